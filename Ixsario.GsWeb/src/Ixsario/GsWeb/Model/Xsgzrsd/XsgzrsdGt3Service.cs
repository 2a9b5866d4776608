/*
 * Overrides Gt3ActionHandler of GsWebGt3Service with one fixed handler class name and adds nothing
 * else; UC_XsgzrsdSb submits its declaration through it.
 */
using Ixsario.GsWeb.Common;

namespace Ixsario.GsWeb.Model.Xsgzrsd
{
    /// <summary>
    /// 限售股转让所得申报的金三服务
    /// </summary>
    class XsgzrsdGt3Service : GsWebGt3Service
    {
        protected override string Gt3ActionHandler
        {
            get { return "com.jalbeza.grsds.application.sb.xsgzrsdqs.handler.XsgzrsdqsHandler"; }
        }
    }
}
