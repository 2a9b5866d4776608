/*
 * Carries the reply to HXZGSB00799Request as a list of DeclarationDetailGridItem rows.
 * document2Field fills the list from the root of taxXml, while field2Document always throws
 * because a response is only read.
 */
using System;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00799;
using System.Xml.Serialization;
using System.Xml;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00799
{
	public class HXZGSB00799Response: Gt3ResponseBase
	{     
	    /// <summary>
	    /// Starts as an empty list, so reading it before parsing, or after a non-success reply,
	    /// yields no rows rather than null.
	    /// </summary>
	    private List<DeclarationDetailGridItem> _declarationDetails = new List<DeclarationDetailGridItem>();
	    public List<DeclarationDetailGridItem> DeclarationDetails {
	        get { return _declarationDetails; }
	        set { _declarationDetails = value; }
	    }
	    
		public override void field2Document()
		{
		    throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
		}
		
		public override void document2Field()
        {
			XmlNode xmlBody = this.taxXml.DocumentElement;
			// Only a success return code triggers conversion, and RtnCode must be non-null at this
			// point.
			if(base.RtnCode.Equals(Res_RtnCode.SUCCESS)){
				this.xmlVoConverter.convertXmlNodeToVo (xmlBody, this);
			}
		}
		
		public Gt3ValidateResult  validate(){
			 return null;
		}	}
}
