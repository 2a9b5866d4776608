/*
 * Holds one row of the invested-unit list in ScjysdtzzgrsdshzsbbBody.Btzdwlb: the unit's identity,
 * the investor's share and amount, and the unit's tax office codes. The class has no logic, and
 * its public parameterless constructor leaves strings null and doubles 0.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb
{
    public class dfpjfrmxLb
    {
    		
		/// <summary>
		/// Hh is a double, so a row number such as 3 is stored as 3.0.
		/// </summary>
		private double _hh;
		/// <summary>
        /// 行号
        /// </summary>
        public double Hh
        {
            get
            {
                return this._hh;
            }
            set
            {
                this._hh = value;
            }
        }
		
		/// <summary>
		/// Sfhjd is a plain string; the Y and N values in its summary are not enforced.
		/// </summary>
		private string _sfhjd;
		/// <summary>
        /// 是否合计:Y是N否
        /// STD_SF:Y1A:是
        /// STD_SF:NOA:否
        /// </summary>
        public string Sfhjd
        {
            get
            {
                return this._sfhjd;
            }
            set
            {
                this._sfhjd = value;
            }
        }
		
		private string _btzdwmc;
		/// <summary>
        /// 被投资单位名称
        /// </summary>
        public string Btzdwmc
        {
            get
            {
                return this._btzdwmc;
            }
            set
            {
                this._btzdwmc = value;
            }
        }
		
		private string _btzdwnsrsbh;
		/// <summary>
        /// 被投资单位纳税人识别号
        /// </summary>
        public string Btzdwnsrsbh
        {
            get
            {
                return this._btzdwnsrsbh;
            }
            set
            {
                this._btzdwnsrsbh = value;
            }
        }
		
		/// <summary>
		/// Fpbl is a percentage held as a double, for example 25 for a quarter share, and Je is not
		/// computed from it.
		/// </summary>
		private double _fpbl;
		/// <summary>
        /// 该投资者在被投资单位中的分配比例（%）
        /// </summary>
        public double Fpbl
        {
            get
            {
                return this._fpbl;
            }
            set
            {
                this._fpbl = value;
            }
        }
		
		/// <summary>
		/// The range in the summary is not checked; negative or larger values are stored unchanged.
		/// </summary>
		private double _je;
		/// <summary>
        /// 该投资者在被投资单位分配到的股息红利所得（数据规则：0.00~999999999999.99） 
        /// </summary>
        public double Je
        {
            get
            {
                return this._je;
            }
            set
            {
                this._je = value;
            }
        }
		
		/// <summary>
		/// TzdwDjxh is a plain string stored as given.
		/// </summary>
		private string _tzdwDjxh;
		/// <summary>
        /// 被投资单位的纳税人识别号
        /// </summary>
        public string TzdwDjxh
        {
            get
            {
                return this._tzdwDjxh;
            }
            set
            {
                this._tzdwDjxh = value;
            }
        }
		
		private string _zgswjgDm;
		/// <summary>
        /// 被投资单位的主管税务机关代码
        /// STD_ZZJG_GSGL:91100000000:中华人民共和国国家税务总局北京市国家税务局
        /// </summary>
        public string ZgswjgDm
        {
            get
            {
                return this._zgswjgDm;
            }
            set
            {
                this._zgswjgDm = value;
            }
        }
		
		/// <summary>
		/// ZgswksfjDm and ZgswjgDm are set independently, so nothing keeps the office and its
		/// branch code in step.
		/// </summary>
		private string _zgswksfjDm;
		/// <summary>
        /// 被投资单位的主管税务机关代码de主管税务科所（分局）代码
        /// STD_SWJGZZSWSKFJ_GSDM:10005201
        /// </summary>
        public string ZgswksfjDm
        {
            get
            {
                return this._zgswksfjDm;
            }
            set
            {
                this._zgswksfjDm = value;
            }
        }
		
	
        public dfpjfrmxLb()
        {
        }
    }
}
