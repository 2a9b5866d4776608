/*
 * Describes one row of the reduction list of a property tax return, kept in
 * PropertyTaxReturn.PropertyReductionRows. It shares most columns with PropertyAdditionRow. It
 * lacks the original-value, taxable-area, taxable-value and Bnynse columns and keeps only
 * CurrentPeriodRentalIncome for rent. Like that class, it is a property bag without checks:
 * numbers default to zero and strings to null.
 */
using System;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.validate.service.impl;
using Ixsario.Gt3MessageService.Gt3ServiceClient.validate.vo.bo;
using Ixsario.Gt3MessageService.Gt3ServiceClient.idgenerator.vo;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.utils;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00018
{
	public class PropertyReductionRow
	{		
		public PropertyReductionRow()
		{			
		}

		/// <summary>
		/// A new row reads 0 here. No sequence is assigned or checked, so duplicate numbers across
		/// rows go unnoticed.
		/// </summary>
		private long _ewbhxh;

		public long Ewbhxh
		{
			get { return this._ewbhxh; }
			set { this._ewbhxh = value; }
		}

		private String _itemName;

		public String ItemName
		{
			get { return this._itemName; }
			set { this._itemName = value; }
		}

		/// <summary>
		/// An unset amount reads 0.0, which looks the same as a declared zero. Double arithmetic
		/// also rounds, so totals over several rows can differ from exact decimal sums in the last
		/// digits.
		/// </summary>
		private double _currentPeriodRentalIncome;

		public double CurrentPeriodRentalIncome
		{
			get { return this._currentPeriodRentalIncome; }
			set { this._currentPeriodRentalIncome = value; }
		}

		private String _propertyNumber;

		public String PropertyNumber
		{
			get { return this._propertyNumber; }
			set { this._propertyNumber = value; }
		}

		private String _landUseNumber;

		public String LandUseNumber
		{
			get { return this._landUseNumber; }
			set { this._landUseNumber = value; }
		}

		private double _taxRate;

		public double TaxRate
		{
			get { return this._taxRate; }
			set { this._taxRate = value; }
		}

		/// <summary>
		/// Payable, Jmse, paid and refund amounts are stored separately, and no difference between
		/// them is derived. Keeping them consistent is left to the code that fills the row.
		/// </summary>
		private double _currentPeriodTaxPayable;

		public double CurrentPeriodTaxPayable
		{
			get { return this._currentPeriodTaxPayable; }
			set { this._currentPeriodTaxPayable = value; }
		}

		/// <summary>
		/// Jmse is declared after the payable column here but before it in PropertyAdditionRow, and
		/// Uuid also sits in a different place. Code that depends on member order must treat the
		/// two classes separately.
		/// </summary>
		private double _jmse;

		public double Jmse
		{
			get { return this._jmse; }
			set { this._jmse = value; }
		}

		private double _currentPeriodPaidTax;

		public double CurrentPeriodPaidTax
		{
			get { return this._currentPeriodPaidTax; }
			set { this._currentPeriodPaidTax = value; }
		}

		private double _currentPeriodRefundTax;

		public double CurrentPeriodRefundTax
		{
			get { return this._currentPeriodRefundTax; }
			set { this._currentPeriodRefundTax = value; }
		}

		private String _declarationDeadlineCode;

		public String DeclarationDeadlineCode
		{
			get { return this._declarationDeadlineCode; }
			set { this._declarationDeadlineCode = value; }
		}

		private String _taxDeadlineCode;

		public String TaxDeadlineCode
		{
			get { return this._taxDeadlineCode; }
			set { this._taxDeadlineCode = value; }
		}

		private String _paymentDeadlineCode;

		public String PaymentDeadlineCode
		{
			get { return this._paymentDeadlineCode; }
			set { this._paymentDeadlineCode = value; }
		}

		/// <summary>
		/// The period bounds are raw strings with no format or range check.
		/// </summary>
		private String _taxPeriodStart;

		public String TaxPeriodStart
		{
			get { return this._taxPeriodStart; }
			set { this._taxPeriodStart = value; }
		}

		private String _taxPeriodEnd;

		public String TaxPeriodEnd
		{
			get { return this._taxPeriodEnd; }
			set { this._taxPeriodEnd = value; }
		}

		private String _taxItemCode;

		public String TaxItemCode
		{
			get { return this._taxItemCode; }
			set { this._taxItemCode = value; }
		}

		private String _reliefDocumentId;

		public String ReliefDocumentId
		{
			get { return this._reliefDocumentId; }
			set { this._reliefDocumentId = value; }
		}

		private String _periods;

		public String Periods
		{
			get { return this._periods; }
			set { this._periods = value; }
		}

		private String _uuid;

		public String Uuid
		{
			get { return this._uuid; }
			set { this._uuid = value; }
		}

		private String _taxAuthorityCode;

		public String TaxAuthorityCode
		{
			get { return this._taxAuthorityCode; }
			set { this._taxAuthorityCode = value; }
		}

		private String _economicNatureCode;

		public String EconomicNatureCode
		{
			get { return this._economicNatureCode; }
			set { this._economicNatureCode = value; }
		}

		private String _validStart;

		public String ValidStart
		{
			get { return this._validStart; }
			set { this._validStart = value; }
		}

		private String _usageUuid;

		public String UsageUuid
		{
			get { return this._usageUuid; }
			set { this._usageUuid = value; }
		}

		private String _propertyAddress;

		public String PropertyAddress
		{
			get { return this._propertyAddress; }
			set { this._propertyAddress = value; }
		}

		/// <summary>
		/// The relief type code and ReliefDocumentId are not linked by any check, so either may be
		/// set without the other.
		/// </summary>
		private String _taxReliefTypeCode;

		public String TaxReliefTypeCode
		{
			get { return this._taxReliefTypeCode; }
			set { this._taxReliefTypeCode = value; }
		}
	}
}
