/*
 * Compresses data with BZip2. Text is compressed after UTF-8 encoding, and a file set is first
 * packed into an in-memory tar archive and then compressed into tar.bz2 bytes. Base64 conversion
 * is a separate step applied to the compressed bytes. The file-set overload is an instance method,
 * while the others are static.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using ICSharpCode.SharpZipLib.BZip2;
using ICSharpCode.SharpZipLib.Tar;

namespace JALBEZA.Util.Http
{
    /// <summary>
    /// BZip2压缩工具
    /// </summary>
    public class BZipUtil
    {
        /// <summary>
        /// 将文本（UTF-8）以BZip2压缩
        /// </summary>
        public static byte[] compress(string text)
        {
            return compress(Encoding.UTF8.GetBytes(text));
        }

        /// <summary>
        /// 将压缩后的数据转为Base64文本
        /// </summary>
        public static string compressTobase64(byte[] data)
        {
            return Convert.ToBase64String(data);
        }

        /// <summary>
        /// 将多个文件（键为文件名，值为文件内容）打成一个tar包后以BZip2压缩（即tar.bz2）
        /// </summary>
        public byte[] compress(Dictionary<string, byte[]> files)
        {
            using (MemoryStream tarStream = new MemoryStream())
            {
                using (TarOutputStream tar = new TarOutputStream(tarStream, Encoding.UTF8))
                {
                    // Keeps disposing the tar stream from closing tarStream, which is still read
                    // after the inner using ends.
                    tar.IsStreamOwner = false;
                    foreach (KeyValuePair<string, byte[]> file in files)
                    {
                        TarEntry entry = TarEntry.CreateTarEntry(file.Key);
                        entry.Size = file.Value.Length;
                        // Every entry is stamped with the current local time.
                        entry.ModTime = DateTime.Now;
                        tar.PutNextEntry(entry);
                        tar.Write(file.Value, 0, file.Value.Length);
                        tar.CloseEntry();
                    }
                }
                // This runs after the tar stream is disposed, so the archive's end blocks are
                // already written when ToArray copies it.
                return compress(tarStream.ToArray());
            }
        }

        private static byte[] compress(byte[] data)
        {
            using (MemoryStream output = new MemoryStream())
            {
                using (BZip2OutputStream bzip = new BZip2OutputStream(output))
                {
                    // Keeps output open after the BZip2 stream is disposed. Disposal flushes the
                    // final compressed block, so ToArray runs only after the inner using.
                    bzip.IsStreamOwner = false;
                    bzip.Write(data, 0, data.Length);
                }
                return output.ToArray();
            }
        }
    }
}
