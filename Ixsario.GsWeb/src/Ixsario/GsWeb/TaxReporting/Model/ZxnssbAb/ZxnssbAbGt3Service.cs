/*
 * Subclass of GsWebGt3Service whose single override supplies a fixed handler class name for
 * Gt3ActionHandler.
 */
using Ixsario.GsWeb.Common;

namespace Ixsario.GsWeb.Model.ZxnssbAb
{
    public class ZxnssbAbGt3Service : GsWebGt3Service
    {

        protected override string Gt3ActionHandler
        {
            get
            {
                return "com.jalbeza.grsds.application.sb.zxnssbab.handle.ZxnssbabHandler";
            }
        }

    }
}
