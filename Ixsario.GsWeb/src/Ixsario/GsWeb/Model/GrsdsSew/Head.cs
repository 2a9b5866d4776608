/*
 * Holds the header fields of the declaration form as one string or number per property. Every set
 * raises a change notification under the property's own name, so bound views update. No value is
 * derived, validated or cross-checked here, and each setter stores what it is given, including
 * null.
 */
using GalaSoft.MvvmLight;

namespace Ixsario.GsWeb.Model.GrsdsSew
{
    /// <summary>
    /// 年所得12万以上自行申报表表头。字段名与 NsdsewysnsrgrsdssbHead 相同，申报时按字段复制（CopySameFieldsObject）。
    /// </summary>
    public class Head : ViewModelBase
    {
        //纳税人识别号
        private string _taxpayerId;
        /// <summary>
        /// Bindings and the change notification use the property name Nsrsbh, not the backing
        /// field's name. Renaming the property also means changing the string passed to
        /// RaisePropertyChanged, or views stop updating.
        /// </summary>
        public string Nsrsbh { get { return _taxpayerId; } set { _taxpayerId = value; RaisePropertyChanged("Nsrsbh"); } }
        //纳税人姓名
        private string _taxpayerName;
        public string Nsrxm { get { return _taxpayerName; } set { _taxpayerName = value; RaisePropertyChanged("Nsrxm"); } }
        //登记序号
        private string _registrationId;
        /// <summary>
        /// Djxh is kept as a string, so no numeric parsing or range check happens when it is set.
        /// </summary>
        public string Djxh { get { return _registrationId; } set { _registrationId = value; RaisePropertyChanged("Djxh"); } }
        //任职单位名称
        private string _rzdwMc;
        public string RzdwMc { get { return _rzdwMc; } set { _rzdwMc = value; RaisePropertyChanged("RzdwMc"); } }
        //任职单位识别号
        private string _rzdwsbh;
        public string Rzdwsbh { get { return _rzdwsbh; } set { _rzdwsbh = value; RaisePropertyChanged("Rzdwsbh"); } }
        //任职单位所属行业代码
        private string _rzdwSshyDm;
        public string RzdwSshyDm { get { return _rzdwSshyDm; } set { _rzdwSshyDm = value; RaisePropertyChanged("RzdwSshyDm"); } }
        //任职单位所属行业名称
        private string _rzdwSshyMc;
        public string RzdwSshyMc { get { return _rzdwSshyMc; } set { _rzdwSshyMc = value; RaisePropertyChanged("RzdwSshyMc"); } }
        //职务代码
        private string _zw1Dm;
        /// <summary>
        /// Code and name pairs such as Zw1Dm and Zw1Mc are set independently; nothing here keeps
        /// them matched.
        /// </summary>
        public string Zw1Dm { get { return _zw1Dm; } set { _zw1Dm = value; RaisePropertyChanged("Zw1Dm"); } }
        //职务名称
        private string _zw1Mc;
        public string Zw1Mc { get { return _zw1Mc; } set { _zw1Mc = value; RaisePropertyChanged("Zw1Mc"); } }
        //职业代码
        private string _zyDm;
        public string ZyDm { get { return _zyDm; } set { _zyDm = value; RaisePropertyChanged("ZyDm"); } }
        //综合天数
        private long _comprehensiveDays;
        /// <summary>
        /// Zhts is the only numeric header field. As a long it starts at 0 rather than null, so an
        /// unset value can't be told apart from an entered zero.
        /// </summary>
        public long Zhts { get { return _comprehensiveDays; } set { _comprehensiveDays = value; RaisePropertyChanged("Zhts"); } }
        //境内有效联络地址
        private string _domesticContactAddress;
        public string Jnyxlxdz { get { return _domesticContactAddress; } set { _domesticContactAddress = value; RaisePropertyChanged("Jnyxlxdz"); } }
        //境内经常地邮政编码
        private string _domesticPostalCode;
        public string Jnjzdyzbm { get { return _domesticPostalCode; } set { _domesticPostalCode = value; RaisePropertyChanged("Jnjzdyzbm"); } }
        //联系电话
        private string _contactPhone;
        public string Lxdh { get { return _contactPhone; } set { _contactPhone = value; RaisePropertyChanged("Lxdh"); } }
        //经营单位纳税人识别号
        private string _jydwNsrsbh;
        public string JydwNsrsbh { get { return _jydwNsrsbh; } set { _jydwNsrsbh = value; RaisePropertyChanged("JydwNsrsbh"); } }
        //经营单位纳税人名称
        private string _jydwNsrmc;
        public string JydwNsrmc { get { return _jydwNsrmc; } set { _jydwNsrmc = value; RaisePropertyChanged("JydwNsrmc"); } }
        //所得年份
        private string _declarationYear;
        /// <summary>
        /// Sdnf is a free string; nothing here parses it or checks its format.
        /// </summary>
        public string Sdnf { get { return _declarationYear; } set { _declarationYear = value; RaisePropertyChanged("Sdnf"); } }
        //国籍代码
        private string _gjDm;
        public string GjDm { get { return _gjDm; } set { _gjDm = value; RaisePropertyChanged("GjDm"); } }
        //国籍名称
        private string _gjMc;
        public string GjMc { get { return _gjMc; } set { _gjMc = value; RaisePropertyChanged("GjMc"); } }
        //身份证件类型代码
        private string _sfzjlxDm;
        /// <summary>
        /// SfzjlxDm and SfzjlxMc, like GjDm and GjMc, are separate setters; changing the code
        /// leaves the name as it was.
        /// </summary>
        public string SfzjlxDm { get { return _sfzjlxDm; } set { _sfzjlxDm = value; RaisePropertyChanged("SfzjlxDm"); } }
        //身份证件类型名称
        private string _sfzjlxMc;
        public string SfzjlxMc { get { return _sfzjlxMc; } set { _sfzjlxMc = value; RaisePropertyChanged("SfzjlxMc"); } }
        //身份证件号码
        private string _identityCardNumber;
        /// <summary>
        /// Sfzjhm is stored exactly as given, with no trimming or format check.
        /// </summary>
        public string Sfzjhm { get { return _identityCardNumber; } set { _identityCardNumber = value; RaisePropertyChanged("Sfzjhm"); } }
        //经办人姓名
        private string _handlerName;
        public string Jbrxm { get { return _handlerName; } set { _handlerName = value; RaisePropertyChanged("Jbrxm"); } }
        //录入人姓名
        private string _lrrxm;
        public string Lrrxm { get { return _lrrxm; } set { _lrrxm = value; RaisePropertyChanged("Lrrxm"); } }
        //录入人代码
        private string _lrrDm;
        public string LrrDm { get { return _lrrDm; } set { _lrrDm = value; RaisePropertyChanged("LrrDm"); } }
        //录入日期
        private string _entryDate;
        /// <summary>
        /// Lrrq is held as text, not a DateTime, so its format is whatever the caller writes.
        /// </summary>
        public string Lrrq { get { return _entryDate; } set { _entryDate = value; RaisePropertyChanged("Lrrq"); } }
        //受理税务机关代码
        private string _slswjgDm;
        /// <summary>
        /// Like every setter here, this one raises the notification even when the new value equals
        /// the old one.
        /// </summary>
        public string SlswjgDm { get { return _slswjgDm; } set { _slswjgDm = value; RaisePropertyChanged("SlswjgDm"); } }
        //街道乡镇代码
        private string _jdxzDm;
        /// <summary>
        /// Head does not override RaisePropertyChanged, so unlike Body a change here never updates
        /// any other field.
        /// </summary>
        public string JdxzDm { get { return _jdxzDm; } set { _jdxzDm = value; RaisePropertyChanged("JdxzDm"); } }
    }
}
