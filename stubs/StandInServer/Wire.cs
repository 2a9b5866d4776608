// XML helpers shared by the stand-in server's endpoints (see Program.cs). Names on the wire are
// matched without regard to case or underscores, and a wanted value may be given under several
// names ("Djxh|RegistrationNumber"), tried in order.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using ICSharpCode.SharpZipLib.BZip2;
using ICSharpCode.SharpZipLib.Tar;
using ICSharpCode.SharpZipLib.Zip;

namespace StandInServer
{
    public static class Wire
    {
        public const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>A field of a stored record, "" when absent.</summary>
        public static string Get(this Dictionary<string, string> record, string key) => record.TryGetValue(key, out string v) && v != null ? v : "";

        private static string Norm(string name) => name.Replace("_", "").ToLowerInvariant();

        private static bool Is(XElement e, string name) => Norm(e.Name.LocalName) == Norm(name);

        /// <summary>The first element (self or below) bearing one of the names, tried in order.</summary>
        public static XElement Find(XElement scope, string names)
        {
            if (scope == null) return null;
            foreach (string name in names.Split('|'))
            {
                XElement e = scope.DescendantsAndSelf().FirstOrDefault(x => Is(x, name));
                if (e != null) return e;
            }
            return null;
        }

        /// <summary>The text of the first leaf element bearing one of the names, in the first scope that has one.</summary>
        public static string Val(string names, params XElement[] scopes)
        {
            foreach (string name in names.Split('|'))
                foreach (XElement scope in scopes)
                {
                    XElement e = scope?.DescendantsAndSelf().FirstOrDefault(x => !x.HasElements && Is(x, name));
                    if (e != null && e.Value.Trim() != "") return e.Value.Trim();
                }
            return "";
        }

        /// <summary>
        /// The rows of a list: the children of a single wrapper element whose children are all
        /// complex, or else every element bearing the name.
        /// </summary>
        public static List<XElement> Rows(XElement scope, string names)
        {
            if (scope == null) return new List<XElement>();
            foreach (string name in names.Split('|'))
            {
                List<XElement> found = scope.Descendants().Where(x => Is(x, name) && x.HasElements).ToList();
                if (found.Count == 1 && found[0].Elements().All(c => c.HasElements)) return found[0].Elements().ToList();
                if (found.Count > 0) return found;
            }
            return new List<XElement>();
        }

        /// <summary>
        /// Builds element <paramref name="name"/> from a spec of "Target" or "Target=Source|Source2"
        /// words: each target gets the first value found for its sources; targets with no value are left out.
        /// </summary>
        public static XElement Shape(string name, string spec, Func<string, string> get)
        {
            var el = new XElement(name);
            foreach (string word in spec.Split(new[] { ' ', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = word.IndexOf('=');
                string value = get(eq < 0 ? word : word.Substring(eq + 1));
                if (!string.IsNullOrEmpty(value)) el.Add(new XElement(eq < 0 ? word : word.Substring(0, eq), value));
            }
            return el;
        }

        public static XElement Shape(string name, string spec, params XElement[] scopes) => Shape(name, spec, names => Val(names, scopes));

        public static XElement Shape(string name, string spec, Dictionary<string, string> record) =>
            Shape(name, spec, names => names.Split('|').Select(n => record.TryGetValue(n, out string v) ? v : null).FirstOrDefault(v => !string.IsNullOrEmpty(v)));

        public static XElement List(string name, IEnumerable<XElement> items) => new XElement(name, items);

        /// <summary>Parses a posted message: UTF-8 text, possibly form-encoded, starting at its first '&lt;'.</summary>
        public static XElement Parse(byte[] body)
        {
            string text = Encoding.UTF8.GetString(body);
            if (!text.TrimStart('\uFEFF', ' ', '\r', '\n').StartsWith("<") && text.Contains("%3C")) text = WebUtility.UrlDecode(text);
            return XElement.Parse(text.Substring(text.IndexOf('<')));
        }

        /// <summary>Target/Method of a ClientMsg: an attribute (of the root or its head) or an element of its head.</summary>
        public static string Head(XElement msg, string name)
        {
            XAttribute a = msg.DescendantsAndSelf().SelectMany(x => x.Attributes()).FirstOrDefault(x => string.Equals(x.Name.LocalName, name, StringComparison.OrdinalIgnoreCase));
            if (a != null) return a.Value.Trim();
            XElement e = msg.Descendants().FirstOrDefault(x => string.Equals(x.Name.LocalName, name, StringComparison.OrdinalIgnoreCase));
            return e == null ? "" : e.Value.Trim();
        }

        /// <summary>Base64 → bytes, taking off bzip2 or gzip compression.</summary>
        public static byte[] Unbase64(string text)
        {
            byte[] b = Convert.FromBase64String(text.Trim());
            if (b.Length > 3 && b[0] == 'B' && b[1] == 'Z' && b[2] == 'h') b = Copy(new BZip2InputStream(new MemoryStream(b)));
            else if (b.Length > 2 && b[0] == 0x1f && b[1] == 0x8b) b = Copy(new GZipStream(new MemoryStream(b), CompressionMode.Decompress));
            return b;
        }

        /// <summary>
        /// The named files packed in a business attachment (Ywbw): a zip or tar archive (after
        /// bzip2/gzip), or else the one document itself under the name "".
        /// </summary>
        public static List<KeyValuePair<string, byte[]>> Files(byte[] b)
        {
            var files = new List<KeyValuePair<string, byte[]>>();
            if (b.Length > 4 && b[0] == 'P' && b[1] == 'K')
            {
                using (var zip = new ZipInputStream(new MemoryStream(b)))
                    for (ZipEntry entry; (entry = zip.GetNextEntry()) != null;)
                        if (entry.IsFile) files.Add(new KeyValuePair<string, byte[]>(entry.Name, Copy(zip, false)));
            }
            else if (b.Length > 262 && Encoding.ASCII.GetString(b, 257, 5) == "ustar")
            {
                using (var tar = new TarInputStream(new MemoryStream(b), Encoding.UTF8))
                    for (TarEntry entry; (entry = tar.GetNextEntry()) != null;)
                        if (!entry.IsDirectory) files.Add(new KeyValuePair<string, byte[]>(entry.Name, Copy(tar, false)));
            }
            else files.Add(new KeyValuePair<string, byte[]>("", b));
            return files;
        }

        private static byte[] Copy(Stream s, bool dispose = true)
        {
            var ms = new MemoryStream();
            s.CopyTo(ms);
            if (dispose) s.Dispose();
            return ms.ToArray();
        }
    }
}
