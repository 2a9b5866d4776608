/*
 * Builds the outgoing request that saves ad valorem property tax source details: one ad valorem
 * form plus a list of relief rows. The caller fills AdValoremForm and HouseTaxDetailGrid, and
 * TaxXmlAttribute sets the packet's header attributes. field2Document then hands the whole object
 * to xmlVoConverter to write under the document root. The reply is read as HXZGSB01707Response,
 * and reading XML back into this class throws.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XMLTypeAdapter.Base;
using System.Collections.Generic;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.AdValoremDetailSave
{
	public class HXZGSB01707Request : Gt3RequestBase
	{
		#region - Properties -
		/// <summary>
		/// Both members start non-null, so a caller can set form fields or Add rows directly;
		/// assigning null through a setter replaces that default.
		/// </summary>
		private HouseTaxQuery.CjDetailForm _adValoremForm = new HouseTaxQuery.CjDetailForm();
		private List<HouseTaxQuery.HousePropertyReliefRow> _houseTaxDetailGrid = new List<HouseTaxQuery.HousePropertyReliefRow>();
		public HouseTaxQuery.CjDetailForm AdValoremForm { set { this._adValoremForm = value; } get { return this._adValoremForm; } }
		public List<HouseTaxQuery.HousePropertyReliefRow> HouseTaxDetailGrid { set { this._houseTaxDetailGrid = value; } get { return this._houseTaxDetailGrid; } }
		#endregion
		
		#region - Methods -
		[XmlIgnore]
		public override string TranId { get { return "SWZJ.HXZG.SB.SAVEFCSCJJZSYMX"; } }
		
		public override void TaxXmlAttribute()
		{
			this.Bbh = "string"; /*xml数据包中的报表编号属性*/ 
			this.Xmlbh = "string";/*xml数据包中的XML编号属性*/ 
			this.Xmlmc = "保存房产税从价计征税源明细信息"; /*xml数据包中的XML名称属性*/ 
		}
		
		[XmlIgnore]
		public override Type BindGt3Response { get { return typeof(HXZGSB01707Response); } }
        
        public override void field2Document() //方法：vo->xml
        {
            //本段代码结构是固定的
            XmlNode rootNode = taxXml.DocumentElement;
            // Passes "0" as the third argument, as HXZGSB01708Request does, while the query,
            // delete and parcel requests here pass "1".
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
