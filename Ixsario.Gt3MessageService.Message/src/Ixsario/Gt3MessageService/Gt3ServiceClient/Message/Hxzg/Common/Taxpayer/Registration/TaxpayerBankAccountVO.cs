namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration
{
	/// <summary>
	/// 登记纳税人存款账户账号信息
	/// </summary>
	public class TaxpayerBankAccountVO
	{
		#region private fields


		/// <summary>
		/// （必填项）（0..512）中文和字母、数字以及标点符号。
		/// </summary>
		private string _zhmc;

		/// <summary>
		/// （必填项）（2..3）
		/// </summary>
		private string _yhhbDm;

		/// <summary>
		/// （必填项）（1..35）数字和（0..1）大写字母以及（0..4）横线。其中起始字符为数字，终止字符为数字，中间的横线间隔至少为1个字符。
		/// </summary>
		private string _yhzh;

		/// <summary>
		/// （可选项）（2..4）
		/// </summary>
		private string _hbszDm;

		/// <summary>
		/// （可选项）（1..17）数字和（0..1）大写字母以及（0..5）横线。其中起始字符为数字，终止字符为数字，中间的横线间隔至少为1个字符。
		/// </summary>
		private string _yhkhdjzh;

		/// <summary>
		/// （必填项）（10）
		/// </summary>
		private string _ffrq;

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		private string _tszhbz;

		/// <summary>
		/// （必填项）（10）
		/// </summary>
		private string _khrq;

		/// <summary>
		/// （可选项）（10）
		/// </summary>
		private string _bgrq;

		/// <summary>
		/// （可选项）（10）
		/// </summary>
		private string _zxrq;

		/// <summary>
		/// （可选项）（0..256）中文和字母、数字以及标点符号。
		/// </summary>
		private string _bz;

		/// <summary>
		/// （可选项）（10）
		/// </summary>
		private string _yxqq;

		/// <summary>
		/// Backs ValidTo and has no documented length or required status. ValidFrom beside it is
		/// optional with length 10, so treat this one the same way unless the exchange says
		/// otherwise.
		/// </summary>
		private string _yxqz;

		/// <summary>
		/// （可选项）（6）
		/// </summary>
		private string _yhyywdDm;

		/// <summary>
		/// （可选项）（0..64）中文和字母、数字以及标点符号。
		/// </summary>
		private string _sbjbjg;

		/// <summary>
		/// （可选项）（1..20）数字和（1）大写字母组成。
		/// </summary>
		private string _sbbm;

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		private string _sbfzhbz;

		/// <summary>
		/// （可空项）（1..18）数字和（0..1）大写字母以及（0..6）横线。其中起始字符为数字，终止字符为数字，中间的横线间隔至少为1个字符。
		/// </summary>
		private string _sbdjxh;

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		private string _djkskzhbz;

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		private string _sxjszhbz;

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		private string _sxjfzhbz;

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		private string _tfzhbz;

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		private string _cktszhbz;

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		private string _yxbz;

		/// <summary>
		/// （必填项）（14）
		/// </summary>
		private string _lrrDm;

		/// <summary>
		/// Backs EnteredDate and has no documented rule. It sits between EnteredByCode, which is
		/// required, and the optional modifier fields.
		/// </summary>
		private string _lrrq;

		/// <summary>
		/// （可选项）（14）
		/// </summary>
		private string _xgrDm;

		/// <summary>
		/// Backs ModifiedDate and carries no rule of its own. It sits beside ModifiedByCode, which
		/// is optional, so it is normally left null until a change is recorded.
		/// </summary>
		private string _xgrq;

		/// <summary>
		/// （可选项）（6）
		/// </summary>
		private string _sjgsdq;

		/// <summary>
		/// （可空项）（0..256）中文和字母、数字以及标点符号。
		/// </summary>
		private string _khyhhh;

		/// <summary>
		/// （可空项）（0..256）中文和字母、数字以及标点符号。
		/// </summary>
		private string _qsyhhh;

		/// <summary>
		/// 存款账户账号uuid
		/// </summary>
		private string _ckzhuuid;

		/// <summary>
		/// 登记序号
		/// </summary>
		private string _djxh;

		/// <summary>
		/// 流程实例id
		/// </summary>
		private string _lcslid;

		/// <summary>
		/// Backs BankAccountTypeCode. Like the uuid and registration number above it, it has no
		/// documented length or required status.
		/// </summary>
		private string _yhzhxzDm;

		/// <summary>
		/// Backs DivisionCode and has no documented rule. Other division codes in these records are
		/// documented as exactly 6 characters.
		/// </summary>
		private string _xzqhszDm;
		#endregion

		#region public properties
		

		/// <summary>
		/// 存款账户账号uuid
		/// </summary>
		public string AccountUuid 
		{
			// None of these accessors check the documented lengths, character sets or required
			// status. A value that breaks them is stored as given and only fails wherever the
			// message is checked.
			get { return _ckzhuuid; }
			set { _ckzhuuid = value; }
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
		/// 流程实例id
		/// </summary>
		public string Lcslid 
		{
			get { return _lcslid; }
			set { _lcslid = value; }
		}
		

		/// <summary>
		/// This is a plain pass-through to _yhzhxzDm. Setting null clears it, and no default is
		/// ever filled in.
		/// </summary>
		public string BankAccountTypeCode 
		{
			get { return _yhzhxzDm; }
			set { _yhzhxzDm = value; }
		}
		

		/// <summary>
		/// This is a plain pass-through to _xzqhszDm. The code does not tie it to any other
		/// division field in these records.
		/// </summary>
		public string DivisionCode 
		{
			get { return _xzqhszDm; }
			set { _xzqhszDm = value; }
		}
		

		/// <summary>
		/// （必填项）（0..512）中文和字母、数字以及标点符号。
		/// </summary>
		public string AccountName 
		{
			get { return _zhmc; }
			set { _zhmc = value; }
		}
		

		/// <summary>
		/// （必填项）（2..3）
		/// </summary>
		public string BankCode 
		{
			get { return _yhhbDm; }
			set { _yhhbDm = value; }
		}
		

		/// <summary>
		/// （必填项）（1..35）数字和（0..1）大写字母以及（0..4）横线。其中起始字符为数字，终止字符为数字，中间的横线间隔至少为1个字符。
		/// </summary>
		public string BankAccountNo 
		{
			get { return _yhzh; }
			set { _yhzh = value; }
		}
		

		/// <summary>
		/// （可选项）（2..4）
		/// </summary>
		public string CurrencyCode 
		{
			get { return _hbszDm; }
			set { _hbszDm = value; }
		}
		

		/// <summary>
		/// （可选项）（1..17）数字和（0..1）大写字母以及（0..5）横线。其中起始字符为数字，终止字符为数字，中间的横线间隔至少为1个字符。
		/// </summary>
		public string BankOpenCertNo 
		{
			get { return _yhkhdjzh; }
			set { _yhkhdjzh = value; }
		}
		

		/// <summary>
		/// （必填项）（10）
		/// </summary>
		public string IssueDate 
		{
			get { return _ffrq; }
			set { _ffrq = value; }
		}
		

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		public string SpecialAccountFlag 
		{
			// The 0..1 flags here and below are strings, not bools, so "0", "1", null and any
			// other text are all accepted. Callers must send exactly one digit.
			get { return _tszhbz; }
			set { _tszhbz = value; }
		}
		

		/// <summary>
		/// （必填项）（10）
		/// </summary>
		public string OpenDate 
		{
			get { return _khrq; }
			set { _khrq = value; }
		}
		

		/// <summary>
		/// （可选项）（10）
		/// </summary>
		public string ChangeDate 
		{
			get { return _bgrq; }
			set { _bgrq = value; }
		}
		

		/// <summary>
		/// （可选项）（10）
		/// </summary>
		public string CancelDate 
		{
			get { return _zxrq; }
			set { _zxrq = value; }
		}
		

		/// <summary>
		/// （可选项）（0..256）中文和字母、数字以及标点符号。
		/// </summary>
		public string Remark 
		{
			get { return _bz; }
			set { _bz = value; }
		}
		

		/// <summary>
		/// （可选项）（10）
		/// </summary>
		public string ValidFrom 
		{
			get { return _yxqq; }
			set { _yxqq = value; }
		}
		

		/// <summary>
		/// This is the closing bound of the ValidFrom..ValidTo range. Nothing here checks that it
		/// falls on or after ValidFrom.
		/// </summary>
		public string ValidTo 
		{
			get { return _yxqz; }
			set { _yxqz = value; }
		}
		

		/// <summary>
		/// （可选项）（6）
		/// </summary>
		public string BankBusinessPointCode 
		{
			get { return _yhyywdDm; }
			set { _yhyywdDm = value; }
		}
		

		/// <summary>
		/// （可选项）（0..64）中文和字母、数字以及标点符号。
		/// </summary>
		public string TaxAuthorityCode 
		{
			get { return _sbjbjg; }
			set { _sbjbjg = value; }
		}
		

		/// <summary>
		/// （可选项）（1..20）数字和（1）大写字母组成。
		/// </summary>
		public string DeclareCode 
		{
			get { return _sbbm; }
			set { _sbbm = value; }
		}
		

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		public string ReportAccountFlag 
		{
			get { return _sbfzhbz; }
			set { _sbfzhbz = value; }
		}
		

		/// <summary>
		/// （可空项）（1..18）数字和（0..1）大写字母以及（0..6）横线。其中起始字符为数字，终止字符为数字，中间的横线间隔至少为1个字符。
		/// </summary>
		public string DeclareRegistrationNo 
		{
			get { return _sbdjxh; }
			set { _sbdjxh = value; }
		}
		

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		public string PaymentAccountFlag 
		{
			get { return _djkskzhbz; }
			set { _djkskzhbz = value; }
		}
		

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		public string SurchargeAccountFlag 
		{
			get { return _sxjszhbz; }
			set { _sxjszhbz = value; }
		}
		

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		public string FeeAccountFlag 
		{
			get { return _sxjfzhbz; }
			set { _sxjfzhbz = value; }
		}
		

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		public string RefundAccountFlag 
		{
			get { return _tfzhbz; }
			set { _tfzhbz = value; }
		}
		

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		public string ExportRebateFlag 
		{
			get { return _cktszhbz; }
			set { _cktszhbz = value; }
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
		/// （必填项）（14）
		/// </summary>
		public string EnteredByCode 
		{
			get { return _lrrDm; }
			set { _lrrDm = value; }
		}
		

		/// <summary>
		/// This is a plain pass-through with no documented rule, unlike EnteredByCode, which is
		/// required.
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
		/// This is a plain pass-through with no documented rule. It is normally set together with
		/// ModifiedByCode.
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
		/// （可空项）（0..256）中文和字母、数字以及标点符号。
		/// </summary>
		public string OpenBankNo 
		{
			get { return _khyhhh; }
			set { _khyhhh = value; }
		}
		

		/// <summary>
		/// （可空项）（0..256）中文和字母、数字以及标点符号。
		/// </summary>
		public string ClearingBankNo 
		{
			get { return _qsyhhh; }
			set { _qsyhhh = value; }
		}
		#endregion
	}
}
