/*
 * Carries the taxpayer and period details of a return as twelve string properties, including ones
 * whose values look numeric. Nothing is parsed or checked, and each starts null.
 * DeemedIncomeReturnInfo2015 exposes it as TaxpayerInfo.
 */
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.ChangeRecords.Save
{
	public class nsrxxForm2015
	{
		private string _taxpayerId;
		public string TaxpayerId
		{
			get
			{
				return this._taxpayerId;
			}
			set
			{
				this._taxpayerId = value;
			}
		}

		private string _taxpayerName;
		public string TaxpayerName
		{
			get
			{
				return this._taxpayerName;
			}
			set
			{
				this._taxpayerName = value;
			}
		}

		/// <summary>
		/// The period bounds are separate strings, and nothing checks that the start comes before
		/// the end or that both use the same format.
		/// </summary>
		private string _taxPeriodStart;
		public string TaxPeriodStart
		{
			get
			{
				return this._taxPeriodStart;
			}
			set
			{
				this._taxPeriodStart = value;
			}
		}

		private string _taxPeriodEnd;
		public string TaxPeriodEnd
		{
			get
			{
				return this._taxPeriodEnd;
			}
			set
			{
				this._taxPeriodEnd = value;
			}
		}

		private string _filingTypeCode;
		public string FilingTypeCode
		{
			get
			{
				return this._filingTypeCode;
			}
			set
			{
				this._filingTypeCode = value;
			}
		}

		private string _annualFilingCode;
		public string AnnualFilingCode
		{
			get
			{
				return this._annualFilingCode;
			}
			set
			{
				this._annualFilingCode = value;
			}
		}

		private string _filingDate;
		public string FilingDate
		{
			get
			{
				return this._filingDate;
			}
			set
			{
				this._filingDate = value;
			}
		}

		/// <summary>
		/// Held as a string rather than a bool, so any text is accepted, not just two values.
		/// </summary>
		private string _isSmallMicroEnterprise;
		public string IsSmallMicroEnterprise
		{
			get
			{
				return this._isSmallMicroEnterprise;
			}
			set
			{
				this._isSmallMicroEnterprise = value;
			}
		}

		private string _industryCode;
		public string IndustryCode
		{
			get
			{
				return this._industryCode;
			}
			set
			{
				this._industryCode = value;
			}
		}

		/// <summary>
		/// Counts and averages are strings, so a value such as "12.5" or an empty string passes
		/// through untouched; nothing here converts them to numbers.
		/// </summary>
		private string _employeeCountYearAvg;
		public string EmployeeCountYearAvg
		{
			get
			{
				return this._employeeCountYearAvg;
			}
			set
			{
				this._employeeCountYearAvg = value;
			}
		}

		private string _totalAssetsYearAvg;
		public string TotalAssetsYearAvg
		{
			get
			{
				return this._totalAssetsYearAvg;
			}
			set
			{
				this._totalAssetsYearAvg = value;
			}
		}

		private string _nationalEconomyCategory;
		public string NationalEconomyCategory
		{
			get
			{
				return this._nationalEconomyCategory;
			}
			set
			{
				this._nationalEconomyCategory = value;
			}
		}
	}
}
