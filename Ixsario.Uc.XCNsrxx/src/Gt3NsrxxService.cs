/*
 * Looks up one taxpayer's registration record by identification number through the base class's
 * service call and reports the result through GetNsrxxComplete. GetNsrxxByNsrsbh builds an
 * HXZGDJ00004Request and hands it to DoGt3ServiceSync. When the base class raises
 * DoGt3ServiceSyncCompleted, the handler subscribed in the constructor receives the response and
 * passes on either the first grid row or null. The base class reads the server URL, action handler
 * and extra entries from the overridden properties.
 */
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00004;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Service;
using Ixsario.Gt3Service.Gt3ServiceClient;

namespace Ixsario.Uc.XCNsrxx
{
    /// <summary>
    /// 按纳税人识别号查询纳税人（单位）登记信息（金三 SWZJ.HXZG.DJ.CXNSRXXBYDJXHORNSRSBH）
    /// </summary>
    public class Gt3NsrxxService : Gt3ServiceBase
    {
        private string _serversUrl;
        private string _gt3ActionHandler;

        /// <summary>
        /// 查询完成；未查到或查询失败时参数为 null
        /// </summary>
        public delegate void GetNsrxxCompleteEventHandler(DJSwdjbxxVO nsrxx);
        public event GetNsrxxCompleteEventHandler GetNsrxxComplete;

        public Gt3NsrxxService(string serversUrl, string gt3ActionHandler)
        {
            _serversUrl = serversUrl;
            _gt3ActionHandler = gt3ActionHandler;
            // Subscribed once per instance, so every completed call on this object goes through
            // the handler below.
            DoGt3ServiceSyncCompleted += Gt3NsrxxService_DoGt3ServiceSyncCompleted;
        }

        protected override string ServersUrl
        {
            get { return _serversUrl; }
        }

        protected override string Gt3ActionHandler
        {
            get { return _gt3ActionHandler; }
        }

        protected override Dictionary<string, string> ExpandDic
        {
            // A new dictionary is built on each read. It holds a single entry made from Gt3Contant
            // constants.
            get { return new Dictionary<string, string> { { Gt3Contant.EXPAND_SJRY, Gt3Contant.GT3_WEB_SERVICE_EXPAND_SJRY_LS } }; }
        }

        /// <summary>
        /// 按纳税人识别号查询
        /// </summary>
        public void GetNsrxxByNsrsbh(string nsrsbh)
        {
            HXZGDJ00004Request request = new HXZGDJ00004Request();
            request.Nsrsbh = nsrsbh;
            DoGt3ServiceSync(request);
        }

        private void Gt3NsrxxService_DoGt3ServiceSyncCompleted(Gt3ResponseBase response)
        {
            HXZGDJ00004Response res = response as HXZGDJ00004Response;
            DJSwdjbxxVO nsrxx = null;
            // A record is taken only when the cast succeeds, the return code is "0000" and the
            // grid has at least one row. If there are several rows, only the first is used; every
            // other case yields null.
            if (res != null && res.RtnCode == "0000" && res.NsrxxGrid.Count > 0)
                nsrxx = res.NsrxxGrid[0];
            // The event is raised even when nothing was found, in which case listeners receive
            // null.
            if (GetNsrxxComplete != null)
                GetNsrxxComplete(nsrxx);
        }
    }
}
