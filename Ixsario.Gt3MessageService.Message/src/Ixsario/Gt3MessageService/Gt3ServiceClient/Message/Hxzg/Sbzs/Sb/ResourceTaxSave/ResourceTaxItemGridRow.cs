/*
 * Describes one row of ResourceTaxReturn.CldezyssbbxxGrid. It has fifteen fields: eight strings
 * that start as null and seven doubles that start at 0.0. Each sits behind a property that only
 * stores and returns it. No amount is computed from another, so every figure in a row is exactly
 * what was assigned.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.ResourceTaxSave
{
    using System.Runtime.CompilerServices;

    public class ResourceTaxItemGridRow
    {
        private string _yhpzuuid;
        private string _zspmDm;
        private string _sfkssqq;
        private string _sfkssqz;
        private string _nsqxDm;
        private string _zszmDm;
        private string _jldwDm;
        private double _xsl;
        private double _dwse;
        private double _bqynse;
        private double _jmse;
        private double _bqyjse_1;
        private double _bqybtse;
        private string _ssjmxzDm;
        private double _bqjmxl;

        /// <summary>
        /// Accepts any double without a range check; a negative, NaN or infinite value passes
        /// through unchanged.
        /// </summary>
        public double Bqjmxl
        {
            get
            {
                return this._bqjmxl;
            }
            set
            {
                this._bqjmxl = value;
            }
        }

        /// <summary>
        /// Not derived from Bqynse, Jmse or Bqyjse_1. Setting those leaves this at its previous
        /// value, which is 0.0 on a new row.
        /// </summary>
        public double Bqybtse
        {
            get
            {
                return this._bqybtse;
            }
            set
            {
                this._bqybtse = value;
            }
        }

        /// <summary>
        /// The underscore is part of the public property name and matches its field, _bqyjse_1.
        /// </summary>
        public double Bqyjse_1
        {
            get
            {
                return this._bqyjse_1;
            }
            set
            {
                this._bqyjse_1 = value;
            }
        }

        public double Bqynse
        {
            get
            {
                return this._bqynse;
            }
            set
            {
                this._bqynse = value;
            }
        }

        /// <summary>
        /// A double, so decimal amounts are approximate: 0.1 is held as about
        /// 0.1000000000000000055, and arithmetic on it can add further rounding.
        /// </summary>
        public double Dwse
        {
            get
            {
                return this._dwse;
            }
            set
            {
                this._dwse = value;
            }
        }

        public string JldwDm
        {
            get
            {
                return this._jldwDm;
            }
            set
            {
                this._jldwDm = value;
            }
        }

        public double Jmse
        {
            get
            {
                return this._jmse;
            }
            set
            {
                this._jmse = value;
            }
        }

        public string NsqxDm
        {
            get
            {
                return this._nsqxDm;
            }
            set
            {
                this._nsqxDm = value;
            }
        }

        /// <summary>
        /// Sfkssqq and Sfkssqz are raw strings; nothing here parses them or checks them against
        /// each other.
        /// </summary>
        public string Sfkssqq
        {
            get
            {
                return this._sfkssqq;
            }
            set
            {
                this._sfkssqq = value;
            }
        }

        public string Sfkssqz
        {
            get
            {
                return this._sfkssqz;
            }
            set
            {
                this._sfkssqz = value;
            }
        }

        public string SsjmxzDm
        {
            get
            {
                return this._ssjmxzDm;
            }
            set
            {
                this._ssjmxzDm = value;
            }
        }

        /// <summary>
        /// Null until set; nothing checks its format or its uniqueness across rows.
        /// </summary>
        public string Yhpzuuid
        {
            get
            {
                return this._yhpzuuid;
            }
            set
            {
                this._yhpzuuid = value;
            }
        }

        public string ZspmDm
        {
            get
            {
                return this._zspmDm;
            }
            set
            {
                this._zspmDm = value;
            }
        }

        public string ZszmDm
        {
            get
            {
                return this._zszmDm;
            }
            set
            {
                this._zszmDm = value;
            }
        }

        public double Xsl
        {
            get
            {
                return this._xsl;
            }
            set
            {
                this._xsl = value;
            }
        }
    }
}
