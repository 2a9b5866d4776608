/*
 * Reply to the first reset step, carrying the matched user record that UC_ResetPassword passes on
 * to UC_SubResetPassword.
 */
using MessageService.MessageClent;
using Ixsario.GsWeb.Model.User;


namespace Ixsario.GsWeb.View.UC_ResetPassword.VO.Response
{
    class Response_ResetPassword_Resetpassword : MessageResponseBase
    {
        /// <summary>
        /// 用户信息
        /// </summary>
        private gs_jl_yhxx _yhxx = new gs_jl_yhxx();
        public gs_jl_yhxx Yhxx
        {
            get { return _yhxx; }
            set{ _yhxx = value;}
        }


    }
}
