/*
 * Drives certificate login from a USB key: the constructor lists the key's certificates in the
 * combo box, and Login, reached from the login button or Enter in either input, checks the PIN
 * through the shared XTXApp object. After a correct PIN it asks the server for a random value
 * signed by the server and verifies that signature. It then signs the same random value with the
 * user's certificate and hands container name, signature and exported certificate to
 * _verifyCaLoginRes for a synchronous call. The completion handler raises colse only when both
 * transport and business result succeed; the cancel button raises cancelColse.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using MessageService.CaLogin.Common;
using MessageService.CaLogin.Vo.Request;
using MessageService.Http;
using MessageService.MessageClent;
using MessageService.Util;
using MessageService.Exceptions;
using System.Xml;
using XTXAppCOMLib;
using System.Collections.Generic;
using System;

namespace MessageService.CaLogin.UC
{
    /// <summary>
    /// CaLoginUc.xaml 的交互逻辑
    /// </summary>
    public partial class CaLoginUc : UserControl
    {
        #region  业务相关常量
        private const string URL_LOGIN = "/frame/loginAction.do";
        public const string URL_CLIENT_SERVLET = "/ClientActionServlet";
        /// <summary>
        /// Handler type and method names written into the request XML head; getCaRandom pairs
        /// INIT_CLIENT_ACTION_TYPE with INIT_CLIENT_ACTION_METHOD_RANDOM.
        /// </summary>
        public const string INIT_CLIENT_ACTION_TYPE = "com.jalbeza.ixsario.client.handler.ClientInitHandler";
        public const string INIT_CLIENT_ACTION_METHOD = "init";
        public const string INIT_CLIENT_ACTION_METHOD_RANDOM = "getCaRandom";

        #endregion
        #region 委托方法
        public delegate void ColseHandle();
        /// <summary>
        /// Raised after the server accepts the certificate login; it is invoked directly, so a
        /// subscriber has to be attached first.
        /// </summary>
        public event ColseHandle colse;

        public delegate void CancelHandle();
        /// <summary>
        /// Raised by the cancel button; it is also invoked directly and needs a subscriber.
        /// </summary>
        public event CancelHandle cancelColse;
        #endregion
        /// <summary>
        /// COM signing object; the constructor replaces it with the shared instance from
        /// CaXtxAppUtil, and every SOF_ call in Login goes through it.
        /// </summary>
        private XTXAppCOMLib.XTXApp _axXtxApp = null;
        #region 属性初始化
        public XTXAppCOMLib.XTXApp AxXtxApp
        {
            get { return _axXtxApp; }
            set { _axXtxApp = value; }
        }

        /// <summary>
        /// Set by Login to the selected CertID once the server signature checks out, just before
        /// the verify request is sent.
        /// </summary>
        private string _cAContainer = "";
        public string CAContainer
        {
            get { return _cAContainer; }
            set { _cAContainer = value; }
        }
        /// <summary>
        /// Address getCaRandom posts to; it starts empty, so the host has to set it before Login
        /// runs.
        /// </summary>
        private string _activeServerUrl = "";
        public string ActiveServerUrl
        {
            get { return _activeServerUrl; }
            set { _activeServerUrl = value; }
        }

        /// <summary>
        /// Filled by Login as CertName + "||" + CertID + "&amp;&amp;&amp;", e.g. name A and id 7
        /// give "A||7&amp;&amp;&amp;".
        /// </summary>
        private string _str_Cert_ID = "";
        public string Str_Cert_ID
        {
            get { return _str_Cert_ID;}
            set { _str_Cert_ID = value;}
        }
        #endregion

        public CaLoginUc()
        {
            InitializeComponent();
            // Fills the certificate list before _axXtxApp is assigned; the list comes from
            // CaXtxAppUtil directly, not from the field.
            _axXtxApp_OnUsbkeyChange();
            _axXtxApp = CaXtxAppUtil._caXTXApp;
            _verifyCaLoginRes.DoServiceSyncCompleted += _verifyCaLoginRes_DoServiceSyncCompleted;
        }

        //当usbkey变化时
        void _axXtxApp_OnUsbkeyChange()
        {
            // 获取容器名列表
            IList<CaXtxAppUtil.CertInfo> listContainers = CaXtxAppUtil.getCaUserList();
            // Items are CertInfo objects: the combo shows CertName, its value is CertID, and index
            // 0 preselects the first one; with an empty list nothing is selected, which Login
            // reports as a missing key.
            comUserList.ItemsSource = listContainers;
            comUserList.SelectedValuePath = "CertID";
            comUserList.DisplayMemberPath = "CertName";
            comUserList.SelectedIndex = 0;
        }
        VerifyCaLoginRes _verifyCaLoginRes = new VerifyCaLoginRes();

        #region 用户登录
        private void butLogin_Click(object sender, RoutedEventArgs e)
        {
            Login();


        }

        /// <summary>
        /// Shows success and raises colse only when the transport succeeded and RtnBizCode is
        /// Success; a business failure shows the server's message, and any exception here,
        /// including one from colse, becomes a generic message.
        /// </summary>
        void _verifyCaLoginRes_DoServiceSyncCompleted(MessageResponseBase response)
        {
            
            try{
                if (response.Success)
                {
                    if (response.RtnBizCode == eResponseResult.Success)
                    {
                        MessageBox.Show("证书认证成功");
                        colse();
                    }
                    else
                    {
                        MessageBox.Show(response.RtnBizMessage);
                    }
                }
                else
                {
                    MessageBox.Show("证书验证失败");
                }
            }catch (Exception ex)
            {
                MessageBox.Show("系统异常");
            }
        }
        #endregion
        private void butCancel_Click(object sender, RoutedEventArgs e)
        {
            cancelColse();
        }
        #region 根据配置连接服务器
        /// <summary>
        /// Posts a ClientMsg request UTF-8 encoded and reads Random, ServerCert, SignValue and
        /// SysDateTime from ServerMsg//BODY; returns null when BODY is absent.
        /// </summary>
        private CertRandomVo getCaRandom()
        {
            System.Text.StringBuilder sbXml = XmlMsgBuilder.getXmlHead(INIT_CLIENT_ACTION_TYPE, INIT_CLIENT_ACTION_METHOD_RANDOM,
                                                                       "");
            sbXml.Append("</ClientMsg>");

            string sendXmlStr = sbXml.ToString();
            try
            {
                CResponseResult result = CHttpUtil.HttpPostResult(ActiveServerUrl, sendXmlStr, System.Text.Encoding.UTF8, false, false);
               
                // An access-denied reply becomes a LoginException before parsing; the general
                // catch below wraps it once more.
                if (result.Message.Contains("禁止访问"))
                {
                    throw new LoginException("您没有权限访问,请与管理员联系！");
                }
                XmlDocument xmlDocument = new XmlDocument();
                // With no resolver, external entities and DTDs referenced by the reply are not
                // fetched.
                xmlDocument.XmlResolver = null;
                xmlDocument.LoadXml(result.Message);
                XmlNode xmlNodeServerMsg = xmlDocument.SelectSingleNode("ServerMsg//BODY");
                if (xmlNodeServerMsg != null)
                {
                    string random = XmlValueReader.GetNodeFixChildNodeInnerText(xmlNodeServerMsg, "Random");
                   string ServerCert= XmlValueReader.GetNodeFixChildNodeInnerText(xmlNodeServerMsg, "ServerCert");
                   string  SignValue= XmlValueReader.GetNodeFixChildNodeInnerText(xmlNodeServerMsg, "SignValue");
                   string SysDateTime= XmlValueReader.GetNodeFixChildNodeInnerText(xmlNodeServerMsg, "SysDateTime");
                   // SysDateTime goes through Convert.ToDateTime, so an unparsable value throws
                   // FormatException, which the general catch turns into a LoginException.
                   return  new CertRandomVo() { Random = random, ServerCert = ServerCert, SignValue = SignValue, SysDateTime = Convert.ToDateTime(SysDateTime) };
                }
                return null;
            }
            catch (XmlException ex)
            {
                throw new LoginException("解析数据时发生错误，请与管理员联系！", ex);
            }
            catch (Exception ex)
            {
                throw new LoginException("从服务端获取代码数据时发生错误，请与管理员联系！", ex);
            }
        }
        #endregion

        private void comUserList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                Login();
            }
        }

        /// <summary>
        /// Returns early when no certificate is selected or the password is empty; exceptions from
        /// the COM calls or getCaRandom end in a message box showing their message.
        /// </summary>
        private void Login()
        {
            try
            {
                if (comUserList.SelectedItem==null)
                {
                    MessageBox.Show("请插入USBKEY");
                    return;
                }
                string password = txtUserPassword.Password;
                if (string.IsNullOrEmpty(password))
                {
                    MessageBox.Show("请输入证书密码!");
                    txtUserPassword.Focus();
                    return;
                }
                CaXtxAppUtil.CertInfo certInfo = (CaXtxAppUtil.CertInfo)comUserList.SelectedItem;
                // Checks the PIN against the chosen container; false leads to the retry-count
                // branch.
                bool blResult = _axXtxApp.SOF_Login(certInfo.CertID, password);
                if (blResult)
                {
                     CertRandomVo certRandom = getCaRandom(); 
                    string userCert = _axXtxApp.SOF_ExportUserCert(certInfo.CertID);//获取用户证书
                    // Verifies the server's signature over the random value with the server
                    // certificate before anything is signed locally.
                    bool SOF_VerifySignedData_result = _axXtxApp.SOF_VerifySignedData(certRandom.ServerCert, certRandom.Random, certRandom.SignValue);//客户端验证服务端1签名
                    if (SOF_VerifySignedData_result)
                    {
                        _axXtxApp.SOF_SignData(certInfo.CertID, certRandom.Random);
                        // Signature of the same random value with the user's certificate; with the
                        // exported certificate and container name it forms the verify request.
                        string sginData = _axXtxApp.SOF_SignData(certInfo.CertID, certRandom.Random);//客户端加签
                        _verifyCaLoginRes.SecX_ContainerName = certInfo.CertID;
                        _verifyCaLoginRes.SecX_SignData = sginData;
                        _verifyCaLoginRes.SecX_UserCert = userCert;
                        this.CAContainer = certInfo.CertID;
                        this.Str_Cert_ID = certInfo.CertName + "||" + certInfo.CertID + "&&&";
                        // Synchronous call whose outcome reaches
                        // _verifyCaLoginRes_DoServiceSyncCompleted.
                        _verifyCaLoginRes.DoServiceSync();
                    }
                    else
                    {
                        MessageBox.Show("客户端验证服务器签名失败");
                        return;
                    }

                }
                else
                {
                    // After a wrong PIN, a remaining retry count of zero or less is reported as a
                    // locked key; otherwise the count is shown.
                    int count = _axXtxApp.SOF_GetPinRetryCount(certInfo.CertID);
                    if (count <= 0)
                    {
                        MessageBox.Show("您输入了10次错误密码,证书已经锁死,请尽快联系单位信息管理员解锁");
                        return;
                    }
                    else
                    {
                        MessageBox.Show("登录失败，密码重试次数:" + count);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void txtUserPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                Login();
            }
        }
    }
}
