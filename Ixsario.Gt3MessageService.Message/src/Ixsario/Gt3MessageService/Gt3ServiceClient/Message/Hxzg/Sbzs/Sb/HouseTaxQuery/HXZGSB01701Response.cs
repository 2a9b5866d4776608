/*
 * Receives the house query results as a list of HouseInfoRow entries, the same row type that
 * HXZGSB01716Request sends for deletion. document2Field maps the XML root into FwxxGrid only on a
 * SUCCESS return code, and serializing this object throws.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XMLTypeAdapter.Base;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HouseTaxQuery
{
	public class HXZGSB01701Response : Gt3ResponseBase
	{
		#region - Properties -
		/// <summary>
		/// Starts empty, so a reply without a SUCCESS code yields a grid with zero rows, not null.
		/// </summary>
		private List<HouseInfoRow> _fwxxGrid = new List<HouseInfoRow>();
		public List<HouseInfoRow> FwxxGrid { set { this._fwxxGrid = value; } get { return this._fwxxGrid; } }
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
