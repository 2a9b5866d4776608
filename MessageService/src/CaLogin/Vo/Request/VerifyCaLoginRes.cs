/*
 * Request message that asks the server's ClientInitHandler to run doVerifyCaLogin, carrying a user
 * certificate, signed data and a container name. The base class serializes the three public string
 * properties into the message body by reflection, writing null as an empty element, and binds the
 * reply to the plain MessageResponseBase. ServersUrl is read from CaXtxAppUtil.ActiveServerUrl at
 * send time, so the request goes to whichever server the last dialog login chose.
 */
using System;
using MessageService.Http;
using MessageService.Util;
using System.Windows.Media.Effects;
using System.Windows.Markup;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Windows;
using Ixsario.Util.Bjca;

namespace MessageService.CaLogin.Vo.Request
{
    /// <summary>
    /// 服务端校验登录信息主体
    /// </summary>
    public class VerifyCaLoginRes : MessageService.MessageClent.MessageRequestBase
    {
        protected override string Target
        {
            get { return "com.jalbeza.ixsario.client.handler.ClientInitHandler"; }
        }

        protected override string Method
        {
            get { return "doVerifyCaLogin"; }
        }

        protected override string ServersUrl
        {
            get { return CaXtxAppUtil.ActiveServerUrl; }
        }
        protected override Type BindResponse
        {
            get { return typeof(MessageService.MessageClent.MessageResponseBase); }
        }


        #region 属性

        private string _secX_UserCert;
        public string SecX_UserCert
        {
            get { return _secX_UserCert; }
            set { _secX_UserCert = value; }
        }

        private string _secX_SignData;
        public string SecX_SignData
        {
            get { return _secX_SignData; }
            set { _secX_SignData = value; }
        }

        private string _secX_ContainerName;
        public string SecX_ContainerName
        {
            get { return _secX_ContainerName; }
            set { _secX_ContainerName = value; }
        }
        #endregion
    }
}
