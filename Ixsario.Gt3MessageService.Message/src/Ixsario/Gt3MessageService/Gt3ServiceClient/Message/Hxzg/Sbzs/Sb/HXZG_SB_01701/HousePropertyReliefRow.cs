/*
 * A flat property bag for one row of the relief grid that CjBasisDetailRow, CzBasisDetailRow and
 * PropertyTaxSourceInfo each hold as FcsjmxxGrid. It has nineteen members, seven doubles and
 * twelve strings, each a plain get/set with no checks. Figures such as Yjmsje1 are therefore taken
 * as supplied rather than computed from Jmmj, Jmsl, Jmed or Jmfd.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HouseTaxQuery
{
    public class HousePropertyReliefRow
    { 
		private string _uuid;
		/// <summary>
		/// Ysuuid is stored independently of Uuid, and the class checks neither that it is set nor
		/// what it refers to.
		/// </summary>
		private string _ysuuid;
		/// <summary>
		/// All seven doubles default to 0, so amounts that were never supplied read back as zero
		/// rather than absent.
		/// </summary>
		private double _jmmj;
		private double _yjmsje1;
		private string _jmsxmmc1;
		private string _ssjmxzDm;
		private string _jmfsDm;
		private double _jmsl;
		private string _yxqq;
		private string _yxqz;
		private string _yxbz;
		private string _jmqxq;
		private string _jmqxz;
		private double _jmszjsr;
		private double _jmed;
		private double _jmfd;
		private string _jmzlxDm;
		private string _jmslxDm;
		private double _jmsfcyz;

		// <summary>
		/// 自增字段
		/// </summary>
		public string Uuid
		{
			get{ return _uuid;}
			set{ _uuid = value;}
		}		
		public string Ysuuid
		{
			get{ return _ysuuid;}
			set{ _ysuuid = value;}
		}		
		// <summary>
		/// 如果“减免方式”为“减征比例”或“减征额”，用户手动输入
		/// </summary>
		public double Jmmj
		{
			get{ return _jmmj;}
			// Jmmj is stored as given whatever JmfsDm holds, because nothing here ties the two
			// together.
			set{ _jmmj = value;}
		}		
		public double Yjmsje1
		{
			get{ return _yjmsje1;}
			set{ _yjmsje1 = value;}
		}		
		public string Jmsxmmc1
		{
			get{ return _jmsxmmc1;}
			set{ _jmsxmmc1 = value;}
		}		
		public string SsjmxzDm
		{
			get{ return _ssjmxzDm;}
			set{ _ssjmxzDm = value;}
		}		
		public string JmfsDm
		{
			get{ return _jmfsDm;}
			set{ _jmfsDm = value;}
		}		
		public double Jmsl
		{
			get{ return _jmsl;}
			set{ _jmsl = value;}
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
			set{ _yxbz = value;}
		}		
		public string Jmqxq
		{
			get{ return _jmqxq;}
			set{ _jmqxq = value;}
		}		
		public string Jmqxz
		{
			get{ return _jmqxz;}
			set{ _jmqxz = value;}
		}		
		public double Jmszjsr
		{
			get{ return _jmszjsr;}
			set{ _jmszjsr = value;}
		}		
		public double Jmed
		{
			get{ return _jmed;}
			set{ _jmed = value;}
		}		
		public double Jmfd
		{
			get{ return _jmfd;}
			set{ _jmfd = value;}
		}		
		public string JmzlxDm
		{
			get{ return _jmzlxDm;}
			set{ _jmzlxDm = value;}
		}		
		public string JmslxDm
		{
			get{ return _jmslxDm;}
			set{ _jmslxDm = value;}
		}		
		public double Jmsfcyz
		{
			get{ return _jmsfcyz;}
			set{ _jmsfcyz = value;}
		}		
    
    }
}
