/*
 * Describes one row of OtherResourceTaxReturn.SbsjxxGrid, which is sent inside HXZGSB00278Request.
 * It has fifteen fields: six strings that start as null and nine doubles that start at 0.0. Each
 * is read and written through one property without validation, and no property derives its value
 * from another.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.ResourceTaxSave
{
    using System.Runtime.CompilerServices;

    public class DeclarationDataGridRow
    {
        private string _yqtmc;
        private string _yqtDm;
        private string _zspmDm;
        private string _zszmDm;
        private string _xssxrq;
        private double _xsl;
        private double _gdsl;
        private double _jzl;
        private double _sjzsl;
        private double _nssl;
        private double _dj;
        private double _xse;
        private double _xsfykce;
        private double _ynse;
        private string _bz;

        /// <summary>
        /// Free text that is null when unset.
        /// </summary>
        public string Bz
        {
            get
            {
                return this._bz;
            }
            set
            {
                this._bz = value;
            }
        }

        /// <summary>
        /// Dj, Xsl and Xse are stored separately. The class never multiplies or checks one against
        /// the others, so changing one leaves the others as they were.
        /// </summary>
        public double Dj
        {
            get
            {
                return this._dj;
            }
            set
            {
                this._dj = value;
            }
        }

        public double Gdsl
        {
            get
            {
                return this._gdsl;
            }
            set
            {
                this._gdsl = value;
            }
        }

        public double Jzl
        {
            get
            {
                return this._jzl;
            }
            set
            {
                this._jzl = value;
            }
        }

        public double Nssl
        {
            get
            {
                return this._nssl;
            }
            set
            {
                this._nssl = value;
            }
        }

        public double Sjzsl
        {
            get
            {
                return this._sjzsl;
            }
            set
            {
                this._sjzsl = value;
            }
        }

        /// <summary>
        /// Accepts any double, including negative values, NaN and infinity, and returns it
        /// unchanged.
        /// </summary>
        public double Xsfykce
        {
            get
            {
                return this._xsfykce;
            }
            set
            {
                this._xsfykce = value;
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

        /// <summary>
        /// A raw string with no parsing or format check, so whatever text is set is returned as is.
        /// </summary>
        public string Xssxrq
        {
            get
            {
                return this._xssxrq;
            }
            set
            {
                this._xssxrq = value;
            }
        }

        /// <summary>
        /// Yqtmc and YqtDm are independent strings; setting one does not touch the other.
        /// </summary>
        public string YqtDm
        {
            get
            {
                return this._yqtDm;
            }
            set
            {
                this._yqtDm = value;
            }
        }

        /// <summary>
        /// Defaults to 0.0 until set. As a double, 0.1 is held as about 0.1000000000000000055, so
        /// comparing computed totals with == can fail.
        /// </summary>
        public double Ynse
        {
            get
            {
                return this._ynse;
            }
            set
            {
                this._ynse = value;
            }
        }

        public string Yqtmc
        {
            get
            {
                return this._yqtmc;
            }
            set
            {
                this._yqtmc = value;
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

        public double Xse
        {
            get
            {
                return this._xse;
            }
            set
            {
                this._xse = value;
            }
        }
    }
}
