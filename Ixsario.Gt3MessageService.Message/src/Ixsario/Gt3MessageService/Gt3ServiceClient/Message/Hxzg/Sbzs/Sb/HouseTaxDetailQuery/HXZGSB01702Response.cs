/*
 * Receives a single PropertyTaxSourceInfo record for the detail query. document2Field maps the XML
 * root into this object only when RtnCode is SUCCESS, and the outbound direction throws.
 */
using System;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XMLTypeAdapter.Base;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HouseTaxDetailQuery
{
	public class HXZGSB01702Response : Gt3ResponseBase
	{
		#region - Properties -
		/// <summary>
		/// Unlike the list-based responses, this field has no default, so after a failed reply
		/// HouseTaxSourceRecord is null and callers must check it.
		/// </summary>
		private HouseTaxQuery.PropertyTaxSourceInfo _houseTaxSourceRecord;
		public HouseTaxQuery.PropertyTaxSourceInfo HouseTaxSourceRecord { set { this._houseTaxSourceRecord = value; } get { return this._houseTaxSourceRecord; } }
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
