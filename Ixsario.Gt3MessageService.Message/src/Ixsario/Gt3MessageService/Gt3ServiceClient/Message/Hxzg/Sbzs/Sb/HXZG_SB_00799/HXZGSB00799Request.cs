/*
 * Builds the outbound query for transaction SWZJ.HXZG.SB.SBMXXXCX from six string criteria and
 * names HXZGSB00799Response as its reply type. field2Document writes the object's values into the
 * root element of taxXml through xmlVoConverter. document2Field always throws, because a request
 * is only sent and never parsed.
 */
using System;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00799;
using System.Xml.Serialization;
using System.Xml;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00799
{
	public class HXZGSB00799Request: Gt3RequestBase
	{     
		/// <summary>
		/// 登记序号
		/// </summary>
		private string _registrationNo;
		public string RegistrationNo {
			get { return _registrationNo; }
			set { _registrationNo = value; }
		}
		
		private string _taxPeriodStart;
		public string TaxPeriodStart {
			get { return _taxPeriodStart; }
			set { _taxPeriodStart = value; }
		}
		
		private string _taxPeriodEnd;
		public string TaxPeriodEnd {
			get { return _taxPeriodEnd; }
			set { _taxPeriodEnd = value; }
		}
		
		private string _voucherTypeCode;
		public string VoucherTypeCode {
			get { return _voucherTypeCode; }
			set { _voucherTypeCode = value; }
		}
		
		private string _taxCategoryCode;
		public string TaxCategoryCode {
			get { return _taxCategoryCode; }
			set { _taxCategoryCode = value; }
		}
		
		private string _taxItemCode;
		public string TaxItemCode {
			get { return _taxItemCode; }
			set { _taxItemCode = value; }
		}
	

		
		/// <summary>
		/// XmlIgnore keeps this identifier out of serialized output. Its value is fixed for the
		/// class.
		/// </summary>
		[XmlIgnore]
		public override string TranId
		{
		    get{
		        return "SWZJ.HXZG.SB.SBMXXXCX";
		    }
		}
		
		/// <summary>
		/// Assigns fixed values to Bbh, Xmlbh and Xmlmc on every call, overwriting whatever they
		/// held before.
		/// </summary>
		public override void TaxXmlAttribute(){
            this.Bbh = "string";
            this.Xmlbh = "string";
			this.Xmlmc = "查询应纳税所得额(申报表信息)接入报文";
		}
		
		[XmlIgnore]
		public override Type BindGt3Response
		{
		    get
			{
				return typeof(HXZGSB00799Response);
			}
		}
		
		/// <summary>
		/// Needs taxXml to have a root element before it runs. The converter receives this request,
		/// that root and the literal flag passed alongside.
		/// </summary>
		public override void field2Document()
		{
			XmlNode xmlBody = this.taxXml.DocumentElement;
			this.xmlVoConverter.ConvertVoToXml(this, xmlBody, "1");
			
		}
		
		public override void document2Field()
        {
		    throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }
		
		/// <summary>
		/// Returns null on every call, whatever the field values.
		/// </summary>
		public Gt3ValidateResult  validate(){
			 return null;
		}	}
}
