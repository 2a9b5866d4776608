/*
 * Holds one row of enterprise income tax assessment data as a flat set of settable properties,
 * each a plain wrapper over its own private field with no checks, conversion or side effects.
 * Identifiers, codes, flags, dates and free-text situations are kept as strings, amounts and rates
 * as double, and the employee count as long. No property is linked to another, so rates, amounts
 * and period bounds are never recomputed or compared when a value changes. A new instance starts
 * with every string null and every number zero.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System.Xml.Serialization;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.EnterpriseIncomeTaxGrids{
public class EnterpriseIncomeTaxGridItem{

    /// <summary>
    /// Kept as a string, so any text is accepted, and the getter hands back exactly what was set,
    /// null included.
    /// </summary>
    private string _assessingAuthorityUuid;
    public string AssessingAuthorityUuid
    {
        get { return _assessingAuthorityUuid; }
        set { _assessingAuthorityUuid = value; }
    }

    private string _applicationUuid;
    public string ApplicationUuid
    {
        get { return _applicationUuid; }
        set { _applicationUuid = value; }
    }

    private string _registrationNo;
    public string RegistrationNo
    {
        get { return _registrationNo; }
        set { _registrationNo = value; }
    }

    /// <summary>
    /// Period bounds are strings rather than DateTime, so no format is parsed or enforced, and
    /// nothing checks that the start comes before AssessmentPeriodEnd.
    /// </summary>
    private string _assessmentPeriodStart;
    public string AssessmentPeriodStart
    {
        get { return _assessmentPeriodStart; }
        set { _assessmentPeriodStart = value; }
    }

    private string _assessmentPeriodEnd;
    public string AssessmentPeriodEnd
    {
        get { return _assessmentPeriodEnd; }
        set { _assessmentPeriodEnd = value; }
    }

    /// <summary>
    /// Stored apart from AssessmentPeriodEnd, so the two may hold different values and neither is
    /// filled from the other.
    /// </summary>
    private string _periodEnd;
    public string PeriodEnd
    {
        get { return _periodEnd; }
        set { _periodEnd = value; }
    }

    /// <summary>
    /// Codes are opaque strings passed through unchanged, with no lookup or validation here.
    /// </summary>
    private string _collectionMethodCode;
    public string CollectionMethodCode
    {
        get { return _collectionMethodCode; }
        set { _collectionMethodCode = value; }
    }

    /// <summary>
    /// Amounts are doubles, so decimal figures such as 0.1 are held as binary approximations. Round
    /// before comparing or summing if exact cents matter. An unset amount reads as 0, the same as
    /// an explicit zero.
    /// </summary>
    private double _annualAssessedTaxableIncome;
    public double AnnualAssessedTaxableIncome
    {
        get { return _annualAssessedTaxableIncome; }
        set { _annualAssessedTaxableIncome = value; }
    }

    /// <summary>
    /// Not derived from AnnualAssessedTaxableIncome and a rate. It holds whatever was last
    /// assigned, so with income 1000 and rate 0.25 set, this still reads 0 until given 250.
    /// </summary>
    private double _annualAssessedTaxAmount;
    public double AnnualAssessedTaxAmount
    {
        get { return _annualAssessedTaxAmount; }
        set { _annualAssessedTaxAmount = value; }
    }

    /// <summary>
    /// Rates carry no enforced scale. The setter accepts 25, 0.25 or a negative value alike, and
    /// nothing here says which form the other side expects.
    /// </summary>
    private double _taxableIncomeRate;
    public double TaxableIncomeRate
    {
        get { return _taxableIncomeRate; }
        set { _taxableIncomeRate = value; }
    }

    private double _profitRate;
    public double ProfitRate
    {
        get { return _profitRate; }
        set { _profitRate = value; }
    }

    /// <summary>
    /// The prepayment period and method codes are independent strings, so setting one never clears
    /// or checks the other.
    /// </summary>
    private string _enterpriseTaxPrepaymentPeriodCode;
    public string EnterpriseTaxPrepaymentPeriodCode
    {
        get { return _enterpriseTaxPrepaymentPeriodCode; }
        set { _enterpriseTaxPrepaymentPeriodCode = value; }
    }

    private string _enterpriseTaxPrepaymentMethodCode;
    public string EnterpriseTaxPrepaymentMethodCode
    {
        get { return _enterpriseTaxPrepaymentMethodCode; }
        set { _enterpriseTaxPrepaymentMethodCode = value; }
    }

	/// <summary>
    /// 主管税务所分局
    /// </summary>
    private string _taxAuthorityCode;
    public string TaxAuthorityCode
    {
        get { return _taxAuthorityCode; }
        set { _taxAuthorityCode = value; }
    }

    /// <summary>
    /// A flag held as a string rather than bool, so any text, an empty string or null is stored
    /// without complaint.
    /// </summary>
    private string _reductionFlag;
    public string ReductionFlag
    {
        get { return _reductionFlag; }
        set { _reductionFlag = value; }
    }

    private string _businessVoucherUuid;
    public string BusinessVoucherUuid
    {
        get { return _businessVoucherUuid; }
        set { _businessVoucherUuid = value; }
    }

    private string _nonProfitEnterpriseIndustryCode;
    public string NonProfitEnterpriseIndustryCode
    {
        get { return _nonProfitEnterpriseIndustryCode; }
        set { _nonProfitEnterpriseIndustryCode = value; }
    }

    private string _nonProfitEnterpriseBusinessName;
    public string NonProfitEnterpriseBusinessName
    {
        get { return _nonProfitEnterpriseBusinessName; }
        set { _nonProfitEnterpriseBusinessName = value; }
    }

    private string _assessorCode;
    public string AssessorCode
    {
        get { return _assessorCode; }
        set { _assessorCode = value; }
    }

    private string _assessmentDate;
    public string AssessmentDate
    {
        get { return _assessmentDate; }
        set { _assessmentDate = value; }
    }

    /// <summary>
    /// The prior-year amounts are plain stored values, defaulting to 0, with no link to the
    /// current-year figures above.
    /// </summary>
    private double _priorYearCostBalance;
    public double PriorYearCostBalance
    {
        get { return _priorYearCostBalance; }
        set { _priorYearCostBalance = value; }
    }

    private double _priorYearFixedAssetOriginalValue;
    public double PriorYearFixedAssetOriginalValue
    {
        get { return _priorYearFixedAssetOriginalValue; }
        set { _priorYearFixedAssetOriginalValue = value; }
    }

    private double _priorYearAdvancedTechIncomeReduction;
    public double PriorYearAdvancedTechIncomeReduction
    {
        get { return _priorYearAdvancedTechIncomeReduction; }
        set { _priorYearAdvancedTechIncomeReduction = value; }
    }

    /// <summary>
    /// Kept under its existing name, like Snsdse below. A double stored as given.
    /// </summary>
    private double _snspxsle;
    public double Snspxsle
    {
        get { return _snspxsle; }
        set { _snspxsle = value; }
    }

	/// <summary>
    /// 上年度总收入
    /// </summary>
    private double _priorYearTotalIncome;
    public double PriorYearTotalIncome
    {
        get { return _priorYearTotalIncome; }
        set { _priorYearTotalIncome = value; }
    }

    private double _snsdse;
    public double Snsdse
    {
        get { return _snsdse; }
        set { _snsdse = value; }
    }

    private double _priorYearRecycleReductionAmount;
    public double PriorYearRecycleReductionAmount
    {
        get { return _priorYearRecycleReductionAmount; }
        set { _priorYearRecycleReductionAmount = value; }
    }

	/// <summary>
    /// 上年度征收方式
    /// </summary>
    private string _priorYearCollectionMethodCode;
    public string PriorYearCollectionMethodCode
    {
        get { return _priorYearCollectionMethodCode; }
        set { _priorYearCollectionMethodCode = value; }
    }

	/// <summary>
    /// 上年度职工人数
    /// </summary>
    private long _priorYearEmployeeCount;
    /// <summary>
    /// A long, so counts beyond int range fit. The default of 0 cannot be told apart from a
    /// reported count of zero.
    /// </summary>
    public long PriorYearEmployeeCount
    {
        get { return _priorYearEmployeeCount; }
        set { _priorYearEmployeeCount = value; }
    }

	/// <summary>
    /// 上年度资产总额
    /// </summary>
    private double _priorYearTotalAssets;
    public double PriorYearTotalAssets
    {
        get { return _priorYearTotalAssets; }
        set { _priorYearTotalAssets = value; }
    }

	/// <summary>
    /// 适用税率
    /// </summary>
    private double _rate;
    /// <summary>
    /// Rate and TaxRate are separate fields with no link, so setting one leaves the other at its
    /// prior value.
    /// </summary>
    public double Rate
    {
        get { return _rate; }
        set { _rate = value; }
    }

	/// <summary>
    /// 固定税率
    /// </summary>
    private double _taxRate;
    public double TaxRate
    {
        get { return _taxRate; }
        set { _taxRate = value; }
    }

    /// <summary>
    /// A catch-all amount stored as given, defaulting to 0 like the other doubles.
    /// </summary>
    private double _otherAmount;
    public double OtherAmount
    {
        get { return _otherAmount; }
        set { _otherAmount = value; }
    }

    /// <summary>
    /// The situation fields from here down are free-text strings carried through exactly as
    /// assigned.
    /// </summary>
    private string _reportingSituation;
    public string ReportingSituation
    {
        get { return _reportingSituation; }
        set { _reportingSituation = value; }
    }

    private string _taxCertificateCode;
    public string TaxCertificateCode
    {
        get { return _taxCertificateCode; }
        set { _taxCertificateCode = value; }
    }

    private string _currentPeriodTaxPayableDifferenceSituation;
    public string CurrentPeriodTaxPayableDifferenceSituation
    {
        get { return _currentPeriodTaxPayableDifferenceSituation; }
        set { _currentPeriodTaxPayableDifferenceSituation = value; }
    }

    private string _operatingScopeChangeSituation;
    public string OperatingScopeChangeSituation
    {
        get { return _operatingScopeChangeSituation; }
        set { _operatingScopeChangeSituation = value; }
    }

}
}
