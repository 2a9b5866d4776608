/*
 * Holds the header of a stamp-tax declaration: identifiers, names, period bounds, declaration type
 * and date, classification codes, region codes and identity document details. All members are
 * strings with plain getters and setters. Codes therefore keep leading zeros. Dates and periods
 * are never parsed, and no pair of related fields is cross-checked.
 */
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient; 


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.StampTaxSubmit
{
    /// <summary>
    /// The implicit constructor leaves every field null.
    /// </summary>
    public class PreferentialTaxHeaderVO 
    {


	    /**登记序号*/
                private string _djxh;
        /// <summary>
        /// RegistrationNo and TaxpayerNo are stored separately; neither is derived from the other.
        /// </summary>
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
        }	    /**纳税人名称*/
                private string _nsrmc;
        public  string TaxpayerName
        {
            get
            {
                return _nsrmc;
            }
            set
            {
                this._nsrmc = value;
            }
        }	    /**税款所属期起*/
                private string _skssqq;
        /// <summary>
        /// Period bounds are text. Nothing checks their format or that the start does not follow
        /// the end.
        /// </summary>
        public  string TaxPeriodStart
        {
            get
            {
                return _skssqq;
            }
            set
            {
                this._skssqq = value;
            }
        }	    /**税款所属期止*/
                private string _skssqz;
        public  string TaxPeriodEnd
        {
            get
            {
                return _skssqz;
            }
            set
            {
                this._skssqz = value;
            }
        }	    /**纳税人识别号*/
                private string _nsrsbh;
        public  string TaxpayerNo
        {
            get
            {
                return _nsrsbh;
            }
            set
            {
                this._nsrsbh = value;
            }
        }	    /**申报类型*/
                private string _sblx;
        /// <summary>
        /// A code string with no fixed set of allowed values enforced here.
        /// </summary>
        public  string DeclarationType
        {
            get
            {
                return _sblx;
            }
            set
            {
                this._sblx = value;
            }
        }	    /**申报日期*/
                private string _sbrq1;
        /// <summary>
        /// Backed by _sbrq1 and kept as text, independent of the period bounds.
        /// </summary>
        public  string DeclarationDate
        {
            get
            {
                return _sbrq1;
            }
            set
            {
                this._sbrq1 = value;
            }
        }	    /**纳税人类型*/
                private string _nsrlx;
        /// <summary>
        /// Stored as given, with no link checked against RegistrationTypeCode or IndustryCode.
        /// </summary>
        public  string TaxpayerType
        {
            get
            {
                return _nsrlx;
            }
            set
            {
                this._nsrlx = value;
            }
        }	    /**登记注册类型代码*/
                private string _djzclxDm;
        public  string RegistrationTypeCode
        {
            get
            {
                return _djzclxDm;
            }
            set
            {
                this._djzclxDm = value;
            }
        }	    /**行业代码*/
                private string _hyDm;
        public  string IndustryCode
        {
            get
            {
                return _hyDm;
            }
            set
            {
                this._hyDm = value;
            }
        }	    /**身份证件号码*/
                private string _sfzjhm;
        /// <summary>
        /// IdCardNo and IdCardTypeCode are separate fields. No check confirms that the number fits
        /// the stated type.
        /// </summary>
        public  string IdCardNo
        {
            get
            {
                return _sfzjhm;
            }
            set
            {
                this._sfzjhm = value;
            }
        }	    /**联系电话*/
                private string _lxdh;
        public  string ContactPhone
        {
            get
            {
                return _lxdh;
            }
            set
            {
                this._lxdh = value;
            }
        }	    /**县(区)以上行政区划市州代码*/
                private string _xzqhszDm;
        /// <summary>
        /// The region and street codes are set independently, so nothing ensures the street code
        /// lies within the region.
        /// </summary>
        public  string AdminRegionCode
        {
            get
            {
                return _xzqhszDm;
            }
            set
            {
                this._xzqhszDm = value;
            }
        }	    /**街道乡镇代码*/
                private string _jdxzDm;
        public  string StreetCode
        {
            get
            {
                return _jdxzDm;
            }
            set
            {
                this._jdxzDm = value;
            }
        }	    /**主管税务所*/
                private string _zgswskfjDm;
        /// <summary>
        /// Backed by _zgswskfjDm; a code string, not a name.
        /// </summary>
        public  string TaxAuthorityCode
        {
            get
            {
                return _zgswskfjDm;
            }
            set
            {
                this._zgswskfjDm = value;
            }
        }	    /**隶属关系代码*/
                private string _dwlsgxDm;
        /// <summary>
        /// Backed by _dwlsgxDm and stored as given.
        /// </summary>
        public  string UnitRelationCode
        {
            get
            {
                return _dwlsgxDm;
            }
            set
            {
                this._dwlsgxDm = value;
            }
        }	    /**身份证件类型*/
                private string _sfzjlxDm;
        public  string IdCardTypeCode
        {
            get
            {
                return _sfzjlxDm;
            }
            set
            {
                this._sfzjlxDm = value;
            }
        }
	}
}
