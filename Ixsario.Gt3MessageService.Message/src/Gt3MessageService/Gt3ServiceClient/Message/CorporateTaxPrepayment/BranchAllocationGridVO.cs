/*
 * Describes one branch row in a head-office tax allocation grid. It holds identifying strings for
 * the branch and its tax authority, the branch's revenue, wage and asset totals, an allocation
 * ratio, the amount held in Fpse, and relief fields. The class only stores values: nothing
 * computes the ratio from the three totals or the amount from the ratio, and nothing checks that
 * ratios across rows add up. Strings default to null and doubles to 0.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using System.Xml.Serialization;
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{
	public class BranchAllocationGridVO
	{          
          	/// <summary>
          	/// RegistrationNo, TaxAuthorityCode, BranchType and TaxpayerId are strings, so codes
          	/// with leading zeros or letters pass through unchanged, and none is validated.
          	/// </summary>
          	public string RegistrationNo
          	{
          		get
          		{
          			return _fzjgdjxh;
          		} 
          		set
          		{
          			_fzjgdjxh = value;
          		}
          	}
          	private string _fzjgdjxh;
          	public string TaxAuthorityCode
          	{
          		get
          		{
          			return _fzjgzgswjDm;
          		} 
          		set
          		{
          			_fzjgzgswjDm = value;
          		}
          	}
          	private string _fzjgzgswjDm;
          	public string BranchType
          	{
          		get
          		{
          			return _fzjglxlb;
          		} 
          		set
          		{
          			_fzjglxlb = value;
          		}
          	}
          	private string _fzjglxlb;
          	public string TaxpayerId
          	{
          		get
          		{
          			return _fzjgnsrsbh;
          		} 
          		set
          		{
          			_fzjgnsrsbh = value;
          		}
          	}
          	private string _fzjgnsrsbh;
          	public string BranchName
          	{
          		get
          		{
          			return _fzjgmc;
          		} 
          		set
          		{
          			_fzjgmc = value;
          		}
          	}
          	private string _fzjgmc;
          	/// <summary>
          	/// BranchRevenue, BranchWageTotal and BranchAssetTotal are stored only as inputs;
          	/// changing one does not update AllocationRatio or Fpse.
          	/// </summary>
          	public double BranchRevenue
          	{
          		get
          		{
          			return _fzjgsrze;
          		} 
          		set
          		{
          			_fzjgsrze = value;
          		}
          	}
          	private double _fzjgsrze;
          	public double BranchWageTotal
          	{
          		get
          		{
          			return _fzjggzze;
          		} 
          		set
          		{
          			_fzjggzze = value;
          		}
          	}
          	private double _fzjggzze;
          	public double BranchAssetTotal
          	{
          		get
          		{
          			return _fzjgzcze;
          		} 
          		set
          		{
          			_fzjgzcze = value;
          		}
          	}
          	private double _fzjgzcze;
          	/// <summary>
          	/// Stored exactly as given; the class does not fix whether 0.25 or 25 means a quarter,
          	/// and a value above 1 or below 0 is accepted.
          	/// </summary>
          	public double AllocationRatio
          	{
          		get
          		{
          			return _fpbl;
          		} 
          		set
          		{
          			_fpbl = value;
          		}
          	}
          	private double _fpbl;
          	/// <summary>
          	/// Fpse is set on its own: with AllocationRatio 0.3 and a payable amount of 1000 held
          	/// elsewhere, Fpse still reads 0 until a caller stores 300.
          	/// </summary>
          	public double Fpse
          	{
          		get
          		{
          			return _fpse;
          		} 
          		set
          		{
          			_fpse = value;
          		}
          	}
          	private double _fpse;
          	/// <summary>
          	/// A string rather than a bool, so any text is accepted and null means never set;
          	/// ReliefAmount and ReliefShare can be read or written whatever its value.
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
          	public double ReliefAmount
          	{
          		get
          		{
          			return _xsdfjmje;
          		} 
          		set
          		{
          			_xsdfjmje = value;
          		}
          	}
          	private double _xsdfjmje;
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
