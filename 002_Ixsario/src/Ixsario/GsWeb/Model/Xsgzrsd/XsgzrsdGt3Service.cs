using Ixsario.GsWeb.Common;

namespace Ixsario.GsWeb.Model.Xsgzrsd
{
    /// <summary>
    /// 限售股转让所得申报：GT3同步访问该服务
    /// </summary>
    public class XsgzrsdGt3Service : GsWebGt3Service
    {
        protected override string Gt3ActionHandler
        {
            get { return CommonValuescs.GRSDSWSSB_HANDLERS.GRSDS_XSGZRSDGRSDSQS_HANDLER; }
        }
    }
}
