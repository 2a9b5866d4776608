/*
 * Builds the request that looks up one property tax source detail record, covering both the ad
 * valorem and the rental basis, by HouseInfoUuid. The caller sets that id and TaxXmlAttribute
 * names the packet. field2Document writes the object under the document root, and the reply is
 * read as HXZGSB01702Response.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XMLTypeAdapter.Base;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HouseTaxDetailQuery
{
	public class HXZGSB01702Request : Gt3RequestBase
	{
		#region - Properties -
		/// <summary>
		/// This is the only lookup key, and nothing here checks that it is set before
		/// serialization.
		/// </summary>
		private string _houseInfoUuid;
		public string HouseInfoUuid { set { this._houseInfoUuid = value; } get { return this._houseInfoUuid; } }
		#endregion
		
		#region - Methods -
		[XmlIgnore]
		public override string TranId { get { return "SWZJ.HXZG.SB.QUERYFCSSYMXBYUUID"; } }
		
		public override void TaxXmlAttribute()
		{
			this.Bbh = "string"; /*xml数据包中的报表编号属性*/ 
			this.Xmlbh = "string";/*xml数据包中的XML编号属性*/ 
			this.Xmlmc = "查询房产税从价从租税源明细"; /*xml数据包中的XML名称属性*/ 
		}
		
		[XmlIgnore]
		public override Type BindGt3Response { get { return typeof(HXZGSB01702Response); } }
        
        public override void field2Document() //方法：vo->xml
        {
            //本段代码结构是固定的
            XmlNode rootNode = taxXml.DocumentElement;
            // Passes "1" as the converter's third argument, like the other query requests in this
            // namespace.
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
