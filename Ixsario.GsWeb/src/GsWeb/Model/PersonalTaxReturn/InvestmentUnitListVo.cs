/*
 * Holds one row of an investee-unit grid: a row number, a total-row marker, the investee's number,
 * name and taxpayer id, a share ratio, an amount and several tax-office codes. It also carries
 * flags that drive the row's read-only cells and its +/- button. Setters for Btzdwbh, Btzdwmc,
 * IsBtzdwmcBtzdwmcReadonly, ShareRatio and IsFpblReadonly raise PropertyChanged, so bound views
 * refresh; the other setters raise none. ShareRatio and Amount round on write, and assigning Index
 * also rewrites Sign.
 */
using System;
using GalaSoft.MvvmLight;

namespace GsWeb.Model.PersonalTaxReturn
{
    public class InvestmentUnitListVo : ViewModelBase
    {
        private double _hh;
        /// <summary>
        /// Total-row marker is kept as a string flag, and each new row starts as "N".
        /// </summary>
        private string _sfhjd = "N";
        private string _btzdwbh;
        private string _btzdwmc;
        private bool isBtzdwmcBtzdwmcReadonly;
        private string _btzdwnsrsbh;
        private double _fpbl;
        /// <summary>
        /// The share ratio starts read-only (true) until a caller assigns false.
        /// </summary>
        private bool isFpblReadonly =true;
        private double _je;
        private string _tzdwDjxh;
        private string _zgswjgDm;
        private string _zgswksfjDm;
        private double _hjje;
        private int index;
        /// <summary>
        /// Sign text starts as "+" while index starts at 0; the two stay in step only after Index
        /// is assigned.
        /// </summary>
        private string nm = "+";
        /// <summary>
        /// Visibility is kept as a string rather than a bool, starting at "Visible".
        /// </summary>
        private string isBtnVisible = "Visible";

        /// <summary>
        /// 行号
        /// </summary>
        public double RowNumber
        {
            set
            {
                _hh = value;
            }
            get { return _hh; }
        }

        /// <summary>
        /// 是否合计点
        /// </summary>
        public string IsTotalRow
        {
            set
            {
                _sfhjd = value;
            }
            get { return _sfhjd; }
        }

        /// <summary>
        /// 被投资单位编号
        /// </summary>
        public string Btzdwbh
        {
            set
            {
                _btzdwbh = value;
                RaisePropertyChanged("Btzdwbh");
            }
            get { return _btzdwbh; }
        }

        /// <summary>
        /// 被投资单位名称
        /// </summary>
        public string Btzdwmc
        {
            set
            {
                _btzdwmc = value;
                RaisePropertyChanged("Btzdwmc");
            }
            get { return _btzdwmc; }
        }

        /// <summary>
        /// 被投资单位名称 是否只读
        /// </summary>
        public bool IsBtzdwmcBtzdwmcReadonly
        {
            set
            {
                isBtzdwmcBtzdwmcReadonly = value;
                RaisePropertyChanged("IsBtzdwmcBtzdwmcReadonly");
            }
            get { return isBtzdwmcBtzdwmcReadonly; }
        }

        /// <summary>
        /// 被投资单位纳税人识别号
        /// </summary>
        public string Btzdwnsrsbh
        {
            set
            {
                _btzdwnsrsbh = value;
            }
            get { return _btzdwnsrsbh; }
        }

        /// <summary>
        /// 分配比例
        /// </summary>
        public double ShareRatio
        {
            set
            {
                // Rounds to two decimals, with midpoints moving away from zero, so 12.3456 is
                // stored as 12.35. The getter returns the rounded value, not the assigned one.
                _fpbl = Math.Round(value, 2, MidpointRounding.AwayFromZero);
                RaisePropertyChanged("ShareRatio");
            }
            get { return _fpbl; }
        }

        /// <summary>
        /// 分配比例 是否只读
        /// </summary>
        public bool IsFpblReadonly
        {
            set
            {
                isFpblReadonly = value;
                RaisePropertyChanged("IsFpblReadonly");
            }
            get { return isFpblReadonly; }
        }

        /// <summary>
        /// 金额
        /// </summary>
        public double Amount
        {
            set
            {
                // Uses the same two-decimal rounding as ShareRatio, so 99.994 becomes 99.99, but
                // raises no change notification.
                _je = Math.Round(value, 2, MidpointRounding.AwayFromZero);
            }
            get { return _je; }
        }

        /// <summary>
        /// 投资方登记序号
        /// </summary>
        public string TzdwDjxh
        {
            set
            {
                _tzdwDjxh = value;
            }
            get { return _tzdwDjxh; }
        }

        /// <summary>
        /// 被投资单位主管税务机关代码
        /// </summary>
        public string ZgswjgDm
        {
            set
            {
                _zgswjgDm = value;
            }
            get { return _zgswjgDm; }
        }

        /// <summary>
        /// 被投资单位主管税务机关所级部门代码
        /// </summary>
        public string ZgswksfjDm
        {
            set
            {
                _zgswksfjDm = value;
            }
            get { return _zgswksfjDm; }
        }

        /// <summary>
        /// 汇总金额
        /// </summary>
        public double TotalAmount
        {
            set
            {
                // Stored as given, without the two-decimal rounding that Amount applies.
                _hjje = value;
            }
            get { return _hjje; }
        }

        /// <summary>
        /// +-按钮 或者 -按钮类型 1 ：+按钮 0：-按钮
        /// </summary>
        public int Index
        {
            get { return index; }
            set
            {
                index = value;
                // Only 1 yields "+"; 0 and any other number, negatives included, yield "-". Sign
                // is written through its property, which raises no PropertyChanged.
                if (value == 1)
                {
                    Sign = "+";
                }
                else
                {
                    Sign = "-";
                }
            }

        }

        /// <summary>
        /// +-按钮
        /// </summary>
        public string Sign
        {
            set
            {
                nm = value;
            }
            get { return nm; }

        }

        /// <summary>
        /// +-按钮是否可见
        /// </summary>
        public string IsBtnVisible
        {
            set
            {
                isBtnVisible = value;
            }
            get { return isBtnVisible; }
        }
    }
}
