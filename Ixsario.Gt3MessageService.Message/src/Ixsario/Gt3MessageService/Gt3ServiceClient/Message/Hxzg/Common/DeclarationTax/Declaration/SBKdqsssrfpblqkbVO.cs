using System.Xml.Serialization;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration
{
	/// <summary>
	/// 跨地区实收三方分配比例情况表
	/// </summary>
	public class SBKdqsssrfpblqkbVO
	{
		private string _uuid;//0	UUID
		private string _djxh;//1	登记序号
		private string _zsxmDm;//2	征收项目代码
		private string _zspmDm;//3	征收品目代码
		private string _xzqhszDm;//4	行政区划代码
		/// <summary>
		/// Both validity bounds are unparsed strings, unlike the land entry's normalized dates.
		/// </summary>
		private string _yxqq;//8	有效期起
		private string _yxqz;//9	有效期止
		private string _sfzcdbz;//10	是否市级统筹标志
		/// <summary>
		/// Ratios are stored as given. Nothing here checks their range or that the rows for one
		/// taxpayer add up to a whole.
		/// </summary>
		private double _fpbl;//11	分配比例
		private double _jzjtfpbl;//12	缴纳集团分配比例
		private string _skssswjgDm;//13	税款所属税务机关代码
		private string _sjtbbz;//14	数据填报标志
		private string _bz;//15	备注
		private string _lrrDm;//16	录入人代码
		private string _lrrq;//17	录入日期

		private string _xgrDm;//18	修改人代码
		private string _xgrq;//19	修改日期
		private string _sjgsdq;//20	数据归属地区
		private string _yxbz;//21	有效标志
		private string _sjswjgDm;//22	省级税务机关代码
		private string _kshztlbz;//24	跨省汇总统计标志
		private string _swjgmc;//25	税务机关名称

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string Uuid//	UUID
		{
			get { return _uuid; }
			set
			{
				_uuid = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string Djxh//	登记序号
		{
			get { return _djxh; }
			set
			{
				_djxh = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string ZsxmDm//	征收项目代码
		{
			get { return _zsxmDm; }
			set
			{
				_zsxmDm = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string ZspmDm//	征收品目代码
		{
			get { return _zspmDm; }
			set
			{
				_zspmDm = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string XzqhszDm//	行政区划代码
		{
			get { return _xzqhszDm; }
			set
			{
				_xzqhszDm = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string Yxqq//	有效期起
		{
			get { return _yxqq; }
			set
			{
				_yxqq = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string Yxqz//	有效期止
		{
			get { return _yxqz; }
			set
			{
				_yxqz = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string Sfzcdbz//	是否市级统筹标志
		{
			get { return _sfzcdbz; }
			set
			{
				_sfzcdbz = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public double Fpbl//	分配比例
		{
			get { return _fpbl; }
			set
			{
				_fpbl = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public double Jzjtfpbl//	缴纳集团分配比例
		{
			get { return _jzjtfpbl; }
			set
			{
				_jzjtfpbl = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string SkssswjgDm//	税款所属税务机关代码
		{
			get { return _skssswjgDm; }
			set
			{
				_skssswjgDm = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string Sjtbbz//	数据填报标志
		{
			get { return _sjtbbz; }
			set
			{
				_sjtbbz = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string Bz//	备注
		{
			get { return _bz; }
			set
			{
				_bz = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string LrrDm//	录入人代码
		{
			get { return _lrrDm; }
			set
			{
				_lrrDm = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string Lrrq//	录入日期
		{
			get { return _lrrq; }
			set
			{
				_lrrq = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string XgrDm//	修改人代码
		{
			get { return _xgrDm; }
			set
			{
				_xgrDm = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string Xgrq//	修改日期
		{
			get { return _xgrq; }
			set
			{
				_xgrq = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string Sjgsdq//	数据归属地区
		{
			get { return _sjgsdq; }
			set
			{
				_sjgsdq = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string Yxbz//	有效标志
		{
			get { return _yxbz; }
			set
			{
				_yxbz = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string SjswjgDm//	省级税务机关代码
		{
			get { return _sjswjgDm; }
			set
			{
				_sjswjgDm = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string Kshztlbz//	跨省汇总统计标志
		{
			get { return _kshztlbz; }
			set
			{
				_kshztlbz = value;

			}
		}

		/// <summary>
        /// 跨地区实收三方分配比例情况表
		/// </summary>
		public string Swjgmc//	税务机关名称
		{
			get { return _swjgmc; }
			set
			{
				_swjgmc = value;

			}
		}
	}
}
