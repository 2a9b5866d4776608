/*
 * Holds one detail row of a stamp-tax declaration: two UUID strings, an item code, several doubles
 * for the taxable base, quota, rate and tax figures, and a relief code. Every member is a plain
 * get and set pair. No value is calculated from the others, so the row is internally consistent
 * only if the caller fills it that way.
 */
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient; 


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.StampTaxSubmit
{
    /// <summary>
    ///印花税申报表明细GRID</summary>	
    public class PreferentialTaxGridVO 
    {


	    /**认定凭证UUID*/
                    private string _rdpzuuid;
        /// <summary>
        /// Neither UUID is generated or validated here; both default to null.
        /// </summary>
        public  string RecognitionConfigUuid
        {
            get
            {
                return _rdpzuuid;
            }
            set
            {
                this._rdpzuuid = value;
            }
        }	    /**优惠凭证UUID*/
                    private string _yhpzuuid;
        public  string PreferentialConfigUuid
        {
            get
            {
                return _yhpzuuid;
            }
            set
            {
                this._yhpzuuid = value;
            }
        }	    /**征收品目代码*/
                    private string _zspmDm;
        /// <summary>
        /// A code string, so leading zeros are preserved.
        /// </summary>
        public  string TaxItemCode
        {
            get
            {
                return _zspmDm;
            }
            set
            {
                this._zspmDm = value;
            }
        }	    /**计税金额*/
                    private double _jsje;
        /// <summary>
        /// Nothing computes tax from this. With TaxableAmount 10000 and Sysl 0.001,
        /// CurrentTaxPayable is not set to 10; it keeps its assigned value, 0 by default.
        /// </summary>
        public  double TaxableAmount
        {
            get
            {
                return _jsje;
            }
            set
            {
                this._jsje = value;
            }
        }	    /**核定征收核定定额*/
                    private double _hdzsHdde;
        /// <summary>
        /// ConfirmedQuotaAmount and ConfirmedQuotaRate are separate doubles, and either can be
        /// non-zero without the other.
        /// </summary>
        public  double ConfirmedQuotaAmount
        {
            get
            {
                return _hdzsHdde;
            }
            set
            {
                this._hdzsHdde = value;
            }
        }	    /**核定征收核定比例*/
                    private double _hdzsHdbl;
        public  double ConfirmedQuotaRate
        {
            get
            {
                return _hdzsHdbl;
            }
            set
            {
                this._hdzsHdbl = value;
            }
        }	    /**适用税率*/
                    private double _sysl;
        /// <summary>
        /// Sysl is held as a double, so a rate such as 0.001 is stored only approximately.
        /// </summary>
        public  double Sysl
        {
            get
            {
                return _sysl;
            }
            set
            {
                this._sysl = value;
            }
        }	    /**本期应纳税额*/
                    private double _bqynse;
        public  double CurrentTaxPayable
        {
            get
            {
                return _bqynse;
            }
            set
            {
                this._bqynse = value;
            }
        }	    /**本期减免税额*/
                    private double _jmse;
        /// <summary>
        /// The relief, already-paid and balance figures are independent fields.
        /// CurrentTaxSupplemented is not derived from payable minus relief minus already-paid.
        /// </summary>
        public  double Jmse
        {
            get
            {
                return _jmse;
            }
            set
            {
                this._jmse = value;
            }
        }	    /**本期已缴税额*/
                    private double _bqyjse1;
        public  double CurrentTaxDeducted
        {
            get
            {
                return _bqyjse1;
            }
            set
            {
                this._bqyjse1 = value;
            }
        }	    /**本期应补（退）税额*/
                    private double _bqybtse;
        public  double CurrentTaxSupplemented
        {
            get
            {
                return _bqybtse;
            }
            set
            {
                this._bqybtse = value;
            }
        }	    /**适用减免性质代码*/
                    private string _ssjmxzDm;
        /// <summary>
        /// Not checked against Jmse; a relief code and a relief amount can be set separately.
        /// </summary>
        public  string ReliefNatureCode
        {
            get
            {
                return _ssjmxzDm;
            }
            set
            {
                this._ssjmxzDm = value;
            }
        }
	}
}
