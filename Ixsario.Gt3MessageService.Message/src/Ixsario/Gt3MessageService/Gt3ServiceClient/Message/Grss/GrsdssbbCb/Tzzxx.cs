/*
 * Holds the investor's identity and classification for the declaration form body as plain strings;
 * ScjysdtzzgrsdshzsbbBody creates one at construction. There is no logic, so unset values stay
 * null and related values are not checked against each other.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb
{
    public class Tzzxx
    {
    		
		/// <summary>
		/// Xm, SfzjlxDm, Sfzjlxmc and Sfzjhm identify the investor; nothing checks the number
		/// against the document type.
		/// </summary>
		private string _xm;
		/// <summary>
        /// 姓名
        /// </summary>
        public string Xm
        {
            get
            {
                return this._xm;
            }
            set
            {
                this._xm = value;
            }
        }
		
		/// <summary>
		/// Several fields come as a code and name pair: SfzjlxDm with Sfzjlxmc, Gjdqdm with Gjdqmc,
		/// SdxmDm with Sdxmmc, and ZspmDm with ZspmMc. Each half is set on its own, so a caller
		/// that changes a code must also change its name.
		/// </summary>
		private string _sfzjlxDm;
		/// <summary>
        /// 身份证件类型
        /// </summary>
        public string SfzjlxDm
        {
            get
            {
                return this._sfzjlxDm;
            }
            set
            {
                this._sfzjlxDm = value;
            }
        }
		
		private string _sfzjlxmc;
		/// <summary>
        /// 身份证件类型名称
        /// </summary>
        public string Sfzjlxmc
        {
            get
            {
                return this._sfzjlxmc;
            }
            set
            {
                this._sfzjlxmc = value;
            }
        }
		
		private string _sfzjhm;
		/// <summary>
        /// 身份证件号码
        /// </summary>
        public string Sfzjhm
        {
            get
            {
                return this._sfzjhm;
            }
            set
            {
                this._sfzjhm = value;
            }
        }
		
		private string _gjdqdm;
		/// <summary>
        /// 国籍（地区）代码
        /// </summary>
        public string Gjdqdm
        {
            get
            {
                return this._gjdqdm;
            }
            set
            {
                this._gjdqdm = value;
            }
        }
		
		private string _gjdqmc;
		/// <summary>
        /// 国籍（地区）名称
        /// </summary>
        public string Gjdqmc
        {
            get
            {
                return this._gjdqmc;
            }
            set
            {
                this._gjdqmc = value;
            }
        }
		
		/// <summary>
		/// Nsrsbh is stored as given, with no format check.
		/// </summary>
		private string _nsrsbh;
		/// <summary>
        /// 投资企业的纳税人识别号
        /// </summary>
        public string Nsrsbh
        {
            get
            {
                return this._nsrsbh;
            }
            set
            {
                this._nsrsbh = value;
            }
        }
		
		/// <summary>
		/// Djxh and TzdwDjxh are separate values, one for the investor and one for the invested
		/// unit, and neither is filled from the other.
		/// </summary>
		private string _djxh;
		/// <summary>
        /// 登记序号
        /// </summary>
        public string Djxh
        {
            get
            {
                return this._djxh;
            }
            set
            {
                this._djxh = value;
            }
        }
		
		private string _tzdwDjxh;
		/// <summary>
        /// 投资者所投资单位的登记序号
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
		
		private string _sdxmDm;
		/// <summary>
        /// 应税所得性质
        /// </summary>
        public string SdxmDm
        {
            get
            {
                return this._sdxmDm;
            }
            set
            {
                this._sdxmDm = value;
            }
        }
		
		private string _sdxmmc;
		/// <summary>
        /// 应税所得性质名称
        /// </summary>
        public string Sdxmmc
        {
            get
            {
                return this._sdxmmc;
            }
            set
            {
                this._sdxmmc = value;
            }
        }
		
		private string _zspmDm;
		/// <summary>
        /// 征收品目
        /// </summary>
        public string ZspmDm
        {
            get
            {
                return this._zspmDm;
            }
            set
            {
                this._zspmDm = value;
            }
        }
		
		private string _zspmMc;
		/// <summary>
        /// 征收品目名称
        /// </summary>
        public string ZspmMc
        {
            get
            {
                return this._zspmMc;
            }
            set
            {
                this._zspmMc = value;
            }
        }
		
		/// <summary>
		/// Btzdwlx is a free string; no allowed values are enforced.
		/// </summary>
		private string _btzdwlx;
		/// <summary>
        /// 被投资单位性质
        /// </summary>
        public string Btzdwlx
        {
            get
            {
                return this._btzdwlx;
            }
            set
            {
                this._btzdwlx = value;
            }
        }
		
	
    }
}
