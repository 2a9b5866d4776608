// The stand-in server's one in-memory store (see Program.cs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace StandInServer
{
    public class Store
    {
        public readonly object Lock = new object();

        /// <summary>Registered users (gs_jl_yhxx fields by name: Id, Xm, Sfzjlx_dm, Sfzjhm, Cxmm (MD5), Mmtswt_dm, Mmtsta, Dzyx, ...).</summary>
        public List<Dictionary<string, string>> Users { get; } = new List<Dictionary<string, string>>();

        /// <summary>Login and logout records written through Gt3Platform/ClientActionServlet.</summary>
        public List<Dictionary<string, string>> LoginRecords { get; } = new List<Dictionary<string, string>>();

        /// <summary>
        /// Natural persons registered with the tax server: Nsrsbh, Djxh, Xm, Sfzjlx_dm, Sfzjhm, Gj_dm,
        /// Csrq, Xb; after the B-table registration also ZyDm, Lxdh, Txdz, Jzdz, Hjdz and Jcxx (the
        /// registration as sent, XML).
        /// </summary>
        public List<Dictionary<string, string>> Persons { get; } = new List<Dictionary<string, string>>();

        /// <summary>
        /// Filed returns: Yzpzxh, YzpzzlDm, Djxh, Sssqq, Sssqz, SlswjgDm, Sbrq, Sbsk, LrrDm, Zfbz
        /// ("Y" once voided) and Ywbw (the business attachment as filed, XML).
        /// </summary>
        public List<Dictionary<string, string>> Filings { get; } = new List<Dictionary<string, string>>();

        /// <summary>CA logins: certificate container → the certificate that passed doVerifyCaLogin.</summary>
        public Dictionary<string, string> CaCerts { get; } = new Dictionary<string, string>();

        /// <summary>Randoms handed out by getCaRandom, not yet used by a CA login.</summary>
        public List<string> CaRandoms { get; } = new List<string>();

        private XElement _codes;
        private long _seq;

        /// <summary>codes.xml beside the server: code tables, Init handlers, forms, enterprise taxpayers.</summary>
        public XElement Codes => _codes ?? (_codes = XElement.Load(Path.Combine(AppContext.BaseDirectory, "codes.xml")));

        /// <summary>A copy of the items of a code table.</summary>
        public List<XElement> Table(string name) =>
            Codes.Elements("table").Where(t => (string)t.Attribute("name") == name).Elements().Select(e => new XElement(e)).ToList();

        public long NextNumber() => ++_seq;

        public Dictionary<string, string> FindUser(string sfzjlx, string sfzjhm) =>
            Users.FirstOrDefault(u => u.Get("Sfzjlx_dm") == sfzjlx && string.Equals(u.Get("Sfzjhm"), sfzjhm, StringComparison.OrdinalIgnoreCase));

        public Dictionary<string, string> FindPerson(string key, string value) =>
            string.IsNullOrEmpty(value) ? null : Persons.FirstOrDefault(p => string.Equals(p.Get(key), value, StringComparison.OrdinalIgnoreCase));

        /// <summary>The natural person with this ID, registered (with its key information) if new.</summary>
        public Dictionary<string, string> RegisterPerson(string xm, string sfzjlx, string sfzjhm, string gj, string csrq, string xb)
        {
            Dictionary<string, string> p = Persons.FirstOrDefault(x => x.Get("Sfzjlx_dm") == sfzjlx && string.Equals(x.Get("Sfzjhm"), sfzjhm, StringComparison.OrdinalIgnoreCase));
            if (p != null) return p;
            p = new Dictionary<string, string>
            {
                ["Nsrsbh"] = sfzjhm.ToUpperInvariant(), ["Djxh"] = "211010" + NextNumber().ToString("D14"),
                ["Xm"] = xm, ["Sfzjlx_dm"] = sfzjlx, ["Sfzjhm"] = sfzjhm.ToUpperInvariant(), ["Gj_dm"] = gj, ["Csrq"] = csrq, ["Xb"] = xb,
                ["ZyDm"] = "", ["Lxdh"] = "", ["Txdz"] = "", ["Jzdz"] = "", ["Hjdz"] = "", ["Jcxx"] = ""
            };
            Persons.Add(p);
            return p;
        }
    }
}
