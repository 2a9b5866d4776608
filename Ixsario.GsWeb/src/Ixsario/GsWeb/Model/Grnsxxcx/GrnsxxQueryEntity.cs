/*
 * Holds the query criteria for personal tax information: name, nationality, ID type and number,
 * the start and end year and month of the income period, display names for ID type and
 * nationality, and the declaration form type. Each setter except Sfzjlxmc and Gjmc raises
 * PropertyChanged under its own property name, so bound query fields refresh. All period parts are
 * strings, so no range or date check happens here.
 */
using GalaSoft.MvvmLight;

namespace Ixsario.GsWeb.Model.Grnsxxcx
{
    /// <summary>
    /// 证券投资纳税明细
    /// </summary>
    public class GrnsxxQueryEntity : ViewModelBase
    {
        /// <summary>
        /// Text fields start as null until assigned.
        /// </summary>
        private string _xm; // 姓名
        private string _gjdq; // 国籍
        private string _sfzjlx; // 证件类型
        private string _sfzjhm; // 身份证件号码
        /// <summary>
        /// The four period fields store year and month apart. The properties below map to them in
        /// this order: TaxPeriodStartYearMonth to _skssqNq, TaxPeriodEndYearMonth to _skssqYq,
        /// TaxYearStart to _skssqNz and TaxYearEnd to _skssqYz.
        /// </summary>
        private string _skssqNq; //所得期起_年度
        private string _skssqYq; //所得期起_月份
        private string _skssqNz; //所得期止_年度
        private string _skssqYz; //所得期止_月份   

        private string sfzjlxmc; // 身份证件类型_名称
        private string gjmc;    //国籍名称


        /// <summary>
        /// 姓名
        /// </summary>
        public string Xm
        {
            get { return _xm; }
            set
            {
                _xm = value;
                RaisePropertyChanged("Xm");
            }
        }

        /// <summary>
        /// 国籍(地区)代码
        /// </summary>
        public string CountryCode
        {
            // CountryCode holds the code, while Gjmc holds the name and is set separately without
            // notification.
            get { return _gjdq; }
            set
            {
                _gjdq = value;
                RaisePropertyChanged("CountryCode");
            }
        }

        /// <summary>
        /// 身份证件类型
        /// </summary>
        public string Sfzjlx
        {
            get { return _sfzjlx; }
            set
            {
                _sfzjlx = value;
                RaisePropertyChanged("Sfzjlx");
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
        /// 所得期起_年度
        /// </summary>
        public string TaxPeriodStartYearMonth{
            get { return _skssqNq; }
            set
            {
                _skssqNq = value;
                RaisePropertyChanged("TaxPeriodStartYearMonth");
            }
        }

        /// <summary>
        /// 所得期起_月份
        /// </summary>
        public string TaxPeriodEndYearMonth{
            get { return _skssqYq; }
            set
            {
                _skssqYq = value;
                RaisePropertyChanged("TaxPeriodEndYearMonth");
            }
        }

        /// <summary>
        /// 所得期止_年度
        /// </summary>
        public string TaxYearStart{
            get { return _skssqNz; }
            set
            {
                _skssqNz = value;
                RaisePropertyChanged("TaxYearStart");
            }
        }

        /// <summary>
        /// 所得期止_月份
        /// </summary>
        public string TaxYearEnd{
            get { return _skssqYz; }
            set
            {
                _skssqYz = value;
                RaisePropertyChanged("TaxYearEnd");
            }
        }

        /// <summary>
        /// 身份证件类型名称
        /// </summary>
        public string Sfzjlxmc
        {
            set { sfzjlxmc = value; }
            get { return sfzjlxmc; }
        }

        /// <summary>
        /// 国籍名称
        /// </summary>
        public string Gjmc
        {
            set { gjmc = value; }
            get { return gjmc; }
        }

        /// <summary>
        /// 申报表类型
        /// </summary>
        private string   sbblx = string.Empty;

        /// <summary>
        /// 申报表类型
        /// </summary>
        public string ReportFormType
        {
            set
            {
                sbblx = value;
                RaisePropertyChanged("ReportFormType");
            }
            get { return sbblx; }
        }
    }
}
