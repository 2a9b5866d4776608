/*
 * Carries one row of HXZGSB00798Response.QtszheGrid. It has 18 private fields, each exposed by one
 * public property that stores and returns the value without checks. Fifteen fields are strings
 * that start as null, and three are doubles (Hdjsyjje, Sl1, Hdse) that start at 0.0. No property
 * computes or adjusts another, so a row holds exactly what was assigned to it.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.EnterpriseIncomeTaxGrids
{
    using System.Runtime.CompilerServices;

    public class OtherTaxAccountGridRow
    {
        /// <summary>
        /// Nine field names here also occur in DeductibleGridRow: _hdjguuid, _djxh, _sjzxqz,
        /// _zsxmDm, _zspmDm, _sl1, _hdse, _zgswskfjDm and _ywpzuuid. The two classes are still
        /// unrelated types, so a row of one cannot be used where the other is expected.
        /// </summary>
        private string _hdjguuid;
        private string _sqspuuid;
        private string _djxh;
        private string _hdqxq;
        private string _hdqxz;
        private string _sjzxqz;
        private string _zsxmDm;
        private string _zspmDm;
        private string _zszmDm;
        private string _qtnshdjsyjDm;
        private string _nsqxDm;
        private double _hdjsyjje;
        private double _sl1;
        private double _hdse;
        private string _sybzDm1;
        private string _sybh1;
        private string _zgswskfjDm;
        private string _ywpzuuid;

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
        /// Held as a raw string, like Hdqxq. Nothing compares the two values or checks their
        /// format.
        /// </summary>
        public string Hdqxz
        {
            get
            {
                return this._hdqxz;
            }
            set
            {
                this._hdqxz = value;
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
        /// A double, so decimal amounts are approximate: 0.1 becomes roughly 0.1000000000000000055,
        /// and summing rows can leave small rounding residues.
        /// </summary>
        public double Hdjsyjje
        {
            get
            {
                return this._hdjsyjje;
            }
            set
            {
                this._hdjsyjje = value;
            }
        }

        /// <summary>
        /// Set independently of Hdjsyjje and Sl1; the class never multiplies or otherwise derives
        /// one from the others.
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

        public string Hdqxq
        {
            get
            {
                return this._hdqxq;
            }
            set
            {
                this._hdqxq = value;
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

        public string QtnshdjsyjDm
        {
            get
            {
                return this._qtnshdjsyjDm;
            }
            set
            {
                this._qtnshdjsyjDm = value;
            }
        }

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

        /// <summary>
        /// The trailing 1 belongs to the property name, as in Sybh1 and Sl1, and must be kept
        /// whenever the property is referred to.
        /// </summary>
        public string SybzDm1
        {
            get
            {
                return this._sybzDm1;
            }
            set
            {
                this._sybzDm1 = value;
            }
        }

        public string Sybh1
        {
            get
            {
                return this._sybh1;
            }
            set
            {
                this._sybh1 = value;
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

        /// <summary>
        /// Has no counterpart in DeductibleGridRow. Like every string in this class, it stays null
        /// unless set.
        /// </summary>
        public string Sqspuuid
        {
            get
            {
                return this._sqspuuid;
            }
            set
            {
                this._sqspuuid = value;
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
    }
}
