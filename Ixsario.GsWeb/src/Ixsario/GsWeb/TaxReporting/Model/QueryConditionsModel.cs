/*
 * Holds the criteria for a taxpayer record search as ten string properties and one bool, each
 * backed by a private field that starts as string.Empty or false. Every setter returns without
 * assigning when the new value equals the stored one, and only TaxPeriodStart then raises a change
 * notification through ViewModelBase, so a bound view sees code-side changes to that property
 * alone. No setter checks format, length or agreement between fields, such as a start and an end
 * period.
 */
using GalaSoft.MvvmLight;

namespace Ixsario.GsWeb.TaxReporting.Model
{
    /// <summary>
    /// 查询条件model
    /// </summary>
    public class QueryConditionsModel : ViewModelBase
    {
        /// <summary>
        /// Each constant spells its property's name exactly, so it can be handed to
        /// RaisePropertyChanged; renaming a property without its constant would leave that
        /// notification naming a property that no longer exists.
        /// </summary>
        public const string TaxAuthorityCodePropertyName = "TaxAuthorityCode";
        public const string TaxpayerRegistrationNumberPropertyName = "TaxpayerRegistrationNumber";
        public const string ReturnFormNamePropertyName = "ReturnFormName";
        public const string TaxPeriodStartPropertyName = "TaxPeriodStart";
        public const string TaxPeriodEndPropertyName = "TaxPeriodEnd";
        public const string IdCardNumberPropertyName = "IdCardNumber";
        public const string TaxItemPropertyName = "TaxItem";
        public const string TaxpayerNamePropertyName = "TaxpayerName";
        public const string IsIdVerificationQueryPropertyName = "IsIdVerificationQuery";
        public const string DetailDeclarationStatusPropertyName = "DetailDeclarationStatus";
        public const string TaxOrganizationCodePropertyName = "TaxOrganizationCode";

        #region   查询条件
        /// <summary>
        /// 税务登记证件号码
        /// </summary>
        private string _jsjdm = string.Empty;

        /// <summary>
        /// 税务登记证件号码
        /// </summary>
        public string TaxAuthorityCode
        {
            // Returns string.Empty rather than null until a caller assigns null, since the setter
            // accepts null like any other value.
            get { return _jsjdm; }
            set
            {
                // string == compares by value and ordinally, so "A" and "a" count as different, an
                // identical string is dropped here, and null equals only null.
                if (_jsjdm == value)
                {
                    return;
                }
                // Assigned without any notification, so a view bound to TaxAuthorityCode keeps
                // showing the old value after this is set from code.
                _jsjdm = value;
            }
        }
        /// <summary>
        /// 税务登记证号码
        /// </summary>
        private string _swdjzhm = string.Empty;

        /// <summary>
        /// 税务登记证号码
        /// </summary>
        public string TaxpayerRegistrationNumber
        {
            get { return _swdjzhm; }
            set
            {
                if (_swdjzhm == value)
                {
                    return;
                }
                _swdjzhm = value;
            }
        }
        /// <summary>
        /// 扣缴税款报告表名称-明细报表
        /// </summary>
        private string _sbbmc = string.Empty;
        /// <summary>
        /// 扣缴税款报告表名称-明细报表
        /// </summary>
        public string ReturnFormName
        {
            get { return _sbbmc; }
            set
            {
                if (_sbbmc == value)
                {
                    return;
                }
                _sbbmc = value;
            }
        }
        /// <summary>
        /// 税款所属期-年
        /// </summary>
        private string _skssqN = string.Empty;

        /// <summary>
        /// 税款所属期-年
        /// </summary>
        public string TaxPeriodStart
        {
            get { return _skssqN; }
            set
            {
                if (_skssqN == value)
                {
                    return;
                }
                _skssqN = value;
                // The one notifying setter, and it runs only after the field has changed, so
                // assigning the same text twice raises one event, not two.
                RaisePropertyChanged(TaxPeriodStartPropertyName);
            }
        }
        /// <summary>
        /// 税款所属期-月
        /// </summary>
        private string _skssqY = string.Empty;

        /// <summary>
        /// 税款所属期-月
        /// </summary>
        public string TaxPeriodEnd
        {
            get { return _skssqY; }
            set
            {
                if (_skssqY == value)
                {
                    return;
                }
                // Unlike TaxPeriodStart, this setter stays silent, so changing only the end of the
                // period does not refresh a bound view.
                _skssqY = value;
            }
        }

        /// <summary>
        /// 身份证号码
        /// </summary>
        private string _sfzjhm = string.Empty;

        /// <summary>
        /// 身份证号码
        /// </summary>
        public string IdCardNumber
        {
            get { return _sfzjhm; }
            set
            {
                if (_sfzjhm == value)
                {
                    return;
                }
                _sfzjhm = value;
            }
        }
        /// <summary>
        /// 所得项目
        /// </summary>
        private string _sdxm = string.Empty;

        /// <summary>
        /// 所得项目
        /// </summary>
        public string TaxItem
        {
            get { return _sdxm; }
            set
            {
                if (_sdxm == value)
                {
                    return;
                }
                _sdxm = value;
            }
        }
        /// <summary>
        /// 纳税人姓名
        /// </summary>
        private string _nsrxm = string.Empty;

        /// <summary>
        /// 纳税人姓名
        /// </summary>
        public string TaxpayerName
        {
            get { return _nsrxm; }
            set
            {
                if (_nsrxm == value)
                {
                    return;
                }
                _nsrxm = value;
            }
        }
        /// <summary>
        /// 是否是身份证查询
        /// true:按身份证
        /// false:按单位
        /// </summary>
        private bool _isSjhsfzcx;

        /// <summary>
        /// 是否是身份证查询
        /// true:按身份证
        /// false:按单位
        /// </summary>
        public bool IsIdVerificationQuery
        {
            get { return _isSjhsfzcx; }
            set
            {
                if (_isSjhsfzcx == value)
                {
                    return;
                }
                // The field starts false, so a new instance reports the by-unit mode from the
                // field's own comment until this is set true.
                _isSjhsfzcx = value;
            }
        }
        /// <summary>
        /// 明细申报状态：1.申报成功 
        /// </summary>
        private string _Mxsbzt = string.Empty;

        /// <summary>
        /// 明细申报状态：1.申报成功 
        /// </summary>
        public string DetailDeclarationStatus
        {
            get { return _Mxsbzt; }
            set
            {
                if (_Mxsbzt == value)
                {
                    return;
                }
                // Stored as free text; "1" and " 1" are distinct strings, so a caller comparing
                // against a status code has to pass it exactly.
                _Mxsbzt = value;
            }
        }

        /// <summary>
        /// 税务机关机构代码
        /// </summary>
        private string _swjizzjgdm = string.Empty;

        /// <summary>
        /// 税务机关机构代码
        /// </summary>
        public string TaxOrganizationCode
        {
            get { return _swjizzjgdm; }
            set
            {
                if (_swjizzjgdm == value)
                {
                    return;
                }
                // As with most setters here, the assignment raises no PropertyChanged event, so a
                // view refresh has to be triggered by the caller.
                _swjizzjgdm = value;
            }
        }
        #endregion
    }
}
