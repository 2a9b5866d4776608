/*
 * Describes the call that fetches initial data for the query screen. It targets the init method of
 * the named server handler on CommonConfig.ActiveServer and binds the reply to Response_InitData.
 */
using System;
using MessageService.MessageClent;
using Ixsario.GsWeb.Common;

namespace Ixsario.GsWeb.View.UC_GrnsxxCx.VO.Request
{
    public class Request_InitData : MessageRequestBase
    {
        protected override string ServersUrl
        {
            get
            {
                // This is read on every get, so a change of active server applies to the next
                // request.
                return CommonConfig.ActiveServer;
            }
        }

        protected override string Target
        {
            get
            {
                return "com.jalbeza.grsds.application.grnsxxcx.handler.GrnsxxcxHandler";
            }
        }

        protected override string Method
        {
            get
            {
                return "init";
            }
        }

        protected override Type BindResponse
        {
            get
            {
                return typeof(VO.Response.Response_InitData);
            }
        }
    }
}
