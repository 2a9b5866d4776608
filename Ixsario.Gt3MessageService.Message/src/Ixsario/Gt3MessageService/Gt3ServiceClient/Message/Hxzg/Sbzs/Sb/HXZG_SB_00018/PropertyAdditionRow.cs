/*
 * Describes one row of the addition list of a property tax return, kept in
 * PropertyTaxReturn.PropertyAdditionRows. A row holds identifiers for the property and its land
 * use, value and area figures, rate and amount columns for the period, deadline and period codes,
 * and relief references. The class is a property bag with no checks: numbers default to zero,
 * strings to null, and nothing ties one field to another.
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
	public class PropertyAdditionRow
	{		
		public PropertyAdditionRow()
		{			
		}

		/// <summary>
		/// Ewbhxh is a long, so an unset row reads 0 and cannot be told apart from a row explicitly
		/// numbered 0. Nothing assigns or checks these numbers across rows.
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
		/// Value, area and amount columns are double values. An unset column reads 0.0, the same as
		/// a genuine zero. Binary rounding also applies, so adding 0.1 and 0.2 yields
		/// 0.30000000000000004; totals should be compared with a tolerance.
		/// </summary>
		private double _propertyOriginalValue;

		public double PropertyOriginalValue
		{
			get { return this._propertyOriginalValue; }
			set { this._propertyOriginalValue = value; }
		}

		private double _rentedOriginalValue;

		public double RentedOriginalValue
		{
			get { return this._rentedOriginalValue; }
			set { this._rentedOriginalValue = value; }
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

		private double _taxableArea;

		public double TaxableArea
		{
			get { return this._taxableArea; }
			set { this._taxableArea = value; }
		}

		private double _taxableValue;

		public double TaxableValue
		{
			get { return this._taxableValue; }
			set { this._taxableValue = value; }
		}

		/// <summary>
		/// The rate is stored exactly as given. Nothing here fixes whether it is a fraction or a
		/// percentage, and no amount is computed from it.
		/// </summary>
		private double _taxRate;

		public double TaxRate
		{
			get { return this._taxRate; }
			set { this._taxRate = value; }
		}

		private double _bnynse;

		public double Bnynse
		{
			get { return this._bnynse; }
			set { this._bnynse = value; }
		}

		private double _jmse;

		public double Jmse
		{
			get { return this._jmse; }
			set { this._jmse = value; }
		}

		/// <summary>
		/// The payable, paid and refund columns are independent fields. Setting one leaves the
		/// others unchanged, so any balance between them has to be kept by whoever fills the row.
		/// </summary>
		private double _currentPeriodTaxPayable;

		public double CurrentPeriodTaxPayable
		{
			get { return this._currentPeriodTaxPayable; }
			set { this._currentPeriodTaxPayable = value; }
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

		/// <summary>
		/// The three deadline codes and the period bounds below are free strings with no format
		/// check. TaxPeriodStart is never compared with TaxPeriodEnd.
		/// </summary>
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

		/// <summary>
		/// No identifier is generated here, so Uuid and UsageUuid read null on a new row until a
		/// caller sets them.
		/// </summary>
		private String _uuid;

		public String Uuid
		{
			get { return this._uuid; }
			set { this._uuid = value; }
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

		/// <summary>
		/// RentalIncome sits beside RentedOriginalValue. PropertyReductionRow has neither and keeps
		/// a single CurrentPeriodRentalIncome column instead.
		/// </summary>
		private double _rentalIncome;

		public double RentalIncome
		{
			get { return this._rentalIncome; }
			set { this._rentalIncome = value; }
		}

		private String _propertyAddress;

		public String PropertyAddress
		{
			get { return this._propertyAddress; }
			set { this._propertyAddress = value; }
		}

		private String _taxReliefTypeCode;

		public String TaxReliefTypeCode
		{
			get { return this._taxReliefTypeCode; }
			set { this._taxReliefTypeCode = value; }
		}
	}
}
