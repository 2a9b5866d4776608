/*
 * Describes the request that fetches the registration form's code lists and server time. It goes
 * to the server given by CommonConfig.ActiveServer, names the YhglHandler target and the Init
 * method, and declares Response_RegisterInfo_Init as the reply type passed to the completion
 * callback.
 */
using System;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.View.UC_RegisterInfo.VO.Response;

namespace Ixsario.GsWeb.View.UC_RegisterInfo.VO.Request
{
    /// <summary>
    /// 用户注册初始化参数
    /// </summary>
    internal class Request_RegisterInfo_Init : MessageService.MessageClent.MessageRequestBase
    {
        protected override string ServersUrl
        {
            get { return CommonConfig.ActiveServer; }
        }

        protected override string Target
        {
            get { return "com.jalbeza.grsds.application.yhgl.handler.YhglHandler"; }
        }

        protected override string Method
        {
            get { return "Init"; }
        }

        protected override Type BindResponse
        {
            get { return typeof(Response_RegisterInfo_Init); }
        }
    }
}
