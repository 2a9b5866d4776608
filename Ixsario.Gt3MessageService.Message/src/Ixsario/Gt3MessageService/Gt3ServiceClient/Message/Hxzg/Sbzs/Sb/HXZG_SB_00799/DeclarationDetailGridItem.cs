/*
 * Holds one row of declaration detail and is the element type of
 * HXZGSB00799Response.DeclarationDetails, a flat set of settable properties over private fields.
 * Identifiers, codes, periods and dates are strings, voucher detail numbers are long, and amounts,
 * basis and rate are double. No property computes from another, so tax, prepaid, reduction and
 * refundable figures are stored as received rather than derived. A new row starts with null
 * strings and zero numbers.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System.Xml.Serialization;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00799{
public class DeclarationDetailGridItem{

    /// <summary>
    /// Both UUIDs are plain strings, with no format check, and either may be null.
    /// </summary>
    private string _declarationInfoUuid;
    public string DeclarationInfoUuid
    {
        get { return _declarationInfoUuid; }
        set { _declarationInfoUuid = value; }
    }

    private string _declarationUuid;
    public string DeclarationUuid
    {
        get { return _declarationUuid; }
        set { _declarationUuid = value; }
    }

	/// <summary>
    /// 登记序号
    /// </summary>
    private string _registrationNo;
    public string RegistrationNo
    {
        get { return _registrationNo; }
        set { _registrationNo = value; }
    }

    /// <summary>
    /// The voucher number is a string while its detail numbers below are long, so the two kinds of
    /// key are never compared or converted here.
    /// </summary>
    private string _voucherNo;
    public string VoucherNo
    {
        get { return _voucherNo; }
        set { _voucherNo = value; }
    }

    /// <summary>
    /// Detail numbers default to 0, so an unset value looks the same as detail number zero.
    /// </summary>
    private long _voucherDetailNo;
    public long VoucherDetailNo
    {
        get { return _voucherDetailNo; }
        set { _voucherDetailNo = value; }
    }

    private long _taxVoucherDetailNo;
    public long TaxVoucherDetailNo
    {
        get { return _taxVoucherDetailNo; }
        set { _taxVoucherDetailNo = value; }
    }

    private string _taxCategoryCode;
    public string TaxCategoryCode
    {
        get { return _taxCategoryCode; }
        set { _taxCategoryCode = value; }
    }

    private string _taxItemCode;
    public string TaxItemCode
    {
        get { return _taxItemCode; }
        set { _taxItemCode = value; }
    }

    private string _taxCertificateCode;
    public string TaxCertificateCode
    {
        get { return _taxCertificateCode; }
        set { _taxCertificateCode = value; }
    }

    private string _voucherTypeCode;
    public string VoucherTypeCode
    {
        get { return _voucherTypeCode; }
        set { _voucherTypeCode = value; }
    }

    /// <summary>
    /// DeclarationPeriod and OriginalDeclarationPeriod sit side by side and are never compared or
    /// copied into each other.
    /// </summary>
    private string _declarationPeriod;
    public string DeclarationPeriod
    {
        get { return _declarationPeriod; }
        set { _declarationPeriod = value; }
    }

    private string _originalDeclarationPeriod;
    public string OriginalDeclarationPeriod
    {
        get { return _originalDeclarationPeriod; }
        set { _originalDeclarationPeriod = value; }
    }

	/// <summary>
    /// 本次申报日期
    /// </summary>
    private string _taxDeclarationDate;
    public string TaxDeclarationDate
    {
        get { return _taxDeclarationDate; }
        set { _taxDeclarationDate = value; }
    }

    /// <summary>
    /// Period bounds are unparsed strings, and their order is not checked.
    /// </summary>
    private string _taxPeriodStart;
    public string TaxPeriodStart
    {
        get { return _taxPeriodStart; }
        set { _taxPeriodStart = value; }
    }

    private string _taxPeriodEnd;
    public string TaxPeriodEnd
    {
        get { return _taxPeriodEnd; }
        set { _taxPeriodEnd = value; }
    }

    /// <summary>
    /// Amounts are doubles, so decimal currency values are approximated. Round before comparing or
    /// summing if exact cents matter.
    /// </summary>
    private double _taxableAmount;
    public double TaxableAmount
    {
        get { return _taxableAmount; }
        set { _taxableAmount = value; }
    }

	/// <summary>
    /// 计算依据
    /// </summary>
    private double _calculationBasis;
    public double CalculationBasis
    {
        get { return _calculationBasis; }
        set { _calculationBasis = value; }
    }

    /// <summary>
    /// No scale is enforced on the rate. TaxableAmount times TaxRate is never computed here, so
    /// with 1000 and 0.03 set, Ynse still reads whatever was assigned, 0 by default, rather than
    /// 30.
    /// </summary>
    private double _taxRate;
    public double TaxRate
    {
        get { return _taxRate; }
        set { _taxRate = value; }
    }

    /// <summary>
    /// Kept under its existing name, as is Jmse below. Both are set directly, not calculated.
    /// </summary>
    private double _ynse;
    public double Ynse
    {
        get { return _ynse; }
        set { _ynse = value; }
    }

    private double _taxPrepaid;
    public double TaxPrepaid
    {
        get { return _taxPrepaid; }
        set { _taxPrepaid = value; }
    }

    private double _jmse;
    public double Jmse
    {
        get { return _jmse; }
        set { _jmse = value; }
    }

    /// <summary>
    /// Stored as given, not derived from Ynse, TaxPrepaid or Jmse.
    /// </summary>
    private double _taxRefundable;
    public double TaxRefundable
    {
        get { return _taxRefundable; }
        set { _taxRefundable = value; }
    }

	/// <summary>
    /// 登记注册类型
    /// </summary>
    private string _registrationTypeCode;
    public string RegistrationTypeCode
    {
        get { return _registrationTypeCode; }
        set { _registrationTypeCode = value; }
    }

	/// <summary>
    /// 行业
    /// </summary>
    private string _industryCode;
    public string IndustryCode
    {
        get { return _industryCode; }
        set { _industryCode = value; }
    }

	/// <summary>
    /// 申报方式
    /// </summary>
    private string _declarationMethodCode;
    public string DeclarationMethodCode
    {
        get { return _declarationMethodCode; }
        set { _declarationMethodCode = value; }
    }

	/// <summary>
    /// 征收方式
    /// </summary>
    private string _collectionMethodCode;
    public string CollectionMethodCode
    {
        get { return _collectionMethodCode; }
        set { _collectionMethodCode = value; }
    }

	/// <summary>
    /// 征收代理方式
    /// </summary>
    private string _collectionCategoryCode;
    public string CollectionCategoryCode
    {
        get { return _collectionCategoryCode; }
        set { _collectionCategoryCode = value; }
    }

    /// <summary>
    /// Code strings like this one are passed through unchanged, with no lookup against any list.
    /// </summary>
    private string _levyNatureCode;
    public string LevyNatureCode
    {
        get { return _levyNatureCode; }
        set { _levyNatureCode = value; }
    }

    /// <summary>
    /// PaymentDate and PaymentFlag are independent strings, so a flag can be set without a date and
    /// the other way round.
    /// </summary>
    private string _paymentDate;
    public string PaymentDate
    {
        get { return _paymentDate; }
        set { _paymentDate = value; }
    }

    private string _paymentFlag;
    public string PaymentFlag
    {
        get { return _paymentFlag; }
        set { _paymentFlag = value; }
    }

    private string _payerCode;
    public string PayerCode
    {
        get { return _payerCode; }
        set { _payerCode = value; }
    }

	/// <summary>
    /// 税收管理员代码
    /// </summary>
    private string _ssglyDm;
    /// <summary>
    /// Kept under its existing name. A plain string like the other codes.
    /// </summary>
    public string SsglyDm
    {
        get { return _ssglyDm; }
        set { _ssglyDm = value; }
    }

	/// <summary>
    /// 责任税务机关代码
    /// </summary>
    private string _taxAuthorityCode;
    public string TaxAuthorityCode
    {
        get { return _taxAuthorityCode; }
        set { _taxAuthorityCode = value; }
    }

    private string _recordVoucherUuid;
    public string RecordVoucherUuid
    {
        get { return _recordVoucherUuid; }
        set { _recordVoucherUuid = value; }
    }

	/// <summary>
    /// 录入人
    /// </summary>
    private string _entererCode;
    /// <summary>
    /// The enterer and modifier fields are only stored values. No setter stamps a user or date on
    /// its own.
    /// </summary>
    public string EntererCode
    {
        get { return _entererCode; }
        set { _entererCode = value; }
    }

	/// <summary>
    /// 录入日期
    /// </summary>
    private string _entryDate;
    public string EntryDate
    {
        get { return _entryDate; }
        set { _entryDate = value; }
    }

	/// <summary>
    /// 修改人代码
    /// </summary>
    private string _modifierCode;
    public string ModifierCode
    {
        get { return _modifierCode; }
        set { _modifierCode = value; }
    }

	/// <summary>
    /// 修改日期
    /// </summary>
    private string _modificationDate;
    public string ModificationDate
    {
        get { return _modificationDate; }
        set { _modificationDate = value; }
    }

    /// <summary>
    /// Free string, stored and returned unchanged like the codes around it.
    /// </summary>
    private string _dataSourceRegion;
    public string DataSourceRegion
    {
        get { return _dataSourceRegion; }
        set { _dataSourceRegion = value; }
    }

    private string _workTypeCode;
    public string WorkTypeCode
    {
        get { return _workTypeCode; }
        set { _workTypeCode = value; }
    }

    private string _declarationItemCode;
    public string DeclarationItemCode
    {
        get { return _declarationItemCode; }
        set { _declarationItemCode = value; }
    }

}
}
