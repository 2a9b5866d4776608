/*
 * A plain property bag for one row of the Cz basis detail grid. It holds twenty-one scalar fields,
 * five of them doubles and sixteen strings, plus a nested FcsjmxxGrid of HousePropertyReliefRow.
 * Every property simply reads or writes its backing field, and nothing is computed or checked.
 * CzDetailForm carries the same scalar set plus Bgyxqq, with no nested list.
 */
using System.Collections.Generic;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HouseTaxQuery
{
    public class CzBasisDetailRow
    { 
		private string _czsyuuid;
		/// <summary>
		/// Fyxxuuid is a plain string, and nothing in this class checks that it matches any
		/// HouseInfoRow.
		/// </summary>
		private string _fyxxuuid;
		private string _czfnsrsbh;
		private string _czfnsrmc;
		/// <summary>
		/// The five double members Czmj, Htzjzsr, Sbzjsr, Sl1 and Jmshj default to 0 when unset.
		/// </summary>
		private double _czmj;
		private double _htzjzsr;
		private string _htydzlqq;
		private string _htydzlqz;
		private double _sbzjsr;
		private string _sbzjsszlqq;
		private string _sbzjsszlqz;
		private double _sl1;
		private string _yxqq;
		private string _yxqz;
		private string _yczsyuuid;
		private string _zspmDm;
		private string _yxbz;
		private string _bgbm;
		private string _pkbz;
		private string _jmxzdmxx;
		private double _jmshj;
		/// <summary>
		/// Starts empty, so reading FcsjmxxGrid on a fresh row gives a zero-length list rather than
		/// null.
		/// </summary>
		private List<HousePropertyReliefRow> _fcsjmxxGrid = new List<HousePropertyReliefRow>();

		public List<HousePropertyReliefRow> FcsjmxxGrid
		{
			get { return _fcsjmxxGrid; }
			// Assigning shares the given list with the caller instead of copying it, and assigning
			// null makes the getter return null.
			set { _fcsjmxxGrid = value; }
		}

		public string Czsyuuid
		{
			get{ return _czsyuuid;}
			set{ _czsyuuid = value;}
		}		
		public string Fyxxuuid
		{
			get{ return _fyxxuuid;}
			set{ _fyxxuuid = value;}
		}		
		public string Czfnsrsbh
		{
			get{ return _czfnsrsbh;}
			set{ _czfnsrsbh = value;}
		}		
		public string Czfnsrmc
		{
			get{ return _czfnsrmc;}
			set{ _czfnsrmc = value;}
		}		
		public double Czmj
		{
			get{ return _czmj;}
			set{ _czmj = value;}
		}		
		public double Htzjzsr
		{
			get{ return _htzjzsr;}
			set{ _htzjzsr = value;}
		}		
		public string Htydzlqq
		{
			get{ return _htydzlqq;}
			set{ _htydzlqq = value;}
		}		
		public string Htydzlqz
		{
			get{ return _htydzlqz;}
			set{ _htydzlqz = value;}
		}		
		public double Sbzjsr
		{
			get{ return _sbzjsr;}
			set{ _sbzjsr = value;}
		}		
		public string Sbzjsszlqq
		{
			get{ return _sbzjsszlqq;}
			set{ _sbzjsszlqq = value;}
		}		
		public string Sbzjsszlqz
		{
			get{ return _sbzjsszlqz;}
			set{ _sbzjsszlqz = value;}
		}		
		public double Sl1
		{
			get{ return _sl1;}
			set{ _sl1 = value;}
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
		public string Yczsyuuid
		{
			get{ return _yczsyuuid;}
			set{ _yczsyuuid = value;}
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
		public string Pkbz
		{
			get{ return _pkbz;}
			set{ _pkbz = value;}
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
