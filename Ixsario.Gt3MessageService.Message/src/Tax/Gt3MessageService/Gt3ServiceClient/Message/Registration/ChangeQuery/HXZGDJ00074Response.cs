/*
 * Reads the reply to HXZGDJ00074Request. document2Field copies the reply XML root into this
 * object's properties, such as ChangeRegistration, but only when RtnCode matches the success code;
 * field2Document always throws because this side never writes a response.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration;
using Tax.Gt3MessageService.Gt3ServiceClient.Message.Registration.ChangeSubmit;


namespace Tax.Gt3MessageService.Gt3ServiceClient.Message.Registration.ChangeQuery
{
	public class HXZGDJ00074Response : Gt3ResponseBase
	{
		#region = Field =
		/// <summary>
		/// 变更查询税务登记表
		/// </summary>
		private ChangeRegistrationInfo _bgcxswdjb;
		#endregion
		#region = Properties =
		/// <summary>
		/// 变更查询税务登记表
		/// </summary>
		public ChangeRegistrationInfo ChangeRegistration
		{
			set { this._bgcxswdjb = value; }
			get { return this._bgcxswdjb; }
		}
		#endregion

		/// <summary>
		/// 作为客户端的Response，不需要实现此方法，直接抛出异常
		/// </summary>
		public override void field2Document()
		{
			throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
		}

		#region = Method document2Field =
		/// <summary>
		/// 用xmlnode和xmldocument方式进行报文转换
		/// </summary>
		public override void document2Field()
		{
			XmlNode body = this.taxXml.DocumentElement;
			// On any other return code nothing is converted, so ChangeRegistration keeps its
			// previous value, null on a fresh instance; check RtnCode before reading it.
			if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
			{
				this.xmlVoConverter.convertXmlNodeToVo(body, this);
			}
		}
		#endregion

		#region = Others =
		public Gt3ValidateResult validate()
		{
			return null;
		}
		#endregion
	}
}
