/*
 * Receives the reply to the cancellation revoke as a single Recode string, laid out like
 * HXZGSB01710Response. document2Field maps the XML root into Recode only when RtnCode equals
 * SUCCESS, and field2Document throws.
 */
using System;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XMLTypeAdapter.Base;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.ParcelCancelRevoke
{
	public class HXZGSB01711Response : Gt3ResponseBase
	{
		#region - Properties -
		private string _recode;
		public string Recode { set { this._recode = value; } get { return this._recode; } }
		#endregion
		
		#region - Methods -
		public override void field2Document() //方法:vo->xml
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }
        
        public override void document2Field() //方法:xml->vo
        {
            //本段代码结构是固定的
            XmlNode rootNode = taxXml.DocumentElement;
            // RtnCode must be set before this runs, because Equals is called on it; on any other
            // code Recode keeps its null default.
            if(this.RtnCode.Equals(Res_RtnCode.SUCCESS)){
			    xmlVoConverter.convertXmlNodeToVo(rootNode, this);
            }
        }
        
        public Gt3ValidateResult validate() //客户端的校验必须实现
        {
            return null;
        }
		#endregion			
	}
}
