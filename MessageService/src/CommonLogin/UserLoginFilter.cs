/*
 * Builds URL-encoded form bodies for several login modes and posts each one to ActiveServerUrl,
 * and every public method goes through Post. Post can fail at two points, both as LoginException:
 * the transport result code, and the ReturnMsgCode inside the reply. On success, the BODY node
 * fills a UserInfo by reflection. The privilege entries are then gathered by hand into a
 * dictionary keyed by BussinessKey.
 */
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Xml;
using MessageService.Exceptions;
using MessageService.Http;
using MessageService.MessageClent;

namespace MessageService.CommonLogin
{
    /// <summary>
    /// 单点登录：把登录信息以表单字段 POST 到 ActiveServerUrl（服务器的 Cookie 由 CHttpUtil 保存），
    /// 返回 ServerMsg 中 BODY 的 UserInfo；失败时抛出 LoginException。
    /// </summary>
    public class UserLoginFilter
    {
        public string UserName { get; set; }
        public string UserPassword { get; set; }
        public string ActiveServerUrl { get; set; }
        public string Sfzjhm { get; set; }
        public string Sfzjlx { get; set; }
        public string Wqhth { get; set; }
        public string Gs_Sfzjhm { get; set; }
        public string Gs_Sfzjlx { get; set; }
        public string Gs_Xm { get; set; }
        public string Gs_Pwd { get; set; }

        /// <summary>
        /// 用户名、密码登录
        /// </summary>
        public object Login()
        {
            // 调用者（SSOLoginController.LoginSSO）已对密码做过 UrlEncode
            return Post("username=" + Encode(UserName) + "&password=" + UserPassword);
        }

        /// <summary>
        /// 合同号、证件登录
        /// </summary>
        public object Login(string loginType)
        {
            // Each field is encoded, so a null property is still sent, with an empty value.
            return Post("loginType=" + Encode(loginType) + "&wqhth=" + Encode(Wqhth) + "&sfzjlx=" + Encode(Sfzjlx)
                + "&sfzjhm=" + Encode(Sfzjhm) + "&password=" + Encode(UserPassword));
        }

        /// <summary>
        /// 个人所得税登录：姓名、证件类型、证件号码、密码（MD5）
        /// </summary>
        public object Login_Grsds(string loginType)
        {
            return Post("loginType=" + Encode(loginType) + "&gs_xm=" + Encode(Gs_Xm) + "&gs_sfzjlx=" + Encode(Gs_Sfzjlx)
                + "&gs_sfzjhm=" + Encode(Gs_Sfzjhm) + "&gs_pwd=" + Encode(Gs_Pwd));
        }

        /// <summary>
        /// 取当前会话的用户信息
        /// </summary>
        public object GetHxzgUserInfo()
        {
            return Post("action=getUserInfo");
        }

        private static string Encode(string value)
        {
            // Null becomes an empty string before encoding, so a missing field keeps its key, e.g.
            // a null Wqhth sends "&wqhth=".
            return HttpUtility.UrlEncode(value ?? "");
        }

        private object Post(string form)
        {
            CResponseResult result = CHttpUtil.HttpPostResult(ActiveServerUrl, form, Encoding.UTF8, false, false);
            if (result.Code != "0")
            {
                throw new LoginException("无法连接登录服务器：" + result.Message);
            }
            XmlDocument msg = new XmlDocument();
            msg.LoadXml(result.Message);
            // A reply that is not XML makes LoadXml throw XmlException. A reply without
            // ReturnMsgCode or ReturnErrMsg makes SelectSingleNode return null, so reading
            // InnerText throws NullReferenceException instead of LoginException.
            if (msg.DocumentElement.SelectSingleNode("ReturnMsgCode").InnerText != "0")
            {
                throw new LoginException(msg.DocumentElement.SelectSingleNode("ReturnErrMsg").InnerText);
            }
            XmlNode body = msg.DocumentElement.SelectSingleNode("BODY");
            UserInfo userInfo = new UserInfo();
            // ConvertXmlToVo skips DicPrivilegeList because it carries XmlIgnore, which is why the
            // loop below fills it.
            MessageResponseBase.ConvertXmlToVo(body, userInfo);
            userInfo.DicPrivilegeList = new Dictionary<string, ClientBusinessPrivilege>();
            foreach (XmlNode node in body.SelectNodes("DicPrivilegeList/ClientBusinessPrivilege"))
            {
                ClientBusinessPrivilege privilege = new ClientBusinessPrivilege();
                MessageResponseBase.ConvertXmlToVo(node, privilege);
                // A later entry with the same BussinessKey replaces the earlier one, and a null
                // key throws ArgumentNullException.
                userInfo.DicPrivilegeList[privilege.BussinessKey] = privilege;
            }
            return userInfo;
        }
    }
}
