/*
 * Describes a check request for the message client, giving the base class the server address,
 * handler target, method name "check" and the type to bind the reply to. The two identity document
 * properties carry the values to check.
 */
using System;
using Ixsario.GsWeb.Common;

namespace Ixsario.GsWeb.View.UC_GrnsxxCx.VO.Request
{
    public class Request_IsCheck : MessageService.MessageClent.MessageRequestBase
    {
        public Request_IsCheck()
            : base()
        {
        }

        protected override string ServersUrl
        {
            // This is read on each access, so a later change to ActiveServer applies to requests
            // made afterwards.
            get { return CommonConfig.ActiveServer; }
        }

        protected override string Target
        {
            get { return "com.jalbeza.grsds.application.grnsxxcx.handler.GrnsxxcxHandler"; }
        }

        protected override string Method
        {
            get { return "check"; }
        }

        /// <summary>
        /// This names the type the base class is given for the reply.
        /// </summary>
        protected override Type BindResponse
        {
            get { return typeof(Response.Response_IsCheck); }
        }

        public String IdDocumentType { get; set; }
        public String IdDocumentNumber { get; set; }

    }
}
