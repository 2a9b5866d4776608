/*
 * Static helpers for login secrets: a random alphanumeric key string, RSA encryption of text with
 * a certificate's public key, and AES-CBC encryption and decryption of text. All ciphertext is
 * passed around as Base64. The two AES methods undo each other when given the same key and IV, and
 * both return null on any failure. The RSA method returns null only for a null argument.
 */
using System;
using System.Linq;
using System.Text;

namespace Ixsario.Bsdt.StartUp
{
    using System;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.IO;
    public class CSecurityUtil
    {
        const string _KEY_CHARS = "0123456789abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ";

        /// <summary>
        /// 生成随机key
        /// </summary>
        /// <param name="bitSize">位数</param>
        /// <returns>字符串</returns>
        public static string CreateRandomKeyString(int bitSize)
        {
            // Each character covers 8 requested bits, so 128 gives 16 characters, and a bit size
            // below 8 gives an empty string.
            int keyLen = bitSize / 8;
            int charsLen = _KEY_CHARS.Length - 1;
            StringBuilder keyStr = new StringBuilder();
            using (RNGCryptoServiceProvider ran = new RNGCryptoServiceProvider())
            {
                byte[] buffer = new byte[4];
                for (int i = 0; i < keyLen; i++)
                {
                    // Each character takes four fresh random bytes, reads them as an unsigned
                    // 32-bit value and reduces it modulo charsLen to index _KEY_CHARS.
                    ran.GetBytes(buffer);
                    keyStr.Append(_KEY_CHARS[(int)(BitConverter.ToUInt32(buffer, 0) % (uint)charsLen)]);
                }
            }
            System.Threading.Thread.Sleep(20);
            return keyStr.ToString();
        }

        /// <summary>
        /// 使用RSA算法加密文本密码（返回BAS64字符串）
        /// </summary>
        /// <param name="publicCertText">公钥证书内容</param>
        /// <param name="plainText">要被加密的密码文本</param>
        /// <returns></returns>
        public static string EncryptTextByRSA(string publicCertText, string plainText)
        {
            try
            {
                byte[] plainTextByte = System.Text.Encoding.UTF8.GetBytes(plainText);
                X509Certificate2 cert2 = new X509Certificate2(System.Text.Encoding.ASCII.GetBytes(publicCertText));
                var rsa = (RSACryptoServiceProvider)cert2.PublicKey.Key;
                // PKCS#1 v1.5 padding (the false argument to Encrypt) uses 11 bytes of each block,
                // so a 2048-bit key carries at most 256 - 11 = 245 plaintext bytes per block.
                int bufferSize = (rsa.KeySize / 8) - 11;
                int inputLength = plainTextByte.Length;
                byte[] byteBuffer = new byte[bufferSize];
                byte[] enBuffer = null;
                MemoryStream ms = new MemoryStream();

                using (var rsaProvider = new RSACryptoServiceProvider())
                {
                    rsaProvider.ImportParameters(rsa.ExportParameters(false));
                    int enBufferOffset = 0;
                    // Splits the input into full blocks. With 245-byte blocks, a 600-byte input
                    // loops twice (490 bytes) and leaves 110 bytes for the final block, giving
                    // three 256-byte ciphertext blocks, 768 bytes before Base64. An input of
                    // exactly 490 bytes loops only once, because the test is strictly greater.
                    while (inputLength > bufferSize)
                    {
                        Array.Copy(plainTextByte, bufferSize * enBufferOffset, byteBuffer, 0, bufferSize);
                        enBuffer = rsaProvider.Encrypt(byteBuffer, false);
                        ms.Write(enBuffer, 0, enBuffer.Length);
                        enBufferOffset++;
                        inputLength -= bufferSize;
                    }
                    // The final block always runs, so an empty input still yields one ciphertext
                    // block.
                    byteBuffer = new byte[inputLength];
                    Array.Copy(plainTextByte, bufferSize * enBufferOffset, byteBuffer, 0, inputLength);
                    enBuffer = rsaProvider.Encrypt(byteBuffer, false);
                    ms.Write(enBuffer, 0, enBuffer.Length);
                }
                rsa.Clear();
                return Convert.ToBase64String(ms.ToArray());
            }
            catch (ArgumentNullException)
            {
                // Only a null argument reaches this catch, for example a null plainText or null
                // certificate text. Other failures, such as a certificate that cannot be parsed,
                // go on to the caller.
                return null;
            }
        }

        /// <summary>
        /// AES加密
        /// </summary>
        /// <param name="plainText">待加密文本</param>
        /// <param name="key">key</param>
        /// <param name="iv">iv</param>
        /// <returns>base64字符串</returns>
        public static string EncryptTextByAES(string plainText, string key, string iv)
        {
            try
            {
                RijndaelManaged rijn = new RijndaelManaged();
                // Key and IV are the ASCII bytes of the strings, so the key must be 16, 24 or 32
                // characters and the IV 16. Any other length makes the setter throw and the method
                // return null.
                rijn.Key = System.Text.Encoding.ASCII.GetBytes(key);
                rijn.IV = System.Text.Encoding.ASCII.GetBytes(iv);
                rijn.Mode = System.Security.Cryptography.CipherMode.CBC;
                rijn.Padding = System.Security.Cryptography.PaddingMode.PKCS7;
                byte[] plainTextByte = System.Text.Encoding.UTF8.GetBytes(plainText);
                ICryptoTransform trans = rijn.CreateEncryptor();
                // Encrypts the whole input in one call with PKCS7 padding, so 16 bytes of input
                // produce 32 bytes of output.
                byte[] encryptText = trans.TransformFinalBlock(plainTextByte, 0, plainTextByte.Length);
                return Convert.ToBase64String(encryptText);
            }
            catch(Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// AES解密
        /// </summary>
        /// <param name="encryptText">加密字符串</param>
        /// <param name="key">key</param>
        /// <param name="iv">IV</param>
        /// <returns>解密字符串</returns>
        public static string DecryptTextByAES(string encryptText, string key, string iv)
        {
            try
            {
                RijndaelManaged rijn = new RijndaelManaged();
                rijn.Key = System.Text.Encoding.ASCII.GetBytes(key);
                rijn.IV = System.Text.Encoding.ASCII.GetBytes(iv);
                rijn.Mode = System.Security.Cryptography.CipherMode.CBC;
                rijn.Padding = System.Security.Cryptography.PaddingMode.PKCS7;
                byte[] encryptByteText = Convert.FromBase64String(encryptText);
                ICryptoTransform trans = rijn.CreateDecryptor();
                // A wrong key or IV, corrupted data, or text that is not Base64 fails here or at
                // the decode above, and the method returns null instead of throwing.
                byte[] plainText = trans.TransformFinalBlock(encryptByteText, 0, encryptByteText.Length);
                return System.Text.Encoding.UTF8.GetString(plainText);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
