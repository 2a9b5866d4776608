namespace Ixsario.HttpUtil.Http
{
    /// <summary>
    /// HTTP工具：POST请求（HttpPostResultTimeout等）与单点登录票据LscSSOTicket都由JALBEZA.Util.Http.CBaseHttpUtil提供
    /// </summary>
    public class CHttpUtil : JALBEZA.Util.Http.CBaseHttpUtil
    {
    }
}
