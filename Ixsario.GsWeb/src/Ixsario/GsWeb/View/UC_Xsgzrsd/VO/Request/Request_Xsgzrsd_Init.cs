using System;
using MessageService.MessageClent;
using Ixsario.GsWeb.View.UC_Xsgzrsd.VO.Response;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.Model.Sbxxzf;

namespace Ixsario.GsWeb.View.UC_Xsgzrsd.VO.Request
{
    /// <summary>
    /// Requests the code tables for the restricted-share transfer income screen from the Init method
    /// of its handler. It sends no fields of its own.
    /// </summary>
    class Request_Xsgzrsd_Init : MessageRequestBase
    {
        protected override string ServersUrl
        {
            get { return CommonConfig.ActiveServer; }
        }

        protected override string Target
        {
            get { return "com.jalbeza.grsds.application.sb.xsgzrsdqs.handler.XsgzrsdqsHandler"; }
        }

        protected override string Method
        {
            get { return "Init"; }
        }

        protected override System.Type BindResponse
        {
            get { return typeof(Response_Xsgzrsd_Init); }
        }
    }
}
