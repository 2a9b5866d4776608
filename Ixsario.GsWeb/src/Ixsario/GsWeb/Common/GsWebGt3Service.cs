/*
 * Abstract base that supplies two settings for Gt3ServiceBase subclasses: the server address read
 * from CommonConfig.Gt3ActiveServer, and ExpandDic, holding keys sjry and sjjg taken from the
 * current user data.
 */
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Service;
using JALBEZA.Util;


namespace Ixsario.GsWeb.Common
{
    public abstract class GsWebGt3Service : Gt3ServiceBase
    {
        protected override string ServersUrl
        {
            get
            {
                return CommonConfig.Gt3ActiveServer;
            }
        }


        /// <summary>
        /// A new dictionary is built on every get, so it reflects Gt3GsFunction's user data at the
        /// moment of the read, and changing one copy does not affect later reads.
        /// </summary>
        protected override Dictionary<string, string> ExpandDic
        {
            get
            {
                return new Dictionary<string, string>
                {
                    {"sjry", Gt3GsFunction.userData.Nsrsbh},
                    {"sjjg", Gt3GsFunction.CurrentUserInfo.UserData.Gt3SwjgDm}
                };
            }
        }
    }
}
