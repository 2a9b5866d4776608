/*
 * Logs in to a remote Gt3Platform service and keeps a ticket alive. LoginLscSSO asks for a ticket
 * up to three times, stores it in the static LscTicketInfo shared by all instances, and starts a
 * background loop that posts a refresh every 20 minutes. CheckTicketUseful answers from the stored
 * access time, or posts a refresh itself when that time is too old. LoginSSO, LoginClfSSO and
 * LoginGrsdsSSO clear the shared cookie container, log in through a UserLoginFilter, and store the
 * cookies CHttpUtil holds for the server in SSOConstants. HttpPostSimple attaches those cookies to
 * every POST.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MessageService.Http;
using System.IO;
using System.Net;
using System.ComponentModel;
using System.Threading;
using MessageService.CommonLogin;
using JALBEZA.Util;
using System.Web;

namespace Ixsario.SSO
{
    /// <summary>
    /// 该类处理单点登录的外网部分
    /// </summary>
    public class SSOLoginController
    {
        /// <summary>
        /// Delay between background refreshes; CheckTicketUseful also adds 5 to its Minutes
        /// component to get its freshness window.
        /// </summary>
        private TimeSpan _refreshTicketMinuteSpan = TimeSpan.FromMinutes(20);
        /// <summary>
        /// Static, so every controller instance and every background loop reads and writes the same
        /// ticket state.
        /// </summary>
        private static LscTicketInfo _lscSSOInfo = new LscTicketInfo();

        /// <summary>
        /// 轻量副中央的sso
        /// 2016-09-05 分析与整理
        /// 该方法返回一个布尔值，表示信鸽ST平台是否已经通过了用户验证。
        /// </summary>
        /// <param name="ticket"></param>
        /// <returns></returns>
        public bool LoginLscSSO(string server, out string ticket)
        {
            ticket = string.Empty;
            try
            {
                // The server string is used as a plain prefix, so it has to end in a slash for the
                // servlet path to join correctly.
                string serverUrl = server + "Gt3Platform/ClusterRemoteServlet";
                _lscSSOInfo.TicketServer = serverUrl;
                // Up to three attempts with a 100 ms pause after each reply that carries neither
                // marker; an exception skips the remaining attempts and goes straight to the
                // catch.
                for (int i = 0; i < 3; i++)
                {
                    string result = HttpPostSimple(serverUrl, "action_sso_ask_create_ticket");
                    if (result.Contains("OK!"))
                    {
                        // Replace removes every occurrence, so a reply of "OK!abc\r\n" leaves the
                        // ticket "abc".
                        ticket = result.Replace("OK!", "").Replace("\n", "").Replace("\r", "");
                        _lscSSOInfo.Ticket = ticket;
                        _lscSSOInfo.LastAccessTime = DateTime.Now;
                        // Each successful call starts another background refresh loop for this
                        // server and ticket.
                        RefreshLscSSO(serverUrl, ticket);
                        CHttpUtil.LscSSOTicket = ticket;
                        return true;
                    }
                    else if (result.Contains("Exist-Failure!"))
                    {
                        ticket = result.Replace("Exist-Failure!", "").Replace("\n", "").Replace("\r", "");
                        _lscSSOInfo.Ticket = ticket;
                        _lscSSOInfo.LastAccessTime = DateTime.Now;
                        RefreshLscSSO(serverUrl, ticket);
                        CHttpUtil.LscSSOTicket = ticket;
                        return true;
                    }
                    Thread.Sleep(100);
                }
                // All three replies lacked both "OK!" and "Exist-Failure!".
                return false;
            }
            catch
            {
                // Network errors, and any other exception from the attempts, give false.
                return false;
            }
        }

        /// <summary>
        /// 2016-09-05 分析与整理
        /// 该方法判断Post请求得到的返回值，判断轻量端的ticket是否可用，如果返回以下字符串的话，说明已经可用。
        /// OK！
        /// （Exist）Failure!
        /// </summary>
        /// <param name="postResult"></param>
        /// <returns></returns>
        private bool IsRightTicket(string postResult)
        {
           // Contains matches a marker anywhere in the reply, not only at its start.
           if(postResult.Contains("OK!") || postResult.Contains("Exist-Failure!"))
           {
               return true;
           }
           return false;
        }

        /// <summary>
        /// 2016-09--05 分析与整理
        /// 创建一个后台线程，不断刷新ticket需要的时间。
        /// 更新原有的Ticket信息。
        /// </summary>
        private void RefreshLscSSO(string fullServerUrl, string ticket)
        {
            // The loop has no exit condition, so the worker keeps running on its thread-pool
            // thread until the process ends.
            BackgroundWorker bw = new BackgroundWorker();
            bw.DoWork += (object sender, DoWorkEventArgs e) =>
            {
                while (true)
                {
                    try
                    {
                        // Sleeping first means the first refresh comes 20 minutes after login;
                        // LoginLscSSO has already set LastAccessTime.
                        Thread.Sleep(_refreshTicketMinuteSpan);
                        // Posts the ticket captured when this loop started, not whatever ticket is
                        // stored in _lscSSOInfo now.
                        string result = HttpPostSimple(fullServerUrl, "action_sso_refresh_user_ticket:" + ticket);

                        // A failing reply sets Status false and leaves LastAccessTime as it was,
                        // so CheckTicketUseful returns false until a later refresh succeeds.
                        _lscSSOInfo.Status = IsRightTicket(result);
                        if(_lscSSOInfo.Status)
                        {
                            _lscSSOInfo.LastAccessTime = DateTime.Now;
                        }
                    }
                    catch(System.Exception excp)
                    {
                        // Exceptions are only written to the console; Status keeps its previous
                        // value and the loop carries on.
                        Console.WriteLine(excp.Message);
                    }
                }
            };
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// 1、检查当前时间与原来的刷新时间比是否超过该时间跨度，如果没有超过刷新时间，则返回true，表示该Ticket可用；
        /// 2、如果已经超过了刷新时间，则去访问一次服务器进行刷新，返回最终的检查结果。
        /// 2016-08-09分析与整理 
        /// </summary>
        /// <returns></returns>
        public bool CheckTicketUseful()
        {
            // Status starts true, so this check passes before any login. LastAccessTime is then
            // DateTime.MinValue, which forces a refresh against a null TicketServer; that throws,
            // and the catch returns false.
            if(!_lscSSOInfo.Status)
            {
                return false;
            }

            // Turning both tick counts into TimeSpans and subtracting them gives the time elapsed
            // since the last successful access.
            TimeSpan currentSpan = new TimeSpan(DateTime.Now.Ticks);
            TimeSpan referencingSpan = new TimeSpan(_lscSSOInfo.LastAccessTime.Ticks);
            TimeSpan diffSpan = currentSpan.Subtract(referencingSpan);

            // Minutes is 20 here, so the window is 25 minutes: an access 24 minutes ago returns
            // true without contacting the server, while one 30 minutes ago triggers a refresh.
            // Math.Abs also accepts an access time in the future.
            if(Math.Abs(diffSpan.TotalMinutes) < _refreshTicketMinuteSpan.Minutes + 5)
            {
                return true;
            }

            try
            {
                // An on-demand refresh using the server and ticket that LoginLscSSO stored.
                string result = HttpPostSimple(_lscSSOInfo.TicketServer, "action_sso_refresh_user_ticket:" + _lscSSOInfo.Ticket);
                _lscSSOInfo.Status = IsRightTicket(result);
                if (_lscSSOInfo.Status)
                {
                    _lscSSOInfo.LastAccessTime = DateTime.Now;
                }

                return _lscSSOInfo.Status;
            }
            catch (Exception excp)
            {
                // Marks the ticket unusable, so later calls fail at the Status check until a
                // background refresh succeeds and sets Status true again.
                _lscSSOInfo.Status = false;
                Console.WriteLine(excp.Message);
                return false;
            }
        }

        /// <summary>
        /// Appends "Gt3Platform" with no trailing slash and asks a new UserLoginFilter for the user
        /// info; any failure is rethrown as a plain Exception holding the inner message behind a
        /// Chinese prefix.
        /// </summary>
        public object GetHxzgUserInfo(string server)
        {
            try
            {
                server = server + @"Gt3Platform";
                UserLoginFilter filter = new UserLoginFilter();
                filter.ActiveServerUrl = server;
                return filter.GetHxzgUserInfo();
            }
            catch (Exception e)
            {
                throw new Exception("未能获取到用户权限信息，" + e.Message);
            }
        }

        public Dictionary<string, string> GetHxzgIDFromITIM(List<string> dddlzhList)
        {
            // Always throws; the message says this method exists only in the internal-network
            // build of the library.
            throw new Exception("该方法仅限于内网使用，外网中不存在，如果当前运行的是内网环境，请替换内网使用的Hlwdsj.SSO.DLL文件");
        }

        /// <summary>
        /// 根据用户名，密码，和服务器地址进行登录
        /// 将sso登录的移到此
        /// </summary>
        /// <param name="server"></param>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        /// <remarks>此函数的作用就是用来验证用户身份的。</remarks>
        /// <exception cref="System.Exception"></exception>
        public SSOLoginResults LoginSSO(out object hxzgUserInfo, string server, string username, string password)
        {
            hxzgUserInfo = null;
            try
            {
                password = HttpUtility.UrlEncode(password);
                // Makes the next read of SSOGlobleCookie return a fresh empty container, so
                // cookies from an earlier session are dropped.
                SSOConstants.SSOGlobleCookie = null;
                string serverUrl = server + "Gt3Platform";
                UserLoginFilter filter = new UserLoginFilter();
                filter.UserName = username;
                // An 8-character username sends the encoded password unchanged; any other length
                // sends its MD5 from JALBEZA.Util.EncryptHelper, not from the AES class in this
                // namespace.
                if (username.Length == 8)
                {
                    filter.UserPassword = password;
                }
                else
                {
                    filter.UserPassword = JALBEZA.Util.EncryptHelper.MD5Encrypt(password);
                }
                filter.ActiveServerUrl = serverUrl;
                hxzgUserInfo = filter.Login();
                // The cookies CHttpUtil holds for serverUrl become the shared container that
                // HttpPostSimple attaches to later ticket requests.
                SSOConstants.SSOGlobleCookie = CHttpUtil.GetCookie(serverUrl);

                // Failures surface only as exceptions, so this method never returns ResetPassword
                // or Error.
                return SSOLoginResults.Success;
            }
            catch (Exception e)
            {
                throw new Exception("登录北京互联网地税局时出现错误：" + e.Message);
            }
        }



        /// <summary>
        /// 征三费的登录方法
        /// </summary>
        /// <param name="server"></param>
        /// <param name="wqhth"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public SSOLoginResults LoginClfSSO(out object hxzgUserInfo, string server, string wqhth, string sfzjlx, string sfzjhm, string password)
        {
            hxzgUserInfo = null;
            try
            {
                // Unlike LoginSSO, the password is always hashed and is not URL-encoded first.
                password = JALBEZA.Util.EncryptHelper.MD5Encrypt(password);
                SSOConstants.SSOGlobleCookie = null;
                string serverUrl = server + "Gt3Platform";
                UserLoginFilter filter = new UserLoginFilter();
                filter.Sfzjhm = sfzjhm;
                filter.Sfzjlx = sfzjlx;
                filter.Wqhth = wqhth;
                filter.UserPassword = password;
                filter.ActiveServerUrl = serverUrl;
                // Same flow as LoginSSO, but with the certificate and contract fields and "1002"
                // passed to Login.
                hxzgUserInfo = filter.Login("1002");
                SSOConstants.SSOGlobleCookie = CHttpUtil.GetCookie(serverUrl);

                return SSOLoginResults.Success;
            }
            catch (Exception e)
            {
                throw new Exception("登录北京互联网地税局时出现错误：" + e.Message);
            }
        }

        public SSOLoginResults LoginGrsdsSSO(ref object hxzgUserInfo, string server, string xm, string sfzjlx, string sfzjhm, string password)
        {
            // The parameter is ref, but this line discards whatever value the caller passed in.
            hxzgUserInfo = null;
            try
            {
                password = JALBEZA.Util.EncryptHelper.MD5Encrypt(password);
                SSOConstants.SSOGlobleCookie = null;
                string serverUrl = server + "Gt3Platform";
                UserLoginFilter filter = new UserLoginFilter();
                filter.Gs_Sfzjhm = sfzjhm;
                filter.Gs_Sfzjlx = sfzjlx;
                filter.Gs_Xm = xm;
                filter.Gs_Pwd = password;
                filter.ActiveServerUrl = serverUrl;
                // Uses the Gs_ fields and Login_Grsds with "1001"; the rest matches LoginClfSSO.
                hxzgUserInfo = filter.Login_Grsds("1001");
                SSOConstants.SSOGlobleCookie = CHttpUtil.GetCookie(serverUrl);

                return SSOLoginResults.Success;
            }
            catch (Exception e)
            {
                throw new Exception("登录北京互联网地税局时出现错误：" + e.Message);
            }
        }

        /// <summary>  
        /// Like HttpConnection  
        /// </summary>  
        /// <param name="Url">http://Url</param>  
        /// <param name="postDataStr">key=value</param>  
        /// <remarks>2016-09-05 分析</remarks>
        /// <returns></returns>  
        private string HttpPostSimple(string Url, string postDataStr)//连接地址，请求体    
        {
            // Builds a new request on every call; GetResponse throws a WebException on network
            // errors or on an HTTP error status.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Url);

            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            // ContentLength is the UTF-8 byte count while the body is written in GB2312; the two
            // counts agree for ASCII text such as the action names posted here.
            request.ContentLength = Encoding.UTF8.GetByteCount(postDataStr);
            // Sends the shared login cookies, and any cookies the server sets in reply are stored
            // back into the same container.
            request.CookieContainer = SSOConstants.SSOGlobleCookie;
            Stream myRequestStream = request.GetRequestStream();
            StreamWriter myStreamWriter = new StreamWriter(myRequestStream, Encoding.GetEncoding("gb2312"));
            myStreamWriter.Write(postDataStr);
            // Closing the writer flushes the body, which has to happen before GetResponse is
            // called.
            myStreamWriter.Close();

            HttpWebResponse response = (HttpWebResponse)request.GetResponse();

            Stream myResponseStream = response.GetResponseStream();
            // The reply is decoded as UTF-8, unlike the GB2312 request body.
            StreamReader myStreamReader = new StreamReader(myResponseStream, Encoding.GetEncoding("utf-8"));
            string retString = myStreamReader.ReadToEnd();
            myStreamReader.Close();
            myResponseStream.Close();
            return retString;
        }
    }

    /// <summary>
    /// 2016-09-05 分析与整理
    /// 轻量服务端的Ticket信息。
    /// </summary>
    public class LscTicketInfo
    {
        /// <summary>
        /// Stays DateTime.MinValue until a login or refresh succeeds, which makes
        /// CheckTicketUseful's elapsed time huge.
        /// </summary>
        public DateTime LastAccessTime { get; set; }
        public string Ticket { get; set; }
        public string TicketServer { get; set; }

        /// <summary>
        /// Starts true, so a ticket counts as usable until a refresh fails.
        /// </summary>
        private bool _status = true;
        /// <summary>
        /// 该属性用来标志Ticket当前是否可用。
        /// </summary>
        public bool Status
        {
            get
            {
                return _status;
            }

            set
            {
                _status = value;
            }
        }
    }
}
