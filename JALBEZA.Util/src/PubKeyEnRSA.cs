/*
 * Encrypts text with an RSA public key read from pubkey.xml in the current working directory. The
 * key is read again on every call. The UTF-8 bytes are split into blocks that fit the chosen
 * padding, each block is encrypted on its own, and the ciphertexts are joined into hex or Base64.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace JALBEZA.Util
{
    /// <summary>
    /// RSA公钥加密（日志加密用）。公钥以RSA XML格式放在当前目录的pubkey.xml中（与log.ini同目录）。
    /// </summary>
    public class PubKeyEnRSA
    {
        private readonly bool _oaep;

        /// <param name="oaep">true：OAEP填充；false：PKCS#1 v1.5填充</param>
        public PubKeyEnRSA(bool oaep)
        {
            _oaep = oaep;
        }

        /// <summary>
        /// 加密文本（UTF-8），按密钥长度分段加密后拼接
        /// </summary>
        /// <param name="hex">true：返回十六进制；false：返回Base64</param>
        public string EncryptString(string text, bool hex)
        {
            using (RSA rsa = RSA.Create())
            {
                rsa.FromXmlString(File.ReadAllText(Path.Combine(Environment.CurrentDirectory, "pubkey.xml")));
                RSAEncryptionPadding padding = _oaep ? RSAEncryptionPadding.OaepSHA1 : RSAEncryptionPadding.Pkcs1;
                // The room left by the padding sets the block size. For a 2048-bit key: 256 − 42 =
                // 214 bytes with OAEP-SHA1, or 256 − 11 = 245 with PKCS#1. Each block encrypts to
                // 256 bytes, so 500 bytes under OAEP make 3 blocks and 768 output bytes.
                int block = rsa.KeySize / 8 - (_oaep ? 42 : 11);
                byte[] data = Encoding.UTF8.GetBytes(text);
                List<byte> result = new List<byte>();
                // Empty text yields no blocks and an empty string.
                for (int i = 0; i < data.Length; i += block)
                {
                    byte[] part = new byte[Math.Min(block, data.Length - i)];
                    Array.Copy(data, i, part, 0, part.Length);
                    result.AddRange(rsa.Encrypt(part, padding));
                }
                return hex ? Convert.ToHexString(result.ToArray()) : Convert.ToBase64String(result.ToArray());
            }
        }
    }
}
