// <server>Gt3Gszxnssb/ClientGt3Servlet of the stand-in server (see Program.cs).
// Request: a ClientMsg (004 Gt3ServiceHandle) whose <body> holds Base64(BZip2(service XML)); the
// service XML's head names the tran_id, its body (CDATA) is the taxML request. Reply (read by 004
// ServiceMessage.FromResponseXmlString): <ServerMsg><ReturnMsgCode>0</ReturnMsgCode><ReturnErrMsg/>
// <BODY RtnBizCode="Success" RtnBizMessage=""><service xmlns="http://www.chinatax.gov.cn/spec/">
// <head>tran_id, channel_id, tran_seq (echoed), tran_date, tran_time, rtn_code, rtn_msg{Code,
// Message, Reason}</head><body><![CDATA[<taxML xmlns="http://www.chinatax.gov.cn/dataspec/">
// response properties</taxML>]]></body></service></BODY></ServerMsg>. Success is rtn_code 0 and
// Code 000; a failure has rtn_code 1, Code 999 and a Reason "异常原因：...". A signed ClientMsg is
// checked as ClientActionEndpoint.CheckSign does.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace StandInServer
{
    public static class Gt3Endpoint
    {
        private static readonly XNamespace Spec = "http://www.chinatax.gov.cn/spec/";
        private static readonly XNamespace DataSpec = "http://www.chinatax.gov.cn/dataspec/";
        private const string Zrrxx = "Nsrsbh Djxh Sfzjlxdm=Sfzjlx_dm Zjhm=Sfzjhm Xm ZyDm Lxdh Txdz Jzdz Hjdz GjDm=Gj_dm";
        // 自然人基础信息（B表）登记的答复行（003 GSGL_DJ_00006 NaturalPersonList 的属性名）
        private const string Zrrxxlb = "TaxpayerId=Nsrsbh RegistrationId=Djxh Sfzjlxdm=Sfzjlx_dm IdNumber=Sfzjhm FullName=Xm ZyDm ContactPhone=Lxdh " +
            "MailingAddress=Txdz ResidenceAddress=Jzdz RegisteredAddress=Hjdz GjDm=Gj_dm";

        public static byte[] Handle(Store store, byte[] body)
        {
            XElement head = null;
            var answer = new XElement(DataSpec + "taxML");
            string error;
            try
            {
                XElement msg = Wire.Parse(body);
                XElement packed = msg.Descendants().FirstOrDefault(e => e.Name.LocalName == "body") ?? msg.Descendants().First(e => e.Name.LocalName == "BODY");
                XElement service = XElement.Parse(Encoding.UTF8.GetString(Wire.Unbase64(packed.Value)).TrimStart('\uFEFF'));
                head = service.Elements().First(e => e.Name.LocalName == "head");
                ClientActionEndpoint.CheckSign(store, body, msg);
                XElement inner = service.Elements().First(e => e.Name.LocalName == "body");
                XElement tax = inner.HasElements ? inner.Elements().First() : XElement.Parse(inner.Value.Trim().TrimStart('\uFEFF'));
                lock (store.Lock) error = Route(store, Wire.Val("tran_id", head), head, tax, answer);
            }
            catch (Exception ex)
            {
                error = "报文处理失败：" + ex.Message;
            }
            return Reply(head, error, answer);
        }

        private static byte[] Reply(XElement head, string error, XElement answer)
        {
            DateTime now = DateTime.Now;
            var service = new XElement(Spec + "service",
                new XElement(Spec + "head",
                    new XElement(Spec + "tran_id", Wire.Val("tran_id", head)), new XElement(Spec + "channel_id", Wire.Val("channel_id", head)),
                    new XElement(Spec + "tran_seq", Wire.Val("tran_seq", head)), new XElement(Spec + "tran_date", now.ToString("yyyyMMdd")),
                    new XElement(Spec + "tran_time", now.ToString("HHmmssfff")), new XElement(Spec + "rtn_code", error == null ? "0" : "1"),
                    new XElement(Spec + "rtn_msg", new XElement(Spec + "Code", error == null ? "000" : "999"),
                        new XElement(Spec + "Message", error == null ? "成功" : error), new XElement(Spec + "Reason", error == null ? "" : "异常原因：" + error))),
                new XElement(Spec + "body", new XCData(error == null ? answer.ToString(SaveOptions.DisableFormatting) : "")));
            var msg = new XElement("ServerMsg", new XElement("ReturnMsgCode", "0"), new XElement("ReturnErrMsg", ""),
                new XElement("BODY", new XAttribute("RtnBizCode", "Success"), new XAttribute("RtnBizMessage", ""), service));
            return Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + msg.ToString(SaveOptions.DisableFormatting));
        }

        /// <summary>Fills the answer's taxML; returns null, or the reason of a failure.</summary>
        private static string Route(Store store, string tranId, XElement head, XElement tax, XElement answer)
        {
            switch (tranId)
            {
                case "SWZJ.GSGL.SB.CXZRRDJXXWBXT": return QueryPersons(store, tax, answer);
                case "SWZJ.GSGL.DJ.BCZRRJCXXBB": return RegisterPerson(store, tax, answer);
                case "SWZJ.GSGL.SB.JSWWXTSBXX": return SubmitReturn(store, head, tax, answer);
                case "SWZJ.GSGL.SB.CXSBQK": return ListReturns(store, tax, answer);
                case "SWZJ.GSGL.SB.JSWWXTSBZF": return VoidReturn(store, tax, answer);
                case "SWZJ.HXZG.DJ.CXNSRXXBYDJXHORNSRSBH": return QueryTaxpayer(store, tax, answer);
                default: return "不支持的交易：" + tranId;
            }
        }

        private static void Add(XElement answer, XElement child)
        {
            foreach (XElement e in child.DescendantsAndSelf()) e.Name = DataSpec + e.Name.LocalName;
            answer.Add(child);
        }

        /// <summary>自然人登记信息查询：persons whose B-table registration was filed (Jcxx), by Djxh, Nsrsbh, ID (type and number) and name, each if given.</summary>
        private static string QueryPersons(Store store, XElement tax, XElement answer)
        {
            string djxh = Wire.Val("Djxh|RegistrationNumber", tax), nsrsbh = Wire.Val("Nsrsbh|TaxpayerId", tax), xm = Wire.Val("Xm|FullName", tax),
                zjlx = Wire.Val("ZjzlDm|IdTypeCode|Sfzjlxdm", tax), zjhm = Wire.Val("Zjhm|IdNumber|Sfzjhm", tax);
            var grid = new XElement("ZrrxxGrid");
            if (djxh + nsrsbh + zjhm != "")
                foreach (Dictionary<string, string> p in store.Persons)
                    if (p.Get("Jcxx") != "" && (djxh == "" || p.Get("Djxh") == djxh) && (nsrsbh == "" || string.Equals(p.Get("Nsrsbh"), nsrsbh, StringComparison.OrdinalIgnoreCase))
                        && (zjhm == "" || string.Equals(p.Get("Sfzjhm"), zjhm, StringComparison.OrdinalIgnoreCase) && (zjlx == "" || p.Get("Sfzjlx_dm") == zjlx))
                        && (xm == "" || p.Get("Xm") == xm))
                        grid.Add(Wire.Shape("zrrxxlb", Zrrxx, p));
            Add(answer, grid);
            return null;
        }

        /// <summary>自然人基础信息（B表）登记：registers the person or completes its registration.</summary>
        private static string RegisterPerson(Store store, XElement tax, XElement answer)
        {
            XElement zrr = Wire.Find(tax, "Zrrxx|NaturalPerson");
            string xm = Wire.Val("Zwxm|ChineseName|Xm", zrr), sfzjlx = Wire.Val("SfzjlxDm|Sfzjlx_dm", zrr), sfzjhm = Wire.Val("Sfzjhm|IdentityCardNumber", zrr);
            if (xm == "" || sfzjlx == "" || sfzjhm == "") return "姓名、身份证件类型和身份证件号码不能为空。";
            Dictionary<string, string> p = store.RegisterPerson(xm, sfzjlx, sfzjhm, Wire.Val("Gjdq|GjDm", zrr), Wire.Val("Csrq|BirthDate", zrr), Wire.Val("Xb", zrr));
            if (p.Get("Xm") != xm) return "姓名与已登记的身份证件信息不符。";
            p["ZyDm"] = Wire.Val("ZyDm", zrr);
            p["Lxdh"] = Wire.Val("Yddhhm|Gddhhm", zrr);
            p["Txdz"] = Wire.Val("Jnlxdz", zrr);
            p["Jzdz"] = Wire.Val("Jzdz", zrr);
            p["Hjdz"] = Wire.Val("Hjszd", zrr);
            p["Jcxx"] = zrr.ToString(SaveOptions.DisableFormatting);
            Add(answer, new XElement("Zrrxxgrid", Wire.Shape("Zrrxxlb", Zrrxxlb, p)));
            return null;
        }

        /// <summary>申报信息保存：keeps the return with its unpacked business attachment, answers a new Yzpzxh.</summary>
        private static string SubmitReturn(Store store, XElement head, XElement tax, XElement answer)
        {
            string djxh = Wire.Val("Djxh", tax), form = Wire.Val("YzpzzlDm", tax);
            if (store.FindPerson("Djxh", djxh) == null) return "登记序号" + djxh + "未进行自然人登记。";
            if (!store.Table("Bbzl").Any(f => f.Element("YzpzzlDm").Value == form)) return "不支持的申报表：" + form;
            var ywbw = new XElement("ywbw");
            foreach (KeyValuePair<string, byte[]> file in Wire.Files(Wire.Unbase64(Wire.Val("Ywbw", tax))))
                ywbw.Add(new XElement("doc", new XAttribute("name", file.Key), XElement.Parse(Encoding.UTF8.GetString(file.Value).TrimStart('\uFEFF'))));
            if (!ywbw.HasElements) return "业务报文为空。";
            var filing = new Dictionary<string, string>
            {
                ["Yzpzxh"] = "10011" + DateTime.Now.ToString("yyMMdd") + store.NextNumber().ToString("D9"), ["YzpzzlDm"] = form, ["Djxh"] = djxh,
                ["Sssqq"] = Wire.Val("Sssqq", tax), ["Sssqz"] = Wire.Val("Sssqz", tax), ["SlswjgDm"] = Wire.Val("SlswjgDm", tax),
                ["Sbrq"] = DateTime.Now.ToString("yyyy-MM-dd"), ["Sbsk"] = Returns.Sbsk(ywbw).ToString(CultureInfo.InvariantCulture),
                ["LrrDm"] = Expand(head, "sjry").Split('.')[0],
                ["Zfbz"] = "N", ["Ywbw"] = ywbw.ToString(SaveOptions.DisableFormatting)
            };
            store.Filings.Add(filing);
            foreach (XElement e in Wire.Shape("sbxxbcresponse", "Yzpzxh YzpzzlDm Skssqq=Sssqq Skssqz=Sssqz Sbsk", filing).Elements().ToList()) Add(answer, e);
            return null;
        }

        /// <summary>The value of a head's expand entry (name/value), "" when absent.</summary>
        private static string Expand(XElement head, string name) =>
            head.Elements().Where(e => e.Name.LocalName == "expand" && Wire.Val("name", e) == name).Select(e => Wire.Val("value", e)).FirstOrDefault() ?? "";

        /// <summary>申报情况查询：the person's returns not voided, filed between the two dates.</summary>
        private static string ListReturns(Store store, XElement tax, XElement answer)
        {
            string djxh = Wire.Val("Djxh", tax), from = Wire.Val("Sbrqq", tax), to = Wire.Val("Sbrqz", tax);
            var list = new XElement("Sbqkxx");
            foreach (Dictionary<string, string> f in store.Filings)
                if (f.Get("Djxh") == djxh && f.Get("Zfbz") != "Y" && (from == "" || string.CompareOrdinal(f.Get("Sbrq"), from) >= 0) && (to == "" || string.CompareOrdinal(f.Get("Sbrq"), to) <= 0))
                    list.Add(new XElement("sbqkxx", new XElement("xh", list.Elements().Count() + 1), new XElement("Yzpzxh", f.Get("Yzpzxh")),
                        new XElement("YzpzzlDm", f.Get("YzpzzlDm")), new XElement("Sbrq1", f.Get("Sbrq")), new XElement("Ybtsehj", f.Get("Sbsk")),
                        new XElement("LrrDm", f.Get("LrrDm"))));
            Add(answer, list);
            return null;
        }

        /// <summary>申报表作废：voids a return filed through this channel.</summary>
        private static string VoidReturn(Store store, XElement tax, XElement answer)
        {
            string yzpzxh = Wire.Val("Yzpzxh", tax), lrrDm = Wire.Val("LrrDm", tax);
            Dictionary<string, string> f = store.Filings.FirstOrDefault(x => x.Get("Yzpzxh") == yzpzxh);
            if (f == null) return "应征凭证序号" + yzpzxh + "不存在。";
            if (f.Get("Zfbz") == "Y") return "应征凭证序号" + yzpzxh + "已作废。";
            if (lrrDm != f.Get("LrrDm")) return "非本渠道录入的申报不能作废。";
            f["Zfbz"] = "Y";
            Add(answer, new XElement("Yzpzxh", yzpzxh));
            Add(answer, new XElement("CljgDm", "0"));
            Add(answer, new XElement("Cljg", "作废成功"));
            return null;
        }

        /// <summary>按登记序号或纳税人识别号查询纳税人信息：enterprise taxpayers of codes.xml and registered persons.</summary>
        private static string QueryTaxpayer(Store store, XElement tax, XElement answer)
        {
            string djxh = Wire.Val("Djxh", tax), nsrsbh = Wire.Val("Nsrsbh", tax);
            IEnumerable<XElement> all = store.Table("Nsrxx").Concat(store.Persons.Select(p => Wire.Shape("DJSwdjbxxVO", "Nsrsbh Nsrmc=Xm Djxh GjhdqszDm=Gj_dm", p)));
            var grid = new XElement("NsrxxGrid", all.Where(t => djxh != "" ? Wire.Val("Djxh", t) == djxh : nsrsbh != "" && string.Equals(Wire.Val("Nsrsbh", t), nsrsbh, StringComparison.OrdinalIgnoreCase)));
            Add(answer, grid);
            return null;
        }
    }
}
