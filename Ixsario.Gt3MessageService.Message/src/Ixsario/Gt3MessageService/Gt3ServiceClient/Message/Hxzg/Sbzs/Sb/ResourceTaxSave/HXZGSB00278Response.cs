/*
 * Receives the reply to HXZGSB00278Request into one SBSaveReturnVO. document2Field reads the root
 * element only when RtnCode equals Res_RtnCode.SUCCESS. Otherwise the property keeps the instance
 * it already held, which on a new response is the default one, not null.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.ResourceTaxSave
{
    using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
    using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
    using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml;

    public class HXZGSB00278Response : Gt3ResponseBase
    {
        private SBSaveReturnVO _SBSaveReturnVO = new SBSaveReturnVO();

        public override void document2Field()
        {
            XmlNode dataNode = base.taxXml.DocumentElement;
            if (base.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                base.xmlVoConverter.convertXmlNodeToVo(dataNode, this);
            }
        }

        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        /// <summary>
        /// The property has the same name as its type, so inside this class SBSaveReturnVO resolves
        /// by context to either the type or the property.
        /// </summary>
        public SBSaveReturnVO SBSaveReturnVO
        {
            get
            {
                return this._SBSaveReturnVO;
            }
            set
            {
                this._SBSaveReturnVO = value;
            }
        }

        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
