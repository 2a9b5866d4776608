/*
 * Describes the A-form init call: it is addressed to the currently active server, names the
 * handler class in Target with method init, and has its reply read as the A-form
 * Response_InitData.
 */
using Ixsario.GsWeb.Common;
using MessageService.MessageClent;
using System;

namespace Ixsario.GsWeb.View.UC_GrsdszxnssbbA.VO.Request
{
    class Request_InitData : MessageRequestBase
    {
        /// <summary>
        /// 获取服务器Url
        /// </summary>
        protected override string ServersUrl
        {
            get 
            {
                // The getter returns the current CommonConfig value on every read rather than a
                // stored copy.
                return CommonConfig.ActiveServer;
            }
        }

        /// <summary>
        /// 获取具体的服务名
        /// </summary>
        protected override string Target
        {
            get { return "com.jalbeza.grsds.application.sb.zxnssbab.handle.ZxnssbabHandler"; }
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
            get { return typeof(Ixsario.GsWeb.View.UC_GrsdszxnssbbA.VO.Response.Response_InitData); }
        }
    }
}
