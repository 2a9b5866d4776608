/*
 * Receives the reply to the rental detail save as a list of CzBasisDetailRow entries, the rental
 * counterpart of the CjBasisDetailRow list in HXZGSB01707Response. document2Field fills the list
 * from the XML root only on a SUCCESS return code, and the outbound direction throws.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XMLTypeAdapter.Base;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HouseTaxQuery;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.RentalDetailSave
{
	public class HXZGSB01708Response : Gt3ResponseBase
	{
		#region - Properties -
		/// <summary>
		/// Starts empty, so when the return code is not SUCCESS the grid has zero rows rather than
		/// being null.
		/// </summary>
		private List<CzBasisDetailRow> _rentalSourceGrid = new List<CzBasisDetailRow>();
		public List<CzBasisDetailRow> RentalSourceGrid { set { this._rentalSourceGrid = value; } get { return this._rentalSourceGrid; } }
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
