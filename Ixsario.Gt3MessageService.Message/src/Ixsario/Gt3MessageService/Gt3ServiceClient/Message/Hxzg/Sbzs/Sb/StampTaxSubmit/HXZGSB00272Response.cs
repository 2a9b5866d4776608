/*
 * Parses the reply to the declaration submission into a single return object. The XML root is
 * converted only when RtnCode equals Res_RtnCode.SUCCESS. field2Document throws, since responses
 * are never serialized here.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;


using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.StampTaxSubmit
{
    /// <summary>
    ///<para>印花税申报保存接入的Gt3响应报文父类</para> 
    ///</summary>
	public class HXZGSB00272Response:Gt3ResponseBase
	{
        /// <summary>
        /// 申报返回值
        /// </summary>
        private SBSaveReturnVO _SBSaveReturnVO;
        /// <summary>
        /// The property shares its name with its type, which C# allows. The value is null until the
        /// reply is converted.
        /// </summary>
        public SBSaveReturnVO SBSaveReturnVO
        {
            get { return _SBSaveReturnVO; }
            set { _SBSaveReturnVO = value; }
        }

        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
            XmlNode rootNode = taxXml.DocumentElement;
            // A non-SUCCESS RtnCode leaves SBSaveReturnVO untouched, so it stays null after a
            // failed reply.
            if (RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                xmlVoConverter.convertXmlNodeToVo(rootNode, this);
            }
        }
	}
}
