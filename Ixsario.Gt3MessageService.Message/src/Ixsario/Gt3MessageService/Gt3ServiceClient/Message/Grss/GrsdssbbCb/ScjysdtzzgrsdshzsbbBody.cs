/*
 * Holds the body of the investor declaration form: one Tzzxx with the investor's details, a list
 * of dfpjfrmxLb rows for the invested units, and numeric totals. Nothing here computes one value
 * from another, so totals, rates and tax amounts are stored as given and a caller must keep them
 * consistent. ScjysdtzzgrsdshzsbbYwbw finds a node in the converted output by position, so
 * changing the order of these properties can affect it.
 */
using System.Collections.Generic;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb
{
    public class ScjysdtzzgrsdshzsbbBody
    {
    		
		/// <summary>
		/// Tzzxx is created at construction, so it is non-null until a setter assigns null.
		/// </summary>
		private Tzzxx _tzzxx = new Tzzxx();
		/// <summary>
        /// 投资者信息
        /// </summary>
        public Tzzxx Tzzxx
        {
            get
            {
                return this._tzzxx;
            }
            set
            {
                this._tzzxx = value;
            }
        }
		
		/// <summary>
		/// Btzdwlb starts as an empty list and keeps rows in the order they are added; no total is
		/// recomputed when rows change.
		/// </summary>
		private List<dfpjfrmxLb> _btzdwlb=new List<dfpjfrmxLb>();
		/// <summary>
        /// 当被投资单位为多个时，依次填列，如果主管税务机关与投资者的主管税务机关不一致的，需要在申报表中说明理由。
        /// </summary>
        public List<dfpjfrmxLb> Btzdwlb
        {
            get
            {
                return this._btzdwlb;
            }
            set
            {
                this._btzdwlb = value;
            }
        }
		
		/// <summary>
		/// Btzdwynssdehj is independent of the Je values in Btzdwlb: with rows of 100 and 200 it
		/// stays 0 unless the caller sets it to 300.
		/// </summary>
		private double _btzdwynssdehj;
		/// <summary>
        /// 被投资单位应纳税所得额合计
        /// </summary>
        public double Btzdwynssdehj
        {
            get
            {
                return this._btzdwynssdehj;
            }
            set
            {
                this._btzdwynssdehj = value;
            }
        }
		
		private double _ytzdtzzjcfy;
		/// <summary>
        /// 预提（当年所得投资者已经预提所得税的被投资单位）
        /// </summary>
        public double Ytzdtzzjcfy
        {
            get
            {
                return this._ytzdtzzjcfy;
            }
            set
            {
                this._ytzdtzzjcfy = value;
            }
        }
		
		private double _tzhynssde;
		/// <summary>
        /// 投资合业务所得额
        /// </summary>
        public double Tzhynssde
        {
            get
            {
                return this._tzhynssde;
            }
            set
            {
                this._tzhynssde = value;
            }
        }
		
		/// <summary>
		/// Sl and Sskcs are only stored; this class never calculates Ynse from them.
		/// </summary>
		private double _sl;
		/// <summary>
        /// 税率
        /// </summary>
        public double Sl
        {
            get
            {
                return this._sl;
            }
            set
            {
                this._sl = value;
            }
        }
		
		private double _sskcs;
		/// <summary>
        /// 速算扣除数
        /// </summary>
        public double Sskcs
        {
            get
            {
                return this._sskcs;
            }
            set
            {
                this._sskcs = value;
            }
        }
		
		/// <summary>
		/// Like every double here, Ynse defaults to 0, so an unset amount cannot be told apart from
		/// a real zero.
		/// </summary>
		private double _ynse;
		/// <summary>
        /// 应纳税额
        /// </summary>
        public double Ynse
        {
            get
            {
                return this._ynse;
            }
            set
            {
                this._ynse = value;
            }
        }
		
		/// <summary>
		/// Sfqbgrdz and SfqbgrdzMc are a code and its display text kept apart; changing one does
		/// not update the other.
		/// </summary>
		private string _sfqbgrdz;
		/// <summary>
        /// 是否全部个人独资全部合伙企业
        /// </summary>
        public string Sfqbgrdz
        {
            get
            {
                return this._sfqbgrdz;
            }
            set
            {
                this._sfqbgrdz = value;
            }
        }
		
		private string _sfqbgrdzMc;
		/// <summary>
        /// 是否全部个人独资全部合伙企业
        /// </summary>
        public string SfqbgrdzMc
        {
            get
            {
                return this._sfqbgrdzMc;
            }
            set
            {
                this._sfqbgrdzMc = value;
            }
        }
		
		/// <summary>
		/// Bz is a double, so it holds a number and defaults to 0.
		/// </summary>
		private double _bz;
		/// <summary>
        /// 备注
        /// </summary>
        public double Bz
        {
            get
            {
                return this._bz;
            }
            set
            {
                this._bz = value;
            }
        }
		
		private double _bqyynse;
		/// <summary>
        /// 本期已预缴税额
        /// </summary>
        public double Bqyynse
        {
            get
            {
                return this._bqyynse;
            }
            set
            {
                this._bqyynse = value;
            }
        }
		
		private double _jmse;
		/// <summary>
        /// 减免税额
        /// </summary>
        public double Jmse
        {
            get
            {
                return this._jmse;
            }
            set
            {
                this._jmse = value;
            }
        }
		
		private double _sjynse;
		/// <summary>
        /// 实缴应纳税额
        /// </summary>
        public double Sjynse
        {
            get
            {
                return this._sjynse;
            }
            set
            {
                this._sjynse = value;
            }
        }
		
		private double _yjse;
		/// <summary>
        /// 已缴税额
        /// </summary>
        public double Yjse
        {
            get
            {
                return this._yjse;
            }
            set
            {
                this._yjse = value;
            }
        }
		
		/// <summary>
		/// Ybtse is not derived from Sjynse, Yjse or Jmse here; it holds whatever the caller sets.
		/// </summary>
		private double _ybtse;
		/// <summary>
        /// 应补退税额
        /// </summary>
        public double Ybtse
        {
            get
            {
                return this._ybtse;
            }
            set
            {
                this._ybtse = value;
            }
        }
		
	
    }
}
