// Stand-in for the sign-in server's Gt3Platform paths: the login that MessageService's
// UserLoginFilter posts (form fields, answered with a ServerMsg holding the UserInfo and a session
// cookie), the lightweight tickets of ClusterRemoteServlet, and the login/logout records that
// Ixsario.Log posts to ClientActionServlet.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Xml.Linq;

namespace StandInServer
{
    public static class SsoEndpoint
    {
        private const string SessionCookie = "JSESSIONID";

        /// <summary>The GsWeb handler keys (Gt3GsFunction.InitMenuForm) every signed-in person may open.</summary>
        private static readonly string[] Privileges =
        {
            "com.jalbeza.grsds.application.yhgl.handler.YhglHandler",
            "com.jalbeza.grsds.application.sb.xsgzrsdqs.handler.XsgzrsdqsHandler",
            "com.jalbeza.grsds.application.sb.zxnssbab.handle.ZxnssbabHandler",
            "com.jalbeza.grsds.application.sb.zxnssbbb.handler.ZxnssbbbHandler",
            "com.jalbeza.grsds.application.sb.scjysdnssb.handler.ScjysdnssbHandler",
            "com.jalbeza.grsds.application.sb.sewzxsb.handler.SewzxsbHandler",
            "com.jalbeza.grsds.application.cxdy.handler.CxdyHandler",
            "com.jalbeza.grsds.application.grnsxxcx.handler.GrnsxxcxHandler",
            "com.jalbeza.grsds.application.wszmzwcx.handler.ZwcxHandler",
            "com.jalbeza.grsds.application.sb.grjcxxbb.handler.GrjcxxbbHandler",
        };

        // session id -> signed-in user; ticket -> session id
        private static readonly Dictionary<string, Dictionary<string, string>> Sessions = new Dictionary<string, Dictionary<string, string>>();
        private static readonly Dictionary<string, string> Tickets = new Dictionary<string, string>();

        public static byte[] Handle(Store store, string path, byte[] body, HttpListenerContext ctx)
        {
            string text = Encoding.UTF8.GetString(body);
            Cookie cookie = ctx.Request.Cookies[SessionCookie];
            string session = cookie == null ? null : cookie.Value;
            lock (store.Lock)
            {
                if (path.Equals("Gt3Platform", StringComparison.OrdinalIgnoreCase))
                    return Encoding.UTF8.GetBytes(Login(store, HttpUtility.ParseQueryString(text), session, ctx));
                if (path.Equals("Gt3Platform/ClusterRemoteServlet", StringComparison.OrdinalIgnoreCase))
                    return Encoding.UTF8.GetBytes(Ticket(text.Trim(), session));
                if (path.Equals("Gt3Platform/ClientActionServlet", StringComparison.OrdinalIgnoreCase))
                {
                    NameValueCollection form = HttpUtility.ParseQueryString(text);
                    var record = new Dictionary<string, string>();
                    foreach (string key in form.AllKeys) record[key] = form[key];
                    store.LoginRecords.Add(record);
                    return Encoding.UTF8.GetBytes("OK!");
                }
            }
            return null;
        }

        /// <summary>loginType 1001: gs_xm, gs_sfzjlx, gs_sfzjhm, gs_pwd (MD5); getUserInfo: the session's user.</summary>
        private static string Login(Store store, NameValueCollection form, string session, HttpListenerContext ctx)
        {
            Dictionary<string, string> user = null;
            if (form["action"] == "getUserInfo")
            {
                if (session == null || !Sessions.TryGetValue(session, out user))
                    return Reply(null, "用户未登录");
                return Reply(user, null);
            }
            if (form["loginType"] != "1001")
                return Reply(null, "不支持的登录方式");
            user = store.FindUser(form["gs_sfzjlx"], form["gs_sfzjhm"]);
            if (user == null || user.Get("Xm") != form["gs_xm"])
                return Reply(null, "该用户不存在，请先注册");
            if (!string.Equals(user.Get("Cxmm"), form["gs_pwd"], StringComparison.OrdinalIgnoreCase))
                return Reply(null, "密码错误");
            session = Guid.NewGuid().ToString("N");
            Sessions[session] = user;
            ctx.Response.Headers.Add("Set-Cookie", SessionCookie + "=" + session + "; Path=/");
            return Reply(user, null);
        }

        private static string Ticket(string command, string session)
        {
            const string refresh = "action_sso_refresh_user_ticket:";
            if (command == "action_sso_ask_create_ticket")
            {
                if (session == null || !Sessions.ContainsKey(session))
                    return "Failure!";
                foreach (KeyValuePair<string, string> t in Tickets)
                {
                    if (t.Value == session) return "Exist-Failure!" + t.Key;
                }
                string ticket = Guid.NewGuid().ToString("N");
                Tickets[ticket] = session;
                return "OK!" + ticket;
            }
            if (command.StartsWith(refresh))
            {
                string ticket = command.Substring(refresh.Length);
                return Tickets.ContainsKey(ticket) ? "OK!" + ticket : "Failure!";
            }
            return "Failure!";
        }

        /// <summary>ServerMsg with ReturnMsgCode/ReturnErrMsg and a BODY holding the UserInfo.</summary>
        private static string Reply(Dictionary<string, string> user, string error)
        {
            var body = new XElement("BODY");
            if (user != null)
                body.Add(new XElement("SysDateTime", DateTime.Now.ToString(Wire.DateTimeFormat)),
                    new XElement("UserData", new XElement("Yhid", user.Get("Id")), new XElement("Ssdwdm", ""), new XElement("Xtsbm1", user.Get("Xm")),
                        new XElement("Xtsbm2", user.Get("Sfzjlx_dm")), new XElement("Xtsbm3", user.Get("Sfzjhm")), new XElement("Gt3SwjgDm", "")),
                    new XElement("DicPrivilegeList", Privileges.Select(key =>
                        new XElement("ClientBusinessPrivilege", new XElement("BussinessKey", key), new XElement("Action", "")))),
                    // A natural person's taxpayer number is the ID number.
                    new XElement("Gt3Nsrxx", new XElement("Nsrsbh", user.Get("Sfzjhm")), new XElement("Nsrmc", user.Get("Xm"))));
            var doc = new XElement("ServerMsg", new XElement("ReturnMsgCode", error == null ? "0" : "1"), new XElement("ReturnErrMsg", error ?? ""), body);
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + doc.ToString(SaveOptions.DisableFormatting);
        }
    }
}
