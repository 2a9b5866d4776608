/*
 * Holds the register reply's user record and natural-person result. Both start as new empty
 * objects, so reading them never gives null unless null is assigned through the setters.
 */
namespace Ixsario.GsWeb.View.UC_RegisterInfo.VO.Response
{
    internal class Response_RegisterInfo_Register : MessageService.MessageClent.MessageResponseBase
    {
        private Ixsario.GsWeb.Model.User.gs_jl_yhxx _yhxx = new Ixsario.GsWeb.Model.User.gs_jl_yhxx();
        private Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrjjdj.NaturalPersonResultItem _zrrxx = new Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrjjdj.NaturalPersonResultItem();

        public Ixsario.GsWeb.Model.User.gs_jl_yhxx Yhxx
        {
            get { return _yhxx; }
            set { _yhxx = value; }
        }

        public Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrjjdj.NaturalPersonResultItem Zrrxx
        {
            get { return _zrrxx; }
            set { _zrrxx = value; }
        }
    }
}
