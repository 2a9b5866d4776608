/*
 * Pairs with Response_InitCbData. The overrides give the active server, the business-income
 * handler class, the init method and the reply type, and the base class does the sending.
 */
using System;
using Ixsario.GsWeb.View.UC_SbbC.VO.Response;
using MessageService.MessageClent;
using Ixsario.GsWeb.Common;

namespace Ixsario.GsWeb.View.UC_SbbC.VO.Request
{
    /// <summary>
    /// Loads the business-income form's setup lists from the server "init" method; no parameters
    /// are sent.
    /// </summary>
    public class Request_InitCbData : MessageRequestBase
    {
        /// <summary>
        /// The constructor adds nothing to the base constructor, and this class declares no
        /// Validate override.
        /// </summary>
        public Request_InitCbData()
            : base()
        {
        }

        protected override string ServersUrl
        {
            get { return CommonConfig.ActiveServer; }
        }

        protected override string Target
        {
            get { return "com.jalbeza.grsds.application.sb.scjysdnssb.handler.ScjysdnssbHandler"; }
        }

        protected override string Method
        {
            get { return "init"; }
        }

        protected override Type BindResponse
        {
            get { return typeof(Response.Response_InitCbData); }
        }
    }
}
