/*
 * Holds one row of a tax declaration grid: item and sub-item codes, period bounds, quantity,
 * rates, amounts and a relief code. Each value sits behind a property with a plain getter and
 * setter. Rates and amounts are doubles, and none is computed from the others here. The payable,
 * relief, already-paid and balance figures are therefore consistent only if whoever fills them
 * makes them so.
 */
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient; 


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.ResourceTaxSave
{
    /// <summary>
    /// The implicit parameterless constructor leaves strings null and every double at 0.
    /// </summary>
    public class AgentTaxDeclarationGridVO 
    {


	    /**优惠凭证uuid*/
                    private string _yhpzuuid;
        /// <summary>
        /// The identifier is neither generated nor checked; null is a valid stored value.
        /// </summary>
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
        }	    /**征收子目代码*/
                    private string _zszmDm;
        /// <summary>
        /// Backed by _zszmDm and independent of TaxItemCode; no check ties the sub-item code to its
        /// item code.
        /// </summary>
        public  string TaxCollectionCode
        {
            get
            {
                return _zszmDm;
            }
            set
            {
                this._zszmDm = value;
            }
        }	    /**税款所属期起*/
                    private string _sfkssqq;
        /// <summary>
        /// Period bounds are plain strings. Nothing checks their format or that TaxPeriodStart is
        /// not after TaxPeriodEnd.
        /// </summary>
        public  string TaxPeriodStart
        {
            get
            {
                return _sfkssqq;
            }
            set
            {
                this._sfkssqq = value;
            }
        }	    /**税款所属期止*/
                    private string _sfkssqz;
        public  string TaxPeriodEnd
        {
            get
            {
                return _sfkssqz;
            }
            set
            {
                this._sfkssqz = value;
            }
        }	    /**纳税期限代码*/
                    private string _nsqxDm;
        /// <summary>
        /// Backed by _nsqxDm; a code string, so leading zeros are preserved.
        /// </summary>
        public  string TaxpayerNatureCode
        {
            get
            {
                return _nsqxDm;
            }
            set
            {
                this._nsqxDm = value;
            }
        }	    /**销售数量*/
                    private double _xsl;
        /// <summary>
        /// Backed by _xsl and held as a double, so fractional quantities are accepted.
        /// </summary>
        public  double SalesRate
        {
            get
            {
                return _xsl;
            }
            set
            {
                this._xsl = value;
            }
        }	    /**销售额*/
                    private double _xse;
        public  double SalesAmount
        {
            get
            {
                return _xse;
            }
            set
            {
                this._xse = value;
            }
        }	    /**征收率*/
                    private double _zsl1;
        /// <summary>
        /// TaxCollectionRate, WithholdingRate and ActualTaxRate are stored separately.
        /// ActualTaxRate is not calculated from the other two.
        /// </summary>
        public  double TaxCollectionRate
        {
            get
            {
                return _zsl1;
            }
            set
            {
                this._zsl1 = value;
            }
        }	    /**计征比例*/
                    private double _jzbl;
        public  double WithholdingRate
        {
            get
            {
                return _jzbl;
            }
            set
            {
                this._jzbl = value;
            }
        }	    /**实际征收率*/
                    private double _sjzsl;
        public  double ActualTaxRate
        {
            get
            {
                return _sjzsl;
            }
            set
            {
                this._sjzsl = value;
            }
        }	    /**本期应纳税额*/
                    private double _bqynse;
        /// <summary>
        /// Nothing here computes the balance. With payable 100, Jmse 20 and CurrentTaxDeducted 30,
        /// CurrentTaxSupplemented stays at whatever was assigned (0 by default) rather than
        /// becoming 50.
        /// </summary>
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
        }	    /**本期减免*/
                    private double _jmse;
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
                    private double _bqyjse_1;
        public  double CurrentTaxDeducted
        {
            get
            {
                return _bqyjse_1;
            }
            set
            {
                this._bqyjse_1 = value;
            }
        }	    /**本期应补（退）税额*/
                    private double _bqybtse;
        /// <summary>
        /// As a double it can hold a negative value, and nothing restricts its sign.
        /// </summary>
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
        /// Kept as a code string with no link checked against Jmse; a relief amount can be set
        /// without a code and vice versa.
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
