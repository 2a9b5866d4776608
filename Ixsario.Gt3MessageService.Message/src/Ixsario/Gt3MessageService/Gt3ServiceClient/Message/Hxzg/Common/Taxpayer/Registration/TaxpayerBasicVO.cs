namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration
{
	/// <summary>
	/// 登记纳税人基本信息
	/// </summary>
	public class TaxpayerBasicVO
	{
		#region Private fields

		/// <summary>
		/// Backs ManagementTypeCode and has no documented length or required status.
		/// </summary>
		private string _gdslxDm;

		/// <summary>
		/// （可空项）电子档案编号，可为空。
		/// </summary>
		private string _ssdabh;

		/// <summary>
		/// （必填项）（1..20）数字和（1）大写字母。
		/// </summary>
		private string _nsrsbh;

		/// <summary>
		/// （必填项）（0..256）中文和字母、数字以及标点符号。
		/// </summary>
		private string _nsrmc;

		/// <summary>
		/// Backs ControlRegTypeCode and has no documented rule.
		/// </summary>
		private string _kzztdjlxDm;

		/// <summary>
		/// Backs RegCapitalTypeCode and has no documented rule.
		/// </summary>
		private string _djzclxDm;

		/// <summary>
		/// （必填项）（4..32）中文和字母、数字以及标点符号。
		/// </summary>
		private string _fddbrxm;

		/// <summary>
		/// （可选项）代码表NSRGLDM0017 纳税人管理类代码：证件类型代码表
		/// </summary>
		private string _fddbrsfzjlxDm;

		/// <summary>
		/// （必填项）（10..512）中文和字母、数字以及标点符号。
		/// </summary>
		private string _scjydz;

		/// <summary>
		/// （可选项）（0..32）数字和（0..1）大写字母。
		/// </summary>
		private string _fddbrsfzjhm;

		/// <summary>
		/// （必填项）（6）
		/// </summary>
		private string _scjydzxzqhszDm;

		/// <summary>
		/// （必填项）（2）
		/// </summary>
		private string _nsrztDm;

		/// <summary>
		/// （必填项）（7）
		/// </summary>
		private string _hyDm;

		/// <summary>
		/// （必填项）（10..512）中文和字母、数字以及标点符号。
		/// </summary>
		private string _zcdz;

		/// <summary>
		/// （必填项）（6）
		/// </summary>
		private string _zcdzxzqhszDm;

		/// <summary>
		/// （必填项）（4）
		/// </summary>
		private string _jdxzDm;

		/// <summary>
		/// Backs UnitRelationCode and has no documented rule. Most other code fields in this record
		/// list a fixed length.
		/// </summary>
		private string _dwlsgxDm;

		/// <summary>
		/// （必填项）（2）
		/// </summary>
		private string _gdghlxDm;

		/// <summary>
		/// （必填项）（3）
		/// </summary>
		private string _djjgDm;

		/// <summary>
		/// （必填项）（10）
		/// </summary>
		private string _djrq;

		/// <summary>
		/// （可选项）（2）
		/// </summary>
		private string _zzjgDm;

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		private string _kqccsztdjbz;

		/// <summary>
		/// （必填项）（14）
		/// </summary>
		private string _lrrDm;

		/// <summary>
		/// Backs EnteredDate and has no documented rule, although EnteredByCode is required.
		/// </summary>
		private string _lrrq;

		/// <summary>
		/// （可选项）（14）
		/// </summary>
		private string _xgrDm;

		/// <summary>
		/// Backs ModifiedDate and has no documented rule. It goes with the optional ModifiedByCode.
		/// </summary>
		private string _xgrq;

		/// <summary>
		/// （可选项）（6）
		/// </summary>
		private string _sjgsdq;

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		private string _swdjblbz;

		/// <summary>
		/// （可空项）主管税务机关代码表
		/// </summary>
		private string _zgswjDm;

		/// <summary>
		/// （可空项）
		/// </summary>
		private string _zgswskfjDm;

		/// <summary>
		/// Backs SsglyDm and has no documented rule. The property keeps the field's own name,
		/// unlike its neighbours.
		/// </summary>
		private string _ssglyDm;

		/// <summary>
		/// （可选项）（1）数字0..1。
		/// </summary>
		private string _fjmqybz;

		/// <summary>
		/// （可选项）（0..32）数字和（0..2）横线（’-‘），其中横线间隔不少于1个字符。
		/// </summary>
		private string _scjydlxdh;

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		private string _yxbz;

		/// <summary>
		/// （可选项）（18）统一社会信用代码
		/// </summary>
		private string _shxydm;

		/// <summary>
		/// 登记序号
		/// </summary>
		private string _djxh;
		#endregion

		#region Public properties

		/// <summary>
		/// 登记序号
		/// </summary>
		public string RegistrationNo 
		{
			get { return _djxh; }
			set { _djxh = value; }
		}
		

		/// <summary>
		/// This is a plain pass-through. No value is checked, so the required fields of this record
		/// are only enforced wherever the message is checked.
		/// </summary>
		public string ManagementTypeCode 
		{
			get { return _gdslxDm; }
			set { _gdslxDm = value; }
		}
		

		/// <summary>
		/// （可空项）电子档案编号，可为空。
		/// </summary>
		public string Ssdabh 
		{
			get { return _ssdabh; }
			set { _ssdabh = value; }
		}
		

		/// <summary>
		/// （必填项）（1..20）数字和（1）大写字母。
		/// </summary>
		public string TaxpayerId 
		{
			get { return _nsrsbh; }
			set { _nsrsbh = value; }
		}
		

		/// <summary>
		/// （必填项）（0..256）中文和字母、数字以及标点符号。
		/// </summary>
		public string TaxpayerName 
		{
			get { return _nsrmc; }
			set { _nsrmc = value; }
		}
		

		/// <summary>
		/// This is a plain pass-through to _kzztdjlxDm with no documented constraint.
		/// </summary>
		public string ControlRegTypeCode 
		{
			get { return _kzztdjlxDm; }
			set { _kzztdjlxDm = value; }
		}
		

		/// <summary>
		/// This is a plain pass-through to _djzclxDm with no documented constraint.
		/// </summary>
		public string RegCapitalTypeCode 
		{
			get { return _djzclxDm; }
			set { _djzclxDm = value; }
		}
		

		/// <summary>
		/// （必填项）（4..32）中文和字母、数字以及标点符号。
		/// </summary>
		public string LegalRepName 
		{
			get { return _fddbrxm; }
			set { _fddbrxm = value; }
		}
		

		/// <summary>
		/// （可选项）代码表NSRGLDM0017 纳税人管理类代码：证件类型代码表
		/// </summary>
		public string LegalRepIdTypeCode 
		{
			get { return _fddbrsfzjlxDm; }
			set { _fddbrsfzjlxDm = value; }
		}
		

		/// <summary>
		/// （必填项）（10..512）中文和字母、数字以及标点符号。
		/// </summary>
		public string BusinessAddress 
		{
			get { return _scjydz; }
			set { _scjydz = value; }
		}
		

		/// <summary>
		/// （可选项）（0..32）数字和（0..1）大写字母。
		/// </summary>
		public string LegalRepIdNo 
		{
			get { return _fddbrsfzjhm; }
			set { _fddbrsfzjhm = value; }
		}
		

		/// <summary>
		/// （必填项）（6）
		/// </summary>
		public string BusinessAddressDivisionCode 
		{
			get { return _scjydzxzqhszDm; }
			set { _scjydzxzqhszDm = value; }
		}
		

		/// <summary>
		/// （必填项）（2）
		/// </summary>
		public string TaxpayerStatusCode 
		{
			get { return _nsrztDm; }
			set { _nsrztDm = value; }
		}
		

		/// <summary>
		/// （必填项）（7）
		/// </summary>
		public string IndustryCode 
		{
			get { return _hyDm; }
			set { _hyDm = value; }
		}
		

		/// <summary>
		/// （必填项）（10..512）中文和字母、数字以及标点符号。
		/// </summary>
		public string RegisteredAddress 
		{
			get { return _zcdz; }
			set { _zcdz = value; }
		}
		

		/// <summary>
		/// （必填项）（6）
		/// </summary>
		public string RegisteredAddressDivisionCode 
		{
			get { return _zcdzxzqhszDm; }
			set { _zcdzxzqhszDm = value; }
		}
		

		/// <summary>
		/// （必填项）（4）
		/// </summary>
		public string StreetTownCode 
		{
			get { return _jdxzDm; }
			set { _jdxzDm = value; }
		}
		

		/// <summary>
		/// This is a plain pass-through to _dwlsgxDm with no documented constraint.
		/// </summary>
		public string UnitRelationCode 
		{
			get { return _dwlsgxDm; }
			set { _dwlsgxDm = value; }
		}
		

		/// <summary>
		/// （必填项）（2）
		/// </summary>
		public string AffiliationTypeCode 
		{
			get { return _gdghlxDm; }
			set { _gdghlxDm = value; }
		}
		

		/// <summary>
		/// （必填项）（3）
		/// </summary>
		public string RegAuthorityCode 
		{
			get { return _djjgDm; }
			set { _djjgDm = value; }
		}
		

		/// <summary>
		/// （必填项）（10）
		/// </summary>
		public string RegDate 
		{
			get { return _djrq; }
			set { _djrq = value; }
		}
		

		/// <summary>
		/// （可选项）（2）
		/// </summary>
		public string OrgCode 
		{
			get { return _zzjgDm; }
			set { _zzjgDm = value; }
		}
		

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		public string ExternalRegFlag 
		{
			get { return _kqccsztdjbz; }
			set { _kqccsztdjbz = value; }
		}
		

		/// <summary>
		/// （必填项）（14）
		/// </summary>
		public string EnteredByCode 
		{
			get { return _lrrDm; }
			set { _lrrDm = value; }
		}
		

		/// <summary>
		/// This is a plain pass-through. EnteredDate has no documented rule here.
		/// </summary>
		public string EnteredDate 
		{
			get { return _lrrq; }
			set { _lrrq = value; }
		}
		

		/// <summary>
		/// （可选项）（14）
		/// </summary>
		public string ModifiedByCode 
		{
			get { return _xgrDm; }
			set { _xgrDm = value; }
		}
		

		/// <summary>
		/// This is a plain pass-through. ModifiedDate has no documented rule and is normally left
		/// null until a change.
		/// </summary>
		public string ModifiedDate 
		{
			get { return _xgrq; }
			set { _xgrq = value; }
		}
		

		/// <summary>
		/// （可选项）（6）
		/// </summary>
		public string DataRegionCode 
		{
			get { return _sjgsdq; }
			set { _sjgsdq = value; }
		}
		

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		public string TaxRegProcFlag 
		{
			get { return _swdjblbz; }
			set { _swdjblbz = value; }
		}
		

		/// <summary>
		/// （可空项）主管税务机关代码表
		/// </summary>
		public string SupervisingTaxBureauCode 
		{
			get { return _zgswjDm; }
			set { _zgswjDm = value; }
		}
		

		/// <summary>
		/// （可空项）
		/// </summary>
		public string SupervisingTaxOfficeCode 
		{
			get { return _zgswskfjDm; }
			set { _zgswskfjDm = value; }
		}
		

		/// <summary>
		/// The property name matches the raw field name SsglyDm, so any renaming must keep this
		/// member in step with whatever reads it by name.
		/// </summary>
		public string SsglyDm 
		{
			get { return _ssglyDm; }
			set { _ssglyDm = value; }
		}
		

		/// <summary>
		/// （可选项）（1）数字0..1。
		/// </summary>
		public string NonResidentFlag 
		{
			get { return _fjmqybz; }
			set { _fjmqybz = value; }
		}
		

		/// <summary>
		/// （可选项）（0..32）数字和（0..2）横线（’-‘），其中横线间隔不少于1个字符。
		/// </summary>
		public string BusinessPhone 
		{
			get { return _scjydlxdh; }
			set { _scjydlxdh = value; }
		}
		

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		public string ValidFlag 
		{
			get { return _yxbz; }
			set { _yxbz = value; }
		}
		

		/// <summary>
		/// （可选项）（18）统一社会信用代码
		/// </summary>
		public string UnifiedSocialCreditCode 
		{
			get { return _shxydm; }
			set { _shxydm = value; }
		}
		#endregion
	}
}
