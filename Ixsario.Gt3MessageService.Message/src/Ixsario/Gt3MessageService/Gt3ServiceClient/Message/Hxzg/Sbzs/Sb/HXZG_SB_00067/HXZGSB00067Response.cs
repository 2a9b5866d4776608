/*
 * Receives the reply to HXZGSB00067Request and exposes it as one SBSaveReturnVO. document2Field
 * fills it from the reply XML only when RtnCode equals success.
 */
using System;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00067
{
    public class HXZGSB00067Response : Gt3ResponseBase
    {
        /// <summary>
        /// Initialised to a new instance, so SBSaveReturnVO is non-null even after a failed reply;
        /// in that case it holds only default values.
        /// </summary>
        SBSaveReturnVO _SBSaveReturnVO = new SBSaveReturnVO();
        /// <summary>
        /// SB申报保存结果VO 
        /// </summary>
        public SBSaveReturnVO SBSaveReturnVO
        {
            get { return _SBSaveReturnVO; }
            set { _SBSaveReturnVO = value; }
        }
        public override void field2Document()
        {
            // Throws unconditionally, with a message stating that a client-side response needs no
            // field2Document.
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }
        public override void document2Field()
        {
            XmlNode dataNode = taxXml.DocumentElement;
            if (RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                xmlVoConverter.convertXmlNodeToVo(dataNode, this);
            }
        }

        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
