/*
 * Computes two results for one row from three inputs: Kcxe, Jwynse and Wnbkye. Each input setter
 * stores its value, recomputes Bqybjse and Wkcye, and then raises its own notification. Because of
 * this, the results stay current in whatever order the inputs arrive.
 */
using GalaSoft.MvvmLight;

namespace Ixsario.GsWeb.Model.ZxnssbBb
{
    public class GrsdszxsbBbJsMxVo : ViewModelBase
    {
        private string _gbdqMc;        
        private string _gbdqDm;
        private double _kcxe;
        private double _jwynse;
        private double _wnbkye;
        private double _bqybjse;
        private double _wkcye;

        /// <summary>
        /// 国别地区名称
        /// </summary>
        public string GbdqMc
        {
            get { return _gbdqMc; }
            set
            {
                _gbdqMc = value;
            }
        }
        /// <summary>
        /// 国别地区Dm
        /// </summary>
        public string GbdqDm
        {
            get { return _gbdqDm; }
            set {
                _gbdqDm = value;
                RaisePropertyChanged("GbdqDm");
            }
        }
        /// <summary>
        /// 扣除限额
        /// </summary>
        public double Kcxe
        {
            get { return _kcxe; }
            set
            {  
                _kcxe = value;
                // When Kcxe covers both Jwynse and Wnbkye, the surplus goes to Bqybjse and Wkcye
                // is zeroed; otherwise the shortfall goes to Wkcye and Bqybjse is zeroed. Example:
                // 100, 60, 10 gives Bqybjse 30 and Wkcye 0, while 50, 60, 10 gives Wkcye 20 and
                // Bqybjse 0.
                if (Kcxe >= Jwynse && (Kcxe - Jwynse - Wnbkye)>=0)
                {
                    Bqybjse = value - Jwynse - Wnbkye;
                    Wkcye = 0;
                }
                else
                {
                    Wkcye = Jwynse+ Wnbkye - value;
                    Bqybjse = 0;
                }
                RaisePropertyChanged("Kcxe");
            }
        }
        /// <summary>
        /// 境外已纳税额
        /// </summary>
        public double Jwynse
        {
            get { return _jwynse; }
            set
            {
                _jwynse = value;
                // Same rule as in Kcxe, using the new value in place of Jwynse, so the results
                // never lag one assignment behind.
                if (Kcxe >= value && (Kcxe - value - Wnbkye) >= 0)
                {
                    Bqybjse = Kcxe - value - Wnbkye;
                    Wkcye = 0;
                }
                else
                {
                    Wkcye = value + Wnbkye - Kcxe;
                    Bqybjse = 0;
                }
                RaisePropertyChanged("Jwynse");
            }
        }
        /// <summary>
        /// 往年抵扣余额
        /// </summary>
        public double Wnbkye
        {
            get { return _wnbkye; }
            set
            {
                _wnbkye = value;
                // Same rule again, using the new Wnbkye.
                if (Kcxe >= Jwynse && (Kcxe - Jwynse - value) >= 0)
                {
                    Bqybjse = Kcxe - Jwynse - value;
                    Wkcye = 0;
                }
                else
                {
                    Wkcye = Jwynse + value - Kcxe;
                    Bqybjse = 0;
                }
                RaisePropertyChanged("Wnbkye");
            }
        }
        /// <summary>
        /// 本期应补交税额(退回税额)
        /// </summary>
        public double Bqybjse
        {
            get { return _bqybjse; }
            set
            {
                // This setter only stores and notifies; a value assigned here directly is
                // overwritten by the next change to Kcxe, Jwynse or Wnbkye.
                _bqybjse = value;
                RaisePropertyChanged("Bqybjse");
            }
        }
        /// <summary>
        /// 分国（地区）不超过限额的余额(自动计算)
        /// </summary>
        public double Wkcye
        {
            get { return _wkcye; }
            set
            {
                _wkcye = value;
                RaisePropertyChanged("Wkcye");
            }
        }
    }

}
