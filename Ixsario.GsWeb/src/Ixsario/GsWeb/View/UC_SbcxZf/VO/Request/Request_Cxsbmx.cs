/*
 * Describes a call to the query method of the CxdyHandler target on CommonConfig.ActiveServer, and
 * names Response_Cxsbmx as the reply type. The caller sets yzpzzlDm, yzpzxh and djxh; the class
 * itself checks and changes none of them.
 */
using System;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.View.UC_SbcxZf.VO.Response;
using MessageService.MessageClent;

namespace Ixsario.GsWeb.View.UC_SbcxZf.VO.Request
{
    class Request_Cxsbmx:MessageRequestBase
    {
        protected override string ServersUrl
        {
            get { return CommonConfig.ActiveServer; }
        }

        protected override string Target
        {
            get { return "com.jalbeza.grsds.application.cxdy.handler.CxdyHandler"; }
        }

        protected override string Method
        {
            get { return "query"; }
        }

        protected override System.Type BindResponse
        {
            get { return typeof(Response_Cxsbmx); }
        }

        public String yzpzzlDm { get; set; }
        public String yzpzxh { get; set; }
        public String djxh { get; set; }
        
    }
}
