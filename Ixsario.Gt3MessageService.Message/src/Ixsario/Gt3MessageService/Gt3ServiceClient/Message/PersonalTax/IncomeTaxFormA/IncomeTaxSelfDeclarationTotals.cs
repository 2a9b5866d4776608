/*
 * Holds the totals line of form A as eighteen doubles, each 0.0 until set and stored exactly as
 * given. Nothing here adds up the IncomeTaxSelfDeclarationDetail rows, so when rows change the
 * caller must set each total again or it keeps its old value.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.Util;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormA
{
    /// <summary>
    /// 个人所得税自行纳税申报表A税款计算表体合计实体类
    /// </summary>
    public class IncomeTaxSelfDeclarationTotals
    {
        /// <summary>
        /// Equals the sum of Sre over all rows only if the caller sets it so. For example, rows
        /// with Sre 3000 and 2000 leave this at 0.0 until 5000 is assigned.
        /// </summary>
        private double _sreHj;
        /// <summary>
        /// 收入额合计
        /// </summary>
        public double SreHj
        {
            get
            {
                return _sreHj;
            }

            set
            {
                _sreHj = value;
            }
        }
        /// <summary>
        /// The one total with no Hj suffix; it shares the name Mssdje with the detail field.
        /// </summary>
        private double _mssdje;
        /// <summary>
        /// 免税所得额
        /// </summary>
        public double Mssdje
        {
            get
            {
                return _mssdje;
            }

            set
            {
                _mssdje = value;
            }
        }
        /// <summary>
        /// Pairs with the row's Ylbxje despite the different spelling.
        /// </summary>
        private double _jbyobxHj;
        /// <summary>
        /// 基本养老保险费
        /// </summary>
        public double JbyobxHj
        {
            get
            {
                return _jbyobxHj;
            }

            set
            {
                _jbyobxHj = value;
            }
        }
        /// <summary>
        /// Pairs with the row's Yilbxje.
        /// </summary>
        private double _jbyhbxHj;
        /// <summary>
        /// 基本医疗保险费
        /// </summary>
        public double JbyhbxHj
        {
            get
            {
                return _jbyhbxHj;
            }

            set
            {
                _jbyhbxHj = value;
            }
        }
        private double _sybxHj;
        /// <summary>
        /// 失业保险费
        /// </summary>
        public double SybxHj
        {
            get
            {
                return _sybxHj;
            }

            set
            {
                _sybxHj = value;
            }
        }
        /// <summary>
        /// Like every other total, it is not limited by SreHj.
        /// </summary>
        private double _zfgjjHj;
        /// <summary>
        ///  住房公积金
        /// </summary>
        public double ZfgjjHj
        {
            get
            {
                return _zfgjjHj;
            }

            set
            {
                _zfgjjHj = value;
            }
        }
        /// <summary>
        /// Independent of the rows' Ccyz values.
        /// </summary>
        private double _ccyzHj;
        /// <summary>
        /// 财产原值
        /// </summary>
        public double CcyzHj
        {
            get
            {
                return _ccyzHj;
            }

            set
            {
                _ccyzHj = value;
            }
        }
        /// <summary>
        /// Counterpart of the row's Yxkcse, set on its own.
        /// </summary>
        private double _yxkcseHj;
        /// <summary>
        /// 允许扣除的税额
        /// </summary>
        public double YxkcseHj
        {
            get
            {
                return _yxkcseHj;
            }

            set
            {
                _yxkcseHj = value;
            }
        }
        /// <summary>
        /// Named QtHj rather than after the row's Qtkce.
        /// </summary>
        private double _qtHj;
        /// <summary>
        /// 其他
        /// </summary>
        public double QtHj
        {
            get
            {
                return _qtHj;
            }

            set
            {
                _qtHj = value;
            }
        }
        /// <summary>
        /// Same property name as on IncomeTaxSelfDeclarationDetail; the two objects hold separate
        /// values.
        /// </summary>
        private double _sqkcxmHj;
        /// <summary>
        /// 可以减除的项目
        /// </summary>
        public double SqkcxmHj
        {
            get
            {
                return _sqkcxmHj;
            }

            set
            {
                _sqkcxmHj = value;
            }
        }
        /// <summary>
        /// This class supplies no fixed amount, so it reads 0.0 until assigned.
        /// </summary>
        private double _jcfyHj;
        /// <summary>
        /// 基本费用
        /// </summary>
        public double JcfyHj
        {
            get
            {
                return _jcfyHj;
            }

            set
            {
                _jcfyHj = value;
            }
        }
        /// <summary>
        /// Not capped against SreHj or YnssdeHj here.
        /// </summary>
        private double _zykcjzeHj;
        /// <summary>
        /// 准予扣除的捐赠额
        /// </summary>
        public double ZykcjzeHj
        {
            get
            {
                return _zykcjzeHj;
            }

            set
            {
                _zykcjzeHj = value;
            }
        }
        /// <summary>
        /// Set directly; it is not recomputed from SreHj and the deduction totals.
        /// </summary>
        private double _ynssdeHj;
        /// <summary>
        /// 应纳税所得额
        /// </summary>
        public double YnssdeHj
        {
            get
            {
                return _ynssdeHj;
            }

            set
            {
                _ynssdeHj = value;
            }
        }
        /// <summary>
        /// Holds whatever the caller sets; the rows' Sskcs values are not summed into it here.
        /// </summary>
        private double _sskcsHj;
        /// <summary>
        /// 速算扣除数
        /// </summary>
        public double SskcsHj
        {
            get
            {
                return _sskcsHj;
            }

            set
            {
                _sskcsHj = value;
            }
        }
        /// <summary>
        /// The totals have no rate field, so this cannot be derived from YnssdeHj within this
        /// class.
        /// </summary>
        private double _ynseHj;
        /// <summary>
        /// 应纳税额
        /// </summary>
        public double YnseHj
        {
            get
            {
                return _ynseHj;
            }

            set
            {
                _ynseHj = value;
            }
        }
        /// <summary>
        /// YjseHj and JmseHj are stored independently of YnseHj.
        /// </summary>
        private double _yjseHj;
        /// <summary>
        /// 已缴税额
        /// </summary>
        public double YjseHj
        {
            get
            {
                return _yjseHj;
            }

            set
            {
                _yjseHj = value;
            }
        }
        private double _jmseHj;
        /// <summary>
        /// 减免税额
        /// </summary>
        public double JmseHj
        {
            get
            {
                return _jmseHj;
            }

            set
            {
                _jmseHj = value;
            }
        }
        /// <summary>
        /// A plain double, so a negative total is stored as given; no relation to YnseHj, YjseHj or
        /// JmseHj is enforced.
        /// </summary>
        private double _ybtseHj;
        /// <summary>
        /// 应补退税额
        /// </summary>
        public double YbtseHj
        {
            get
            {
                return _ybtseHj;
            }

            set
            {
                _ybtseHj = value;
            }
        }
    }
}
