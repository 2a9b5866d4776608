/*
 * Sets up the call that fetches the income tax declaration form's initial code lists. The
 * MessageRequestBase overrides name the active server, the handler class, its init method and the
 * reply type, GrsdsSewIniResponse.
 */
using System;
using MessageService.MessageClent;
using MessageService.Util;

namespace Ixsario.GsWeb.View.UC_GrsdsSew.VO.Request
{
    /// <summary>
    /// 个人所得税申报初始化请求
    /// </summary>
    class GrsdsSewIniRequest:MessageRequestBase
    {
        protected override string ServersUrl
        {
            // The server is read on each access, so a change to CommonConfig.ActiveServer applies
            // to the next request built.
            get { return Ixsario.GsWeb.Common.CommonConfig.ActiveServer; }
        }

        protected override string Target
        {
            get { return "com.jalbeza.grsds.application.sb.sewzxsb.handler.SewzxsbHandler"; }
        }

        protected override string Method
        {
            get { return "init"; }
        }

        protected override Type BindResponse
        {
            get { return typeof(Response.GrsdsSewIniResponse); }
        }
        /// <summary>
        /// Returning null means no validation result, so the request is sent without checks.
        /// </summary>
        protected override ValidateResult Validate()
        {
            return null;
        }
    }
}
