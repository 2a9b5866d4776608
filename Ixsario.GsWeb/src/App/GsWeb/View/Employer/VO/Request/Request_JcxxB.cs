/*
 * Declares two MessageRequestBase messages aimed at one server handler. Init takes no fields and
 * its reply binds to Response_JcxxB_Init. print sends djxh and its reply binds to
 * Response_JcxxB_Print.
 */
using System;
using Ixsario.GsWeb.Common;
using App.GsWeb.View.Employer.VO.Response;
using MessageService.MessageClent;

namespace App.GsWeb.View.Employer.VO.Request
{
    class Request_JcxxB_Init : MessageRequestBase
    {
        /// <summary>
        /// CommonConfig.ActiveServer is read on every access, so a server switched before a request
        /// is built applies to it.
        /// </summary>
        protected override string ServersUrl { get { return CommonConfig.ActiveServer; } }

        protected override string Target { get { return "com.jalbeza.grsds.application.sb.grjcxxbb.handler.GrjcxxbbHandler"; } }

        protected override string Method { get { return "Init"; } }

        protected override Type BindResponse { get { return typeof(Response_JcxxB_Init); } }

    }

    class Request_JcxxB_Print :MessageRequestBase
    {
        protected override string ServersUrl { get { return CommonConfig.ActiveServer; } }

        protected override string Target { get { return "com.jalbeza.grsds.application.sb.grjcxxbb.handler.GrjcxxbbHandler"; } }

        protected override string Method { get { return "print"; } }

        protected override Type BindResponse { get { return typeof(Response_JcxxB_Print); } }

        /// <summary>
        /// The only field either request carries.
        /// </summary>
        public string djxh { get; set; }

    }


}
