/*
 * One row of OfficerAppointmentGrid in ReductionEnterpriseChangeInfo, made of three strings and
 * two doubles that are stored as set, with no checks and nothing derived.
 */
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.ChangeRecords.Save
{
	public class OfficerAppointmentRecordVO
	{
		private string _appointmentType;
		public string AppointmentType
		{
			get
			{
				return this._appointmentType;
			}
			set
			{
				this._appointmentType = value;
			}
		}
		private string _tradeDate;
		public string TradeDate
		{
			get
			{
				return this._tradeDate;
			}
			set
			{
				this._tradeDate = value;
			}
		}
		private string _acquisitionMethod;
		public string AcquisitionMethod
		{
			get
			{
				return this._acquisitionMethod;
			}
			set
			{
				this._acquisitionMethod = value;
			}
		}
		private double _totalAcquisitionAmount;
		public double TotalAcquisitionAmount
		{
			get
			{
				return this._totalAcquisitionAmount;
			}
			set
			{
				this._totalAcquisitionAmount = value;
			}
		}
		/// <summary>
		/// Nothing relates this amount to TotalAcquisitionAmount, so a part larger than the total
		/// is stored unchanged.
		/// </summary>
		private double _officerAcquisitionAmount;
		public double OfficerAcquisitionAmount
		{
			get
			{
				return this._officerAcquisitionAmount;
			}
			set
			{
				this._officerAcquisitionAmount = value;
			}
		}
	}
}
