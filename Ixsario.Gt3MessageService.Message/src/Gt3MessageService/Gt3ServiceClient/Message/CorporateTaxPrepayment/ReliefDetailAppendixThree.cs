/*
 * Holds the relief detail table as stored numbers: a total pair followed by one pair per relief
 * category. Each pair is a current-period value and a cumulative value, backed by fields whose
 * names end in Bq and Lj. Two free-form other items add a name string to their pair, and a final
 * string carries a certificate type. Nothing is computed: totals, pairs and categories are
 * independent fields, so every consistency rule between them belongs to the code that fills the
 * object. Doubles start at 0 and strings at null.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using System.Xml.Serialization;
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{
	public class ReliefDetailAppendixThree
	{          
          	/// <summary>
          	/// TotalCurrentPeriod is not a sum: with SmallProfitEnterpriseCurrent 3000 and
          	/// HighTechEnterpriseCurrent 2000 and nothing else set, it still reads 0 until the
          	/// caller stores 5000.
          	/// </summary>
          	public double TotalCurrentPeriod
          	{
          		get
          		{
          			return _hjBq;
          		} 
          		set
          		{
          			_hjBq = value;
          		}
          	}
          	private double _hjBq;
          	/// <summary>
          	/// TotalCumulative likewise stays whatever was stored; it is not updated when any
          	/// category's cumulative value changes.
          	/// </summary>
          	public double TotalCumulative
          	{
          		get
          		{
          			return _hjLj;
          		} 
          		set
          		{
          			_hjLj = value;
          		}
          	}
          	private double _hjLj;
          	/// <summary>
          	/// The two values of one category are separate: setting SmallProfitEnterpriseCurrent to
          	/// 1500 each period does not add to SmallProfitEnterpriseCumulative, which the caller
          	/// must accumulate itself, e.g. 1500 + 1500 = 3000 after two periods.
          	/// </summary>
          	public double SmallProfitEnterpriseCurrent
          	{
          		get
          		{
          			return _fhtjdxxwlqyBq;
          		} 
          		set
          		{
          			_fhtjdxxwlqyBq = value;
          		}
          	}
          	private double _fhtjdxxwlqyBq;
          	/// <summary>
          	/// Kept as stored; if a caller accumulates it in double arithmetic, 0.1 + 0.2 gives
          	/// 0.30000000000000004 rather than 0.3, so any rounding belongs to whoever fills the
          	/// field.
          	/// </summary>
          	public double SmallProfitEnterpriseCumulative
          	{
          		get
          		{
          			return _fhtjdxxwlqyLj;
          		} 
          		set
          		{
          			_fhtjdxxwlqyLj = value;
          		}
          	}
          	private double _fhtjdxxwlqyLj;
          	/// <summary>
          	/// BasicLevy pair: stored as given, including negative values, since no setter checks a
          	/// range.
          	/// </summary>
          	public double BasicLevyCurrent
          	{
          		get
          		{
          			return _jbzsBq;
          		} 
          		set
          		{
          			_jbzsBq = value;
          		}
          	}
          	private double _jbzsBq;
          	public double BasicLevyCumulative
          	{
          		get
          		{
          			return _jbzsLj;
          		} 
          		set
          		{
          			_jbzsLj = value;
          		}
          	}
          	private double _jbzsLj;
          	/// <summary>
          	/// HighTechEnterprise pair follows the same pattern; an unset value reads 0, so a
          	/// category that does not apply and one claimed at zero look the same.
          	/// </summary>
          	public double HighTechEnterpriseCurrent
          	{
          		get
          		{
          			return _gjxyzdfcdgxjsqyBq;
          		} 
          		set
          		{
          			_gjxyzdfcdgxjsqyBq = value;
          		}
          	}
          	private double _gjxyzdfcdgxjsqyBq;
          	public double HighTechEnterpriseCumulative
          	{
          		get
          		{
          			return _gjxyzdfcdgxjsqyLj;
          		} 
          		set
          		{
          			_gjxyzdfcdgxjsqyLj = value;
          		}
          	}
          	private double _gjxyzdfcdgxjsqyLj;
          	/// <summary>
          	/// LocalShareRelief pair is independent of BranchAllocationGridVO.ReliefAmount and
          	/// HeadOfficeAllocationForm.ReliefShare; nothing copies relief figures between these
          	/// objects.
          	/// </summary>
          	public double LocalShareReliefCurrent
          	{
          		get
          		{
          			return _jmdffxsdsdmzzzdfqyBq;
          		} 
          		set
          		{
          			_jmdffxsdsdmzzzdfqyBq = value;
          		}
          	}
          	private double _jmdffxsdsdmzzzdfqyBq;
          	public double LocalShareReliefCumulative
          	{
          		get
          		{
          			return _jmdffxsdsdmzzzdfqyLj;
          		} 
          		set
          		{
          			_jmdffxsdsdmzzzdfqyLj = value;
          		}
          	}
          	private double _jmdffxsdsdmzzzdfqyLj;
          	/// <summary>
          	/// OtherPreferential pair is distinct from OtherPreferentialItem1 and
          	/// OtherPreferentialItem2 further down; writing one of the named items leaves this pair
          	/// unchanged, and no sum of the items is formed here.
          	/// </summary>
          	public double OtherPreferentialCurrent
          	{
          		get
          		{
          			return _qtzxyhBq;
          		} 
          		set
          		{
          			_qtzxyhBq = value;
          		}
          	}
          	private double _qtzxyhBq;
          	public double OtherPreferentialCumulative
          	{
          		get
          		{
          			return _qtzxyhLj;
          		} 
          		set
          		{
          			_qtzxyhLj = value;
          		}
          	}
          	private double _qtzxyhLj;
          	/// <summary>
          	/// RegionalPilotRelief pair: whether figures are whole units or include cents is not
          	/// fixed here; any fraction the caller passes is kept.
          	/// </summary>
          	public double RegionalPilotReliefCurrent
          	{
          		get
          		{
          			return _jjtqhshpdxqxsldgxjsqyBq;
          		} 
          		set
          		{
          			_jjtqhshpdxqxsldgxjsqyBq = value;
          		}
          	}
          	private double _jjtqhshpdxqxsldgxjsqyBq;
          	public double RegionalPilotReliefCumulative
          	{
          		get
          		{
          			return _jjtqhshpdxqxsldgxjsqyLj;
          		} 
          		set
          		{
          			_jjtqhshpdxqxsldgxjsqyLj = value;
          		}
          	}
          	private double _jjtqhshpdxqxsldgxjsqyLj;
          	/// <summary>
          	/// PublicInstitutionRelief pair: both fields start at 0 for every new object and are
          	/// not reset by any member, so a reused instance keeps earlier numbers until they are
          	/// overwritten.
          	/// </summary>
          	public double PublicInstitutionReliefCurrent
          	{
          		get
          		{
          			return _yjxwhsydwzzqyBq;
          		} 
          		set
          		{
          			_yjxwhsydwzzqyBq = value;
          		}
          	}
          	private double _yjxwhsydwzzqyBq;
          	public double PublicInstitutionReliefCumulative
          	{
          		get
          		{
          			return _yjxwhsydwzzqyLj;
          		} 
          		set
          		{
          			_yjxwhsydwzzqyLj = value;
          		}
          	}
          	private double _yjxwhsydwzzqyLj;
          	/// <summary>
          	/// DesignatedEnterprise pair, stored the same way; no other member of this class reads
          	/// these fields, so their values matter only to whatever consumes the object.
          	/// </summary>
          	public double DesignatedEnterpriseCurrent
          	{
          		get
          		{
          			return _dmqyBq;
          		} 
          		set
          		{
          			_dmqyBq = value;
          		}
          	}
          	private double _dmqyBq;
          	public double DesignatedEnterpriseCumulative
          	{
          		get
          		{
          			return _dmqyLj;
          		} 
          		set
          		{
          			_dmqyLj = value;
          		}
          	}
          	private double _dmqyLj;
          	/// <summary>
          	/// SpecialRegionEnterprise, AgriculturalSupply and SpecialEconomicZone pairs sit next
          	/// to each other but share no field; changing one never affects another.
          	/// </summary>
          	public double SpecialRegionEnterpriseCurrent
          	{
          		get
          		{
          			return _szdqssyzdqyBq;
          		} 
          		set
          		{
          			_szdqssyzdqyBq = value;
          		}
          	}
          	private double _szdqssyzdqyBq;
          	public double SpecialRegionEnterpriseCumulative
          	{
          		get
          		{
          			return _szdqssyzdqyLj;
          		} 
          		set
          		{
          			_szdqssyzdqyLj = value;
          		}
          	}
          	private double _szdqssyzdqyLj;
          	public double AgriculturalSupplyCurrent
          	{
          		get
          		{
          			return _szdqlcxysBq;
          		} 
          		set
          		{
          			_szdqlcxysBq = value;
          		}
          	}
          	private double _szdqlcxysBq;
          	public double AgriculturalSupplyCumulative
          	{
          		get
          		{
          			return _szdqlcxysLj;
          		} 
          		set
          		{
          			_szdqlcxysLj = value;
          		}
          	}
          	private double _szdqlcxysLj;
          	public double SpecialEconomicZoneCurrent
          	{
          		get
          		{
          			return _szdqdcjjyqyBq;
          		} 
          		set
          		{
          			_szdqdcjjyqyBq = value;
          		}
          	}
          	private double _szdqdcjjyqyBq;
          	public double SpecialEconomicZoneCumulative
          	{
          		get
          		{
          			return _szdqdcjjyqyLj;
          		} 
          		set
          		{
          			_szdqdcjjyqyLj = value;
          		}
          	}
          	private double _szdqdcjjyqyLj;
          	/// <summary>
          	/// ConsultingService pair: the getter returns exactly what the setter last stored, with
          	/// no rounding to cents, so 12.345 stays 12.345.
          	/// </summary>
          	public double ConsultingServiceCurrent
          	{
          		get
          		{
          			return _jsxjxfwqyBq;
          		} 
          		set
          		{
          			_jsxjxfwqyBq = value;
          		}
          	}
          	private double _jsxjxfwqyBq;
          	public double ConsultingServiceCumulative
          	{
          		get
          		{
          			return _jsxjxfwqyLj;
          		} 
          		set
          		{
          			_jsxjxfwqyLj = value;
          		}
          	}
          	private double _jsxjxfwqyLj;
          	/// <summary>
          	/// SoftwareEnterprise pair: NaN or infinity would also be stored unchanged, since
          	/// double accepts them and nothing filters input.
          	/// </summary>
          	public double SoftwareEnterpriseCurrent
          	{
          		get
          		{
          			return _xjkndqxbqyBq;
          		} 
          		set
          		{
          			_xjkndqxbqyBq = value;
          		}
          	}
          	private double _xjkndqxbqyBq;
          	public double SoftwareEnterpriseCumulative
          	{
          		get
          		{
          			return _xjkndqxbqyLj;
          		} 
          		set
          		{
          			_xjkndqxbqyLj = value;
          		}
          	}
          	private double _xjkndqxbqyLj;
          	/// <summary>
          	/// ResearchDevelopment pair, stored independently like the others; the cumulative value
          	/// can be lower than the current one because no ordering is enforced.
          	/// </summary>
          	public double ResearchDevelopmentCurrent
          	{
          		get
          		{
          			return _xjkshegstsjjkfqxbqyBq;
          		} 
          		set
          		{
          			_xjkshegstsjjkfqxbqyBq = value;
          		}
          	}
          	private double _xjkshegstsjjkfqxbqyBq;
          	public double ResearchDevelopmentCumulative
          	{
          		get
          		{
          			return _xjkshegstsjjkfqxbqyLj;
          		} 
          		set
          		{
          			_xjkshegstsjjkfqxbqyLj = value;
          		}
          	}
          	private double _xjkshegstsjjkfqxbqyLj;
          	/// <summary>
          	/// HistoricalHeritage pair: a negative current value such as -200 is accepted and
          	/// leaves the cumulative value untouched.
          	/// </summary>
          	public double HistoricalHeritageCurrent
          	{
          		get
          		{
          			return _zchcjzdqtcyjyqyBq;
          		} 
          		set
          		{
          			_zchcjzdqtcyjyqyBq = value;
          		}
          	}
          	private double _zchcjzdqtcyjyqyBq;
          	public double HistoricalHeritageCumulative
          	{
          		get
          		{
          			return _zchcjzdqtcyjyqyLj;
          		} 
          		set
          		{
          			_zchcjzdqtcyjyqyLj = value;
          		}
          	}
          	private double _zchcjzdqtcyjyqyLj;
          	/// <summary>
          	/// ElectricityGrid, RuralGrid and InvestmentGrid pairs are separate categories; summing
          	/// them into TotalCurrentPeriod or TotalCumulative is left to the caller.
          	/// </summary>
          	public double ElectricityGridCurrent
          	{
          		get
          		{
          			return _jcdlxkxyldbjcdlqyBq;
          		} 
          		set
          		{
          			_jcdlxkxyldbjcdlqyBq = value;
          		}
          	}
          	private double _jcdlxkxyldbjcdlqyBq;
          	public double ElectricityGridCumulative
          	{
          		get
          		{
          			return _jcdlxkxyldbjcdlqyLj;
          		} 
          		set
          		{
          			_jcdlxkxyldbjcdlqyLj = value;
          		}
          	}
          	private double _jcdlxkxyldbjcdlqyLj;
          	public double RuralGridCurrent
          	{
          		get
          		{
          			return _jcdlxkxyldewjcdlqyBq;
          		} 
          		set
          		{
          			_jcdlxkxyldewjcdlqyBq = value;
          		}
          	}
          	private double _jcdlxkxyldewjcdlqyBq;
          	public double RuralGridCumulative
          	{
          		get
          		{
          			return _jcdlxkxyldewjcdlqyLj;
          		} 
          		set
          		{
          			_jcdlxkxyldewjcdlqyLj = value;
          		}
          	}
          	private double _jcdlxkxyldewjcdlqyLj;
          	public double InvestmentGridCurrent
          	{
          		get
          		{
          			return _tzcgbsyrmbjcdlqyBq;
          		} 
          		set
          		{
          			_tzcgbsyrmbjcdlqyBq = value;
          		}
          	}
          	private double _tzcgbsyrmbjcdlqyBq;
          	public double InvestmentGridCumulative
          	{
          		get
          		{
          			return _tzcgbsyrmbjcdlqyLj;
          		} 
          		set
          		{
          			_tzcgbsyrmbjcdlqyLj = value;
          		}
          	}
          	private double _tzcgbsyrmbjcdlqyLj;
          	/// <summary>
          	/// The WesternRegion pair and the later WesternDevelopment pair are different fields
          	/// with different backing names; filling one does not fill the other.
          	/// </summary>
          	public double WesternRegionCurrent
          	{
          		get
          		{
          			return _xbjcdlsjqyBq;
          		} 
          		set
          		{
          			_xbjcdlsjqyBq = value;
          		}
          	}
          	private double _xbjcdlsjqyBq;
          	public double WesternRegionCumulative
          	{
          		get
          		{
          			return _xbjcdlsjqyLj;
          		} 
          		set
          		{
          			_xbjcdlsjqyLj = value;
          		}
          	}
          	private double _xbjcdlsjqyLj;
          	/// <summary>
          	/// CentralPlanningEnterprise and CentralPlanningInvestment pairs are likewise distinct;
          	/// a value set on one is not visible through the other.
          	/// </summary>
          	public double CentralPlanningEnterpriseCurrent
          	{
          		get
          		{
          			return _gjghbjnzdjcdlsjqyBq;
          		} 
          		set
          		{
          			_gjghbjnzdjcdlsjqyBq = value;
          		}
          	}
          	private double _gjghbjnzdjcdlsjqyBq;
          	public double CentralPlanningEnterpriseCumulative
          	{
          		get
          		{
          			return _gjghbjnzdjcdlsjqyLj;
          		} 
          		set
          		{
          			_gjghbjnzdjcdlsjqyLj = value;
          		}
          	}
          	private double _gjghbjnzdjcdlsjqyLj;
          	/// <summary>
          	/// ForeignInvestment pair: as with every pair here, a fresh object reports 0 for both
          	/// periods until set.
          	/// </summary>
          	public double ForeignInvestmentCurrent
          	{
          		get
          		{
          			return _fhtjdrjqyBq;
          		} 
          		set
          		{
          			_fhtjdrjqyBq = value;
          		}
          	}
          	private double _fhtjdrjqyBq;
          	public double ForeignInvestmentCumulative
          	{
          		get
          		{
          			return _fhtjdrjqyLj;
          		} 
          		set
          		{
          			_fhtjdrjqyLj = value;
          		}
          	}
          	private double _fhtjdrjqyLj;
          	public double CentralPlanningInvestmentCurrent
          	{
          		get
          		{
          			return _gjghbjnzdrjqyBq;
          		} 
          		set
          		{
          			_gjghbjnzdrjqyBq = value;
          		}
          	}
          	private double _gjghbjnzdrjqyBq;
          	public double CentralPlanningInvestmentCumulative
          	{
          		get
          		{
          			return _gjghbjnzdrjqyLj;
          		} 
          		set
          		{
          			_gjghbjnzdrjqyLj = value;
          		}
          	}
          	private double _gjghbjnzdrjqyLj;
          	public double WesternDevelopmentCurrent
          	{
          		get
          		{
          			return _szxbdqdgllcyqyBq;
          		} 
          		set
          		{
          			_szxbdqdgllcyqyBq = value;
          		}
          	}
          	private double _szxbdqdgllcyqyBq;
          	public double WesternDevelopmentCumulative
          	{
          		get
          		{
          			return _szxbdqdgllcyqyLj;
          		} 
          		set
          		{
          			_szxbdqdgllcyqyLj = value;
          		}
          	}
          	private double _szxbdqdgllcyqyLj;
          	/// <summary>
          	/// EmploymentQuota, CompensationEnterprise, IncomeTaxTransfer and DisasterRelief pairs
          	/// complete the fixed categories. After them come the two named other items, the only
          	/// categories whose label is data rather than a property name.
          	/// </summary>
          	public double EmploymentQuotaCurrent
          	{
          		get
          		{
          			return _fhtjdschzpscryzmypqyBq;
          		} 
          		set
          		{
          			_fhtjdschzpscryzmypqyBq = value;
          		}
          	}
          	private double _fhtjdschzpscryzmypqyBq;
          	public double EmploymentQuotaCumulative
          	{
          		get
          		{
          			return _fhtjdschzpscryzmypqyLj;
          		} 
          		set
          		{
          			_fhtjdschzpscryzmypqyLj = value;
          		}
          	}
          	private double _fhtjdschzpscryzmypqyLj;
          	public double CompensationEnterpriseCurrent
          	{
          		get
          		{
          			return _zgcgjgxjsqyBq;
          		} 
          		set
          		{
          			_zgcgjgxjsqyBq = value;
          		}
          	}
          	private double _zgcgjgxjsqyBq;
          	public double CompensationEnterpriseCumulative
          	{
          		get
          		{
          			return _zgcgjgxjsqyLj;
          		} 
          		set
          		{
          			_zgcgjgxjsqyLj = value;
          		}
          	}
          	private double _zgcgjgxjsqyLj;
          	public double IncomeTaxTransferCurrent
          	{
          		get
          		{
          			return _xsgdqssyhqyBq;
          		} 
          		set
          		{
          			_xsgdqssyhqyBq = value;
          		}
          	}
          	private double _xsgdqssyhqyBq;
          	public double IncomeTaxTransferCumulative
          	{
          		get
          		{
          			return _xsgdqssyhqyLj;
          		} 
          		set
          		{
          			_xsgdqssyhqyLj = value;
          		}
          	}
          	private double _xsgdqssyhqyLj;
          	public double DisasterReliefCurrent
          	{
          		get
          		{
          			return _xdhfwyhzqqyBq;
          		} 
          		set
          		{
          			_xdhfwyhzqqyBq = value;
          		}
          	}
          	private double _xdhfwyhzqqyBq;
          	public double DisasterReliefCumulative
          	{
          		get
          		{
          			return _xdhfwyhzqqyLj;
          		} 
          		set
          		{
          			_xdhfwyhzqqyLj = value;
          		}
          	}
          	private double _xdhfwyhzqqyLj;
          	/// <summary>
          	/// OtherPreferentialItem1Name labels the two amounts that follow. It is a separate
          	/// field, so amounts can be set with a null name, and a name can be set with both
          	/// amounts at 0.
          	/// </summary>
          	public string OtherPreferentialItem1Name
          	{
          		get
          		{
          			return _qtzxyhqt1;
          		} 
          		set
          		{
          			_qtzxyhqt1 = value;
          		}
          	}
          	private string _qtzxyhqt1;
          	/// <summary>
          	/// OtherPreferentialItem1Current and its cumulative partner follow the same rule as the
          	/// fixed pairs: no link to each other, to the name or to the totals.
          	/// </summary>
          	public double OtherPreferentialItem1Current
          	{
          		get
          		{
          			return _qtzxyhqt1Bq;
          		} 
          		set
          		{
          			_qtzxyhqt1Bq = value;
          		}
          	}
          	private double _qtzxyhqt1Bq;
          	public double OtherPreferentialItem1Cumulative
          	{
          		get
          		{
          			return _qtzxyhqt1Lj;
          		} 
          		set
          		{
          			_qtzxyhqt1Lj = value;
          		}
          	}
          	private double _qtzxyhqt1Lj;
          	/// <summary>
          	/// The second named item repeats the first with its own three fields; both items may
          	/// carry the same name string, since nothing checks for duplicates.
          	/// </summary>
          	public string OtherPreferentialItem2Name
          	{
          		get
          		{
          			return _qtzxyhqt2;
          		} 
          		set
          		{
          			_qtzxyhqt2 = value;
          		}
          	}
          	private string _qtzxyhqt2;
          	public double OtherPreferentialItem2Current
          	{
          		get
          		{
          			return _qtzxyhqt2Bq;
          		} 
          		set
          		{
          			_qtzxyhqt2Bq = value;
          		}
          	}
          	private double _qtzxyhqt2Bq;
          	public double OtherPreferentialItem2Cumulative
          	{
          		get
          		{
          			return _qtzxyhqt2Lj;
          		} 
          		set
          		{
          			_qtzxyhqt2Lj = value;
          		}
          	}
          	private double _qtzxyhqt2Lj;
          	/// <summary>
          	/// A string with the same backing name as PrepaymentReportMessage.AttestationType but
          	/// stored separately; setting one does not set the other, and null means never
          	/// assigned.
          	/// </summary>
          	public string ReliefCertificateType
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
