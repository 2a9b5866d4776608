/*
 * Builds the request that fetches taxable relief information and carries a single ExemptionUuid.
 * field2Document writes the object under the document root through xmlVoConverter. TaxXmlAttribute
 * supplies the packet name, and the reply is bound to HXZGSB01719Response.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XMLTypeAdapter.Base;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.ExemptionQuery
{
	public class HXZGSB01719Request : Gt3RequestBase
	{
		#region - Properties -
		/// <summary>
		/// Left null until set; unlike the list-based requests, nothing here gives it a default.
		/// </summary>
		private string _exemptionUuid;
		public string ExemptionUuid { set { this._exemptionUuid = value; } get { return this._exemptionUuid; } }
		#endregion
		
		#region - Methods -
		/// <summary>
		/// [XmlIgnore] keeps this constant out of XmlSerializer output.
		/// </summary>
		[XmlIgnore]
		public override string TranId { get { return "SWZJ.HXZG.SB.GETYSJMXX"; } }
		
		public override void TaxXmlAttribute()
		{
			this.Bbh = "string"; /*xml数据包中的报表编号属性*/ 
			this.Xmlbh = "string";/*xml数据包中的XML编号属性*/ 
			this.Xmlmc = "获取应税减免信息请求报文"; /*xml数据包中的XML名称属性*/ 
		}
		
		[XmlIgnore]
		public override Type BindGt3Response { get { return typeof(HXZGSB01719Response); } }
        
        public override void field2Document() //方法：vo->xml
        {
            //本段代码结构是固定的
            XmlNode rootNode = taxXml.DocumentElement;
            xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
        }
        
        public override void document2Field() //方法:xml->vo
        {
            // Any call throws Gt3ServiceException, so this type serves the outbound direction
            // only.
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
