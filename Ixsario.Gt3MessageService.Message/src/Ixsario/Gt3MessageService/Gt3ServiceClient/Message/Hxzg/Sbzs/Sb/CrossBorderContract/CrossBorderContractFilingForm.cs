/*
 * Holds one contract filing record as a flat set of string and double values. Each value sits in a
 * private field behind a property with a plain getter and setter. No member checks, converts or
 * derives anything, so what a caller or converter writes is exactly what is read back. Strings
 * start as null and numbers as 0. Dates, codes and identifiers are all kept as strings, so their
 * format is whatever the producer supplies.
 */
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient; 


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.CrossBorderContract
{
    /// <summary>
    /// No constructor is declared, so the implicit parameterless one leaves every field at its
    /// default. No System.Xml.Serialization attribute is applied to the class or its members, even
    /// though that namespace is imported.
    /// </summary>
    public class CrossBorderContractFilingForm 
    {


	    /**扣缴企业所得税合同备案登记表uuid*/
                    private string _kjsdshtbauuid;
        /// <summary>
        /// Nothing generates or checks this identifier, so a null or empty value is stored and
        /// returned as is.
        /// </summary>
        public  string ContractUuid
        {
            get
            {
                return _kjsdshtbauuid;
            }
            set
            {
                this._kjsdshtbauuid = value;
            }
        }	    /**编号*/
                    private string _bh;
        /// <summary>
        /// Backed by _bh, which has no relation to ContractNo or RegistrationNo; each is set on its
        /// own.
        /// </summary>
        public  string RecordNo
        {
            get
            {
                return _bh;
            }
            set
            {
                this._bh = value;
            }
        }	    /**填报日期*/
                    /// <summary>
                    /// Kept as text with no parsing, so an invalid or differently formatted date
                    /// passes through this class unnoticed.
                    /// </summary>
                    private string _tbrq;
        public  string FilingDate
        {
            get
            {
                return _tbrq;
            }
            set
            {
                this._tbrq = value;
            }
        }	    /**登记序号*/
                    /// <summary>
                    /// Held as a string, so leading zeros in the number are kept exactly, which a
                    /// numeric type would drop.
                    /// </summary>
                    private string _djxh;
        public  string RegistrationNo
        {
            get
            {
                return _djxh;
            }
            set
            {
                this._djxh = value;
            }
        }	    /**扣缴义务人名称*/
                    private string _kjywrmc;
        /// <summary>
        /// Backed by _kjywrmc. Any code that works from field names rather than property names sees
        /// that name, not this one.
        /// </summary>
        public  string CrossBorderPartyName
        {
            get
            {
                return _kjywrmc;
            }
            set
            {
                this._kjywrmc = value;
            }
        }	    /**英文名称*/
                    private string _kjywrywmc;
        /// <summary>
        /// The English name is stored independently of CrossBorderPartyName; nothing keeps the two
        /// in step.
        /// </summary>
        public  string CrossBorderPartyEnglishName
        {
            get
            {
                return _kjywrywmc;
            }
            set
            {
                this._kjywrywmc = value;
            }
        }	    /**识别号*/
                    private string _kjywrsbh;
        /// <summary>
        /// A string, so letters and leading zeros in the identifier survive unchanged.
        /// </summary>
        public  string CrossBorderPartyTaxNo
        {
            get
            {
                return _kjywrsbh;
            }
            set
            {
                this._kjywrsbh = value;
            }
        }	    /**注册地址*/
                    private string _kjywrzcdz;
        public  string CrossBorderPartyAddress
        {
            get
            {
                return _kjywrzcdz;
            }
            set
            {
                this._kjywrzcdz = value;
            }
        }	    /**邮政编码*/
                    private string _kjywryzbm;
        /// <summary>
        /// A string rather than a number, so a post code with leading zeros keeps them.
        /// </summary>
        public  string CrossBorderPartyPostCode
        {
            get
            {
                return _kjywryzbm;
            }
            set
            {
                this._kjywryzbm = value;
            }
        }	    /**财务负责人姓名*/
                    private string _kjywrcwfzrxm;
        public  string CrossBorderPartyFinanceHead
        {
            get
            {
                return _kjywrcwfzrxm;
            }
            set
            {
                this._kjywrcwfzrxm = value;
            }
        }	    /**联系人姓名*/
                    private string _kjywrlxrxm;
        public  string CrossBorderPartyContactName
        {
            get
            {
                return _kjywrlxrxm;
            }
            set
            {
                this._kjywrlxrxm = value;
            }
        }	    /**联系电话*/
                    private string _kjywrlxdh;
        /// <summary>
        /// Free text; no format or length check is applied to the phone or fax values.
        /// </summary>
        public  string CrossBorderPartyContactPhone
        {
            get
            {
                return _kjywrlxdh;
            }
            set
            {
                this._kjywrlxdh = value;
            }
        }	    /**传真*/
                    private string _kjywrcz;
        public  string CrossBorderPartyFax
        {
            get
            {
                return _kjywrcz;
            }
            set
            {
                this._kjywrcz = value;
            }
        }	    /**纳税人识别号*/
                    /// <summary>
                    /// Backed by _fjmnsrsbh and set independently of CrossBorderPartyTaxNo; the two
                    /// identifiers never share storage.
                    /// </summary>
                    private string _fjmnsrsbh;
        public  string ExemptTaxpayerNo
        {
            get
            {
                return _fjmnsrsbh;
            }
            set
            {
                this._fjmnsrsbh = value;
            }
        }	    /**国（地区）籍*/
                    private string _gjhdqszDm;
        /// <summary>
        /// Set independently of CountryRegionName; nothing here keeps the code and the name
        /// consistent with each other.
        /// </summary>
        public  string CountryRegionCode
        {
            get
            {
                return _gjhdqszDm;
            }
            set
            {
                this._gjhdqszDm = value;
            }
        }	    /**纳税人名称*/
                    private string _fjmqyzwmc;
        /// <summary>
        /// The Chinese and English names are separate fields, so either may be null while the other
        /// is filled.
        /// </summary>
        public  string ExemptEntityChineseName
        {
            get
            {
                return _fjmqyzwmc;
            }
            set
            {
                this._fjmqyzwmc = value;
            }
        }	    /**英文名称*/
                    private string _fjmqyywmc;
        public  string ExemptEntityEnglishName
        {
            get
            {
                return _fjmqyywmc;
            }
            set
            {
                this._fjmqyywmc = value;
            }
        }	    /**国（地区）籍*/
                    private string _gjhdqmc;
        /// <summary>
        /// Backed by _gjhdqmc, a different field from CountryRegionCode, so changing one never
        /// updates the other.
        /// </summary>
        public  string CountryRegionName
        {
            get
            {
                return _gjhdqmc;
            }
            set
            {
                this._gjhdqmc = value;
            }
        }	    /**在其居民国中文地址*/
                    private string _fjmqyzqjmgzwdz;
        /// <summary>
        /// Paired with ExemptEntityEnglishAddress further down; the two are stored and set
        /// separately.
        /// </summary>
        public  string ExemptEntityChineseAddress
        {
            get
            {
                return _fjmqyzqjmgzwdz;
            }
            set
            {
                this._fjmqyzqjmgzwdz = value;
            }
        }	    /**财务负责人姓名*/
                    private string _cwfzrxm;
        public  string FinanceHeadName
        {
            get
            {
                return _cwfzrxm;
            }
            set
            {
                this._cwfzrxm = value;
            }
        }	    /**联系人*/
                    private string _fjmqylxr;
        public  string ExemptEntityContact
        {
            get
            {
                return _fjmqylxr;
            }
            set
            {
                this._fjmqylxr = value;
            }
        }	    /**联系电话*/
                    private string _fjmqylxdh;
        public  string ExemptEntityPhone
        {
            get
            {
                return _fjmqylxdh;
            }
            set
            {
                this._fjmqylxdh = value;
            }
        }	    /**传真*/
                    private string _fjmqycz;
        public  string ExemptEntityFax
        {
            get
            {
                return _fjmqycz;
            }
            set
            {
                this._fjmqycz = value;
            }
        }	    /**合同（协议）名称*/
                    private string _hthxymc;
        public  string ContractAgreementName
        {
            get
            {
                return _hthxymc;
            }
            set
            {
                this._hthxymc = value;
            }
        }	    /**合同（协议）编号*/
                    private string _hth;
        public  string ContractNo
        {
            get
            {
                return _hth;
            }
            set
            {
                this._hth = value;
            }
        }	    /**合同签订日期*/
                    private string _htqyrq;
        public  string ContractSignDate
        {
            get
            {
                return _htqyrq;
            }
            set
            {
                this._htqyrq = value;
            }
        }	    /**合同有效期限*/
                    private string _htyxqx;
        /// <summary>
        /// Not derived from ContractTermStartDate and ContractTermEndDate. All three are set
        /// separately and nothing compares them.
        /// </summary>
        public  string ContractValidity
        {
            get
            {
                return _htyxqx;
            }
            set
            {
                this._htyxqx = value;
            }
        }	    /**合同金额*/
                    private double _htje;
        /// <summary>
        /// A double, so an amount such as 0.1 is stored only approximately and sums can show
        /// rounding differences. The default 0 cannot be told apart from an amount explicitly set
        /// to zero.
        /// </summary>
        public  double Htje
        {
            get
            {
                return _htje;
            }
            set
            {
                this._htje = value;
            }
        }	    /**合同标的、项目简述*/
                    private string _htbz;
        public  string ContractRemark
        {
            get
            {
                return _htbz;
            }
            set
            {
                this._htbz = value;
            }
        }	    /**支付项目名称*/
                    private string _zfxmmc;
        public  string PaymentItemName
        {
            get
            {
                return _zfxmmc;
            }
            set
            {
                this._zfxmmc = value;
            }
        }	    /**付款次数*/
                    private double _fkcs;
        /// <summary>
        /// A count held as a double, so fractional or negative values are accepted; no check keeps
        /// it a whole positive number.
        /// </summary>
        public  double PaymentTimes
        {
            get
            {
                return _fkcs;
            }
            set
            {
                this._fkcs = value;
            }
        }	    /**其他资料名称*/
                    private string _qtzlmc;
        public  string OtherDocumentName
        {
            get
            {
                return _qtzlmc;
            }
            set
            {
                this._qtzlmc = value;
            }
        }	    /**合同（协议）约定一次性付款金额*/
                    private double _jshthxyfyjfs;
        /// <summary>
        /// Backed by _jshthxyfyjfs. The same floating-point and zero-default behaviour as Htje
        /// applies.
        /// </summary>
        public  double NetContractAgreementFeeMethod
        {
            get
            {
                return _jshthxyfyjfs;
            }
            set
            {
                this._jshthxyfyjfs = value;
            }
        }	    /**受理人*/
                    private string _slrDm;
        /// <summary>
        /// Holds a code, not a name; no matching name property exists in this class.
        /// </summary>
        public  string AcceptorCode
        {
            get
            {
                return _slrDm;
            }
            set
            {
                this._slrDm = value;
            }
        }	    /**受理时间*/
                    private string _slrq;
        /// <summary>
        /// Stored as text like the other dates, with no check against FilingDate or any other date
        /// here.
        /// </summary>
        public  string AcceptDate
        {
            get
            {
                return _slrq;
            }
            set
            {
                this._slrq = value;
            }
        }	    /**在其居民国英文地址*/
                    private string _fjmqyzqjmgywdz;
        /// <summary>
        /// Independent of ExemptEntityChineseAddress; filling one does not fill the other.
        /// </summary>
        public  string ExemptEntityEnglishAddress
        {
            get
            {
                return _fjmqyzqjmgywdz;
            }
            set
            {
                this._fjmqyzqjmgywdz = value;
            }
        }	    /**在其居民国纳税人中文名称*/
                    private string _zqjmgnsrzwmc;
        public  string ReliefDomesticTaxpayerName
        {
            get
            {
                return _zqjmgnsrzwmc;
            }
            set
            {
                this._zqjmgnsrzwmc = value;
            }
        }	    /**在其居民国纳税人英文名称*/
                    private string _zqjmgnsrywmc;
        public  string ReliefDomesticTaxpayerEnglishName
        {
            get
            {
                return _zqjmgnsrywmc;
            }
            set
            {
                this._zqjmgnsrywmc = value;
            }
        }	    /**受理税务机关*/
                    private string _slsbswjgDm;
        /// <summary>
        /// Stored as a code string, separate from AcceptorCode; neither is validated against the
        /// other.
        /// </summary>
        public  string AcceptingTaxOfficeCode
        {
            get
            {
                return _slsbswjgDm;
            }
            set
            {
                this._slsbswjgDm = value;
            }
        }	    /**合同执行起始日期*/
                    private string _htzxqsrq;
        /// <summary>
        /// No check keeps this start value before ContractTermEndDate; both are plain strings set
        /// on their own.
        /// </summary>
        public  string ContractTermStartDate
        {
            get
            {
                return _htzxqsrq;
            }
            set
            {
                this._htzxqsrq = value;
            }
        }	    /**合同执行截止日期*/
                    private string _htzxzzrq;
        public  string ContractTermEndDate
        {
            get
            {
                return _htzxzzrq;
            }
            set
            {
                this._htzxzzrq = value;
            }
        }	    /**企业所得税所得类型*/
                    private string _qysdssdlxDm;
        /// <summary>
        /// EnterpriseIncomeTaxTypeCode and ProfitTaxTypeCode are two independent code fields;
        /// setting one has no effect on the other.
        /// </summary>
        public  string EnterpriseIncomeTaxTypeCode
        {
            get
            {
                return _qysdssdlxDm;
            }
            set
            {
                this._qysdssdlxDm = value;
            }
        }	    /**所得类型*/
                    private string _ssxdsdlxDm;
        public  string ProfitTaxTypeCode
        {
            get
            {
                return _ssxdsdlxDm;
            }
            set
            {
                this._ssxdsdlxDm = value;
            }
        }	    /**境外机构登记序号*/
                    private string _fjmdjxh;
        /// <summary>
        /// Separate from RegistrationNo; the two identifiers live in different fields and either
        /// can be set without the other.
        /// </summary>
        public  string ExemptRegistrationNo
        {
            get
            {
                return _fjmdjxh;
            }
            set
            {
                this._fjmdjxh = value;
            }
        }
	}
}
