/*
 * Holds one set of position and investor details as get/set string properties plus one double
 * ratio, with no checks or derived values. ReductionEnterpriseChangeInfo carries an instance in
 * ChangedPositionInfo, so it travels inside the change grid of the deemed-income save request.
 */
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.ChangeRecords.Save
{
	public class ChangedPositionForm
	{
		private string _foreignInvestorPositionName;
		public string ForeignInvestorPositionName
		{
			get
			{
				return this._foreignInvestorPositionName;
			}
			set
			{
				this._foreignInvestorPositionName = value;
			}
		}
		private string _foreignInvestorPositionCode;
		public string ForeignInvestorPositionCode
		{
			get
			{
				return this._foreignInvestorPositionCode;
			}
			set
			{
				this._foreignInvestorPositionCode = value;
			}
		}
		private string _foreignInvestorOverseasName;
		public string ForeignInvestorOverseasName
		{
			get
			{
				return this._foreignInvestorOverseasName;
			}
			set
			{
				this._foreignInvestorOverseasName = value;
			}
		}
		private string _foreignInvestorOverseasCode;
		public string ForeignInvestorOverseasCode
		{
			get
			{
				return this._foreignInvestorOverseasCode;
			}
			set
			{
				this._foreignInvestorOverseasCode = value;
			}
		}
		private string _parentTaxpayerId;
		public string ParentTaxpayerId
		{
			get
			{
				return this._parentTaxpayerId;
			}
			set
			{
				this._parentTaxpayerId = value;
			}
		}
		private string _mainBusinessType;
		public string MainBusinessType
		{
			get
			{
				return this._mainBusinessType;
			}
			set
			{
				this._mainBusinessType = value;
			}
		}
		/// <summary>
		/// The ratio is a double with no range check, so a negative value or one above one hundred
		/// is kept exactly as set; unset, it reads 0.
		/// </summary>
		private double _changedPersonShareRatio;
		public double ChangedPersonShareRatio
		{
			get
			{
				return this._changedPersonShareRatio;
			}
			set
			{
				this._changedPersonShareRatio = value;
			}
		}
	}
}
