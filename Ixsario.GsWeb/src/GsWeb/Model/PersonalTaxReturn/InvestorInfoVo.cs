/*
 * Holds one investor's identity and registration details for a personal tax return as bindable
 * string properties. The first nine properties each store their value and then raise
 * PropertyChanged under their own name, so a bound view refreshes on every set. The last five
 * start with preset values and change silently, with no notification. No property validates, trims
 * or converts what it is given.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;

namespace GsWeb.Model.PersonalTaxReturn
{
    /// <summary>
    /// Derives from ViewModelBase only to get RaisePropertyChanged; it holds no commands or other
    /// view-model behavior.
    /// </summary>
    public class InvestorInfoVo : ViewModelBase
    {
        private string _xm;

        public string InvestorName
        {
            get { return _xm; }
            set
            {
                this._xm = value;
                // The string must match the property name exactly, because bindings look the
                // property up by this name. Renaming the property without editing this literal
                // leaves the view stale.
                RaisePropertyChanged("InvestorName");
            }
        }

        private string _sfzjlxDm;

        public string IdTypeCode
        {
            get { return _sfzjlxDm; }
            set
            {
                this._sfzjlxDm = value;
                RaisePropertyChanged("IdTypeCode");
            }
        }

        private string _sfzjlxmc;

        public string IdTypeName
        {
            get { return _sfzjlxmc; }
            set
            {
                this._sfzjlxmc = value;
                RaisePropertyChanged("IdTypeName");
            }
        }

        private string _sfzjhm;

        public string IdNumber
        {
            get { return _sfzjhm; }
            set
            {
                this._sfzjhm = value;
                RaisePropertyChanged("IdNumber");
            }
        }

        private string _gjdqdm;

        public string CountryCode
        {
            get { return _gjdqdm; }
            set
            {
                this._gjdqdm = value;
                RaisePropertyChanged("CountryCode");
            }
        }

        private string _gjdqmc;

        public string CountryName
        {
            get { return _gjdqmc; }
            set
            {
                this._gjdqmc = value;
                RaisePropertyChanged("CountryName");
            }
        }

        private string _nsrsbh;

        public string TaxpayerIdentificationNumber
        {
            get { return _nsrsbh; }
            set
            {
                this._nsrsbh = value;
                RaisePropertyChanged("TaxpayerIdentificationNumber");
            }
        }

        private string _djxh;

        public string RegistrationNumber
        {
            get { return _djxh; }
            set
            {
                this._djxh = value;
                // Each notifying setter raises the event even when the new value equals the old
                // one.
                RaisePropertyChanged("RegistrationNumber");
            }
        }
        private string _tzdwDjxh;

        public string InvestingEntityRegistrationNumber
        {
            get { return _tzdwDjxh; }
            set
            {
                this._tzdwDjxh = value;
                RaisePropertyChanged("InvestingEntityRegistrationNumber");
            }
        }
        /// <summary>
        /// Every new instance starts with this preset code. Like the next four properties, its
        /// setter raises no PropertyChanged, so a view bound to it will not see later changes.
        /// </summary>
        private string _sdxmDm = "0200";

        public string IncomeItemCode
        {
            get { return _sdxmDm; }
            set { _sdxmDm = value; }
        }

        private string _sdxmmc = "个体工商户生成经营所得";

        public string IncomeItemName
        {
            get { return _sdxmmc; }
            set { _sdxmmc = value; }
        }

        private string _zspmDm = "101060200";

        public string TaxItemCode
        {
            get { return _zspmDm; }
            set { _zspmDm = value; }
        }

        private string _zspmMc = "个体户生产经营所得";

        public string TaxItemName
        {
            get { return _zspmMc; }
            set { _zspmMc = value; }
        }
        /// <summary>
        /// Defaults to "1". Assigning a new value updates only the field, with no notification.
        /// </summary>
        private string _btzdwlx = "1";

        public string InvestorType
        {
            get { return _btzdwlx; }
            set { _btzdwlx = value; }
        }
    }
}
