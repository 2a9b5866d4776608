/*
 * Holds the head of the investor declaration form as strings: the tax period, fill date, agent
 * details, accepting office and acceptance data. There is no logic, and unset values stay null.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb
{
    public class ScjysdtzzgrsdshzsbbHead
    {
    		
		/// <summary>
		/// Skssqq and Skssqz are unparsed strings; no check keeps the start before the end or ties
		/// either to Tbrq.
		/// </summary>
		private string _skssqq;
		/// <summary>
        /// 税款所属期起
        /// </summary>
        public string Skssqq
        {
            get
            {
                return this._skssqq;
            }
            set
            {
                this._skssqq = value;
            }
        }
		
		private string _skssqz;
		/// <summary>
        /// 税款所属期止
        /// </summary>
        public string Skssqz
        {
            get
            {
                return this._skssqz;
            }
            set
            {
                this._skssqz = value;
            }
        }
		
		/// <summary>
		/// Tbrq, Dlsbrq and Slrq are dates held as text, so their format is whatever the caller
		/// supplies.
		/// </summary>
		private string _tbrq;
		/// <summary>
        /// 填表日期
        /// </summary>
        public string Tbrq
        {
            get
            {
                return this._tbrq;
            }
            set
            {
                this._tbrq = value;
            }
        }
		
		/// <summary>
		/// Dljg, Jbr, Dljbrzyzjhm and Dlsbrq describe an agent filing; nothing requires them to be
		/// filled together or left empty together.
		/// </summary>
		private string _dljg;
		/// <summary>
        /// 代理机构
        /// </summary>
        public string Dljg
        {
            get
            {
                return this._dljg;
            }
            set
            {
                this._dljg = value;
            }
        }
		
		private string _jbr;
		/// <summary>
        /// 经办人
        /// </summary>
        public string Jbr
        {
            get
            {
                return this._jbr;
            }
            set
            {
                this._jbr = value;
            }
        }
		
		private string _dljbrzyzjhm;
		/// <summary>
        /// 代理经办人执业证件号码
        /// </summary>
        public string Dljbrzyzjhm
        {
            get
            {
                return this._dljbrzyzjhm;
            }
            set
            {
                this._dljbrzyzjhm = value;
            }
        }
		
		private string _dlsbrq;
		/// <summary>
        /// 代理申报日期
        /// </summary>
        public string Dlsbrq
        {
            get
            {
                return this._dlsbrq;
            }
            set
            {
                this._dlsbrq = value;
            }
        }
		
		/// <summary>
		/// SlswjgDm and Slswjgmc hold a code and its name separately, with no lookup tying one to
		/// the other.
		/// </summary>
		private string _slswjgDm;
		/// <summary>
        /// 受理税务机关
        /// </summary>
        public string SlswjgDm
        {
            get
            {
                return this._slswjgDm;
            }
            set
            {
                this._slswjgDm = value;
            }
        }
		
		private string _slswjgmc;
		/// <summary>
        /// 受理税务机关名称
        /// </summary>
        public string Slswjgmc
        {
            get
            {
                return this._slswjgmc;
            }
            set
            {
                this._slswjgmc = value;
            }
        }
		
		/// <summary>
		/// SlrDm and Slr are likewise a code and a name kept apart, so a caller must change both
		/// together.
		/// </summary>
		private string _slrDm;
		/// <summary>
        /// 受理人
        /// </summary>
        public string SlrDm
        {
            get
            {
                return this._slrDm;
            }
            set
            {
                this._slrDm = value;
            }
        }
		
		private string _slr;
		/// <summary>
        /// 受理人名称
        /// </summary>
        public string Slr
        {
            get
            {
                return this._slr;
            }
            set
            {
                this._slr = value;
            }
        }
		
		private string _slrq;
		/// <summary>
        /// 受理日期
        /// </summary>
        public string Slrq
        {
            get
            {
                return this._slrq;
            }
            set
            {
                this._slrq = value;
            }
        }
		
		/// <summary>
		/// SblxDm is stored as given; no set of allowed codes is checked here.
		/// </summary>
		private string _sblxDm;
		/// <summary>
        /// 申报类型
        /// </summary>
        public string SblxDm
        {
            get
            {
                return this._sblxDm;
            }
            set
            {
                this._sblxDm = value;
            }
        }
		
		private string _bsrxm;
		/// <summary>
        /// 办税人姓名
        /// </summary>
        public string Bsrxm
        {
            get
            {
                return this._bsrxm;
            }
            set
            {
                this._bsrxm = value;
            }
        }
		
		/// <summary>
		/// SsglyDm, like the other code fields, is a plain string with no validation.
		/// </summary>
		private string _ssglyDm;
		/// <summary>
        /// 税收管理员代码
        /// </summary>
        public string SsglyDm
        {
            get
            {
                return this._ssglyDm;
            }
            set
            {
                this._ssglyDm = value;
            }
        }
		
	
    }
}
