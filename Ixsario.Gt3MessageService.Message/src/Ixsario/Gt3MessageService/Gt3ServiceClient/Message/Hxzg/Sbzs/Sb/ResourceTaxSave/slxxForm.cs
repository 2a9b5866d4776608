/*
 * Holds six string fields, each behind one property with no checks. It is embedded in both
 * ResourceTaxReturn and OtherResourceTaxReturn as their SlxxForm member.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.ResourceTaxSave
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The class name begins in lower case while its properties begin in upper case, so code
    /// referring to the type must spell it slxxForm exactly.
    /// </summary>
    public class slxxForm
    {
        private string _bsr;
        private string _slr;
        private string _slrq;
        private string _dlr;
        private string _dlrsfzjhm1;
        private string _slswjg;

        public string Bsr
        {
            get
            {
                return this._bsr;
            }
            set
            {
                this._bsr = value;
            }
        }

        public string Dlr
        {
            get
            {
                return this._dlr;
            }
            set
            {
                this._dlr = value;
            }
        }

        /// <summary>
        /// Stored as given with no length or format check; the trailing 1 is part of the name.
        /// </summary>
        public string Dlrsfzjhm1
        {
            get
            {
                return this._dlrsfzjhm1;
            }
            set
            {
                this._dlrsfzjhm1 = value;
            }
        }

        public string Slr
        {
            get
            {
                return this._slr;
            }
            set
            {
                this._slr = value;
            }
        }

        /// <summary>
        /// A plain string that is not parsed here.
        /// </summary>
        public string Slrq
        {
            get
            {
                return this._slrq;
            }
            set
            {
                this._slrq = value;
            }
        }

        public string Slswjg
        {
            get
            {
                return this._slswjg;
            }
            set
            {
                this._slswjg = value;
            }
        }
    }
}
