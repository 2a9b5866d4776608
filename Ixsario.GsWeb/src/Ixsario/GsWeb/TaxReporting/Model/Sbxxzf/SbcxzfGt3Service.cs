/*
 * Internal subclass of GsWebGt3Service whose only override returns a fixed handler class name.
 */
using Ixsario.GsWeb.Common;

namespace Ixsario.GsWeb.Model.Sbxxzf
{
    class SbcxzfGt3Service : GsWebGt3Service
    {
        protected override string Gt3ActionHandler
        {
            get
            {
                return "com.jalbeza.grsds.application.cxdy.handler.CxdyHandler";
            }
        }
    }
}
