/*
 * Describes the B-form init call: it goes to the active server, addresses the handler class given
 * in Target with method init, and binds the reply to the B-form Response_InitData.
 */
using Ixsario.GsWeb.Common;
using MessageService.MessageClent;
using System;

namespace Ixsario.GsWeb.View.UC_GrsdszxnssbbB.VO.Request
{
    public class Request_InitData : MessageRequestBase
    {
        /// <summary>
        /// 获取服务器Url
        /// </summary>
        protected override string ServersUrl
        {
            get 
            {
                return CommonConfig.ActiveServer;
            }
        }

        /// <summary>
        /// 获取具体的服务名
        /// </summary>
        protected override string Target
        {
            get { return "com.jalbeza.grsds.application.sb.zxnssbbb.handler.ZxnssbbbHandler"; }
        }

        /// <summary>
        /// 获取方法名
        /// </summary>
        protected override string Method
        {
            get { return "init"; }
        }

        /// <summary>
        /// 返回VO对
        /// </summary>
        protected override Type BindResponse
        {
            // This must be the B-form response type, because the A-form class with the same name
            // has a different set of lists.
            get { return typeof(Ixsario.GsWeb.View.UC_GrsdszxnssbbB.VO.Response.Response_InitData); }
        }             
    }
}
