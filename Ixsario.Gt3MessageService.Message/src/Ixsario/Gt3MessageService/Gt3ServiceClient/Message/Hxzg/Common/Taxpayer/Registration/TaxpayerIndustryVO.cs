namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration
{
	/// <summary>
	/// 登记纳税人附营行业信息
	/// </summary>
	public class TaxpayerIndustryVO
	{
		#region private fields


		/// <summary>
		/// （必填项）（7）
		/// </summary>
		private string _hyDm;

		/// <summary>
		/// （必填项）（1）数字0..1。
		/// </summary>
		private string _yxbz;

		/// <summary>
		/// （必填项）（14）
		/// </summary>
		private string _lrrDm;

		/// <summary>
		/// Backs EnteredDate and has no documented rule, unlike the required _lrrDm before it.
		/// </summary>
		private string _lrrq;

		/// <summary>
		/// （可选项）（14）
		/// </summary>
		private string _xgrDm;

		/// <summary>
		/// Backs ModifiedDate and has no documented rule. It goes with the optional _xgrDm.
		/// </summary>
		private string _xgrq;

		/// <summary>
		/// （可选项）（6）
		/// </summary>
		private string _sjgsdq;

		/// <summary>
		/// 附营行业uuid
		/// </summary>
		private string _fyhyuuid;

		/// <summary>
		/// 登记序号
		/// </summary>
		private string _djxh;

		/// <summary>
		/// 序号
		/// </summary>
		private int _xh;
		#endregion

		#region public properties
		

		/// <summary>
		/// 附营行业uuid
		/// </summary>
		public string IndustryUuid 
		{
			get { return _fyhyuuid; }
			set { _fyhyuuid = value; }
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
		/// 序号
		/// </summary>
		public int SeqNo 
		{
			// SeqNo is a value-type int, so an unset record reads 0 rather than null. The
			// serializer cannot tell "not given" apart from zero.
			get { return _xh; }
			set { _xh = value; }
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
		/// This is a plain pass-through. EnteredDate has no documented length or required status
		/// here.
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
		/// null until a change is made.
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
