/*
 * Encrypts a string with AES in CBC mode and PKCS7 padding, using a fixed key and IV, and returns
 * the ciphertext as Base64. GetEncryptString is the only public member; it creates an instance and
 * calls the private encryptor. The private decryptor reverses the same transform on raw bytes.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace Ixsario.SSO 
{
    class EncryptHeler
    {
        /// <summary>
        /// UTF-8 encoded on each call; the resulting byte length must be 16, 24 or 32, or setting
        /// Key throws.
        /// </summary>
        private const string key = "KEY_PLACEHOLDER_";

        /// <summary>
        /// The UTF-8 bytes must be exactly 16, one block, or setting IV throws.
        /// </summary>
        private const string iv = "IV__PLACEHOLDER_";

        private byte[] AESDecrypt(byte[] toDecrypt, string key, string iv)
        {
            var aes = new RijndaelManaged
            {
                Key = Encoding.UTF8.GetBytes(key),
                IV = Encoding.UTF8.GetBytes(iv),
                Mode = CipherMode.CBC,
                Padding = PaddingMode.PKCS7
            };

            var cTransform = aes.CreateDecryptor();

            // PKCS7 padding is checked and removed here, so a wrong key or altered input usually
            // throws CryptographicException.
            return cTransform.TransformFinalBlock(toDecrypt, 0, toDecrypt.Length);
        }

        private byte[] AESEncrypt(string plainText, string key, string iv)
        {
            var aes = new RijndaelManaged
            {
                Key = Encoding.UTF8.GetBytes(key),
                IV = Encoding.UTF8.GetBytes(iv),
                Mode = CipherMode.CBC,
                Padding = PaddingMode.PKCS7
            };

            var cTransform = aes.CreateEncryptor();

            var plainBytes = Encoding.UTF8.GetBytes(plainText);

            // The output is the input byte count rounded up to the next multiple of 16: 5 bytes
            // give 16, and 16 bytes give 32 because a full pad block is added.
            return cTransform.TransformFinalBlock(plainBytes, 0, plainBytes.Length);

        }

        public static string GetEncryptString(string str)
        {
            var helper = new EncryptHeler();
            // The key and IV are fixed, so equal input always yields equal Base64 output.
            return Convert.ToBase64String(helper.AESEncrypt(str, key, iv));
        }

    }
}
