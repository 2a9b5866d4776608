/*
 * Builds the request that saves rental-based property tax source details: a CzDetailForm plus
 * relief rows. It mirrors HXZGSB01707Request, which uses CjDetailForm instead, and like that
 * request it passes "0" rather than "1" as the converter's third argument. The caller fills
 * RentalForm and HouseTaxDetailGrid, and field2Document writes them under the document root. The
 * reply is read as HXZGSB01708Response.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XMLTypeAdapter.Base;
using System.Collections.Generic;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.RentalDetailSave
{
	public class HXZGSB01708Request : Gt3RequestBase
	{
		#region - Properties -
		/// <summary>
		/// The form and grid are created up front, so the caller can set form fields or Add rows
		/// without allocating; a setter given null replaces them.
		/// </summary>
		private HouseTaxQuery.CzDetailForm _rentalForm = new HouseTaxQuery.CzDetailForm();
		private List<HouseTaxQuery.HousePropertyReliefRow> _houseTaxDetailGrid = new List<HouseTaxQuery.HousePropertyReliefRow>();
		public HouseTaxQuery.CzDetailForm RentalForm { set { this._rentalForm = value; } get { return this._rentalForm; } }
		public List<HouseTaxQuery.HousePropertyReliefRow> HouseTaxDetailGrid { set { this._houseTaxDetailGrid = value; } get { return this._houseTaxDetailGrid; } }
		#endregion
		
		#region - Methods -
		[XmlIgnore]
		public override string TranId { get { return "SWZJ.HXZG.SB.SAVEFCSCZJZSYMX"; } }
		
		public override void TaxXmlAttribute()
		{
			this.Bbh = "string"; /*xml数据包中的报表编号属性*/ 
			this.Xmlbh = "string";/*xml数据包中的XML编号属性*/ 
			this.Xmlmc = "保存房产税从租计征税源明细信息"; /*xml数据包中的XML名称属性*/ 
		}
		
		[XmlIgnore]
		public override Type BindGt3Response { get { return typeof(HXZGSB01708Response); } }
        
        public override void field2Document() //方法：vo->xml
        {
            //本段代码结构是固定的
            XmlNode rootNode = taxXml.DocumentElement;
            xmlVoConverter.ConvertVoToXml(this, rootNode, "0");
        }
        
        public override void document2Field() //方法:xml->vo
        {
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }
        
        /**
         * 客户端的校验必须实现
         */
        public Gt3ValidateResult validate()
        {
            return null;
        }
        
		#endregion
	}
}
