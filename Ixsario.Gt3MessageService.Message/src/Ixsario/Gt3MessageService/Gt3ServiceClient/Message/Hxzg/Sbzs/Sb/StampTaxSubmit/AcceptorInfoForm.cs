/*
 * Carries the people and office tied to a submission: the handling staff member, the accepting tax
 * office, the acceptor, the acceptance date and an agent with an identity document number. Each
 * value is a string with a plain getter and setter. Code and name pairs are stored separately, so
 * nothing keeps an identifier consistent with its name.
 */
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient; 


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.StampTaxSubmit
{
    /// <summary>
    /// The implicit constructor leaves every field null.
    /// </summary>
    public class AcceptorInfoForm 
    {


	    /**办税人员代码*/
                    private string _bsr;
        /// <summary>
        /// Backed by _bsr and paired with TaxpayerName; the two are set independently.
        /// </summary>
        public  string TaxpayerId
        {
            get
            {
                return _bsr;
            }
            set
            {
                this._bsr = value;
            }
        }	    /**办税人姓名*/
                    private string _bsrxm;
        public  string TaxpayerName
        {
            get
            {
                return _bsrxm;
            }
            set
            {
                this._bsrxm = value;
            }
        }	    /**受理税务机关*/
                    private string _slswjg;
        /// <summary>
        /// AcceptingTaxOffice and AcceptingTaxOfficeName are separate fields. Changing the office
        /// code does not change the name.
        /// </summary>
        public  string AcceptingTaxOffice
        {
            get
            {
                return _slswjg;
            }
            set
            {
                this._slswjg = value;
            }
        }	    /**受理税务机关名称*/
                    private string _slswjgmc;
        public  string AcceptingTaxOfficeName
        {
            get
            {
                return _slswjgmc;
            }
            set
            {
                this._slswjgmc = value;
            }
        }	    /**受理人*/
                    private string _slr;
        /// <summary>
        /// Backed by _slr; matches AcceptorName only if the caller sets both to agree.
        /// </summary>
        public  string AcceptorId
        {
            get
            {
                return _slr;
            }
            set
            {
                this._slr = value;
            }
        }	    /**受理人姓名*/
                    private string _slrxm;
        public  string AcceptorName
        {
            get
            {
                return _slrxm;
            }
            set
            {
                this._slrxm = value;
            }
        }	    /**受理日期*/
                    private string _slrq;
        /// <summary>
        /// Stored as text without parsing, so any date format passes through.
        /// </summary>
        public  string AcceptorDate
        {
            get
            {
                return _slrq;
            }
            set
            {
                this._slrq = value;
            }
        }	    /**代理人*/
                    private string _dlr;
        /// <summary>
        /// AgentId and AgentIdCardNo are not linked by any check. Either can be present while the
        /// other is null.
        /// </summary>
        public  string AgentId
        {
            get
            {
                return _dlr;
            }
            set
            {
                this._dlr = value;
            }
        }	    /**代理人身份证件号码1*/
                    private string _dlrsfzjhm1;
        /// <summary>
        /// A string, so letters and leading zeros in the document number are kept exactly.
        /// </summary>
        public  string AgentIdCardNo
        {
            get
            {
                return _dlrsfzjhm1;
            }
            set
            {
                this._dlrsfzjhm1 = value;
            }
        }
	}
}
