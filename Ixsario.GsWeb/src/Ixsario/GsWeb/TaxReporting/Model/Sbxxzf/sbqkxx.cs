/*
 * Bindable record for a list of entries: each setter stores its value and then raises
 * PropertyChanged through the NotificationObject base, so bound views refresh.
 */
using Ixsario.Util;

namespace Ixsario.GsWeb.Model.Sbxxzf
{
    /**
     * 申报情况信息
     */
    public class sbqkxx : NotificationObject
    {
       
        private bool _xz;             //是否选中
       
        private string _xh;           // 序号

        private string _yzpzxh;       //凭证序号

        private string _yzpzzlDm;     //票证种类代码

        private string _sbrq1;       //申报日期

        /// <summary>
        /// Ybtsehj is a double, so the amount is binary floating point and starts at 0, while the
        /// string fields start as null.
        /// </summary>
        private double _ybtsehj;     //应补退税额

        private string _lrrDm;       //录入人代码

        



        /// <summary>
        /// 选中
        /// </summary>
        public bool xz
        {
            get { return _xz; }
            set
            {
                _xz = value;
                // The event fires on every assignment, even when the value is unchanged. Each name
                // string must match its property name exactly, case included, because the names
                // here mix lower-case (xz, xh) and capitalised (Yzpzxh) forms.
                RaisePropertyChanged("xz");
            }
        }

        
        /**
      * 序号
      */
        public string xh
        {
            get { return _xh; }
            set
            {
                _xh = value;
                RaisePropertyChanged("xh");
            }
        }

        /**
         * 凭证序号
         */
        public string Yzpzxh
        {
            get { return _yzpzxh; }
            set
            {
                _yzpzxh = value;
                RaisePropertyChanged("Yzpzxh");
            }
        }


        /**
         * 票种类代码
         */
        public string YzpzzlDm
        {
            get { return _yzpzzlDm; }
            set
            {
                _yzpzzlDm = value;
                RaisePropertyChanged("YzpzzlDm");
            }
        }



        /**
         * 申报日期
         */
        public string Sbrq1
        {
            get { return _sbrq1; }
            set
            {
                _sbrq1 = value;
                RaisePropertyChanged("Sbrq1");
            }
        }

        /**
       * 应补退税额
       */
        public double Ybtsehj
        {
            get { return _ybtsehj; }
            set
            {
                _ybtsehj = value;
                RaisePropertyChanged("Ybtsehj");
            }
        }

        /*
         *录入人代码
         */
        public string LrrDm
        {
            get { return _lrrDm; } 
            set
            {
                _lrrDm = value;
                RaisePropertyChanged("LrrDm");
            }
        }


      

    }
}
