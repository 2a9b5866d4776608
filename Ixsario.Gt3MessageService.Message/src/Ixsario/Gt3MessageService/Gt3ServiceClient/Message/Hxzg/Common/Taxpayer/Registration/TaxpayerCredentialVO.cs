namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration
{
	/// <summary>
	/// 登记纳税人证件检查信息
	/// </summary>
	public class TaxpayerCredentialVO
	{
		#region private fields


		/// <summary>
		/// （可空项）（10）
		/// </summary>
		private string _ffrq;

		/// <summary>
		/// （可空项）（10）
		/// </summary>
		private string _yxqq;

		/// <summary>
		/// （可空项）（0..512）中文和字母、数字以及标点符号。
		/// </summary>
		private string _swzjzlDm;

		/// <summary>
		/// （可空项）（10）
		/// </summary>
		private string _yxqz;

		/// <summary>
		/// （可空项）（0..512）中文和字母、数字以及标点符号。
		/// </summary>
		private string _swzjhm;

		/// <summary>
		/// （可空项）（1）数字0..1。
		/// </summary>
		private string _swzjglztDm;

		/// <summary>
		/// （必填项）（14）
		/// </summary>
		private string _lrrDm;

		/// <summary>
		/// Backs EnteredDate and has no documented rule, unlike the required EnteredByCode.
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
		/// 登记证件检查信息uuid
		/// </summary>
		private string _zjjcuuid;

		/// <summary>
		/// 登记序号
		/// </summary>
		private string _djxh;

		/// <summary>
		/// 登记信息流程流水号
		/// </summary>
		private string _lcslid;
		#endregion

		#region public properties
		

		/// <summary>
		/// 登记证件检查信息uuid
		/// </summary>
		public string CredCheckUuid 
		{
			get { return _zjjcuuid; }
			set { _zjjcuuid = value; }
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
		/// 登记信息流程流水号
		/// </summary>
		public string Lcslid 
		{
			get { return _lcslid; }
			set { _lcslid = value; }
		}
		

		/// <summary>
		/// （可空项）（10）
		/// </summary>
		public string IssueDate 
		{
			// Every credential field except EnteredByCode is documented as nullable, so a record
			// may carry only the audit fields.
			get { return _ffrq; }
			set { _ffrq = value; }
		}
		

		/// <summary>
		/// （可空项）（10）
		/// </summary>
		public string ValidFrom 
		{
			get { return _yxqq; }
			set { _yxqq = value; }
		}
		

		/// <summary>
		/// （可空项）（0..512）中文和字母、数字以及标点符号。
		/// </summary>
		public string TaxCertTypeCode 
		{
			get { return _swzjzlDm; }
			set { _swzjzlDm = value; }
		}
		

		/// <summary>
		/// （可空项）（10）
		/// </summary>
		public string ValidTo 
		{
			// This closes the ValidFrom..ValidTo range. Nothing here checks the order of the two
			// dates.
			get { return _yxqz; }
			set { _yxqz = value; }
		}
		

		/// <summary>
		/// （可空项）（0..512）中文和字母、数字以及标点符号。
		/// </summary>
		public string TaxCertNo 
		{
			get { return _swzjhm; }
			set { _swzjhm = value; }
		}
		

		/// <summary>
		/// （可空项）（1）数字0..1。
		/// </summary>
		public string TaxCertStatusCode 
		{
			// Although it is named a status code, it is documented as a single digit 0..1 held as
			// a string. Any other text is still accepted.
			get { return _swzjglztDm; }
			set { _swzjglztDm = value; }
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
		#endregion
	}
}
