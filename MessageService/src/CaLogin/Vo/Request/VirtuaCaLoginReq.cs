/*
 * Request message for doVirtuaCaLogin on the same handler, used by CaXtxAppUtil.virtualLogin to
 * reuse an existing certificate login on another server. It carries the exported user certificate,
 * a signature slot and the container name as body elements produced by the base class's
 * reflection. virtualLogin only serializes it with ToXmlString and posts the XML itself, so the
 * ServersUrl and BindResponse overrides matter only when it is sent through the base class's
 * DoService methods.
 */
using System;
using MessageService.Util;

namespace MessageService.CaLogin.Vo.Request
{

    /// <summary>
    /// VirtuaCaLoginReq
    /// 虚拟服务端登陆，不存在管理者会话进行二次数字证书认证包
    /// </summary>	
    public class VirtuaCaLoginReq : MessageService.MessageClent.MessageRequestBase
    {
        protected override string Target
        {
            get { return "com.jalbeza.ixsario.client.handler.ClientInitHandler"; }
        }

        protected override string Method
        {
            get { return "doVirtuaCaLogin"; }
        }

        protected override Type BindResponse
        {
            get { return typeof(MessageService.MessageClent.MessageResponseBase); }
        }

        protected override string ServersUrl
        {
            get { return CaXtxAppUtil.ActiveServerUrl; }
        }


        #region 属性
        /// <summary>
        /// 用户数字证书<font color='red'>【必填】</font>
        /// </summary>
        private string _secX_UserCert;
        public string SecX_UserCert
        {
            get { return _secX_UserCert; }
            set { _secX_UserCert = value; }
        }

        /// <summary>
        /// 对当前登陆命令签名数据
        /// </summary>
        private string _secX_SignData;
        public string SecX_SignData
        {
            get { return _secX_SignData; }
            set { _secX_SignData = value; }
        }

        /// <summary>
        /// 数字证书容器名，
        /// 息回登客户端记录用【必填】
        /// </summary>
        private string _secX_ContainerName;
        public string SecX_ContainerName
        {
            get { return _secX_ContainerName; }
            set { _secX_ContainerName = value; }
        }
        #endregion
    }
}
