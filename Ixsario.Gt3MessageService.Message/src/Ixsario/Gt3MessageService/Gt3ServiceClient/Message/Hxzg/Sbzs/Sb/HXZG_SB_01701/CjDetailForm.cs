/*
 * A single-form counterpart of CjBasisDetailRow: it has the same scalar properties minus Fybh,
 * plus Bgyxqq, and no nested relief list. Every property is a plain get/set over a private field,
 * with no validation and no derived values.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HouseTaxQuery
{
    public class CjDetailForm
    { 
		private string _cjsyuuid;
		private string _fyxxuuid;
		/// <summary>
		/// Fcyz, Czwyz, Czfcmj, Jsbl and Jmshj are doubles that default to 0, while the strings
		/// default to null. An untouched form therefore reports zeros, not missing values, for its
		/// numeric members.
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
		/// <summary>
		/// Bgyxqq is the only member here with no match in CjBasisDetailRow, so a member-by-member
		/// copy from that row leaves it null.
		/// </summary>
		private string _bgyxqq;
		private string _jmxzdmxx;
		private double _jmshj;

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
		public string Bgyxqq
		{
			get{ return _bgyxqq;}
			set{ _bgyxqq = value;}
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
