/*
 * Builds the property tax house query request from up to six search fields: an id, a registration
 * number, a house number, a property certificate number, a house name and a tax authority code.
 * Each field is a plain string with no default, so any unset criterion is still null when
 * field2Document hands the object to xmlVoConverter. TaxXmlAttribute labels the packet, and
 * BindGt3Response names HXZGSB01701Response as the reply type.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XMLTypeAdapter.Base;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HouseTaxQuery
{
	public class HXZGSB01701Request : Gt3RequestBase
	{
		#region - Properties -
		/// <summary>
		/// The last four fields repeat the properties of QueryForm in the same namespace; this
		/// request carries them directly rather than through a QueryForm instance.
		/// </summary>
		private string _houseInfoUuid;
		private string _registrationNo;
		private string _houseNo;
		private string _propertyCertNo;
		private string _houseName;
		private string _taxAuthorityCode;
		public string HouseInfoUuid { set { this._houseInfoUuid = value; } get { return this._houseInfoUuid; } }
		public string RegistrationNo { set { this._registrationNo = value; } get { return this._registrationNo; } }
		public string HouseNo { set { this._houseNo = value; } get { return this._houseNo; } }
		public string PropertyCertNo { set { this._propertyCertNo = value; } get { return this._propertyCertNo; } }
		public string HouseName { set { this._houseName = value; } get { return this._houseName; } }
		public string TaxAuthorityCode { set { this._taxAuthorityCode = value; } get { return this._taxAuthorityCode; } }
		#endregion
		
		#region - Methods -
		[XmlIgnore]
		public override string TranId { get { return "SWZJ.HXZG.SB.QUERYFCSFYXX"; } }
		
		public override void TaxXmlAttribute()
		{
			this.Bbh = "string"; /*xml数据包中的报表编号属性*/ 
			this.Xmlbh = "string";/*xml数据包中的XML编号属性*/ 
			this.Xmlmc = "根据查询条件查询房产税房源信息"; /*xml数据包中的XML名称属性*/ 
		}
		
		[XmlIgnore]
		public override Type BindGt3Response { get { return typeof(HXZGSB01701Response); } }
        
        public override void field2Document() //方法：vo->xml
        {
            //本段代码结构是固定的
            XmlNode rootNode = taxXml.DocumentElement;
            xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
        }
        
        public override void document2Field() //方法:xml->vo
        {
            // Reading XML into a request is not supported, and this method always throws.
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
