/*
 * Holds one row of HXZGSB00798Response.DqdeGrid. It has 21 private fields, and each is read and
 * written through exactly one public property, with no checks, conversion or derived values. The
 * 15 string fields start as null and the 6 double fields start at 0.0. A row that is only partly
 * filled keeps those defaults, so a zero amount looks the same as one that was never supplied.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.EnterpriseIncomeTaxGrids
{
    using System.Runtime.CompilerServices;

    public class DeductibleGridRow
    {
        /// <summary>
        /// Nothing in the class reads one field to compute another, so setting any property leaves
        /// every other value as it was.
        /// </summary>
        private string _hdjguuid;
        private string _djxh;
        private string _dexmDm;
        private string _hyDm;
        private string _hdzxqq;
        private string _hdzxqz;
        private string _sjzxqz;
        private string _zsxmDm;
        private string _zspmDm;
        /// <summary>
        /// This field and the other doubles are binary floating point, so a decimal amount such as
        /// 0.1 is held only approximately (about 0.1000000000000000055). Summing many rows can
        /// therefore drift in the last digits.
        /// </summary>
        private double _ynsjye;
        private double _sl1;
        private double _hdse;
        private string _zgswskfjDm;
        private double _ynse;
        private string _wdqzdbz;
        private string _jyxmDm;
        private string _jsbz1;
        private double _yssdl;
        private double _jsyj;
        private string _ywpzuuid;
        private string _zxhdbz;

        /// <summary>
        /// Stored verbatim as a string and null until set; the class never inspects its content.
        /// </summary>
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

        public string Hdjguuid
        {
            get
            {
                return this._hdjguuid;
            }
            set
            {
                this._hdjguuid = value;
            }
        }

        /// <summary>
        /// Stored as given. It is never recalculated from Sl1, Jsyj, Ynsjye or any other amount in
        /// the row, so changing those leaves it unchanged.
        /// </summary>
        public double Hdse
        {
            get
            {
                return this._hdse;
            }
            set
            {
                this._hdse = value;
            }
        }

        /// <summary>
        /// Kept as a raw string with no parsing or format check. Hdzxqz and Sjzxqz are held the
        /// same way, and nothing here compares the three values with one another.
        /// </summary>
        public string Hdzxqq
        {
            get
            {
                return this._hdzxqq;
            }
            set
            {
                this._hdzxqq = value;
            }
        }

        public string Hdzxqz
        {
            get
            {
                return this._hdzxqz;
            }
            set
            {
                this._hdzxqz = value;
            }
        }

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

        public string Jsbz1
        {
            get
            {
                return this._jsbz1;
            }
            set
            {
                this._jsbz1 = value;
            }
        }

        /// <summary>
        /// Accepts any double, including negative, NaN or infinite values, and returns it
        /// unchanged; no range is enforced.
        /// </summary>
        public double Jsyj
        {
            get
            {
                return this._jsyj;
            }
            set
            {
                this._jsyj = value;
            }
        }

        public string JyxmDm
        {
            get
            {
                return this._jyxmDm;
            }
            set
            {
                this._jyxmDm = value;
            }
        }

        /// <summary>
        /// Sl1 keeps its trailing 1 as part of the public name. Like the other doubles it has no
        /// bounds check, and it stays 0.0 on a new row.
        /// </summary>
        public double Sl1
        {
            get
            {
                return this._sl1;
            }
            set
            {
                this._sl1 = value;
            }
        }

        public string Sjzxqz
        {
            get
            {
                return this._sjzxqz;
            }
            set
            {
                this._sjzxqz = value;
            }
        }

        public double Yssdl
        {
            get
            {
                return this._yssdl;
            }
            set
            {
                this._yssdl = value;
            }
        }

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

        public string Ywpzuuid
        {
            get
            {
                return this._ywpzuuid;
            }
            set
            {
                this._ywpzuuid = value;
            }
        }

        /// <summary>
        /// Zxhdbz, Wdqzdbz and Jsbz1 are plain strings with no restriction to particular values, so
        /// any text set is returned as is.
        /// </summary>
        public string Zxhdbz
        {
            get
            {
                return this._zxhdbz;
            }
            set
            {
                this._zxhdbz = value;
            }
        }

        /// <summary>
        /// Ynse and Ynsjye are separate fields; setting either one never updates the other or Hdse.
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
        public double Ynsjye
        {
            get
            {
                return this._ynsjye;
            }
            set
            {
                this._ynsjye = value;
            }
        }

        public string Wdqzdbz
        {
            get
            {
                return this._wdqzdbz;
            }
            set
            {
                this._wdqzdbz = value;
            }
        }

        /// <summary>
        /// DexmDm, ZsxmDm and ZspmDm are independent strings; assigning one does not clear or check
        /// the others.
        /// </summary>
        public string DexmDm
        {
            get
            {
                return this._dexmDm;
            }
            set
            {
                this._dexmDm = value;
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
    }
}
