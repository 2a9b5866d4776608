/*
 * Produces the MD5 digest of a string's UTF-8 bytes as hexadecimal text.
 */
using System.Security.Cryptography;
using System.Text;

namespace JALBEZA.Util
{
    /// <summary>
    /// 加密工具
    /// </summary>
    public static class EncryptHelper
    {
        /// <summary>
        /// MD5摘要（UTF-8），32位大写十六进制
        /// </summary>
        public static string MD5Encrypt(string str)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(str));
                StringBuilder sb = new StringBuilder();
                foreach (byte b in hash)
                {
                    // "X2" gives two uppercase digits per byte, so the 16-byte hash becomes 32
                    // characters.
                    sb.Append(b.ToString("X2"));
                }
                return sb.ToString();
            }
        }
    }
}
