/*
 * Holds the header fields of the self-declaration A form as bindable string properties. Each
 * setter stores the value and raises PropertyChanged under a hard-coded name, on every assignment.
 * Dates are kept as text, so their format is whatever the caller writes, and several values come
 * in code and name pairs that are stored independently. No validation or derivation takes place
 * here.
 */
using GalaSoft.MvvmLight;

namespace Ixsario.GsWeb.Model.ZxnssbAb
{
    /// <summary>
    /// 自行纳税申报表（A表）界面表头；提交时转为 GrsdszxsbAbHead
    /// </summary>
    public class ZxsbAbHead : ViewModelBase
    {
        /// <summary>
        /// Period start and end are plain strings; this class neither parses them nor checks that
        /// the start precedes the end.
        /// </summary>
        private string _skssqq;
        /// <summary>
        /// 税款所属期起
        /// </summary>
        public string Skssqq { get { return _skssqq; } set { _skssqq = value; RaisePropertyChanged("Skssqq"); } }
        private string _skssqz;
        /// <summary>
        /// 税款所属期止
        /// </summary>
        public string Skssqz { get { return _skssqz; } set { _skssqz = value; RaisePropertyChanged("Skssqz"); } }
        /// <summary>
        /// Code and name pairs such as ZxsbqxDm and ZxsbqxMc are separate fields; setting the code
        /// never updates the name, so both must be assigned together.
        /// </summary>
        private string _zxsbqxDm;
        /// <summary>
        /// 自行申报情形代码
        /// </summary>
        public string ZxsbqxDm { get { return _zxsbqxDm; } set { _zxsbqxDm = value; RaisePropertyChanged("ZxsbqxDm"); } }
        private string _zxsbqxMc;
        /// <summary>
        /// 自行申报情形名称
        /// </summary>
        public string ZxsbqxMc { get { return _zxsbqxMc; } set { _zxsbqxMc = value; RaisePropertyChanged("ZxsbqxMc"); } }
        private string _nsrsbh;
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string Nsrsbh { get { return _nsrsbh; } set { _nsrsbh = value; RaisePropertyChanged("Nsrsbh"); } }
        private string _nsrxm;
        /// <summary>
        /// 纳税人姓名
        /// </summary>
        public string Nsrxm { get { return _nsrxm; } set { _nsrxm = value; RaisePropertyChanged("Nsrxm"); } }
        /// <summary>
        /// Held as a string like every other header field, so no numeric format is enforced.
        /// </summary>
        private string _djxh;
        /// <summary>
        /// 登记序号
        /// </summary>
        public string Djxh { get { return _djxh; } set { _djxh = value; RaisePropertyChanged("Djxh"); } }
        private string _jdxzDm;
        /// <summary>
        /// 街道乡镇代码
        /// </summary>
        public string JdxzDm { get { return _jdxzDm; } set { _jdxzDm = value; RaisePropertyChanged("JdxzDm"); } }
        /// <summary>
        /// GjDm and GjMc form another independent code and name pair.
        /// </summary>
        private string _gjDm;
        /// <summary>
        /// 国籍代码
        /// </summary>
        public string GjDm { get { return _gjDm; } set { _gjDm = value; RaisePropertyChanged("GjDm"); } }
        private string _gjMc;
        /// <summary>
        /// 国籍名称
        /// </summary>
        public string GjMc { get { return _gjMc; } set { _gjMc = value; RaisePropertyChanged("GjMc"); } }
        /// <summary>
        /// SfzjlxDm and SfzjlxMc are likewise stored separately, with no lookup between them.
        /// </summary>
        private string _sfzjlxDm;
        /// <summary>
        /// 身份证件类型代码
        /// </summary>
        public string SfzjlxDm { get { return _sfzjlxDm; } set { _sfzjlxDm = value; RaisePropertyChanged("SfzjlxDm"); } }
        private string _sfzjlxMc;
        /// <summary>
        /// 身份证件类型名称
        /// </summary>
        public string SfzjlxMc { get { return _sfzjlxMc; } set { _sfzjlxMc = value; RaisePropertyChanged("SfzjlxMc"); } }
        private string _sfzjhm;
        /// <summary>
        /// 身份证件号码
        /// </summary>
        public string Sfzjhm { get { return _sfzjhm; } set { _sfzjhm = value; RaisePropertyChanged("Sfzjhm"); } }
        /// <summary>
        /// Jbrxm and Jbr are two distinct fields; nothing here copies one into the other.
        /// </summary>
        private string _jbrxm;
        /// <summary>
        /// 经办人姓名
        /// </summary>
        public string Jbrxm { get { return _jbrxm; } set { _jbrxm = value; RaisePropertyChanged("Jbrxm"); } }
        /// <summary>
        /// A date kept as text, so its format is not enforced here.
        /// </summary>
        private string _dlsbrq;
        /// <summary>
        /// 代理申报日期
        /// </summary>
        public string Dlsbrq { get { return _dlsbrq; } set { _dlsbrq = value; RaisePropertyChanged("Dlsbrq"); } }
        /// <summary>
        /// SlswjgDm and SlswjgMc form an independent code and name pair, set by the caller.
        /// </summary>
        private string _slswjgDm;
        /// <summary>
        /// 主管税务机关代码
        /// </summary>
        public string SlswjgDm { get { return _slswjgDm; } set { _slswjgDm = value; RaisePropertyChanged("SlswjgDm"); } }
        private string _slswjgMc;
        /// <summary>
        /// 主管税务机关名称
        /// </summary>
        public string SlswjgMc { get { return _slswjgMc; } set { _slswjgMc = value; RaisePropertyChanged("SlswjgMc"); } }
        /// <summary>
        /// Stored as a free string; this class does not restrict it to any set of values.
        /// </summary>
        private string _sblxDm;
        /// <summary>
        /// 申报类型代码
        /// </summary>
        public string SblxDm { get { return _sblxDm; } set { _sblxDm = value; RaisePropertyChanged("SblxDm"); } }
        private string _dljg;
        /// <summary>
        /// 代理机构
        /// </summary>
        public string Dljg { get { return _dljg; } set { _dljg = value; RaisePropertyChanged("Dljg"); } }
        private string _jbr;
        /// <summary>
        /// 经办人
        /// </summary>
        public string Jbr { get { return _jbr; } set { _jbr = value; RaisePropertyChanged("Jbr"); } }
        /// <summary>
        /// Stored as given, with no format check.
        /// </summary>
        private string _dljbrzyzjhm;
        /// <summary>
        /// 代理经办人执业证件号码
        /// </summary>
        public string Dljbrzyzjhm { get { return _dljbrzyzjhm; } set { _dljbrzyzjhm = value; RaisePropertyChanged("Dljbrzyzjhm"); } }
    }
}
