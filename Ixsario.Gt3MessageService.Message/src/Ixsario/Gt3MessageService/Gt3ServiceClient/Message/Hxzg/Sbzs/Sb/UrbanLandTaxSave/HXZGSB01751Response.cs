/*
 * Holds the reply to HXZGSB01751Request as one SBSaveReturnVO. document2Field calls
 * convertXmlNodeToVo on the root of the received taxXml only when RtnCode equals
 * Res_RtnCode.SUCCESS. field2Document throws, because the client only reads responses.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XmlTools;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.UrbanLandTaxSave
{
    public class HXZGSB01751Response : Gt3ResponseBase
    {
        #region 属性

        /// <summary>
        /// Not created up front, so Returnvo stays null unless a successful reply sets it; callers
        /// must check for null before reading it.
        /// </summary>
        private SBSaveReturnVO _returnvo;

        public SBSaveReturnVO Returnvo
        {
            get { return _returnvo; }
            set { _returnvo = value; }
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
