/*
 * Holds the reply to HXZGZS00095Request. document2Field copies the inherited taxXml root into this
 * object through the inherited xmlVoConverter only when RtnCode equals Res_RtnCode.SUCCESS, so on
 * any other code Recode stays null. field2Document throws, so this class is only read.
 */
using System;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Tools;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_00095
{
    public class HXZGZS00095Response : Gt3ResponseBase
    {		
    	
    	private string _recode;
    	
        public string Recode
        {
        	get{ return _recode;}
        	set{ _recode = value;}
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
