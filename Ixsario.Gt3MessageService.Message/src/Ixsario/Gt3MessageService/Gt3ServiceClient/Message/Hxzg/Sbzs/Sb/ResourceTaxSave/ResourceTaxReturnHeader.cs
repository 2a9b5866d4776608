/*
 * Carries the header of ResourceTaxReturn as ten string fields, each read and written through one
 * property with no parsing or validation. Every field starts as null, so any header value the
 * caller does not set stays null.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.ResourceTaxSave
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Has no numeric fields; the double values of the return live in the ResourceTaxItemGridRow
    /// rows beside it.
    /// </summary>
    public class ResourceTaxReturnHeader
    {
        private string _nsrmc;
        private string _skssqq;
        private string _skssqz;
        private string _nsrsbh;
        private string _sbsxDm1;
        private string _sbrq1;
        private string _hyDm;
        private string _xzqhszDm;
        private string _jdxzDm;
        private string _zgswskfjDm;

        public string HyDm
        {
            get
            {
                return this._hyDm;
            }
            set
            {
                this._hyDm = value;
            }
        }

        public string JdxzDm
        {
            get
            {
                return this._jdxzDm;
            }
            set
            {
                this._jdxzDm = value;
            }
        }

        public string Nsrmc
        {
            get
            {
                return this._nsrmc;
            }
            set
            {
                this._nsrmc = value;
            }
        }

        public string Nsrsbh
        {
            get
            {
                return this._nsrsbh;
            }
            set
            {
                this._nsrsbh = value;
            }
        }

        /// <summary>
        /// Held as text with no parsing. Sbrq1 and SbsxDm1 keep the trailing 1 as part of their
        /// names.
        /// </summary>
        public string Sbrq1
        {
            get
            {
                return this._sbrq1;
            }
            set
            {
                this._sbrq1 = value;
            }
        }

        public string SbsxDm1
        {
            get
            {
                return this._sbsxDm1;
            }
            set
            {
                this._sbsxDm1 = value;
            }
        }

        /// <summary>
        /// Skssqq and Skssqz share their names with TaxpayerPrepaymentQuery and the row types, but
        /// these are separate fields with no link between the objects.
        /// </summary>
        public string Skssqq
        {
            get
            {
                return this._skssqq;
            }
            set
            {
                this._skssqq = value;
            }
        }

        public string Skssqz
        {
            get
            {
                return this._skssqz;
            }
            set
            {
                this._skssqz = value;
            }
        }

        public string XzqhszDm
        {
            get
            {
                return this._xzqhszDm;
            }
            set
            {
                this._xzqhszDm = value;
            }
        }

        /// <summary>
        /// Also present on the grid row types; the header value is never copied to or from them.
        /// </summary>
        public string ZgswskfjDm
        {
            get
            {
                return this._zgswskfjDm;
            }
            set
            {
                this._zgswskfjDm = value;
            }
        }
    }
}
