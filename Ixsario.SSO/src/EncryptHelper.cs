/*
 * Encrypts a string with AES in CBC mode with PKCS7 padding, using the key and IV fixed as
 * constants in this class, and returns the ciphertext as Base64. The public static
 * GetEncryptString creates an instance and calls the private AESEncrypt. A private decrypt method
 * uses the same settings but takes raw ciphertext bytes.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Ixsario.SSO
{
    /// <summary>
    /// 加密工具类
    /// </summary>
    class EncryptHelper
    {
        /// <summary>
        /// iv密码
        /// </summary>
        private const string iv = "REPLACE_IV_16CHR";//密码向量

        /// <summary>
        /// 密钥
        /// </summary>
        private const string key = "REPLACE_KEY_16CH";//密钥

        /// <summary>
        /// AES解密
        /// </summary>
        /// <param name="toDecrypt"></param>
        /// <param name="key"></param>
        /// <param name="iv"></param>
        /// <returns></returns>
        private byte[] AESDecrypt(byte[] toDecrypt, string key, string iv)
        {
            // Key and IV are the UTF-8 bytes of the given strings, so they must encode to lengths
            // AES accepts (16, 24 or 32 bytes for the key, 16 for the IV) or setting them throws;
            // a 16-character ASCII string gives 16 bytes, so AES-128.
            RijndaelManaged rDel = new RijndaelManaged
            {
                Key = Encoding.UTF8.GetBytes(key),
                IV = Encoding.UTF8.GetBytes(iv),
                Mode = CipherMode.CBC,
                Padding = PaddingMode.PKCS7
            };
            ICryptoTransform cTransform = rDel.CreateDecryptor();
            // TransformFinalBlock decrypts the whole buffer at once and strips the PKCS7 padding;
            // bad padding, as from a wrong key or damaged input, throws a CryptographicException.
            return cTransform.TransformFinalBlock(toDecrypt, 0, toDecrypt.Length);
        }

        /// <summary>
        /// AES加密
        /// </summary>
        /// <param name="plainText"></param>
        /// <param name="key"></param>
        /// <param name="iv"></param>
        /// <returns></returns>
        private byte[] AESEncrypt(string plainText, string key, string iv)
        {
            RijndaelManaged rDel = new RijndaelManaged
            {
                Key = Encoding.UTF8.GetBytes(key),
                IV = Encoding.UTF8.GetBytes(iv),
                Mode = CipherMode.CBC,
                Padding = PaddingMode.PKCS7
            };
            ICryptoTransform cTransform = rDel.CreateEncryptor();
            byte[] toEncryptArray = Encoding.UTF8.GetBytes(plainText);
            // PKCS7 always adds padding up to the next multiple of 16 bytes: a 5-byte plaintext
            // gives 16 bytes of ciphertext, a 16-byte one gives 32.
            return cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
        }

        /// <summary>
        /// 获取字符串加密后的字符串,针对数据库
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string GetEncryptString(string str)
        {
            EncryptHelper helper = new EncryptHelper();
            // Base64 writes 4 characters per 3 bytes, so 16 ciphertext bytes become a 24-character
            // string.
            return Convert.ToBase64String(helper.AESEncrypt(str, key, iv));
        }
    }
}
