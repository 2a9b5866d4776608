/*
 * Checks whether the current user has a natural-person registration by filling a
 * NaturalPersonInfoQueryRequest from three fields of the logged-in user's data and sending it.
 * QuerySync resets the shared static state, attaches the completion handler and sends the request.
 * The handler records whether the call succeeded and stores any returned rows in ZrrdjxxList,
 * which QuerySync then inspects.
 */
using System;
using System.Collections.Generic;
using Ixsario.GsWeb.Model.Sbxxzf;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrxxcx;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using JALBEZA.Util;

namespace Ixsario.GsWeb.Common
{
    /// <summary>
    /// 查询当前登录用户的自然人登记信息（金三 SWZJ.GSGL.SB.CXZRRDJXXWBXT）
    /// </summary>
    public static class QueryZrrGt3Service
    {
        /// <summary>
        /// 最近一次查询到的自然人登记信息
        /// </summary>
        public static List<NaturalPersonInfoItem> ZrrdjxxList = new List<NaturalPersonInfoItem>();

        /// <summary>
        /// 查询并返回是否已做过自然人登记。
        /// "A"：申报、查询功能使用，未登记时提示先登记；"B"：自然人登记功能使用，不提示。
        /// </summary>
        public static bool QuerySync(string type)
        {
            // Both shared values are reset first, so a result left over from an earlier call can't
            // make this one look registered or queried.
            queried = false;
            ZrrdjxxList = new List<NaturalPersonInfoItem>();
            MessageService.CommonLogin.UserInfo userInfo = Gt3GsFunction.CurrentUserInfo;
            NaturalPersonInfoQueryRequest request = new NaturalPersonInfoQueryRequest();
            request.Zjhm = userInfo.UserData.Xtsbm3;
            request.ZjzlDm = userInfo.UserData.Xtsbm2;
            request.Xm = userInfo.UserData.Xtsbm1;

            SbcxzfGt3Service service = new SbcxzfGt3Service();
            service.DoGt3ServiceSyncCompleted += Service_DoGt3ServiceSyncCompleted;
            // The count check below relies on the completion handler having already run by the
            // time DoGt3ServiceSync returns.
            service.DoGt3ServiceSync(request);

            if (ZrrdjxxList.Count > 0)
                return true;
            // A successful reply with no rows is the only case that prompts. On failure the
            // handler has already shown the reason, and a null reply shows nothing.
            if (type == "A" && queried)
                CMessageBox.ShowInfoMessage("未查询到您的自然人登记信息，请先进行自然人登记。");
            return false;
        }

        //查询成功返回（失败时已提示原因）
        private static bool queried;

        private static void Service_DoGt3ServiceSyncCompleted(Gt3ResponseBase response)
        {
            queried = response != null && response.RtnCode == Res_RtnCode.SUCCESS;
            if (queried)
                ZrrdjxxList = (response as NaturalPersonInfoQueryResponse).ZrrxxGrid;
            else if (response != null)
                CMessageBox.ShowInfoMessageWithDetailMsg(response.Message, response.Reason);
        }
    }
}
