/*
 * Sends POST requests and wraps every outcome in a CResponseResult instead of throwing. Cookie
 * containers are kept per server in a static dictionary shared by all threads. GetCookie creates a
 * container on first use, and HttpPost attaches it unless noCookie is set. Code "0" means HTTP
 * 200. Any other HTTP status gives its number, including statuses read from a WebException.
 * Failures without a response give "-1". In every failure case, Message holds the exception text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace JALBEZA.Util.Http
{
    /// <summary>
    /// HTTP POST工具（Ixsario.HttpUtil.Http.CHttpUtil、MessageService.Http.CHttpUtil都由它提供）。
    /// 每个服务器（scheme://host:port）各保存一份Cookie，同一服务器的请求都带上它，单点登录的会话因此得以延续。
    /// 轻量SSO的票据LscSSOTicket不为空时，每个请求都以HTTP头"LscSSOTicket"带上。
    /// </summary>
    public class CBaseHttpUtil
    {
        /// <summary>
        /// Keyed by lower-cased scheme, host and port. Entries are added but never removed.
        /// </summary>
        private static readonly Dictionary<string, CookieContainer> _cookies = new Dictionary<string, CookieContainer>();

        /// <summary>
        /// 轻量SSO票据（登录后设置）
        /// </summary>
        public static string LscSSOTicket { get; set; }

        /// <summary>
        /// 取得该地址所在服务器的Cookie
        /// </summary>
        public static CookieContainer GetCookie(string url)
        {
            string key = new Uri(url).GetLeftPart(UriPartial.Authority).ToLower();
            // Requests from several threads can reach here at once, so the lookup and the insert
            // happen under one lock.
            lock (_cookies)
            {
                CookieContainer container;
                if (!_cookies.TryGetValue(key, out container))
                {
                    container = new CookieContainer();
                    _cookies.Add(key, container);
                }
                return container;
            }
        }

        /// <summary>
        /// POST请求（默认超时）
        /// </summary>
        /// <param name="noCookie">为true时不带也不保存Cookie</param>
        /// <param name="caLogin">是否是CA签名的报文</param>
        public static CResponseResult HttpPostResult(string url, string data, Encoding encoding, bool noCookie, bool caLogin)
        {
            // Timeout 0 keeps the request's default timeout.
            return HttpPost(url, data, encoding, 0, noCookie, caLogin);
        }

        /// <summary>
        /// POST请求
        /// </summary>
        /// <param name="timeout">超时（毫秒），0为默认</param>
        /// <param name="caLogin">是否是CA签名的报文（以HTTP头"CaLogin: true"标明）</param>
        public static CResponseResult HttpPostResultTimeout(string url, string data, Encoding encoding, int timeout, bool caLogin)
        {
            // This overload always sends and stores cookies.
            return HttpPost(url, data, encoding, timeout, false, caLogin);
        }

        private static CResponseResult HttpPost(string url, string data, Encoding encoding, int timeout, bool noCookie, bool caLogin)
        {
            CResponseResult result = new CResponseResult();
            try
            {
                // A null body is sent as an empty one; the same encoding is later used to read the
                // response.
                byte[] bytes = encoding.GetBytes(data ?? "");
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "POST";
                // The charset comes from the encoding's web name, for example "utf-8".
                request.ContentType = "text/xml; charset=" + encoding.WebName;
                request.ContentLength = bytes.Length;
                // Zero or negative values leave the default timeout in place.
                if (timeout > 0)
                {
                    request.Timeout = timeout;
                }
                if (!noCookie)
                {
                    request.CookieContainer = GetCookie(url);
                }
                if (!string.IsNullOrEmpty(LscSSOTicket))
                {
                    request.Headers["LscSSOTicket"] = LscSSOTicket;
                }
                if (caLogin)
                {
                    request.Headers["CaLogin"] = "true";
                }
                // The body has to be written before GetResponse sends the request.
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(bytes, 0, bytes.Length);
                }
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream(), encoding))
                {
                    result.Message = reader.ReadToEnd();
                    // A successful status other than 200, for example 201, is returned as its
                    // number rather than "0".
                    result.Code = response.StatusCode == HttpStatusCode.OK ? "0" : ((int)response.StatusCode).ToString();
                }
            }
            catch (WebException ex)
            {
                // HTTP error statuses arrive here with the response attached. The code is then
                // that status, but Message holds the exception text, not the response body.
                HttpWebResponse response = ex.Response as HttpWebResponse;
                result.Code = response != null ? ((int)response.StatusCode).ToString() : "-1";
                result.Message = ex.Message;
            }
            catch (Exception ex)
            {
                // Failures such as a malformed URL or an encoding error give "-1".
                result.Code = "-1";
                result.Message = ex.Message;
            }
            return result;
        }
    }
}
