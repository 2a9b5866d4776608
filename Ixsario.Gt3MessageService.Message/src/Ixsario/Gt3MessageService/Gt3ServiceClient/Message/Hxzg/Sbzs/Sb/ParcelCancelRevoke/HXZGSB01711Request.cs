/*
 * Builds the request that revokes a parcel cancellation and carries only the TaxSourceUuid of the
 * record. Its shape matches HXZGSB01710Request without the operator time and cancel date.
 * field2Document writes it under the document root, and the reply is bound to HXZGSB01711Response.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XMLTypeAdapter.Base;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.ParcelCancelRevoke
{
	public class HXZGSB01711Request : Gt3RequestBase
	{
		#region - Properties -
		/// <summary>
		/// Null until set; this id is the whole payload of the request.
		/// </summary>
		private string _taxSourceUuid;
		public string TaxSourceUuid { set { this._taxSourceUuid = value; } get { return this._taxSourceUuid; } }
		#endregion
		
		#region - Methods -
		[XmlIgnore]
		public override string TranId { get { return null; } }
		
		public override void TaxXmlAttribute()
		{
			this.Bbh = "string"; /*xml数据包中的报表编号属性*/ 
			this.Xmlbh = "string";/*xml数据包中的XML编号属性*/ 
			// The packet name reads as a request to revoke a parcel cancellation.
			this.Xmlmc = "撤销注销宗地信息请求报文"; /*xml数据包中的XML名称属性*/ 
		}
		
		[XmlIgnore]
		public override Type BindGt3Response { get { return typeof(HXZGSB01711Response); } }
        
        public override void field2Document() //方法：vo->xml
        {
            //本段代码结构是固定的
            XmlNode rootNode = taxXml.DocumentElement;
            // Passes "1" as the third argument, the same as HXZGSB01710Request.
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
