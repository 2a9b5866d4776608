namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration
{
	/// <summary>
	/// 登记批量查询纳税人信息
	/// </summary>
	public class BatchQueryTaxpayerVO
	{
		#region Private fields

		/// <summary>
		/// 纳税人识别号
		/// </summary>
		private string _nsrsbh;

		/// <summary>
		/// 纳税人全称。
		/// </summary>
		private string _nsrmc;

		/// <summary>
		/// 身份证件种类代码。
		/// </summary>
		private string _sfzjzlDm;

		/// <summary>
		/// 身份证件号码
		/// </summary>
		private string _sfzjhm;

		/// <summary>
		/// 国家和地区设置代码
		/// </summary>
		private string _gjhdqszDm;

		/// <summary>
		/// 登记序号
		/// </summary>
		private string _djxh;

		/// <summary>
		/// Backs Ssdabh and has no documented rule. TaxpayerBasicVO documents the field of the same
		/// name as nullable.
		/// </summary>
		private string _ssdabh;
		#endregion

		#region Public properties

		/// <summary>
		/// 纳税人识别号
		/// </summary>
		public string TaxpayerId
		{
			// None of these query fields list a length or required status. Any of them may be
			// null, and this class does not check them.
			get { return _nsrsbh; }
			set { _nsrsbh = value; }
		}
		

		/// <summary>
		/// 纳税人全称。
		/// </summary>
		public string TaxpayerName
		{
			get { return _nsrmc; }
			set { _nsrmc = value; }
		}
		

		/// <summary>
		/// 身份证件种类代码。
		/// </summary>
		public string IdTypeCode
		{
			get { return _sfzjzlDm; }
			set { _sfzjzlDm = value; }
		}
		

		/// <summary>
		/// 身份证件号码
		/// </summary>
		public string IdNo
		{
			get { return _sfzjhm; }
			set { _sfzjhm = value; }
		}
		

		/// <summary>
		/// 国家和地区设置代码
		/// </summary>
		public string CountryCode
		{
			get { return _gjhdqszDm; }
			set { _gjhdqszDm = value; }
		}
		

		/// <summary>
		/// 登记序号
		/// </summary>
		public string RegistrationNo
		{
			get { return _djxh; }
			set { _djxh = value; }
		}
		

		/// <summary>
		/// This is a plain pass-through that keeps the raw field name as its property name, as
		/// TaxpayerBasicVO.Ssdabh does.
		/// </summary>
		public string Ssdabh
		{
			get { return _ssdabh; }
			set { _ssdabh = value; }
		}
		#endregion
	}
}
