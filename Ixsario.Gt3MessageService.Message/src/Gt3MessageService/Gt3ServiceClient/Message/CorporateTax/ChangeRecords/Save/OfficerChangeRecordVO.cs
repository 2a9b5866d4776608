/*
 * One row of OfficerChangeGrid in ReductionEnterpriseChangeInfo: the change type, date and method
 * as strings and two amounts as doubles, with no checks and no derived values.
 */
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.ChangeRecords.Save
{
	public class OfficerChangeRecordVO
	{
		private string _changeType;
		public string ChangeType
		{
			get
			{
				return this._changeType;
			}
			set
			{
				this._changeType = value;
			}
		}
		private string _changeDate;
		public string ChangeDate
		{
			get
			{
				return this._changeDate;
			}
			set
			{
				this._changeDate = value;
			}
		}
		private string _changeMethod;
		public string ChangeMethod
		{
			get
			{
				return this._changeMethod;
			}
			set
			{
				this._changeMethod = value;
			}
		}
		private double _totalChangeAmount;
		public double TotalChangeAmount
		{
			get
			{
				return this._totalChangeAmount;
			}
			set
			{
				this._totalChangeAmount = value;
			}
		}
		/// <summary>
		/// Kept apart from TotalChangeAmount; neither is computed from the other, and both read 0
		/// when unset, so a missing amount looks the same as a real zero.
		/// </summary>
		private double _officerChangeAmount;
		public double OfficerChangeAmount
		{
			get
			{
				return this._officerChangeAmount;
			}
			set
			{
				this._officerChangeAmount = value;
			}
		}
	}
}
