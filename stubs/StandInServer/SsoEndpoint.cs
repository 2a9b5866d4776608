// Stand-in for the sign-in server's Gt3Platform paths: the login that MessageService's
// UserLoginFilter posts (form fields, answered with a ServerMsg holding the UserInfo and a session
// cookie), the lightweight tickets of ClusterRemoteServlet, and the login/logout records that
// Ixsario.Log posts to ClientActionServlet.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Security;
using System.Text;
using System.Web;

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
            foreach (Dictionary<string, string> u in store.Users)
            {
                if (Value(u, "Xm") == form["gs_xm"] && Value(u, "Sfzjlx_dm") == form["gs_sfzjlx"] && Value(u, "Sfzjhm") == form["gs_sfzjhm"])
                    user = u;
            }
            if (user == null)
                return Reply(null, "该用户不存在，请先注册");
            if (!string.Equals(Value(user, "Cxmm"), form["gs_pwd"], StringComparison.OrdinalIgnoreCase))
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
            var sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><ServerMsg>");
            sb.Append("<ReturnMsgCode>").Append(error == null ? "0" : "1").Append("</ReturnMsgCode>");
            sb.Append("<ReturnErrMsg>").Append(SecurityElement.Escape(error ?? "")).Append("</ReturnErrMsg><BODY>");
            if (user != null)
            {
                sb.Append("<SysDateTime>").Append(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")).Append("</SysDateTime>");
                sb.Append("<UserData>").Append(Element("Yhid", Value(user, "Id"))).Append(Element("Ssdwdm", ""))
                  .Append(Element("Xtsbm1", Value(user, "Xm"))).Append(Element("Xtsbm2", Value(user, "Sfzjlx_dm")))
                  .Append(Element("Xtsbm3", Value(user, "Sfzjhm"))).Append(Element("Gt3SwjgDm", "")).Append("</UserData>");
                sb.Append("<DicPrivilegeList>");
                foreach (string key in Privileges)
                    sb.Append("<ClientBusinessPrivilege>").Append(Element("BussinessKey", key)).Append(Element("Action", "")).Append("</ClientBusinessPrivilege>");
                sb.Append("</DicPrivilegeList>");
                // A natural person's taxpayer number is the ID number.
                sb.Append("<Gt3Nsrxx>").Append(Element("Nsrsbh", Value(user, "Sfzjhm"))).Append(Element("Nsrmc", Value(user, "Xm"))).Append("</Gt3Nsrxx>");
            }
            return sb.Append("</BODY></ServerMsg>").ToString();
        }

        private static string Element(string name, string value)
        {
            return "<" + name + ">" + SecurityElement.Escape(value) + "</" + name + ">";
        }

        private static string Value(Dictionary<string, string> user, string key)
        {
            string v;
            return user.TryGetValue(key, out v) && v != null ? v : "";
        }
    }
}
