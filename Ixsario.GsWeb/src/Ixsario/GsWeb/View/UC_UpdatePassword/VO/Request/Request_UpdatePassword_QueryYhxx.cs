/*
 * Describes a call to queryYhxx on the YhglHandler target at CommonConfig.ActiveServer, with the
 * reply read as Response_UpdatePassword_QueryYhxx. It carries one gs_jl_yhxx object in Yhxx, which
 * is null until the caller assigns it.
 */
using System;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.View.UC_UpdatePassword.VO.Response;
using MessageService.MessageClent;
using Ixsario.GsWeb.Model.User;

namespace Ixsario.GsWeb.View.UC_UpdatePassword.VO.Request
{
    class Request_UpdatePassword_QueryYhxx : MessageRequestBase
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
            get { return "queryYhxx"; }
        }

        protected override System.Type BindResponse
        {
            get { return typeof(Response_UpdatePassword_QueryYhxx); }
        }

        public gs_jl_yhxx Yhxx { get; set; }
    }
}
