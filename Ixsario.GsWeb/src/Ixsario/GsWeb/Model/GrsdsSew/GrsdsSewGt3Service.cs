/*
 * Subclasses GsWebGt3Service only to supply a fixed handler class name through the
 * Gt3ActionHandler override; all other behavior comes from the base class.
 */
using Ixsario.Gt3MessageService;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.Model;
using Ixsario.Util;
using System.Windows;

namespace Ixsario.GsWeb.Model.GrsdsSew
{
    /// <summary>
    /// GT3同步访问该服务
    /// </summary>
    class GrsdsSewGt3Service : GsWebGt3Service
    {
        protected override string Gt3ActionHandler
        {
            get { return "com.jalbeza.grsds.application.sb.sewzxsb.handler.SewzxsbHandler"; }
        }
    }
}
