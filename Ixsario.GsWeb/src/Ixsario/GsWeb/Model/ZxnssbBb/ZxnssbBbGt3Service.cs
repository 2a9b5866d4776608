/*
 * Points the GsWebGt3Service base at one fixed handler class name through the Gt3ActionHandler
 * override.
 */
using Ixsario.GsWeb.Common;

namespace Ixsario.GsWeb.Model.ZxnssbBb
{
    public class ZxnssbBbGt3Service: GsWebGt3Service
    {
        protected override string Gt3ActionHandler { 
            get { return "com.jalbeza.grsds.application.sb.zxnssbbb.handler.ZxnssbbbHandler"; }
        }      
    } 
}
