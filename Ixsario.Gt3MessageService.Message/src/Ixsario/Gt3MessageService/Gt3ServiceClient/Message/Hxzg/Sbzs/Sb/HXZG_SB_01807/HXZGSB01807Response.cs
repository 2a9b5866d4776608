/*
 * Holds the reply to HXZGSB01807Request. document2Field copies the inherited taxXml root into
 * SBSaveReturnVO through the inherited xmlVoConverter, but only when RtnCode equals
 * Res_RtnCode.SUCCESS, so on any other code that property stays null. field2Document throws, so
 * this class is read and never written.
 */
using System;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Tools;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01807
{
    public class HXZGSB01807Response : Gt3ResponseBase
    {		
    	
    	private SBSaveReturnVO _SBSaveReturnVO;
    	
        public SBSaveReturnVO SBSaveReturnVO
        {
        	get{ return _SBSaveReturnVO;}
        	set{ _SBSaveReturnVO = value;}
        }
        
        
        public override void field2Document()
        {
			throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

		public override void document2Field()
		{
            XmlNode rootNode = this.taxXml.DocumentElement;
            if (RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                this.xmlVoConverter.convertXmlNodeToVo(rootNode, this);
            }
		}

        public Gt3ValidateResult validate()
        {
			return null;
        }	
    	
    	
    }
}
