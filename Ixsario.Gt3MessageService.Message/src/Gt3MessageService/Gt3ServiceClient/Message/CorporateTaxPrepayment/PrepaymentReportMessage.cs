/*
 * Groups the sub-forms of a corporate income tax prepayment report into one value object, the type
 * of HXZGSB00863Request.PrepaymentReport. It derives from Gt3BaseVo and overrides TaxXmlAttribute
 * with its own title. Each of the six sub-form properties and the AttestationType string is null
 * until a caller assigns it, so consumers must handle any of them being absent.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using System.Xml.Serialization;
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{
	public class PrepaymentReportMessage:Gt3BaseVo
	{
          	/// <summary>
          	/// Sets Bbh and Xmlbh to the literal "string" and Xmlmc to the fixed Chinese title of
          	/// the report table; only these three inherited fields are written.
          	/// </summary>
          	public override void TaxXmlAttribute()
          	{
              	Bbh = "string";
              	Xmlbh = "string";
			    Xmlmc = "《中华人民共和国企业所得税月（季）度预缴纳税申报表（A类）》报表信息";
          	}
          	public CorporateTaxPrepaymentReturn ProvisionalTaxTable
          	{
          		get
          		{
          			return _qysdsyjdyjnssbbal;
          		} 
          		set
          		{
          			_qysdsyjdyjnssbbal = value;
          		}
          	}
          	private CorporateTaxPrepaymentReturn _qysdsyjdyjnssbbal;
          	public NonTaxableIncomeReliefForm ReliefSummary
          	{
          		get
          		{
          			return _bzssrhsjljmbw;
          		} 
          		set
          		{
          			_bzssrhsjljmbw = value;
          		}
          	}
          	private NonTaxableIncomeReliefForm _bzssrhsjljmbw;
          	public FixedAssetAcceleratedDepreciationForm AcceleratedDepreciationTable
          	{
          		get
          		{
          			return _gdzcjszjbYjdbw;
          		} 
          		set
          		{
          			_gdzcjszjbYjdbw = value;
          		}
          	}
          	private FixedAssetAcceleratedDepreciationForm _gdzcjszjbYjdbw;
          	/// <summary>
          	/// ReliefDetail is a ReliefDetailMessage, whose AppendixThree holds a
          	/// ReliefDetailAppendixThree, so the relief figures sit two levels below this object.
          	/// </summary>
          	public ReliefDetailMessage ReliefDetail
          	{
          		get
          		{
          			return _jmsdsemxbbw;
          		} 
          		set
          		{
          			_jmsdsemxbbw = value;
          		}
          	}
          	private ReliefDetailMessage _jmsdsemxbbw;
          	public BranchAllocationSchedule HeadOfficeAllocation
          	{
          		get
          		{
          			return _qysdsyjdsbczzs_qysdshznsfzjgsdsfpsbb;
          		} 
          		set
          		{
          			_qysdsyjdsbczzs_qysdshznsfzjgsdsfpsbb = value;
          		}
          	}
          	private BranchAllocationSchedule _qysdsyjdsbczzs_qysdshznsfzjgsdsfpsbb;
          	public ForeignInvesteeReport EnterpriseInfoChange
          	{
          		get
          		{
          			return _cgwgqyxxbgbYw;
          		} 
          		set
          		{
          			_cgwgqyxxbgbYw = value;
          		}
          	}
          	private ForeignInvesteeReport _cgwgqyxxbgbYw;
          	/// <summary>
          	/// A plain string with the same backing name as
          	/// ReliefDetailAppendixThree.ReliefCertificateType; the two are separate fields and are
          	/// not kept in step.
          	/// </summary>
          	public string AttestationType
          	{
          		get
          		{
          			return _jzmzlx;
          		} 
          		set
          		{
          			_jzmzlx = value;
          		}
          	}
          	private string _jzmzlx;
          	
	}
}
