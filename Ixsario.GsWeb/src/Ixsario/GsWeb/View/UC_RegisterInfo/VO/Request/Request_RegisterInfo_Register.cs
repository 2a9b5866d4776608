/*
 * Carries the registration data to the same server and handler as the init request, but calls the
 * Register method and declares Response_RegisterInfo_Register as its reply type. Yhxx holds the
 * user record and ZrrxxGridList the natural-person records; UC_RegisterInfo fills both before
 * calling DoServiceSync.
 */
using System.Collections.Generic;
using System;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrjjdj;
using Zrrxx = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrjjdj.NaturalPersonInfo;
using Ixsario.GsWeb.Model.User;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.View.UC_RegisterInfo.VO.Response;

namespace Ixsario.GsWeb.View.UC_RegisterInfo.VO.Request
{
    internal class Request_RegisterInfo_Register : MessageService.MessageClent.MessageRequestBase
    {
        public gs_jl_yhxx Yhxx { get; set; }
        /// <summary>
        /// UC_RegisterInfo puts exactly one entry here, built from the same fields as Yhxx.
        /// </summary>
        public List<Zrrxx> ZrrxxGridList { get; set; }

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
            get { return "Register"; }
        }

        protected override Type BindResponse
        {
            get { return typeof(Response_RegisterInfo_Register); }
        }
    }
}
