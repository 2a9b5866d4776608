/*
 * Request for the second reset step. It sends the user record with its new Sbmm to the fixed
 * Update method of the same handler class, on the active server, and binds the reply to
 * Response_ResetPassword_Update, which adds no fields.
 */
using System;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.Model.User;
using Ixsario.GsWeb.View.UC_ResetPassword.VO.Response;
using MessageService.MessageClent;

namespace Ixsario.GsWeb.View.UC_ResetPassword.VO.Request
{
    /// <summary>
    /// 重置密码发送实体（告知）
    /// </summary>
    class Request_ResetPassword_Update : MessageRequestBase
    {
        /// <summary>
        /// 外网服务器提交接口
        /// </summary>
        protected override String ServersUrl
        {
            get
            {
                return CommonConfig.ActiveServer;
            }
        }

        /// <summary>
        /// 调用服务端目标类
        /// </summary>
        protected override String Target
        {
            get
            {
                return "com.jalbeza.grsds.application.yhgl.handler.YhglHandler";
            }
        }

        /// <summary>
        /// 调用服务端目标方法
        /// </summary>
        protected override String Method
        {
            get
            {
                // Unlike the first step, the method name here is fixed, so callers only need to
                // set Yhxx.
                return "Update";
            }
        }

        /// <summary>
        /// 响应实体
        /// </summary>
        protected override Type BindResponse
        {
            get
            {
                return typeof(Response_ResetPassword_Update);
            }
        }

        /// <summary>
        /// 用户信息信息
        /// </summary>
        public gs_jl_yhxx Yhxx
        {
            get;
            set;
        }

    }
}
