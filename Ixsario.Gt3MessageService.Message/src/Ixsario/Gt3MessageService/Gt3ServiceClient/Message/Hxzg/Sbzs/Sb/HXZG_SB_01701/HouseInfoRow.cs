/*
 * A flat property bag for one house record. It serves as FyxxForm in the 01700 request and
 * response, and in PropertyTaxSourceInfo both as FyxxForm and as the element type of FwxxGrid. It
 * holds thirty-one members, Jzmj as a double and the rest as strings, each a plain get/set over a
 * private field with no validation. The request's instance starts null while the response's starts
 * empty, so a reader may see either no object or one whose strings are null and whose Jzmj is 0.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HouseTaxQuery
{
    public class HouseInfoRow
    { 
		private string _fyxxuuid;
		private string _fybh;
		private string _djxh;
		private string _tbrq1;
		private string _tbr;
		private string _fwcqzsh;
		private string _fcmc;
		private string _xzqhszDm;
		private string _jdxzDm;
		private string _fwzldz;
		private string _hyDm;
		private string _dwlsgxDm;
		private string _zgswskfjDm;
		private string _nsrlx;
		private string _fcsnsrlx;
		private string _qsrnsrsbh;
		private string _qsrnsrmc;
		private string _tdsybh;
		private string _fcytDm;
		/// <summary>
		/// The only numeric member, so a freshly created instance reports 0 for Jzmj and null for
		/// everything else.
		/// </summary>
		private double _jzmj;
		private string _csqdsj;
		private string _czrsj;
		private string _nsywzzsj;
		private string _dlr;
		private string _dlrsfzjhm1;
		private string _slr;
		private string _slrq;
		private string _slswjgDm;
		private string _yxqq;
		private string _yxqz;
		private string _yxbz;

		// <summary>
		/// 自增字段
		/// </summary>
		public string Fyxxuuid
		{
			get{ return _fyxxuuid;}
			// A plain store: an unset Fyxxuuid stays null, and nothing in this class generates
			// one.
			set{ _fyxxuuid = value;}
		}		
		public string Fybh
		{
			get{ return _fybh;}
			set{ _fybh = value;}
		}		
		public string Djxh
		{
			get{ return _djxh;}
			set{ _djxh = value;}
		}		
		public string Tbrq1
		{
			get{ return _tbrq1;}
			set{ _tbrq1 = value;}
		}		
		public string Tbr
		{
			get{ return _tbr;}
			set{ _tbr = value;}
		}		
		public string Fwcqzsh
		{
			get{ return _fwcqzsh;}
			set{ _fwcqzsh = value;}
		}		
		public string Fcmc
		{
			get{ return _fcmc;}
			set{ _fcmc = value;}
		}		
		public string XzqhszDm
		{
			get{ return _xzqhszDm;}
			set{ _xzqhszDm = value;}
		}		
		public string JdxzDm
		{
			get{ return _jdxzDm;}
			set{ _jdxzDm = value;}
		}		
		public string Fwzldz
		{
			get{ return _fwzldz;}
			set{ _fwzldz = value;}
		}		
		public string HyDm
		{
			get{ return _hyDm;}
			set{ _hyDm = value;}
		}		
		public string DwlsgxDm
		{
			get{ return _dwlsgxDm;}
			set{ _dwlsgxDm = value;}
		}		
		public string ZgswskfjDm
		{
			get{ return _zgswskfjDm;}
			set{ _zgswskfjDm = value;}
		}		
		public string Nsrlx
		{
			get{ return _nsrlx;}
			set{ _nsrlx = value;}
		}		
		public string Fcsnsrlx
		{
			get{ return _fcsnsrlx;}
			set{ _fcsnsrlx = value;}
		}		
		// <summary>
		/// 纳税人识别号,区分自然人、企业或其他组织
		/// </summary>
		public string Qsrnsrsbh
		{
			get{ return _qsrnsrsbh;}
			set{ _qsrnsrsbh = value;}
		}		
		public string Qsrnsrmc
		{
			get{ return _qsrnsrmc;}
			set{ _qsrnsrmc = value;}
		}		
		public string Tdsybh
		{
			get{ return _tdsybh;}
			set{ _tdsybh = value;}
		}		
		public string FcytDm
		{
			get{ return _fcytDm;}
			set{ _fcytDm = value;}
		}		
		public double Jzmj
		{
			get{ return _jzmj;}
			// No range check is made, so negative or NaN values are kept as given.
			set{ _jzmj = value;}
		}		
		public string Csqdsj
		{
			get{ return _csqdsj;}
			set{ _csqdsj = value;}
		}		
		public string Czrsj
		{
			get{ return _czrsj;}
			set{ _czrsj = value;}
		}		
		public string Nsywzzsj
		{
			get{ return _nsywzzsj;}
			set{ _nsywzzsj = value;}
		}		
		// <summary>
		/// 代理人名称
		/// </summary>
		public string Dlr
		{
			get{ return _dlr;}
			set{ _dlr = value;}
		}		
		public string Dlrsfzjhm1
		{
			get{ return _dlrsfzjhm1;}
			set{ _dlrsfzjhm1 = value;}
		}		
		public string Slr
		{
			get{ return _slr;}
			set{ _slr = value;}
		}		
		public string Slrq
		{
			get{ return _slrq;}
			set{ _slrq = value;}
		}		
		public string SlswjgDm
		{
			get{ return _slswjgDm;}
			set{ _slswjgDm = value;}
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
		public string Yxbz
		{
			get{ return _yxbz;}
			// Yxbz, like every string member, is free text here, and no allowed values are
			// enforced.
			set{ _yxbz = value;}
		}		
    
    }
}
