/*
 * Holds the prepayment figures, rate, flags and codes of a deemed-income return as independent
 * properties. Amounts, the rate and the count are doubles; codes and flags are strings. No
 * property is derived from another, and no value is checked.
 */
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.DeemedIncome.SaveReturn
{
	public class DeemedIncomeReturnVO
	{
		private double _priorPrepaidAmount;
		public double PriorPrepaidAmount
		{
			get
			{
				return this._priorPrepaidAmount;
			}
			set
			{
				this._priorPrepaidAmount = value;
			}
		}
		/// <summary>
		/// Stored as given, not computed from PriorPrepaidAmount or PayablePrepaidAmount, so the
		/// three values can disagree.
		/// </summary>
		private double _availablePrepaidBalance;
		public double AvailablePrepaidBalance
		{
			get
			{
				return this._availablePrepaidBalance;
			}
			set
			{
				this._availablePrepaidBalance = value;
			}
		}
		private double _payablePrepaidAmount;
		public double PayablePrepaidAmount
		{
			get
			{
				return this._payablePrepaidAmount;
			}
			set
			{
				this._payablePrepaidAmount = value;
			}
		}
		private double _taxableIncomeRate;
		public double TaxableIncomeRate
		{
			get
			{
				return this._taxableIncomeRate;
			}
			set
			{
				this._taxableIncomeRate = value;
			}
		}
		private double _annualDeemedTax;
		public double AnnualDeemedTax
		{
			get
			{
				return this._annualDeemedTax;
			}
			set
			{
				this._annualDeemedTax = value;
			}
		}
		private string _levyMethodCode;
		public string LevyMethodCode
		{
			get
			{
				return this._levyMethodCode;
			}
			set
			{
				this._levyMethodCode = value;
			}
		}
		private string _isSmallMicroFlag;
		public string IsSmallMicroFlag
		{
			get
			{
				return this._isSmallMicroFlag;
			}
			set
			{
				this._isSmallMicroFlag = value;
			}
		}
		/// <summary>
		/// A double, so a count of 3 reads back as 3.0, fractional values are accepted, and an
		/// unset count reads 0.
		/// </summary>
		private double _smallMicroCount;
		public double SmallMicroCount
		{
			get
			{
				return this._smallMicroCount;
			}
			set
			{
				this._smallMicroCount = value;
			}
		}
		private string _overdueFilingFlag;
		public string OverdueFilingFlag
		{
			get
			{
				return this._overdueFilingFlag;
			}
			set
			{
				this._overdueFilingFlag = value;
			}
		}
	}
}
