/*
 * Carries one row of accelerated fixed-asset depreciation figures as plain get/set properties. The
 * figures are building, equipment and total amounts, split into original-value, current-period and
 * cumulative columns, alongside a record sequence, item name, industry code and enterprise type as
 * strings. No member computes or checks anything; each property reads and writes only its own
 * private field. Totals are therefore whatever the caller stored, not sums of the building and
 * equipment columns. Numbers start at 0 and strings at null until assigned.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using System.Xml.Serialization;
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{
	/// <summary>
	/// When XmlSerializer writes or reads this type as a document root, the element is named
	/// gdzcjszjMx rather than the class name; the attribute has no effect when the object appears
	/// as a member of another serialized type, where the member decides the element name.
	/// </summary>
	[XmlRootAttribute("gdzcjszjMx")]
	public class AcceleratedDepreciationDetailVO 
	{          
          	/// <summary>
          	/// Kept as a string, so a value like "007" keeps its leading zeros; it stays null until
          	/// set, and nothing checks that sequences are unique across rows.
          	/// </summary>
          	public string RecordSequence
          	{
          		get
          		{
          			return _ewbhxh;
          		} 
          		set
          		{
          			_ewbhxh = value;
          		}
          	}
          	private string _ewbhxh;
          	public string ItemName
          	{
          		get
          		{
          			return _hmc;
          		} 
          		set
          		{
          			_hmc = value;
          		}
          	}
          	private string _hmc;
          	/// <summary>
          	/// Amounts are held as double, so a figure such as 0.1 is stored as its nearest binary
          	/// fraction; an unset amount reads 0 and cannot be told apart from an explicit zero.
          	/// </summary>
          	public double BuildingOriginalValue
          	{
          		get
          		{
          			return _fwjzwyz;
          		} 
          		set
          		{
          			_fwjzwyz = value;
          		}
          	}
          	private double _fwjzwyz;
          	/// <summary>
          	/// This current-period value and BuildingCumulativeDepreciation are independent fields:
          	/// setting this to 1200 leaves the cumulative value unchanged, so a caller updating a
          	/// period must set both.
          	/// </summary>
          	public double BuildingCurrentDepreciation
          	{
          		get
          		{
          			return _fwjzwbqzjkce;
          		} 
          		set
          		{
          			_fwjzwbqzjkce = value;
          		}
          	}
          	private double _fwjzwbqzjkce;
          	public double BuildingCumulativeDepreciation
          	{
          		get
          		{
          			return _fwjzwljzjkce;
          		} 
          		set
          		{
          			_fwjzwljzjkce = value;
          		}
          	}
          	private double _fwjzwljzjkce;
          	/// <summary>
          	/// The equipment columns mirror the building ones field for field; negative numbers are
          	/// accepted as given because no setter validates.
          	/// </summary>
          	public double EquipmentOriginalValue
          	{
          		get
          		{
          			return _jqsbhqtgdzcyz;
          		} 
          		set
          		{
          			_jqsbhqtgdzcyz = value;
          		}
          	}
          	private double _jqsbhqtgdzcyz;
          	public double EquipmentCurrentDepreciation
          	{
          		get
          		{
          			return _jqsbhqtgdzcbqzjkce;
          		} 
          		set
          		{
          			_jqsbhqtgdzcbqzjkce = value;
          		}
          	}
          	private double _jqsbhqtgdzcbqzjkce;
          	public double EquipmentCumulativeDepreciation
          	{
          		get
          		{
          			return _jqsbhqtgdzcljzjkce;
          		} 
          		set
          		{
          			_jqsbhqtgdzcljzjkce = value;
          		}
          	}
          	private double _jqsbhqtgdzcljzjkce;
          	/// <summary>
          	/// Not derived from the building and equipment columns: with BuildingOriginalValue
          	/// 500000 and EquipmentOriginalValue 300000, this still reads 0 until a caller stores
          	/// 800000 here.
          	/// </summary>
          	public double TotalOriginalValue
          	{
          		get
          		{
          			return _hjyz;
          		} 
          		set
          		{
          			_hjyz = value;
          		}
          	}
          	private double _hjyz;
          	/// <summary>
          	/// TotalAcceleratedCurrent through TotalPreferentialCurrent form the current-period
          	/// totals; each is a separate stored number, so any arithmetic relation between them
          	/// must be kept by the code that fills them.
          	/// </summary>
          	public double TotalAcceleratedCurrent
          	{
          		get
          		{
          			return _hjkjzjebqzje;
          		} 
          		set
          		{
          			_hjkjzjebqzje = value;
          		}
          	}
          	private double _hjkjzjebqzje;
          	public double TotalNormalCurrent
          	{
          		get
          		{
          			return _hjzczjebqzje;
          		} 
          		set
          		{
          			_hjzczjebqzje = value;
          		}
          	}
          	private double _hjzczjebqzje;
          	public double TotalDepreciationCurrent
          	{
          		get
          		{
          			return _hjbqzjkcebqzje;
          		} 
          		set
          		{
          			_hjbqzjkcebqzje = value;
          		}
          	}
          	private double _hjbqzjkcebqzje;
          	public double TotalTaxAdjustmentCurrent
          	{
          		get
          		{
          			return _hjnstzebqzje;
          		} 
          		set
          		{
          			_hjnstzebqzje = value;
          		}
          	}
          	private double _hjnstzebqzje;
          	public double TotalPreferentialCurrent
          	{
          		get
          		{
          			return _hjjszjyhtjebqzje;
          		} 
          		set
          		{
          			_hjjszjyhtjebqzje = value;
          		}
          	}
          	private double _hjjszjyhtjebqzje;
          	/// <summary>
          	/// The cumulative totals repeat the current-period group with their own fields; no
          	/// member copies or adds a current figure into its cumulative counterpart.
          	/// </summary>
          	public double TotalAcceleratedCumulative
          	{
          		get
          		{
          			return _hjkjzjeljzjkce;
          		} 
          		set
          		{
          			_hjkjzjeljzjkce = value;
          		}
          	}
          	private double _hjkjzjeljzjkce;
          	public double TotalNormalCumulative
          	{
          		get
          		{
          			return _hjzczjeljzjkce;
          		} 
          		set
          		{
          			_hjzczjeljzjkce = value;
          		}
          	}
          	private double _hjzczjeljzjkce;
          	public double TotalDepreciationCumulative
          	{
          		get
          		{
          			return _hjbqzjkceljzjkce;
          		} 
          		set
          		{
          			_hjbqzjkceljzjkce = value;
          		}
          	}
          	private double _hjbqzjkceljzjkce;
          	public double TotalTaxAdjustmentCumulative
          	{
          		get
          		{
          			return _hjnstzeljzjkce;
          		} 
          		set
          		{
          			_hjnstzeljzjkce = value;
          		}
          	}
          	private double _hjnstzeljzjkce;
          	public double TotalPreferentialCumulative
          	{
          		get
          		{
          			return _hjjszjyhtjeljzjkce;
          		} 
          		set
          		{
          			_hjjszjyhtjeljzjkce = value;
          		}
          	}
          	private double _hjjszjyhtjeljzjkce;
          	/// <summary>
          	/// IndustryCode and EnterpriseType are free strings; no list of allowed codes is
          	/// checked, and both stay null unless assigned.
          	/// </summary>
          	public string IndustryCode
          	{
          		get
          		{
          			return _hyDm;
          		} 
          		set
          		{
          			_hyDm = value;
          		}
          	}
          	private string _hyDm;
          	public string EnterpriseType
          	{
          		get
          		{
          			return _qyLx;
          		} 
          		set
          		{
          			_qyLx = value;
          		}
          	}
          	private string _qyLx;
          	
	}
}
