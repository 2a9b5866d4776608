/*
 * Points a GsWebGt3Service subclass at the same grjcxxbb handler name that both JcxxB request
 * classes send as Target.
 */
using App.GsWeb.View.Employer;
using Ixsario.GsWeb.Common;
using MessageService.MessageClent;
namespace App.GsWeb.View.Employer
{
    public class JcxxBGt3Service : GsWebGt3Service
    {
        protected override string Gt3ActionHandler
        {
            get { return "com.jalbeza.grsds.application.sb.grjcxxbb.handler.GrjcxxbbHandler"; }
        }
    }
}
