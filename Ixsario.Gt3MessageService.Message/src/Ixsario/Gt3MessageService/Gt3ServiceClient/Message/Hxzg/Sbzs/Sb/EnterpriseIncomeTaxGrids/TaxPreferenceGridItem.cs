/*
 * Holds one tax-preference assessment row as settable properties over private fields, with no
 * logic between them. Codes, UUIDs and period bounds are strings, and the ratio and Hdde amounts
 * are doubles, so a fresh instance has null text and zero numbers. Several properties share names
 * with EnterpriseIncomeTaxGridItem, but the two classes are independent and nothing copies values
 * between them.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System.Xml.Serialization;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.EnterpriseIncomeTaxGrids{
public class TaxPreferenceGridItem{

	/// <summary>
    /// ，备注
    /// </summary>
    private string _remark;
    public string Remark
    {
        get { return _remark; }
        set { _remark = value; }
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
    /// 核定比例
    /// </summary>
    private double _assessmentRatio;
    /// <summary>
    /// Stored as a double with no range check. A ratio of 0 is also what an unset instance reports.
    /// </summary>
    public double AssessmentRatio
    {
        get { return _assessmentRatio; }
        set { _assessmentRatio = value; }
    }

	/// <summary>
    /// 核定定额
    /// </summary>
    private double _hdde;
    /// <summary>
    /// Kept under its existing name. A double, so it defaults to 0 like AssessmentRatio, and the
    /// two are set independently.
    /// </summary>
    public double Hdde
    {
        get { return _hdde; }
        set { _hdde = value; }
    }

	/// <summary>
    /// 核定机关UUID
    /// </summary>
    private string _assessingAuthorityUuid;
    public string AssessingAuthorityUuid
    {
        get { return _assessingAuthorityUuid; }
        set { _assessingAuthorityUuid = value; }
    }

	/// <summary>
    /// 核定类型2
    /// </summary>
    private string _assessmentType;
    public string AssessmentType
    {
        get { return _assessmentType; }
        set { _assessmentType = value; }
    }

	/// <summary>
    /// 核定期限起
    /// </summary>
    private string _assessmentPeriodStart;
    /// <summary>
    /// String bounds with no parsing, and nothing checks that the start precedes
    /// AssessmentPeriodEnd.
    /// </summary>
    public string AssessmentPeriodStart
    {
        get { return _assessmentPeriodStart; }
        set { _assessmentPeriodStart = value; }
    }

	/// <summary>
    /// 核定期限止
    /// </summary>
    private string _assessmentPeriodEnd;
    public string AssessmentPeriodEnd
    {
        get { return _assessmentPeriodEnd; }
        set { _assessmentPeriodEnd = value; }
    }

    /// <summary>
    /// Stored separately from AssessmentPeriodEnd, and neither is derived from the other.
    /// </summary>
    private string _periodEnd;
    public string PeriodEnd
    {
        get { return _periodEnd; }
        set { _periodEnd = value; }
    }

	/// <summary>
    /// 印花税凭证类型代码
    /// </summary>
    private string _preferentialTaxVoucherTypeCode;
    public string PreferentialTaxVoucherTypeCode
    {
        get { return _preferentialTaxVoucherTypeCode; }
        set { _preferentialTaxVoucherTypeCode = value; }
    }

	/// <summary>
    /// 业务凭证UUID
    /// </summary>
    private string _businessVoucherUuid;
    public string BusinessVoucherUuid
    {
        get { return _businessVoucherUuid; }
        set { _businessVoucherUuid = value; }
    }

	/// <summary>
    /// 责任税务机构代码
    /// </summary>
    private string _taxAuthorityCode;
    public string TaxAuthorityCode
    {
        get { return _taxAuthorityCode; }
        set { _taxAuthorityCode = value; }
    }

	/// <summary>
    /// 征收品目代码
    /// </summary>
    private string _taxItemCode;
    /// <summary>
    /// TaxItemCode and TaxCategoryCode are independent strings, and nothing checks that the item
    /// belongs to the category.
    /// </summary>
    public string TaxItemCode
    {
        get { return _taxItemCode; }
        set { _taxItemCode = value; }
    }

	/// <summary>
    /// 征收项目代码
    /// </summary>
    private string _taxCategoryCode;
    public string TaxCategoryCode
    {
        get { return _taxCategoryCode; }
        set { _taxCategoryCode = value; }
    }

}
}
