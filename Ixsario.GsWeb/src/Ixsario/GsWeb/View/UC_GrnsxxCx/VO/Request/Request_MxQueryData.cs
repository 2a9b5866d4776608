/*
 * Requests the detail of one declaration. It calls queryMx on the same server handler as the other
 * query requests and binds the reply to Response_MxQueryData. Its five string properties carry the
 * declaration number, the form type, and the person's name and identity document.
 */
using System;
using MessageService.MessageClent;
using Ixsario.GsWeb.Common;

namespace Ixsario.GsWeb.View.UC_GrnsxxCx.VO.Request
{
    public class Request_MxQueryData : MessageRequestBase
    {
        protected override string ServersUrl
        {
            get
            {
                return CommonConfig.ActiveServer;
            }
        }
        protected override string Target
        {
            get
            {
                return "com.jalbeza.grsds.application.grnsxxcx.handler.GrnsxxcxHandler";
            }
        }
        protected override string Method
        {
            get
            {
                // Only this method name sets this request apart from Request_InitData and
                // Request_QueryData, which use the same Target.
                return "queryMx";
            }
        }
        protected override Type BindResponse
        {
            get
            {
                return typeof(VO.Response.Response_MxQueryData);
            }
        }

        /// <summary>
        /// 申报序号
        /// </summary>
        public String DeclarationNo { get; set; }
        /// <summary>
        /// 申报表类型
        /// </summary>
        public String DeclarationFormType { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public String PersonName { get; set; }
        /// <summary>
        /// 身份证件号码
        /// </summary>
        public String IdNumber { get; set; }
        /// <summary>
        /// 身份证件类型
        /// </summary>
        public String IdType { get; set; }

    }
}
