/*
 * Sends login and logout records to a log server as URL-encoded form posts in UTF-8. InitLogInfo
 * must run first, because the address is kept in one static field that every call reads. Both
 * record methods build a form string and pass it to Post, which writes a local log entry when the
 * result code is not "0" and otherwise does nothing.
 */
using System.Text;
using System.Web;
using JALBEZA.Util;
using JALBEZA.Util.Http;

namespace Ixsario.Log
{
    /// <summary>
    /// 登录、退出日志：以表单字段 POST 到单点登录服务器的 Gt3Platform/ClientActionServlet。
    /// 记录失败只写本地日志，不影响登录和退出。
    /// </summary>
    public class LogHelper
    {
        private static string _logServerUrl;

        /// <summary>
        /// 设置日志服务地址
        /// </summary>
        public static void InitLogInfo(string logServerUrl)
        {
            _logServerUrl = logServerUrl;
        }

        /// <summary>
        /// 记录登录
        /// </summary>
        public static void LoginSystem(string loginTime, string hxid, string type, string ssdwdm, bool success)
        {
            // Each value is URL-encoded so that an & or = inside it cannot split the fields. The
            // success flag is sent as lowercase true or false.
            Post("action=login&loginTime=" + HttpUtility.UrlEncode(loginTime) + "&hxid=" + HttpUtility.UrlEncode(hxid)
                + "&type=" + HttpUtility.UrlEncode(type) + "&ssdwdm=" + HttpUtility.UrlEncode(ssdwdm) + "&success=" + success.ToString().ToLower());
        }

        /// <summary>
        /// 记录退出
        /// </summary>
        public static void LogoutSystem(string loginTime, string hxid)
        {
            Post("action=logout&loginTime=" + HttpUtility.UrlEncode(loginTime) + "&hxid=" + HttpUtility.UrlEncode(hxid));
        }

        private static void Post(string form)
        {
            CResponseResult result = CBaseHttpUtil.HttpPostResult(_logServerUrl, form, Encoding.UTF8, false, false);
            if (result.Code != "0")
            {
                Logger.Output("登录日志记录失败", result.Message);
            }
        }
    }
}
