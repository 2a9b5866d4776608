/*
 * Requests the declarations that match a person's identity document and a tax period. It calls the
 * query method on the shared handler and binds the reply to Response_QueryData.
 */
using System;
using MessageService.MessageClent;
using Ixsario.GsWeb.Common;

namespace Ixsario.GsWeb.View.UC_GrnsxxCx.VO.Request
{
    public class Request_QueryData : MessageRequestBase
    {
        /// <summary>
        /// This is a public settable string kept apart from Target. The Target override returns a
        /// constant whatever this holds.
        /// </summary>
        public String handler { get; set; }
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
                return "query";
            }
        }

        protected override Type BindResponse
        {
            get
            {
                return typeof(VO.Response.Response_QueryData);
            }
        }

        /// <summary>
        /// 身份证件号码
        /// </summary>
        public String IdNumber { get; set; }
        /// <summary>
        /// 身份证件类型
        /// </summary>
        public String IdType { get; set; }

        /// <summary>
        /// 税款所属期起
        /// </summary>
        public DateTime TaxPeriodStart { get; set; }
        /// <summary>
        /// 税款所属期止
        /// </summary>
        public DateTime TaxPeriodEnd { get; set; }
        /// <summary>
        /// These strings stay null when not set, while an unset period date holds DateTime.MinValue
        /// because DateTime is a value type.
        /// </summary>
        public String RegistrationNo { get; set; }
        public String DeclarationFormType { get; set; }
    }
}
