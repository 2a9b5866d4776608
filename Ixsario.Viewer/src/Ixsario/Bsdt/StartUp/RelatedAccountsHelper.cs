/*
 * Keeps the list of remembered login accounts in a per-user file under the Personal folder. The
 * file holds the list serialized with BinaryFormatter, turned into Base64 and then AES-encrypted
 * with AESKey as both key and IV. SaveUserInfo applies these steps and LoadAccountsInfo reverses
 * them. On load, the first stored account becomes CurrentAccount, and SaveUserInfo writes
 * CurrentAccount first, so the most recently saved account is the one offered next time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
namespace Ixsario.Bsdt.StartUp
{
    //仅用于登录界面-处理用户名、密码
    internal class RelatedAccountsHelper
    {
        /// <summary>
        /// Serves as both key and IV for the CSecurityUtil AES methods, so its ASCII length must
        /// suit both, which means 16 characters. Changing it makes existing files unreadable, and
        /// loading then behaves as if no accounts were stored.
        /// </summary>
        private const string AESKey = "PLACEHOLDER_KEY1";
        private string _accountConfig
        {
            get { return System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal)+ @"\个人存量房交易税收征管系统\RelatedAccountConfig"; }
            set { }
        }
        /// <summary>
        /// LoadAccountsInfo appends to this list without clearing it, so any reload must first
        /// replace the list, as ChangeUserPassword does.
        /// </summary>
        internal List<RelatedAccount> RelatedAccountsList = new List<RelatedAccount>();
        private List<String> NameList = new List<string>();

        public RelatedAccount CurrentAccount = new RelatedAccount();

        /// <summary>
        /// Fills NameList with the loaded names in file order, so the first name is the most
        /// recently saved account.
        /// </summary>
        public void GetRelatedAccounts()
        {
            try
            {
                LoadAccountsInfo();
                foreach (RelatedAccount relatedAccount in RelatedAccountsList)
                {
                    NameList.Add(relatedAccount.Name);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }

        public bool IfAccountExist(string accountName)
        {
            return RelatedAccountsList.Exists(ra => ra.Name.Equals(accountName));
        }

        public string GetAccountPassword(string accountName)
        {
            // Find returns null for an unknown name, and reading Password then throws, so callers
            // must check IfAccountExist first.
            return RelatedAccountsList.Find(a => a.Name.Equals(accountName)).Password;
        }

        public List<string> GetNameList()
        {
            return NameList;
        }



        public void ChangeUserPassword(string accountName, string newPassword)
        {
            // Reloads from the file so that the rewrite below keeps every stored account. Loading
            // also resets CurrentAccount to the first stored account before it is overwritten.
            RelatedAccountsList = new List<RelatedAccount>();
            LoadAccountsInfo();
            if(IfAccountExist(accountName))
            {
                RelatedAccount account = RelatedAccountsList.Find(a => a.Name.Equals(accountName));
                // Accounts stored with an empty password are left unchanged, so only accounts
                // whose password was remembered get the new one.
                if (string.IsNullOrEmpty(account.Password))
                {
                    return;
                }
                this.CurrentAccount.Name = accountName;
                this.CurrentAccount.Password = newPassword;
                // Passing true writes the updated account first and drops its old entry, because
                // SaveUserInfo skips list entries with the same name.
                this.SaveUserInfo(true);
            }
        }


        public void SaveUserInfo(bool SaveAccount)
        {
            try
            {
                using (StreamWriter sw = new StreamWriter(_accountConfig))
                {
                    List<RelatedAccount> relatedAccountToWrite = new List<RelatedAccount>();
                    RelatedAccount relatedAccount = null;
                    // With false, CurrentAccount is not written, and since the loop also skips its
                    // name, that account is removed from the file.
                    if (SaveAccount)
                    {
                        relatedAccountToWrite.Add(CurrentAccount);
                    }

                    foreach (RelatedAccount ra in RelatedAccountsList)
                    {
                        if (!ra.Name.Equals(CurrentAccount.Name))
                        {
                            relatedAccount = ra;
                            relatedAccountToWrite.Add(relatedAccount);
                        }
                    }
                    using (MemoryStream stream = new MemoryStream())
                    {
                        BinaryFormatter bf = new BinaryFormatter();
                        bf.Serialize(stream, relatedAccountToWrite);
                        byte[] bytes = stream.ToArray();
                        string base64 = System.Convert.ToBase64String(bytes);
                        // EncryptTextByAES returns Base64 again, so the file holds Base64 of the
                        // AES output over Base64 of the serialized list.
                        base64 = CSecurityUtil.EncryptTextByAES(base64, AESKey, AESKey);
                        sw.Write(base64);
                    }
                }
               
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }

        private void LoadAccountsInfo()
        {
            if(!File.Exists(_accountConfig))
            {
                CurrentAccount.Name = string.Empty;
                CurrentAccount.Password = string.Empty;
                return;
            }
            try
            {
                using (StreamReader sr = new StreamReader(_accountConfig))
                {
                    string base64 =  sr.ReadToEnd();
                    // A failed decryption returns null, which makes FromBase64String below throw.
                    // The catch then blanks CurrentAccount.
                    base64 = CSecurityUtil.DecryptTextByAES(base64, AESKey, AESKey);
                    BinaryFormatter bf = new BinaryFormatter();
                    // The binder limits which types the payload may name. An unlisted type throws
                    // SerializationException, which the catch below handles.
                    bf.Binder = new RelatedAccountsBinder();
                    byte[] bytes = System.Convert.FromBase64String(base64);
                    MemoryStream stream = new MemoryStream();
                    stream.Write(bytes, 0, bytes.Length);
                    stream.Seek(0, System.IO.SeekOrigin.Begin);
                    object obj =  bf.Deserialize(stream);
                    if (obj != null && obj is List<RelatedAccount>)
                    {
                        List<RelatedAccount> list = obj as List<RelatedAccount>;
                        if (list.Count.Equals(0))
                        {
                            CurrentAccount.Name = string.Empty;
                            CurrentAccount.Password = string.Empty;
                        }
                        else
                        {
                            // Every entry is kept, but only the first fills CurrentAccount, and it
                            // copies that entry's fields instead of sharing the object.
                            bool first = true;
                            foreach (RelatedAccount ra in list)
                            {
                                RelatedAccountsList.Add(ra);
                                if (first)
                                {
                                    first = false;
                                    CurrentAccount.Name = ra.Name;
                                    CurrentAccount.Password = ra.Password;
                                }
                            }
                        }
                    }
                    else
                    {
                        CurrentAccount.Name = string.Empty;
                        CurrentAccount.Password = string.Empty;
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
                CurrentAccount.Name = string.Empty;
                CurrentAccount.Password = string.Empty;
            }
        }

        //只允许反序列化账户列表相关的类型
        private sealed class RelatedAccountsBinder : SerializationBinder
        {
            /// <summary>
            /// Resolves the assembly-qualified name and accepts only the account list, its element
            /// and array types, strings, primitives and enums. Anything else, including a name that
            /// does not resolve, throws.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type type = Type.GetType(typeName + ", " + assemblyName, false);
                if (type != null && (type == typeof(List<RelatedAccount>) || type == typeof(RelatedAccount) || type == typeof(RelatedAccount[])
                    || type == typeof(string) || type.IsPrimitive || type.IsEnum))
                {
                    return type;
                }
                throw new SerializationException("不允许的类型：" + typeName);
            }
        }
    }
}
