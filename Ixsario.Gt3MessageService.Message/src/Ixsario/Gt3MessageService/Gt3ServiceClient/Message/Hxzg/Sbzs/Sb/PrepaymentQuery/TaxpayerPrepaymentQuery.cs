/*
 * Holds the query inputs that HXZGSB00529Request sends as SbNsryjxxCxVO. It has six string fields,
 * each read and written through one property without validation. Any property left unset stays
 * null.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.PrepaymentQuery
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Five of its names reappear on TaxpayerPrepaymentQueryRow: Djxh, ZsxmDm, ZspmDm, Skssqq and
    /// Skssqz. Nothing here filters or matches rows, and SwjgDm has no counterpart in the row type.
    /// </summary>
    public class TaxpayerPrepaymentQuery
    {
        private string _djxh;
        private string _zsxmDm;
        private string _zspmDm;
        private string _skssqq;
        private string _skssqz;
        private string _swjgDm;

        public string Djxh
        {
            get
            {
                return this._djxh;
            }
            set
            {
                this._djxh = value;
            }
        }

        /// <summary>
        /// Skssqq and Skssqz are plain strings; no format is checked, and neither is compared with
        /// the other here.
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

        public string SwjgDm
        {
            get
            {
                return this._swjgDm;
            }
            set
            {
                this._swjgDm = value;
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

        public string ZsxmDm
        {
            get
            {
                return this._zsxmDm;
            }
            set
            {
                this._zsxmDm = value;
            }
        }
    }
}
