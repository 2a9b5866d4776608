/*
 * Reads one value from an ini file by scanning its lines, with no caching, so the file is re-read
 * on every call.
 */
using System;
using System.IO;

namespace JALBEZA.Util
{
    /// <summary>
    /// ini文件读取
    /// </summary>
    public static class INIHelper
    {
        /// <summary>
        /// 读取[section]下key的值，文件、节或键不存在时返回空串
        /// </summary>
        public static string IniReadValue(string section, string key, string path)
        {
            if (!File.Exists(path))
            {
                return string.Empty;
            }
            bool inSection = false;
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                // A line counts as a section header only when it is bracketed after trimming. The
                // name inside is trimmed and compared without regard to case.
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    inSection = string.Equals(line.Substring(1, line.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
                    continue;
                }
                int i = line.IndexOf('=');
                // Lines before any header never match. i > 0 skips lines without '=' or starting
                // with '='. The first matching key in the section wins.
                if (inSection && i > 0 && string.Equals(line.Substring(0, i).Trim(), key, StringComparison.OrdinalIgnoreCase))
                {
                    // Everything after the first '=' is the value, trimmed, so later '=' signs
                    // stay in it.
                    return line.Substring(i + 1).Trim();
                }
            }
            return string.Empty;
        }
    }
}
