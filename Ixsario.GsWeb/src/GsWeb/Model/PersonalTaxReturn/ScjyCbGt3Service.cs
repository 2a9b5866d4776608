/*
 * Overrides Gt3ActionHandler to return one fixed, fully qualified handler name; every other
 * request setting comes from GsWebGt3Service.
 */
using Ixsario.GsWeb.Common;

namespace GsWeb.Model.PersonalTaxReturn
{
    class ScjyCbGt3Service : GsWebGt3Service
    {
        protected override string Gt3ActionHandler
        {
            get
            {
                return "com.jalbeza.grsds.application.sb.scjysdnssb.handler.ScjysdnssbHandler";
            }
        }

    }
}
