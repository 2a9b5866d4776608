/*
 * Builds the request that deletes property tax house records by sending a list of HouseInfoRow
 * entries. HouseInfoRow is the same row type that HXZGSB01701Response returns from the house
 * query. field2Document serializes the grid under the document root, TaxXmlAttribute names the
 * packet, and the reply is bound to HXZGSB01716Response.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XMLTypeAdapter.Base;
using System.Collections.Generic;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HouseDelete
{
	public class HXZGSB01716Request : Gt3RequestBase
	{
		#region - Properties -
		/// <summary>
		/// Created empty, so rows can be added without allocating; whatever the list holds when
		/// field2Document runs is what the converter receives.
		/// </summary>
		private List<HouseTaxQuery.HouseInfoRow> _fwxxGrid = new List<HouseTaxQuery.HouseInfoRow>();
		public List<HouseTaxQuery.HouseInfoRow> FwxxGrid { set { this._fwxxGrid = value; } get { return this._fwxxGrid; } }
		#endregion
		
		#region - Methods -
		[XmlIgnore]
		public override string TranId { get { return "SWZJ.HXZG.SB.DELETEFCSFYXX"; } }
		
		public override void TaxXmlAttribute()
		{
			this.Bbh = "string"; /*xml数据包中的报表编号属性*/ 
			this.Xmlbh = "string";/*xml数据包中的XML编号属性*/ 
			// The packet name here reads as deleting property tax house source information.
			this.Xmlmc = "删除房产税房源信息"; /*xml数据包中的XML名称属性*/ 
		}
		
		[XmlIgnore]
		public override Type BindGt3Response { get { return typeof(HXZGSB01716Response); } }
        
        public override void field2Document() //方法：vo->xml
        {
            //本段代码结构是固定的
            XmlNode rootNode = taxXml.DocumentElement;
            xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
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
