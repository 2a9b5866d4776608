/*
 * Decides whether the client holds a usable CA certificate login for a given server and, when it
 * does not, runs an interactive login dialog. All state is static: the COM instance, the chosen
 * container and the cert id are filled by the dialog's success handler and reused by later calls.
 * caLoginVerify first checks that state against the certificate list read from the COM object. On
 * a different server it then tries a virtual login that carries the exported user certificate,
 * falling back to the dialog if that is refused. Login reads retFlag only after the modal dialog
 * returns, so the close handlers have already set it by then.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MessageService.CaLogin.Vo.Request;
using MessageService.CommmonUc;
using MessageService.Http;

namespace MessageService.CaLogin
{
    /// <summary>
    /// ca工具类
    /// </summary>
    public class CaXtxAppUtil
    {
        /// <summary>
        /// ca驱动Com操作实例
        /// </summary>
        public static XTXAppCOMLib.XTXApp _caXTXApp = null;
        /// <summary>
        /// ca登陆容器
        /// </summary>
        public static string cAContainer = null;
        /// <summary>
        /// ca登录容器所属用户
        /// </summary>
        public static string Str_Cert_ID = null;
        /// <summary>
        /// 对话框
        /// （此处与caLoginUc不写"= null"：类型初始化器便不涉及WPF类型，无WPF的环境也能使用本类的非窗口部分）
        /// </summary>
        private static CaShowDialog dialog;
        /// <summary>
        /// CaLogin
        /// </summary>
        private static UC.CaLoginUc caLoginUc;
        /// <summary>
        /// 服务器连接地址
        /// </summary>
        private static string _activeServerUrl = "";

        /// <summary>
        /// Holds the server targeted by the last dialog login; both CA request classes return it as
        /// their ServersUrl, so changing it changes where they are sent.
        /// </summary>
        public static string ActiveServerUrl
        {
            set { _activeServerUrl = value; }
            get { return CaXtxAppUtil._activeServerUrl; }
        }
        /// <summary>
        /// 返回标志
        /// </summary>
        private static bool retFlag = false;

        /// <summary>
        /// ca 验证标识
        /// </summary>
        /// <returns></returns>
        public static bool caLoginVerify(string serverUrl)
        {
            // All three must hold to reuse the earlier login: a COM instance, a container, and
            // that container still present in the certificate list. isCaUser queries the COM
            // object and runs last, so it is skipped when either of the first two fails.
            if (_caXTXApp != null
                && !string.IsNullOrEmpty(cAContainer)
                && isCaUser())
            {
                //登陆多个服务器
                if (ActiveServerUrl != serverUrl)
                {
                    //尝试虚拟登陆，存在该用户不需要登陆
                    if (virtualLogin(serverUrl))
                    {
                        // ActiveServerUrl is left unchanged here, so it keeps pointing at the
                        // server of the last dialog login.
                        return true;
                    }

                    // The virtual login was refused, so the user signs in again through the
                    // dialog, which also moves ActiveServerUrl to this server.
                    return Login(serverUrl);
                }
                else
                {
                    return true;
                }
            }
            else
            {
                return Login(serverUrl);
            }
        }
        /// <summary>
        /// ca登陆
        /// </summary>
        /// <returns></returns>
        private static bool Login(string serverUrl)
        {
            // Reset first so that a dialog closed by any route other than the success handler
            // reports false.
            retFlag = false;
            caLoginUc = new UC.CaLoginUc();
            // Set before the dialog opens, so it stays on the new server even when the user
            // cancels.
            ActiveServerUrl = serverUrl;
            caLoginUc.ActiveServerUrl = serverUrl;
            caLoginUc.colse += new UC.CaLoginUc.ColseHandle(caLoginUc_colse);
            caLoginUc.cancelColse += new UC.CaLoginUc.CancelHandle(caLoginUc_cancelColse);
            dialog = new CaShowDialog(caLoginUc);
            dialog.Width = 300;
            dialog.Height = 160;
            // ShowDialog blocks until the dialog closes; both handlers set retFlag before closing
            // it, which is why retFlag is read only afterwards.
            dialog.ShowDialog();

            return retFlag;
        }

        /// <summary>
        /// ca虚拟登录，避免可能的二次数字证书认证
        /// </summary>
        /// <returns></returns>
        private static bool virtualLogin(string serverUrl)
        {
            VirtuaCaLoginReq req = new VirtuaCaLoginReq();
            req.SecX_ContainerName = cAContainer;
            // The certificate is exported from the container chosen in the earlier dialog login;
            // SecX_SignData is left null and goes out as an empty element.
            req.SecX_UserCert = _caXTXApp.SOF_ExportUserCert(cAContainer);
            //xml消息发送
            string requestXML = req.ToXmlString();
            //http请求用的工具
            MessageService.Http.CResponseResult result = CHttpUtil.HttpPostResult(serverUrl, requestXML, Encoding.UTF8, false, false);
            // Success is a plain substring test on the raw reply text, not a parse of its return
            // code, so any reply containing "Success" counts.
            if (result.Message.Contains("Success"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 是否是已经认证的ca登录人
        /// </summary>
        /// <returns></returns>
        private static bool isCaUser()
        {
            // Reads the list fresh from the COM object on every call; the match is an exact,
            // case-sensitive comparison of CertID against the stored container.
            IList<CertInfo> list = getCaUserList();
            foreach (CertInfo info in list)
            {
                if (info.CertID.Equals(cAContainer))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 取消ca登陆
        /// </summary>
        private static void caLoginUc_cancelColse()
        {
            retFlag = false;
            dialog.Close();
        }

        /// <summary>
        /// 关闭 ca登陆页面
        /// </summary>
        private static void caLoginUc_colse()
        {
            // Copies the COM instance, the container and the cert id out of the login control;
            // caLoginVerify and virtualLogin reuse these on later calls.
            retFlag = true;
            _caXTXApp = caLoginUc.AxXtxApp;
            cAContainer = caLoginUc.CAContainer;
            Str_Cert_ID = caLoginUc.Str_Cert_ID;
            dialog.Close();
        }



        /// <summary>
        /// Creates the COM object lazily if none exists, then splits its user list. Entries have
        /// the form name||id&amp;&amp;&amp;, so "A||X1&amp;&amp;&amp;B||X2&amp;&amp;&amp;" yields
        /// (A, X1) and then (B, X2). Each pass removes one entry, and the loop stops when the
        /// string is empty, which relies on every entry ending in &amp;&amp;&amp;.
        /// </summary>
        public static IList<CertInfo> getCaUserList()
        {
            if (_caXTXApp == null)
            {
                _caXTXApp = new XTXAppCOMLib.XTXApp();
            }
            String certNames;
            //取得当前用户名
            certNames = _caXTXApp.SOF_GetUserList();
            IList<CertInfo> retList = new List<CertInfo>();
            while (certNames != "")
            {
                String certName = certNames.Substring(0, certNames.IndexOf("||"));
                String afterName = certNames.Substring(certNames.IndexOf("||") + 2);
                String certID = afterName.Substring(0, afterName.IndexOf("&&&"));
                certNames = afterName.Substring(afterName.IndexOf("&&&") + 3);
                retList.Add(new CertInfo
                {
                    CertID = certID,
                    CertName=certName
                });
            }
            return retList;
        }

        /// <summary>
        /// ca登录人信息
        /// </summary>
        public class CertInfo
        {
            public string CertID
            {
                get;
                set;
            }

            public string CertName
            {
                get;
                set;
            }
        }
    }
}
