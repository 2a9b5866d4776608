// <server>Gt3Gszxnssb/ClientActionServlet of the stand-in server (see Program.cs).
// Request: a ClientMsg (009 MessageRequestBase.ToXmlString): Target (Java handler class) and Method
// as attributes of ClientMsg or elements of its head, the request's properties as elements (directly
// under ClientMsg, or under BODY). Reply: <ServerMsg><ReturnMsgCode>0</ReturnMsgCode><ReturnErrMsg/>
// <BODY RtnBizCode="Success" RtnBizMessage="">response properties</BODY></ServerMsg>; a business
// failure has RtnBizCode="ValidateFail" and the reason in RtnBizMessage/RtnBizReason. Lists are a
// wrapper element named after the property with one element per item.
// A signed ClientMsg (SignData filled, as a CA user's requests are posted) is refused unless
// SignData is the signature, by a certificate that passed the CA login (ClientInitHandler), of the
// message text with SignData empty; signatures follow the BJCA stand-in: Base64 SHA-256 of cert + data.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

namespace StandInServer
{
    public static class ClientActionEndpoint
    {
        private const string Yhxx = "Cjrq Id Xm Sfzjhm Sfzjlx_dm Cxmm Dzyx Gj_dm Mmtsta Mmtswt_dm Sbmm Sfhz Wscxzt Xgrq Csrq Xb";
        private const string ZrrResxx = "Nsrsbh Djxh Sfzjlx_dm Sfzjhm Xm Gj_dm Csrq Xb";
        private const string PrintVo = "xm=Zwxm|ChineseName sfzjlx_dm=SfzjlxDm sfzjhm=Sfzjhm|IdentityCardNumber sfyjjnqk nsrlx_dm=Nsrlx dzyx jnlxdz " +
            "jzdzyzbm jnlxdzbm=Jnlxdzyzbm yddhhm gddhhm zy_dm=ZyDm zw xl_dm=Xl cjlsgl cjdjqk hjdz=Hjszd hjdzyzbm=Hjszdyzbm tzzlx_dm=Tzzlx jcjzd " +
            "jcjzdyb=Jcjzdyzbm btzdwmc=Btzdwmc|InvesteeName btzdwnsrsbh=Btzdwnsrsbh|InvesteeTaxpayerId btzdwdz btzdwyzbm djzclx_dm=Btzdwdjzclx " +
            "hy_dm=Btzdwhy zsfs_dm=Btzdwsdszsfs zgswjg_dm=Btzdwzgswjg gjhdqsz_dm=Gjdq csd xb_dm=Xb csrq=Csrq|BirthDate jyzhm=Ldjyzhm sfqdssxd " +
            "jnzw jwzw lhsj rzqx yjljsj yjljdd jnrzsgdwmc jnrzsgdwkjywrsbh jnrzsgdwdz jnrzsgdwyzbm jnspqydwmc jnspqydwkjywrsbh jnspqydwdz " +
            "jnspqydwyzbm pqdwzwmc=Jwpqdwmc pqdwzwdz=Jwpqdwdz jwzfggbdq zfd dwmc=Dwmc|EmployerName dwnsrsbh=Dwnsrsbh|EmployerTaxpayerId";

        public static byte[] Handle(Store store, byte[] body)
        {
            var reply = new XElement("BODY");
            string error;
            try
            {
                XElement msg = Wire.Parse(body);
                string target = Wire.Head(msg, "Target"), method = Wire.Head(msg, "Method");
                XElement req = msg.Elements().FirstOrDefault(e => e.Name.LocalName == "BODY") ?? msg;
                CheckSign(store, body, msg);
                lock (store.Lock) error = Dispatch(store, target, method, req, reply);
            }
            catch (Exception ex)
            {
                return Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + new XElement("ServerMsg",
                    new XElement("ReturnMsgCode", "1"), new XElement("ReturnErrMsg", "报文处理失败：" + ex.Message)).ToString(SaveOptions.DisableFormatting));
            }
            if (error == null) reply.Add(new XAttribute("RtnBizCode", "Success"), new XAttribute("RtnBizMessage", ""));
            else reply = new XElement("BODY", new XAttribute("RtnBizCode", "ValidateFail"), new XAttribute("RtnBizMessage", error), new XAttribute("RtnBizReason", error));
            var doc = new XElement("ServerMsg", new XElement("ReturnMsgCode", "0"), new XElement("ReturnErrMsg", ""), reply);
            return Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + doc.ToString(SaveOptions.DisableFormatting));
        }

        /// <summary>Fills the reply; returns null, or the reason of a business failure.</summary>
        private static string Dispatch(Store store, string target, string method, XElement req, XElement reply)
        {
            // Init handlers: code tables as codes.xml lists them, the tax years up to this year
            XElement init = store.Codes.Elements("handler").FirstOrDefault(h => (string)h.Attribute("target") == target && (string)h.Attribute("method") == method);
            if (init != null)
            {
                foreach (XElement item in init.Elements())
                    reply.Add(item.Name == "now" ? new XElement((string)item.Attribute("name"), DateTime.Now.ToString(Wire.DateTimeFormat))
                        : Wire.List((string)item.Attribute("name"), item.Name == "years" ? Years((int)item.Attribute("from"))
                            : store.Table((string)item.Attribute("table"))));
                return null;
            }
            string handler = target.Substring(target.LastIndexOf('.') + 1);
            switch (handler + "." + method)
            {
                case "ClientInitHandler.getCaRandom": return CaRandom(store, reply);
                case "ClientInitHandler.doVerifyCaLogin": return VerifyCaLogin(store, req);
                case "ClientInitHandler.doVirtuaCaLogin": return VirtuaCaLogin(store, req);
                case "YhglHandler.Register": return Register(store, req, reply);
                case "YhglHandler.Resetpassword1": return Reset(store, req, reply, "Mmtswt_dm Mmtsta", "证件信息、密码提示问题或答案不正确。");
                case "YhglHandler.Resetpassword2": return Reset(store, req, reply, "Dzyx", "证件信息或电子邮箱不正确。");
                case "YhglHandler.Update": return Update(store, req);
                case "YhglHandler.queryYhxx": return QueryYhxx(store, req, reply);
                case "GrnsxxcxHandler.check": return Check(store, req, reply);
                case "GrnsxxcxHandler.query": return QueryFilings(store, req, reply);
                case "GrnsxxcxHandler.queryMx": return QueryFilingDetail(store, req, reply);
                case "CxdyHandler.query": return ShowFiling(store, req, reply);
                case "ZwcxHandler.query": return QueryCertificate(store, req, reply);
                case "GrjcxxbbHandler.print": return PrintRegistration(store, req, reply);
                default: return "未知的处理方法：" + target + "." + method;
            }
        }

        /// <summary>Tax years (SystemCodeItem, Dm = Dmmc = the year) from the first one up to the current year.</summary>
        private static IEnumerable<XElement> Years(int from) =>
            Enumerable.Range(from, DateTime.Now.Year - from + 1).Select(y => new XElement("SystemCodeItem", new XElement("Dm", y), new XElement("Dmmc", y)));

        #region CA登录（ClientInitHandler）、签名报文

        private static readonly string ServerCert = Convert.ToBase64String(Encoding.UTF8.GetBytes("StandInServer||服务器证书"));

        public static string Sign(string cert, string data) => Convert.ToBase64String(SHA256.HashData(Encoding.UTF8.GetBytes(cert + data)));

        /// <summary>Throws when a signed message's SignData is not a CA-logged-in certificate's signature of the text with SignData empty.</summary>
        public static void CheckSign(Store store, byte[] body, XElement msg)
        {
            string sign = Wire.Head(msg, "SignData");
            if (sign == "") return;
            string text = Encoding.UTF8.GetString(body);
            text = text.Substring(text.IndexOf("<ClientMsg")).Replace("<SignData>" + sign + "</SignData>", "<SignData></SignData>");
            lock (store.Lock)
                if (!store.CaCerts.Values.Any(cert => Sign(cert, text) == sign)) throw new Exception("CA签名验证失败。");
        }

        /// <summary>A random signed with the server's certificate, kept until a CA login uses it.</summary>
        private static string CaRandom(Store store, XElement reply)
        {
            string random = Guid.NewGuid().ToString("N");
            store.CaRandoms.Add(random);
            reply.Add(new XElement("Random", random), new XElement("ServerCert", ServerCert), new XElement("SignValue", Sign(ServerCert, random)),
                new XElement("SysDateTime", DateTime.Now.ToString(Wire.DateTimeFormat)));
            return null;
        }

        private static string VerifyCaLogin(Store store, XElement req)
        {
            string cert = Wire.Val("SecX_UserCert", req), sign = Wire.Val("SecX_SignData", req);
            string random = store.CaRandoms.FirstOrDefault(r => cert != "" && Sign(cert, r) == sign);
            if (random == null) return "证书认证失败。";
            store.CaRandoms.Remove(random);
            store.CaCerts[Wire.Val("SecX_ContainerName", req)] = cert;
            return null;
        }

        /// <summary>Accepted when this container's certificate has passed the CA login.</summary>
        private static string VirtuaCaLogin(Store store, XElement req) =>
            store.CaCerts.TryGetValue(Wire.Val("SecX_ContainerName", req), out string cert) && cert == Wire.Val("SecX_UserCert", req) ? null : "该证书尚未登录。";

        #endregion

        #region 用户管理（YhglHandler）

        private static XElement UserXml(Dictionary<string, string> user, bool withPasswords) =>
            Wire.Shape("Yhxx", withPasswords ? Yhxx : Yhxx.Replace(" Cxmm", "").Replace(" Sbmm", ""), user);

        private static Dictionary<string, string> FindUser(Store store, XElement yhxx)
        {
            string id = Wire.Val("Id", yhxx);
            if (id != "" && id != "0") return store.Users.FirstOrDefault(u => u.Get("Id") == id);
            return store.FindUser(Wire.Val("Sfzjlx_dm", yhxx), Wire.Val("Sfzjhm", yhxx));
        }

        private static string Register(Store store, XElement req, XElement reply)
        {
            XElement yhxx = Wire.Find(req, "Yhxx");
            string sfzjlx = Wire.Val("Sfzjlx_dm", yhxx), sfzjhm = Wire.Val("Sfzjhm", yhxx), xm = Wire.Val("Xm", yhxx);
            if (xm == "" || sfzjlx == "" || sfzjhm == "" || Wire.Val("Sbmm", yhxx) == "") return "姓名、证照类型、证照号码和密码不能为空。";
            if (store.FindUser(sfzjlx, sfzjhm) != null) return "该证照号码已注册。";
            string now = DateTime.Now.ToString(Wire.DateTimeFormat);
            var user = new Dictionary<string, string>();
            foreach (string name in Yhxx.Split(' ')) user[name] = Wire.Val(name, yhxx);
            user["Id"] = store.NextNumber().ToString();
            user["Sfzjhm"] = sfzjhm.ToUpperInvariant();
            user["Cxmm"] = user["Sbmm"];
            user["Cjrq"] = user["Xgrq"] = now;
            user["Sfhz"] = "Y";
            store.Users.Add(user);
            // 注册时同时登记自然人关键信息（自然人间接登记），答复纳税人识别号和登记序号
            XElement zrr = Wire.Find(req, "ZrrxxGridList")?.Elements().FirstOrDefault();
            Dictionary<string, string> person = store.RegisterPerson(xm, sfzjlx, sfzjhm, Wire.Val("Gj_dm", zrr, yhxx),
                Wire.Val("Csrq", zrr, yhxx), Wire.Val("Xb", zrr, yhxx));
            reply.Add(UserXml(user, false), Wire.Shape("Zrrxx", ZrrResxx, person));
            return null;
        }

        private static string Reset(Store store, XElement req, XElement reply, string check, string failure)
        {
            XElement yhxx = Wire.Find(req, "Yhxx");
            Dictionary<string, string> user = store.FindUser(Wire.Val("Sfzjlx_dm", yhxx), Wire.Val("Sfzjhm", yhxx));
            if (user == null || user.Get("Xm") != Wire.Val("Xm", yhxx)) return "用户不存在。";
            foreach (string name in check.Split(' '))
                if (user.Get(name) == "" || !string.Equals(user.Get(name), Wire.Val(name, yhxx), StringComparison.OrdinalIgnoreCase)) return failure;
            reply.Add(UserXml(user, false));
            return null;
        }

        private static string Update(Store store, XElement req)
        {
            XElement yhxx = Wire.Find(req, "Yhxx");
            Dictionary<string, string> user = FindUser(store, yhxx);
            if (user == null) return "用户不存在。";
            string sbmm = Wire.Val("Sbmm", yhxx);
            if (sbmm == "") return "新密码不能为空。";
            user["Sbmm"] = user["Cxmm"] = sbmm;
            user["Xgrq"] = DateTime.Now.ToString(Wire.DateTimeFormat);
            return null;
        }

        private static string QueryYhxx(Store store, XElement req, XElement reply)
        {
            Dictionary<string, string> user = FindUser(store, Wire.Find(req, "Yhxx"));
            if (user == null) return "用户不存在。";
            reply.Add(UserXml(user, true));
            return null;
        }

        #endregion

        #region 纳税信息查询（GrnsxxcxHandler）、申报查询（CxdyHandler）

        private static string Check(Store store, XElement req, XElement reply)
        {
            Dictionary<string, string> user = store.FindUser(Wire.Val("IdDocumentType", req), Wire.Val("IdDocumentNumber", req));
            reply.Add(new XElement("Remark", user != null && user.Get("Sfhz") == "Y" ? "Y" : "N"));
            return null;
        }

        private static XElement Form(Store store, string yzpzzlDm) =>
            store.Table("Bbzl").FirstOrDefault(f => f.Element("YzpzzlDm").Value == yzpzzlDm) ?? new XElement("bbzl", new XElement("Mc", yzpzzlDm), new XElement("Sbblx", ""));

        private static string QueryFilings(Store store, XElement req, XElement reply)
        {
            string djxh = Wire.Val("RegistrationNo", req);
            if (djxh == "")
                djxh = store.Persons.FirstOrDefault(p => p.Get("Sfzjlx_dm") == Wire.Val("IdType", req) && string.Equals(p.Get("Sfzjhm"), Wire.Val("IdNumber", req), StringComparison.OrdinalIgnoreCase))?.Get("Djxh");
            string type = Wire.Val("DeclarationFormType", req);
            DateTime from = Date(Wire.Val("TaxPeriodStart", req), DateTime.MinValue), to = Date(Wire.Val("TaxPeriodEnd", req), DateTime.MaxValue);
            var list = new XElement("NsxxList");
            foreach (Dictionary<string, string> f in store.Filings)
            {
                XElement form = Form(store, f.Get("YzpzzlDm"));
                if (f.Get("Djxh") != djxh || f.Get("Zfbz") == "Y" || form.Element("Sbblx").Value == "") continue;
                if (type != "" && form.Element("Sbblx").Value != type) continue;
                if (Date(f.Get("Sssqz"), DateTime.MaxValue) < from || Date(f.Get("Sssqq"), DateTime.MinValue) > to) continue;
                XElement doc = Returns.Doc(f);
                list.Add(new XElement("QueryResultEntity", new XElement("Xh", list.Elements().Count() + 1),
                    new XElement("ItemCode", Wire.Val("SdxmDm", doc, form)), new XElement("ItemCodeName", Wire.Val("GrsdssdxmMc|Sdxmmc", doc)),
                    new XElement("ReportFormName", form.Element("Mc").Value), new XElement("Skssq", f.Get("Sssqq")), new XElement("Skssz", f.Get("Sssqz")),
                    new XElement("Sre", Returns.Num(Wire.Val("SreHj|Sre|Btzdwynssdehj|Sjzrsre", doc)).ToString(CultureInfo.InvariantCulture)),
                    new XElement("WithheldTax", f.Get("Sbsk")), new XElement("TaxCollectionCode", Wire.Val("ZspmDm", doc)),
                    new XElement("DeclarationDate", f.Get("Sbrq")), new XElement("Sbxh", f.Get("Yzpzxh")), new XElement("Sbblx", form.Element("Sbblx").Value)));
            }
            reply.Add(list);
            return null;
        }

        private static DateTime Date(string text, DateTime otherwise) =>
            DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime d) ? d : otherwise;

        private static Dictionary<string, string> Filing(Store store, string yzpzxh) =>
            string.IsNullOrEmpty(yzpzxh) ? null : store.Filings.FirstOrDefault(f => f.Get("Yzpzxh") == yzpzxh);

        private static string QueryFilingDetail(Store store, XElement req, XElement reply)
        {
            Dictionary<string, string> f = Filing(store, Wire.Val("DeclarationNo", req));
            if (f == null) return "未查询到该申报信息。";
            XElement doc = Returns.Doc(f);
            string form = f.Get("YzpzzlDm");
            reply.Add(Wire.List("Zxsb_aList", form == Returns.FormA ? Returns.ARows(doc) : null),
                Wire.List("Zxsb_aHjList", form == Returns.FormA ? new[] { Returns.ATotals("ZxnssbAbHjEntity", doc) } : null),
                Wire.List("Zxsb_bList", form == Returns.FormB ? Returns.BRows(doc) : null),
                Wire.List("Zxsb_bMxList", form == Returns.FormB ? Returns.BCredits(doc) : null),
                Wire.List("Zxsb_cList", form == Returns.FormC ? new[] { Returns.CForm(doc) } : null),
                Wire.List("Zxsb_cMxList", form == Returns.FormC ? Returns.CUnits(doc) : null),
                Wire.List("XsgList", form == Returns.FormXsg ? new[] { Returns.XsgForm(doc) } : null));
            return null;
        }

        private static string ShowFiling(Store store, XElement req, XElement reply)
        {
            Dictionary<string, string> f = Filing(store, Wire.Val("yzpzxh", req));
            if (f == null || f.Get("Djxh") != Wire.Val("djxh", req)) return "未查询到该申报信息。";
            XElement doc = Returns.Doc(f);
            string form = f.Get("YzpzzlDm");
            reply.Add(new XElement("YzpzzlDm", form));
            if (form == Returns.FormA) reply.Add(Wire.List("ZxsbAList", Returns.ARows(doc)), Returns.ATotals("ZxsbAhjxx", doc));
            if (form == Returns.FormB)
                reply.Add(new XElement("ZxsbBVO", new XElement("Skssqq", f.Get("Sssqq")), new XElement("Skssqz", f.Get("Sssqz")),
                    Wire.List("MxList", Returns.BRows(doc)), Wire.List("HzList", Returns.BCredits(doc))));
            if (form == Returns.FormC)
            {
                XElement c = Returns.CForm(doc);
                c.Add(Wire.List("InvestedEntityList", Returns.CUnits(doc)));
                reply.Add(Wire.List("ScjyCList", new[] { c }));
            }
            if (form == Returns.FormSew) reply.Add(Wire.List("sewList", Returns.SewRows(doc)));
            if (form == Returns.FormXsg) reply.Add(Wire.List("XsgList", new[] { Returns.XsgForm(doc) }));
            return null;
        }

        #endregion

        #region 完税证明查询（ZwcxHandler）、自然人登记打印（GrjcxxbbHandler）

        private static string QueryCertificate(Store store, XElement req, XElement reply)
        {
            string nsrsbh = Wire.Val("nsrsbh", req), dyfs = Wire.Val("dyfs", req);
            Dictionary<string, string> f = Filing(store, Wire.Val("wspzxh", req));
            Dictionary<string, string> person = f == null ? null : store.FindPerson("Djxh", f.Get("Djxh"));
            var list = new XElement("resList");
            if (f != null && f.Get("Zfbz") != "Y" && person != null && string.Equals(person.Get("Nsrsbh"), nsrsbh, StringComparison.OrdinalIgnoreCase))
            {
                XElement doc = Returns.Doc(f);
                string sdxm = Wire.Val("SdxmDm", doc, Form(store, f.Get("YzpzzlDm")));
                string zspm = Wire.Val("ZspmDm", doc);
                if (zspm == "") zspm = store.Table("SdxmZspm").FirstOrDefault(m => m.Element("grsdssdxm_dm").Value == sdxm)?.Element("zspm_dm").Value ?? "";
                string tpr = f.Get("LrrDm");
                if (dyfs != "1") tpr = store.Table("Swry").FirstOrDefault(r => r.Element("swry_dm").Value == tpr)?.Element("swryxm").Value ?? tpr;
                list.Add(new XElement("Wszxx", new XElement("nsrsbh", person.Get("Nsrsbh")), new XElement("nsrmc", person.Get("Xm")),
                    new XElement("kjswjg", f.Get("SlswjgDm")), new XElement("tfrq", f.Get("Sbrq")), new XElement("tpr", tpr),
                    new XElement("nsxm", dyfs == "1" ? zspm : sdxm), new XElement("skssqq", f.Get("Sssqq")), new XElement("skssqz", f.Get("Sssqz")),
                    new XElement("rkqr", f.Get("Sbrq")), new XElement("sjse", Returns.Num(f.Get("Sbsk")).ToString("0.00", CultureInfo.InvariantCulture))));
            }
            reply.Add(list, Wire.List("sdxmdmList", store.Table("Sdxm")), Wire.List("zspmList", store.Table("Zspm")),
                Wire.List("swjgList", store.Table("Swjg")), Wire.List("swryList", store.Table("Swry")));
            return null;
        }

        private static string PrintRegistration(Store store, XElement req, XElement reply)
        {
            Dictionary<string, string> person = store.FindPerson("Djxh", Wire.Val("djxh", req));
            if (person == null || person.Get("Jcxx") == "") return "未查询到该自然人的基础信息登记。";
            reply.Add(Wire.List("printList", new[] { Wire.Shape("PrintVO", PrintVo, XElement.Parse(person.Get("Jcxx"))) }));
            return null;
        }

        #endregion
    }
}
