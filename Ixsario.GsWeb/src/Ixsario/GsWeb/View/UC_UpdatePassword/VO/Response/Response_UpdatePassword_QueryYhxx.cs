/*
 * Holds the gs_jl_yhxx record of a queryYhxx reply. The backing field starts as a new instance, so
 * Yhxx is not null unless it is set to null.
 */
using Ixsario.GsWeb.Model.User;
using MessageService.MessageClent;

namespace Ixsario.GsWeb.View.UC_UpdatePassword.VO.Response
{
    class Response_UpdatePassword_QueryYhxx:MessageResponseBase
    {
        #region 属性

        public gs_jl_yhxx Yhxx
        {
            get { return _yhxx; }
            set { _yhxx = value; }
        }

        #endregion

        #region 字段

        private gs_jl_yhxx _yhxx = new gs_jl_yhxx();
        #endregion
    }
}
