/*
 * Describes the certificate query: the query method of the ZwcxHandler target on
 * CommonConfig.ActiveServer, with the reply read as Response_Wszm. UC_WszmcxMain fills nsrsbh and
 * wspzxh from its trimmed text boxes, and dyfs from its radio buttons.
 */
using System;
using Ixsario.GsWeb.Common;
using MessageService.MessageClent;
using MessageService.Util;
using Ixsario.GsWeb.View.UC_Wszmcx.VO.Response;

namespace Ixsario.GsWeb.View.UC_Wszmcx.VO.Request
{
    class Request_Wszm : MessageRequestBase
    {
        protected override string ServersUrl
        {
            get { return CommonConfig.ActiveServer; }
        }

        protected override string Target
        {
            get { return "com.jalbeza.grsds.application.wszmzwcx.handler.ZwcxHandler"; }
        }

        protected override string Method
        {
            get { return "query"; }
        }

        protected override Type BindResponse
        {
            get { return typeof(Response_Wszm); }
        }

        /// <summary>
        /// Validate does no checks of its own and returns null. The empty-input checks are done by
        /// the screen before sending.
        /// </summary>
        protected override ValidateResult Validate()
        {
            return null;
        }

        public string nsrsbh { get; set; }
        public string wspzxh { get; set; }
        public string dyfs { get; set; }
    }
}
