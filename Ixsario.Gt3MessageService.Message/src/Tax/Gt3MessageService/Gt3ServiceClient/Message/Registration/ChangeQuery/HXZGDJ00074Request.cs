/*
 * Builds the outgoing query for one taxpayer's change-registration data. The caller sets
 * RegistrationNo, field2Document writes this object's values onto the message root, and
 * BindGt3Response names HXZGDJ00074Response as the type the reply is read into.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Tax.Gt3MessageService.Gt3ServiceClient.Message.Registration.ChangeQuery
{
	public class HXZGDJ00074Request : Gt3RequestBase
	{
		#region = Field =
		/// <summary>
		/// 登记序号
		/// </summary>
		private string _djxh;
		#endregion
		#region = Properties =
		/// <summary>
		/// 登记序号
		/// </summary>
		public string RegistrationNo
		{
			set { this._djxh = value; }
			get { return this._djxh; }
		}
		#endregion

		#region = TranId =
		/// <summary>
        /// 交易码-查询变更税人基本信息（外部码-变更税务登记信息登记序号税人名称）
		/// </summary>
		[XmlIgnore()]
		public override string TranId { get { return "SWZJ.HXZG.DJ.CXNSRXXWBMBGSWDJXXDJXHNSRMC"; } }
		#endregion


		#region = Method override from TaxXmlBase=
		/// <summary>
		/// 设置报文Head中的属性值
		/// </summary>
		public override void TaxXmlAttribute()
		{
			// Fills the message head with fixed literals, so every request of this type carries
			// the same Bbh, Xmlbh and Xmlmc.
			this.Bbh = "string";
			this.Xmlbh = "string";
			this.Xmlmc = "查询变更税人基本信息";
		}

		/// <summary>
		/// 绑定的应答格式类
		/// </summary>
		[XmlIgnore()]
		public override Type BindGt3Response
		{
			get
			{
				return typeof(HXZGDJ00074Response);
			}
		}
		/// <summary>
		/// 用xmlnode和xmldocument替代字符串直接处理报文
		/// </summary>
		public override void field2Document()
		{
			XmlNode body = this.taxXml.DocumentElement;

			// Passes the whole request object to the converter, so RegistrationNo is written from
			// its value at this moment and must be set before this call.
			this.xmlVoConverter.ConvertVoToXml(this, body, "1");
		}
		#endregion


		#region = Method document2Field =

		/// <summary>
		/// 作为客户端的Request，不需要实现此方法，直接抛出异常
		/// </summary>
		public override void document2Field()
		{
			// Reading a request back from XML is not supported here, so this always throws.
			throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
		}
		#endregion


		#region = Others =
		public Gt3ValidateResult validate(){
			return null; 
		}
		#endregion
	}
}
