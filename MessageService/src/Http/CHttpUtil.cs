/*
 * Wraps the base HTTP helper's static POST methods so that callers get this namespace's
 * CResponseResult instead of the library's. Each wrapper passes every argument through unchanged
 * and copies the library result. The new modifiers hide the inherited statics, so calls made
 * through CHttpUtil reach these wrappers.
 */
using System.Text;
using JALBEZA.Util.Http;

namespace MessageService.Http
{
    /// <summary>
    /// HTTP POST工具：由 JALBEZA.Util.Http.CBaseHttpUtil 提供（Cookie、LscSSOTicket 与之共用），
    /// 只把结果换成本命名空间的 CResponseResult。
    /// </summary>
    public class CHttpUtil : CBaseHttpUtil
    {
        public new static CResponseResult HttpPostResult(string url, string data, Encoding encoding, bool noCookie, bool caLogin)
        {
            return new CResponseResult(CBaseHttpUtil.HttpPostResult(url, data, encoding, noCookie, caLogin));
        }

        public new static CResponseResult HttpPostResultTimeout(string url, string data, Encoding encoding, int timeout, bool caLogin)
        {
            return new CResponseResult(CBaseHttpUtil.HttpPostResultTimeout(url, data, encoding, timeout, caLogin));
        }
    }

    /// <summary>
    /// HTTP请求结果（Code "0" 为成功，Message 为返回的报文或错误信息）
    /// </summary>
    public class CResponseResult : JALBEZA.Util.Http.CResponseResult
    {
        /// <summary>
        /// Only Code and Message are copied from the library result.
        /// </summary>
        internal CResponseResult(JALBEZA.Util.Http.CResponseResult result)
        {
            Code = result.Code;
            Message = result.Message;
        }
    }
}
