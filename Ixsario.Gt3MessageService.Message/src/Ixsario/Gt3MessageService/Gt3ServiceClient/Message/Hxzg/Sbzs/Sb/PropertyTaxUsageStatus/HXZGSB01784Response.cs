/*
 * Holds the reply to HXZGSB01784Request as a single YsState string. document2Field fills it from
 * the root of the received taxXml only when RtnCode equals Res_RtnCode.SUCCESS. field2Document
 * throws, since a response is only read.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XmlTools;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.PropertyTaxUsageStatus
{
    public class HXZGSB01784Response : Gt3ResponseBase
    {
        #region 属性

        /// <summary>
        /// Null unless a successful reply was converted, so callers should check the return code
        /// before reading it.
        /// </summary>
        private string _ysState;


        public string YsState
        {
            get { return _ysState; }
            set { _ysState = value; }
        }
        #endregion

        #region 转换XML
        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {

            XmlNode rootNode = this.taxXml.DocumentElement;

            if (base.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                this.xmlVoConverter.convertXmlNodeToVo(rootNode, this);
            }
        }
        #endregion

        #region 校验方法

        public Gt3ValidateResult validate()
        {
            return null;
        }
        #endregion
    }
}
