/*
 * Holds the head-office part of a tax allocation: the head office's name and taxpayer id, the
 * payable tax amount, and the shares allocated to the head office, to central fiscal allocation
 * and to branches. It also carries relief fields. Every member is a plain stored value, and
 * nothing derives one amount from another.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using System.Xml.Serialization;
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{
	public class HeadOfficeAllocationForm
	{          
          	public string HeadOfficeName
          	{
          		get
          		{
          			return _zjgmc;
          		} 
          		set
          		{
          			_zjgmc = value;
          		}
          	}
          	private string _zjgmc;
          	public string HeadOfficeTaxpayerId
          	{
          		get
          		{
          			return _zjgnsrsbh;
          		} 
          		set
          		{
          			_zjgnsrsbh = value;
          		}
          	}
          	private string _zjgnsrsbh;
          	/// <summary>
          	/// PayableTaxAmount is not split automatically: with 1000 stored here,
          	/// HeadOfficeAllocatedTax, HeadOfficeFiscalAllocation and BranchAllocatedTax stay 0
          	/// until each is set, and nothing checks that they add back to 1000.
          	/// </summary>
          	public double PayableTaxAmount
          	{
          		get
          		{
          			return _ynsdse;
          		} 
          		set
          		{
          			_ynsdse = value;
          		}
          	}
          	private double _ynsdse;
          	public double HeadOfficeAllocatedTax
          	{
          		get
          		{
          			return _zjgftsdse;
          		} 
          		set
          		{
          			_zjgftsdse = value;
          		}
          	}
          	private double _zjgftsdse;
          	public double HeadOfficeFiscalAllocation
          	{
          		get
          		{
          			return _zjgczjzfpsdse;
          		} 
          		set
          		{
          			_zjgczjzfpsdse = value;
          		}
          	}
          	private double _zjgczjzfpsdse;
          	public double BranchAllocatedTax
          	{
          		get
          		{
          			return _fzjgftdsdse;
          		} 
          		set
          		{
          			_fzjgftdsdse = value;
          		}
          	}
          	private double _fzjgftdsdse;
          	/// <summary>
          	/// IsReliefApplicable and ReliefShare use the same backing names as the matching
          	/// members of BranchAllocationGridVO, but each object keeps its own copy; setting one
          	/// on the head-office form does not change any branch row.
          	/// </summary>
          	public string IsReliefApplicable
          	{
          		get
          		{
          			return _sfxsdfjm;
          		} 
          		set
          		{
          			_sfxsdfjm = value;
          		}
          	}
          	private string _sfxsdfjm;
          	public double ReliefShare
          	{
          		get
          		{
          			return _xsdfjmfd;
          		} 
          		set
          		{
          			_xsdfjmfd = value;
          		}
          	}
          	private double _xsdfjmfd;
          	
	}
}
