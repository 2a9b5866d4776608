/*
 * Describes one row of HXZGSB00529Response.SbNsryjxxcxReturnGrid. It has eight fields: seven
 * strings that start as null, and one double, Yjse1, that starts at 0.0. Each is exposed by a
 * property with no checks or derived values.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.PrepaymentQuery
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Repeats five property names from TaxpayerPrepaymentQuery and adds Sksx, Yjse1 and Yjskuuid.
    /// The two types share no base class, so values must be copied between them property by
    /// property.
    /// </summary>
    public class TaxpayerPrepaymentQueryRow
    {
        private string _djxh;
        private string _zsxmDm;
        private string _zspmDm;
        private string _skssqq;
        private string _skssqz;
        private string _sksx;
        private double _yjse1;
        private string _yjskuuid;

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

        public string Sksx
        {
            get
            {
                return this._sksx;
            }
            set
            {
                this._sksx = value;
            }
        }

        /// <summary>
        /// Because this is a double, a missing amount and a real 0 look the same, and decimal
        /// amounts such as 0.1 are held only approximately.
        /// </summary>
        public double Yjse1
        {
            get
            {
                return this._yjse1;
            }
            set
            {
                this._yjse1 = value;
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

        /// <summary>
        /// Stored as a plain string; nothing checks that it is unique across the rows of the list.
        /// </summary>
        public string Yjskuuid
        {
            get
            {
                return this._yjskuuid;
            }
            set
            {
                this._yjskuuid = value;
            }
        }
    }
}
