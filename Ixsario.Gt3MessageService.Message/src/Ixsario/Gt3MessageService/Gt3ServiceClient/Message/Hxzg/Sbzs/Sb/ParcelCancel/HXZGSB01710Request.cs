/*
 * Builds the request that cancels a land parcel record, identified by TaxSourceUuid, with an
 * operator time and a cancel date held as unparsed strings. field2Document writes these under the
 * document root through xmlVoConverter. TaxXmlAttribute names the packet, and the reply is bound
 * to HXZGSB01710Response.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XMLTypeAdapter.Base;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.ParcelCancel
{
	public class HXZGSB01710Request : Gt3RequestBase
	{
		#region - Properties -
		/// <summary>
		/// All three fields start null, and nothing here checks them before serialization, so any
		/// unset value reaches the converter as null.
		/// </summary>
		private string _taxSourceUuid;
		private string _operatorTime;
		private string _cancelDate;
		public string TaxSourceUuid { set { this._taxSourceUuid = value; } get { return this._taxSourceUuid; } }
		public string OperatorTime { set { this._operatorTime = value; } get { return this._operatorTime; } }
		public string CancelDate { set { this._cancelDate = value; } get { return this._cancelDate; } }
		#endregion
		
		#region - Methods -
		[XmlIgnore]
		public override string TranId { get { return null; } }
		
		public override void TaxXmlAttribute()
		{
			this.Bbh = "string"; /*xml数据包中的报表编号属性*/ 
			this.Xmlbh = "string";/*xml数据包中的XML编号属性*/ 
			// The packet name reads as a request to cancel parcel information.
			this.Xmlmc = "注销宗地信息请求报文"; /*xml数据包中的XML名称属性*/ 
		}
		
		[XmlIgnore]
		public override Type BindGt3Response { get { return typeof(HXZGSB01710Response); } }
        
        public override void field2Document() //方法：vo->xml
        {
            //本段代码结构是固定的
            XmlNode rootNode = taxXml.DocumentElement;
            xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
        }
        
        public override void document2Field() //方法:xml->vo
        {
            // Always throws, because requests are only turned into XML.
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
