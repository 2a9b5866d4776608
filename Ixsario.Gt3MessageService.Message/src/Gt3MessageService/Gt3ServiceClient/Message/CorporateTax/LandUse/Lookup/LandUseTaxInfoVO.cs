/*
 * Groups land-use lookup data: a detail list and a single item of SBCxsTdsyysxxVO, plus a list of
 * SBCxsYsjmxzxxVO. All three start non-null.
 */
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.LandUse.Lookup
{
	public class LandUseTaxInfoVO
	{
		private List<SBCxsTdsyysxxVO> _landUseDetailGrid = new List<SBCxsTdsyysxxVO>() ;
		public List<SBCxsTdsyysxxVO> LandUseDetailGrid
		{
			get
			{
				return this._landUseDetailGrid;
			}
			set
			{
				this._landUseDetailGrid = value;
			}
		}

		/// <summary>
		/// Starts as a new object rather than null, so callers can set its properties at once; the
		/// setter can still replace it with null.
		/// </summary>
		private SBCxsTdsyysxxVO _landUseInfo = new SBCxsTdsyysxxVO() ;
		public SBCxsTdsyysxxVO LandUseInfo
		{
			get
			{
				return this._landUseInfo;
			}
			set
			{
				this._landUseInfo = value;
			}
		}

		private List<SBCxsYsjmxzxxVO> _jmxxGrid = new List<SBCxsYsjmxzxxVO>() ;
		public List<SBCxsYsjmxzxxVO> JmxxGrid
		{
			get
			{
				return this._jmxxGrid;
			}
			set
			{
				this._jmxxGrid = value;
			}
		}
	}
}
