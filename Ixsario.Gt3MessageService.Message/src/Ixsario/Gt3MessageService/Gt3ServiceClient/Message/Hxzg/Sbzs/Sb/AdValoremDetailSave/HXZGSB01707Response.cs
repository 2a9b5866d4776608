/*
 * Holds the reply to the ad valorem detail save as a list of CjBasisDetailRow entries.
 * document2Field fills the list from the XML root only when RtnCode equals Res_RtnCode.SUCCESS,
 * and writing this object out as XML throws.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XMLTypeAdapter.Base;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HouseTaxQuery;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.AdValoremDetailSave
{
	public class HXZGSB01707Response : Gt3ResponseBase
	{
		#region - Properties -
		private List<CjBasisDetailRow> _adValoremSourceGrid = new List<CjBasisDetailRow>();
		public List<CjBasisDetailRow> AdValoremSourceGrid { set { this._adValoremSourceGrid = value; } get { return this._adValoremSourceGrid; } }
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
            // On any other return code the grid stays the empty list it was created with, so
            // callers see zero rows rather than null. RtnCode must already be set, since a null
            // value throws on Equals.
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
