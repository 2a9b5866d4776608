/*
 * Holds the header fields of one form as strings on an MVVM Light view model, for data binding.
 * Two date setters normalize their input to yyyy-MM-dd text, and all other setters store the value
 * exactly as given. Only some setters raise PropertyChanged, so a bound view refreshes for those
 * but keeps showing old text for the rest when code changes them after binding. No field depends
 * on another, and no call order is required.
 */
using System;
using GalaSoft.MvvmLight;

namespace Ixsario.GsWeb.Model.ZxnssbBb
{
    /// <summary>
    /// ViewModelBase supplies RaisePropertyChanged, which tells bound WPF controls to reread a
    /// property by its string name.
    /// </summary>
    public class GrsdszxsbBbHeadVo : ViewModelBase
    {      
        /// <summary>
        /// Every backing field starts as null, so each getter returns null until its setter has
        /// run.
        /// </summary>
        private string _skssqq;
        private string _skssqz;
        private string _tbrq;
        private string _nsrsbh;
        private string _nsrxm;
        private string _djxh;
        private string _jdxzDm;
        private string _gjDm;
        private string _gjMc;       
        private string _sfzjlxDm;      
        private string _sfzjlxMc;
        private string _sfzjhm;
        private string _slrxm;
        private string _slrDm;
        private string _slrq;
        private string _slswjgDm;
        private string _slswjgMc;
        private string _sblxDm;
        private string _dljg;
        private string _jbrmc;
        private string _jbrzjhm;
        private string _dlsbrq;
        private string _lygnsndycy;


        /// <summary>
        /// 税款所属起止
        /// </summary>
        public string Skssqq
        {
            get { return _skssqq; }
            set
            {
                // Blank or whitespace input is stored as null. Otherwise the text is parsed as a
                // date in the current culture and reformatted, so a value with a time part keeps
                // only its date. Text that does not parse throws FormatException before the
                // assignment, which leaves the old value in place and raises no notification.
                _skssqq = string.IsNullOrWhiteSpace(value) ? null : DateTime.Parse(value).ToString("yyyy-MM-dd");
                // The property name is passed as a literal string, so renaming the property
                // without also changing this string stops the view from updating.
                RaisePropertyChanged("Skssqq");
            }
        }
        /// <summary>
        /// 税款所属起止
        /// </summary>
        public string Skssqz
        {
            get { return _skssqz; }
            set
            {
                // Same normalization as Skssqq: whitespace gives null, a parseable date becomes
                // yyyy-MM-dd, and anything else throws and keeps the previous value.
                _skssqz = string.IsNullOrWhiteSpace(value) ? null : DateTime.Parse(value).ToString("yyyy-MM-dd");
                RaisePropertyChanged("Skssqz");
            }
        }
        /// <summary>
        /// 填表日期
        /// </summary>
        public string Tbrq
        {
            get { return _tbrq; }
            set
            {
                // There is no change notification here, so a view bound to Tbrq only shows the
                // value it read when it first bound.
                _tbrq = value;
            }
        }
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string Nsrsbh
        {
            get { return _nsrsbh; }
            set
            {
                _nsrsbh = value;
                RaisePropertyChanged("Nsrsbh");
            }
        }

        /// <summary>
        /// 纳税人姓名
        /// </summary>
        public string Nsrxm
        {
            get { return _nsrxm; }
            set
            {
                _nsrxm = value;
                RaisePropertyChanged("Nsrxm");
            }
        }
        
        /// <summary>
        /// 登记序号
        /// </summary>
        public string Djxh
        {
            get { return _djxh; }
            set
            {
                // Stored without notification, like Tbrq.
                _djxh = value;
            }
        }
        /// <summary>
        /// 经济性质代码
        /// </summary>
        public string JdxzDm
        {
            get { return _jdxzDm; }
            set
            {
                _jdxzDm = value;
            }
        }
        /// <summary>
        /// 国籍代码
        /// </summary>
        public string GjDm
        {
            get { return _gjDm; }
            set
            {
                _gjDm = value;
            }
        }
        /// <summary>
        /// 国籍名称
        /// </summary>
        public string GjMc
        {
            get { return _gjMc; }
            set
            {
                _gjMc = value;
                // GjMc notifies but GjDm does not, so a view bound only to GjDm will not refresh
                // when both are set.
                RaisePropertyChanged("GjMc");
            }
        }
        /// <summary>
        /// 身份证件类型代码
        /// </summary>
        public string SfzjlxDm
        {
            get { return _sfzjlxDm; }
            set
            {
                _sfzjlxDm = value;
            }
        }
        /// <summary>
        /// 身份证件类型名称
        /// </summary>
        public string SfzjlxMc
        {
            get { return _sfzjlxMc; }
            set
            {
                _sfzjlxMc = value;
                RaisePropertyChanged("SfzjlxMc");
            }
        }
        /// <summary>
        /// 身份证件号码
        /// </summary>
        public string Sfzjhm
        {
            get { return _sfzjhm; }
            set
            {
                _sfzjhm = value;
                RaisePropertyChanged("Sfzjhm");
            }
        }
        /// <summary>
        /// 受理人
        /// </summary>
        public string Slrxm
        {
            get { return _slrxm; }
            set
            {
                _slrxm = value;
            }
        }
        /// <summary>
        /// 受理人Dm
        /// </summary>
        public string SlrDm
        {
            get { return _slrDm; }
            set
            {
                _slrDm = value;
            }
        }
        /// <summary>
        /// 受理时间
        /// </summary>
        public string Slrq
        {
            get { return _slrq; }
            set
            {
                _slrq = value;
            }
        }
        /// <summary>
        /// 受理税务机关
        /// </summary>
        public string SlswjgDm
        {
            get { return _slswjgDm; }
            set
            {
                _slswjgDm = value;
                // SlswjgDm notifies but SlswjgMc below does not, so only the SlswjgDm binding
                // updates when both change.
                RaisePropertyChanged("SlswjgDm");
            }
        }
        /// <summary>
        /// 受理税务机关名称
        /// </summary>
        public string SlswjgMc
        {
            get { return _slswjgMc; }
            set
            {
                _slswjgMc = value;
            }
        }
        /// <summary>
        /// 申报类型代码
        /// </summary>
        public string SblxDm
        {
            get { return _sblxDm; }
            set
            {
                _sblxDm = value;
            }
        }
        /// <summary>
        /// 代理机构
        /// </summary>
        public string Dljg
        {
            get { return _dljg; }
            set
            {
                _dljg = value;
            }
        }
        /// <summary>
        /// 经办人姓名
        /// </summary>
        public string Jbrmc
        {
            get { return _jbrmc; }
            set
            {
                _jbrmc = value;
            }
        }
        /// <summary>
        /// 经办人身份证件号码
        /// </summary>
        public string Jbrzjhm
        {
            get { return _jbrzjhm; }
            set
            {
                _jbrzjhm = value;
            }
        }
        /// <summary>
        /// 代理申报日期
        /// </summary>
        public string Dlsbrq
        {
            get { return _dlsbrq; }
            set
            {
                _dlsbrq = value;
            }
        }
        /// <summary>
        /// 来源国所得已纳税额抵扣情况
        /// </summary>
        public string Lygnsndycy
        {
            get { return _lygnsndycy; }
            set
            {
                // Plain storage with no validation and no notification, like most setters in this
                // class.
                _lygnsndycy = value;
            }
        }

    }    
}
