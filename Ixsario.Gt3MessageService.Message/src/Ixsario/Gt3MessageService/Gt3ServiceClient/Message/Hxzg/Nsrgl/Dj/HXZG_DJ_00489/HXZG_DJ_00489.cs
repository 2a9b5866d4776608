/*
 * Builds the indirect registration request for natural persons, and parses the registration
 * results. The caller adds one NaturalPersonInfo per person to NaturalPersonGrid, calls
 * TaxXmlAttribute, then calls field2Document, which gives the whole request to xmlVoConverter to
 * write under the root of taxXml. On a success return code, the reply's document2Field hands its
 * root to the converter to fill ZrrxxResGrid with NaturalPersonResult rows. Apart from Nsrsbh and
 * Djxh, every XmlElement name on NaturalPersonResult equals a property name of NaturalPersonInfo,
 * so request rows and result rows use the same names for the same ten fields.
 */
using System;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XmlConvert;
using Ixsario.Util;
using System.Xml.Serialization;
using System.Xml;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00489
{
    /// <summary>
    /// <para>功能说明：纳税人登记服务(查询)</para>
    /// <para>交易名称：自然人间接登记</para>
    /// <para>交易代码：HXZG.DJ.ZRRJJDJ</para>
    /// <para>该交易的请求报文中包括以下的数据：</para>
    /// <list type="">
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00489.HXZGDJ00489Request"/></item>
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00489.HXZGDJ00489Response"/></item>
    /// </list>
    /// </summary>
    public class HXZGDJ00489Request : Gt3RequestBase
    {
        /// <summary>
        /// Starts empty so persons can be added at once. The XmlElement attribute names each item
        /// ZrrxxGrid. Under System.Xml.Serialization, the items are written as repeated ZrrxxGrid
        /// elements with no wrapper, while the property itself keeps the name NaturalPersonGrid.
        /// </summary>
        private List<NaturalPersonInfo> _naturalPersonGrid = new List<NaturalPersonInfo>();
    
        /// <summary>
        /// 自然人登记信息
        /// </summary>
        [XmlElement("ZrrxxGrid")]
        public List<NaturalPersonInfo> NaturalPersonGrid
        {
            get
            {
                return _naturalPersonGrid;
            }
            set
            {
                _naturalPersonGrid = value;
            }
        }
    
        /// <summary>
        /// This is the summary's transaction code HXZG.DJ.ZRRJJDJ with SWZJ. prefixed, giving
        /// SWZJ.HXZG.DJ.ZRRJJDJ. XmlIgnore keeps it out of the body for System.Xml.Serialization.
        /// </summary>
        [XmlIgnore]
        public override string TranId
        {
            get
            {
                return "SWZJ.HXZG.DJ.ZRRJJDJ";
            }
        }
        
        /// <summary>
        /// Bbh and Xmlbh get the same fixed text as in the other requests, and Xmlmc here equals
        /// the transaction name from the summary.
        /// </summary>
        public override void TaxXmlAttribute()
        {
            Bbh = "string";
            Xmlbh = "string";
            Xmlmc = "自然人间接登记";
        }
        
        /// <summary>
        /// Names HXZGDJ00489Response as the type of the reply to this request.
        /// </summary>
        [XmlIgnore]
        public override Type BindGt3Response
        {
            get
            {
                return typeof(HXZGDJ00489Response);
            }
        }
    	
    	
    	/// <summary>
        /// 将结构体转为DOM文档。
        /// 方法 TaxXmlAttribute 必须在此方法前调用。
        /// </summary>
        public override void field2Document()
        {
			// taxXml must already hold its root element, because the converter writes this request
			// beneath that node.
			XmlNode bodyNode = this.taxXml.DocumentElement;
			//付值给Node
        	this.xmlVoConverter.ConvertVoToXml(this,bodyNode,"1");
        }

        /// <summary>
        /// Always throws, since this client only writes requests and never parses one.
        /// </summary>
        public override void document2Field()
        {
			throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }
    	
        /// <summary>
        /// Returns null however many persons are listed, including none. It has no override
        /// modifier, so it is reached only through this class's type.
        /// </summary>
        public Gt3ValidateResult validate()
        {
            return null;
        }
    }

    /// <summary>
    /// <para>功能说明：纳税人登记服务(查询)</para>
    /// <para>交易名称：自然人间接登记</para>
    /// <para>交易代码：HXZG.DJ.ZRRJJDJ</para>
    /// <para>该交易的响应报文中包括以下的数据：</para>
    /// <list type="">
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00489.HXZGDJ00489Request"/></item>
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00489.HXZGDJ00489Response"/></item>
    /// </list>
    /// </summary>
    public class HXZGDJ00489Response : Gt3ResponseBase
    {
        /// <summary>
        /// Starts empty, so a failed reply, which skips conversion, leaves zero rows rather than
        /// null.
        /// </summary>
        private List<NaturalPersonResult> _zrrxxResGrid = new List<NaturalPersonResult>();
    
        /// <summary>
        /// 自然人登记信息
        /// </summary>
        public List<NaturalPersonResult> ZrrxxResGrid
        {
            get
            {
                return _zrrxxResGrid;
            }
            set
            {
                _zrrxxResGrid = value;
            }
        }
    	
    	/// <summary>
    	/// Always throws, since a reply is only read from a document.
    	/// </summary>
    	public override void field2Document()
        {
			throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
			XmlNode bodyNode = this.taxXml.DocumentElement;
			// Only a success return code lets the converter fill ZrrxxResGrid from the root. On
			// any other code the list stays as it was, which is empty unless a caller set it.
			if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
			{
           		 this.xmlVoConverter.convertXmlNodeToVo(bodyNode,this);
			}
        }
    }

    /// <summary>
    /// One registered individual in the reply: the request fields under English names, plus
    /// TaxpayerId and RegistrationNo; each reads the reply element its XmlElement names.
    /// </summary>
    public class NaturalPersonResult
    {
    	/// <summary>
    	/// _taxpayerId and _registrationNo have no counterpart in NaturalPersonInfo; the other ten
    	/// fields mirror that class one for one.
    	/// </summary>
    	private string _taxpayerId;
    	
    	private string _registrationNo;
    	
    	/// <summary>
    	/// Pairs with NaturalPersonInfo.Sfzjlx_dm. Both end up under the element name Sfzjlx_dm,
    	/// one through its property name and the other through XmlElement.
    	/// </summary>
    	private string _identityDocumentType;
    	
    	private string _identityDocumentNo;
    	
    	private string _fullName;
    	
    	private string _countryCode;
    	
    	/// <summary>
    	/// Held as text, not as a date. No parsing or format check happens here, so the value keeps
    	/// whatever form the reply's Csrq element has.
    	/// </summary>
    	private string _birthDate;
    	
    	private string _gender;
    	
        private string _acceptorCode;
    	
    	private string _acceptingTaxOfficeCode;
    	
    	private string _acceptingTaxItemCode;
    	
    	private string _sourceChannelCode;
    	
    	/// <summary>
    	/// 纳税人识别号
    	/// </summary>
        [XmlElement("Nsrsbh")]
        public string TaxpayerId
        {
            // Under System.Xml.Serialization the XmlElement attribute, not the property name,
            // fixes the element name, so renaming TaxpayerId leaves the element Nsrsbh unchanged.
            get
            {
                return _taxpayerId;
            }
            set
            {
                _taxpayerId = value;
            }
        }
    	
    	/// <summary>
    	/// 登记序号
    	/// </summary>
        [XmlElement("Djxh")]
        public string RegistrationNo
        {
            get
            {
                return _registrationNo;
            }
            set
            {
                _registrationNo = value;
            }
        }
    	
    	/// <summary>
    	/// 身份证件类型代码
    	/// </summary>
        [XmlElement("Sfzjlx_dm")]
        public string IdentityDocumentType
        {
            get
            {
                return _identityDocumentType;
            }
            set
            {
                _identityDocumentType = value;
            }
        }
    	
    	/// <summary>
    	/// 证件号码
    	/// </summary>
        [XmlElement("Sfzjhm")]
        public string IdentityDocumentNo
        {
            get
            {
                return _identityDocumentNo;
            }
            set
            {
                _identityDocumentNo = value;
            }
        }
    	
    	/// <summary>
    	/// 姓名
    	/// </summary>
        [XmlElement("Xm")]
        public string FullName
        {
            get
            {
                return _fullName;
            }
            set
            {
                _fullName = value;
            }
        }
    	
    	/// <summary>
    	/// 国籍代码
    	/// </summary>
        [XmlElement("Gj_dm")]
        public string CountryCode
        {
            get
            {
                return _countryCode;
            }
            set
            {
                _countryCode = value;
            }
        }
    	
    	/// <summary>
    	/// 出生日期
    	/// </summary>
        [XmlElement("Csrq")]
        public string BirthDate
        {
            get
            {
                return _birthDate;
            }
            set
            {
                _birthDate = value;
            }
        }
    	
    	/// <summary>
    	/// 性别
    	/// </summary>
        [XmlElement("Xb")]
        public string Gender
        {
            get
            {
                return _gender;
            }
            set
            {
                _gender = value;
            }
        }
    	
    	/// <summary>
    	/// 受理人代码
    	/// </summary>
        [XmlElement("SlrDm")]
        public string AcceptorCode
        {
            get
            {
                return _acceptorCode;
            }
            set
            {
                _acceptorCode = value;
            }
        }
    	
    	/// <summary>
    	/// 受理征收机关代码
    	/// </summary>
        [XmlElement("SlswjgDm")]
        public string AcceptingTaxOfficeCode
        {
            // Under System.Xml.Serialization this shares the element name SlswjgDm with the
            // SlswjgDm property of NaturalPersonInfo.
            get
            {
                return _acceptingTaxOfficeCode;
            }
            set
            {
                _acceptingTaxOfficeCode = value;
            }
        }
    	
    	/// <summary>
    	/// 受理税务所(科、分局)代码
    	/// </summary>
        [XmlElement("SlswsxDm")]
        public string AcceptingTaxItemCode
        {
            get
            {
                return _acceptingTaxItemCode;
            }
            set
            {
                _acceptingTaxItemCode = value;
            }
        }
    	
    	/// <summary>
    	/// 来源渠道代码
    	/// </summary>
        [XmlElement("LyqdDm")]
        public string SourceChannelCode
        {
            get
            {
                return _sourceChannelCode;
            }
            set
            {
                _sourceChannelCode = value;
            }
        }
    }

    /// <summary>
    /// 自然人登记信息
    /// </summary>
    public class NaturalPersonInfo
    {
    	/// <summary>
    	/// These fields are named after their element names and carry no XmlElement attributes.
    	/// Under System.Xml.Serialization, renaming a property here therefore changes the element
    	/// the request writes.
    	/// </summary>
    	private string _sfzjlx_dm;
    	
    	private string _sfzjhm;
    	
    	private string _xm;
    	
    	private string _gj_dm;
    	
    	/// <summary>
    	/// The birth date is held as plain text, and nothing here checks its format before it is
    	/// written.
    	/// </summary>
    	private string _csrq;
    	
    	private string _xb;
    	
        private string _slrDm;
    	
    	private string _slswjgDm;
    	
    	private string _slswsxDm;
    	
    	/// <summary>
    	/// Like the other nine person fields, this is an unchecked string with no default, so an
    	/// unset field is null.
    	/// </summary>
    	private string _lyqdDm;
    
    	/// <summary>
    	/// 身份证件类型代码
    	/// </summary>
        public string Sfzjlx_dm
        {
            get
            {
                return _sfzjlx_dm;
            }
            set
            {
                _sfzjlx_dm = value;
            }
        }
    	
    	/// <summary>
    	/// 证件号码
    	/// </summary>
        public string Sfzjhm
        {
            get
            {
                return _sfzjhm;
            }
            set
            {
                _sfzjhm = value;
            }
        }
    	
    	/// <summary>
    	/// 姓名
    	/// </summary>
        public string Xm
        {
            get
            {
                return _xm;
            }
            set
            {
                _xm = value;
            }
        }
    	
    	/// <summary>
    	/// 国籍代码
    	/// </summary>
        public string Gj_dm
        {
            get
            {
                return _gj_dm;
            }
            set
            {
                _gj_dm = value;
            }
        }
    	
    	/// <summary>
    	/// 出生日期
    	/// </summary>
        public string Csrq
        {
            get
            {
                return _csrq;
            }
            set
            {
                _csrq = value;
            }
        }
    	
    	/// <summary>
    	/// 性别
    	/// </summary>
        public string Xb
        {
            get
            {
                return _xb;
            }
            set
            {
                _xb = value;
            }
        }
    	
    	/// <summary>
    	/// 受理人代码
    	/// </summary>
        public string SlrDm
        {
            get
            {
                return _slrDm;
            }
            set
            {
                _slrDm = value;
            }
        }
    	
    	/// <summary>
    	/// 受理征收机关代码
    	/// </summary>
        public string SlswjgDm
        {
            get
            {
                return _slswjgDm;
            }
            set
            {
                _slswjgDm = value;
            }
        }
    	
    	/// <summary>
    	/// 受理税务所(科、分局)代码
    	/// </summary>
        public string SlswsxDm
        {
            get
            {
                return _slswsxDm;
            }
            set
            {
                _slswsxDm = value;
            }
        }
    	
    	/// <summary>
    	/// 来源渠道代码
    	/// </summary>
        public string LyqdDm
        {
            get
            {
                return _lyqdDm;
            }
            set
            {
                _lyqdDm = value;
            }
        }
    }
}
