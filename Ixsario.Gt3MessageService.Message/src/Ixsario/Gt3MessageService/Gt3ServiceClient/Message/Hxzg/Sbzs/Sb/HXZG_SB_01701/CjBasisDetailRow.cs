/*
 * A plain property bag for one row of the Cj basis detail grid, with each property backed by its
 * own field and no checks on set. Compared with CjDetailForm it also carries Fybh and a nested
 * FcsjmxxGrid of HousePropertyReliefRow, and it lacks Bgyxqq. It lives in the HouseTaxQuery
 * namespace with the other row and form types.
 */
using System.Collections.Generic;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HouseTaxQuery
{
    public class CjBasisDetailRow
    { 
		private string _cjsyuuid;
		private string _fyxxuuid;
		private string _fybh;
		/// <summary>
		/// _fcyz and the other double fields default to 0, so an unset value and an explicit zero
		/// look the same.
		/// </summary>
		private double _fcyz;
		private double _czwyz;
		private double _czfcmj;
		private double _jsbl;
		private string _yxqq;
		private string _yxqz;
		private string _ycjsyuuid;
		private string _zspmDm;
		private string _yxbz;
		private string _bgbm;
		private string _jmxzdmxx;
		private double _jmshj;
		/// <summary>
		/// Created empty, so FcsjmxxGrid never returns null unless a caller assigns null through
		/// the setter.
		/// </summary>
		private List<HousePropertyReliefRow> _fcsjmxxGrid = new List<HousePropertyReliefRow>();

		public List<HousePropertyReliefRow> FcsjmxxGrid
		{
			get { return _fcsjmxxGrid; }
			// The setter stores the caller's list reference rather than a copy, so later changes
			// to that list show through this row.
			set { _fcsjmxxGrid = value; }
		}

		public string Cjsyuuid
		{
			get{ return _cjsyuuid;}
			set{ _cjsyuuid = value;}
		}		
		public string Fyxxuuid
		{
			get{ return _fyxxuuid;}
			set{ _fyxxuuid = value;}
		}		
		public string Fybh
		{
			get{ return _fybh;}
			set{ _fybh = value;}
		}		
		public double Fcyz
		{
			get{ return _fcyz;}
			set{ _fcyz = value;}
		}		
		public double Czwyz
		{
			get{ return _czwyz;}
			set{ _czwyz = value;}
		}		
		public double Czfcmj
		{
			get{ return _czfcmj;}
			set{ _czfcmj = value;}
		}		
		public double Jsbl
		{
			get{ return _jsbl;}
			set{ _jsbl = value;}
		}		
		public string Yxqq
		{
			get{ return _yxqq;}
			set{ _yxqq = value;}
		}		
		public string Yxqz
		{
			get{ return _yxqz;}
			set{ _yxqz = value;}
		}		
		public string Ycjsyuuid
		{
			get{ return _ycjsyuuid;}
			set{ _ycjsyuuid = value;}
		}		
		public string ZspmDm
		{
			get{ return _zspmDm;}
			set{ _zspmDm = value;}
		}		
		public string Yxbz
		{
			get{ return _yxbz;}
			set{ _yxbz = value;}
		}		
		public string Bgbm
		{
			get{ return _bgbm;}
			set{ _bgbm = value;}
		}		
		public string Jmxzdmxx
		{
			get{ return _jmxzdmxx;}
			set{ _jmxzdmxx = value;}
		}		
		public double Jmshj
		{
			get{ return _jmshj;}
			set{ _jmshj = value;}
		}		
    
    }
}
