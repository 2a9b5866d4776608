/*
 * Defines the data for the non-resident annual individual income tax self-declaration contract.
 * NsdsewysnsrgrsdssbHead is a plain record of one declaration's header fields.
 * PersonalTaxDeclarationMessage is the business-message object: it holds a
 * PersonalTaxDeclarationHead in its Nsdsewysnsrgrsdssb property, names its schema file through
 * XsdName, and writes itself into the root of taxXml through xmlVoConverter with the flag "1".
 * Reading XML back into the message is refused with NotSupportedException, so the message only
 * serializes outward.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System.Xml;
using System.Xml.Serialization;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdsSew
{
    ///<remarks>
    ///创建时间：2017年07月31日
    ///契约编号：TaxMLBd_BDA0610009
    ///契约名称：非居民个人所得税年度自行申报表
    ///服务描述：契约VO对象
    ///备注：该代码生成中禁止有尝试性修改，由修改人在确保内容正确的情况下修改
    ///</remarks>
    public class NsdsewysnsrgrsdssbHead
    {
        /// <summary>
        /// Every member is a string except ComprehensiveDays, so dates, years and codes carry no
        /// format check here, and the code and Mc name pairs must be filled consistently by the
        /// caller.
        /// </summary>
        private string _taxpayerId;
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string TaxpayerId { get { return _taxpayerId; } set { _taxpayerId = value; } }
        private string _taxpayerName;
        /// <summary>
        /// 纳税人姓名
        /// </summary>
        public string TaxpayerName { get { return _taxpayerName; } set { _taxpayerName = value; } }
        private string _registrationId;
        /// <summary>
        /// 登记序号
        /// </summary>
        public string RegistrationId { get { return _registrationId; } set { _registrationId = value; } }
        private string _nsrSwjgDm;
        /// <summary>
        /// 纳税人所属税务机关代码
        /// </summary>
        public string NsrSwjgDm { get { return _nsrSwjgDm; } set { _nsrSwjgDm = value; } }
        private string _rzdwMc;
        /// <summary>
        /// 任职单位名称
        /// </summary>
        public string RzdwMc { get { return _rzdwMc; } set { _rzdwMc = value; } }
        private string _rzdwsbh;
        /// <summary>
        /// 任职单位识别号
        /// </summary>
        public string Rzdwsbh { get { return _rzdwsbh; } set { _rzdwsbh = value; } }
        private string _rzdwSshyDm;
        /// <summary>
        /// 任职单位所属行业代码
        /// </summary>
        public string RzdwSshyDm { get { return _rzdwSshyDm; } set { _rzdwSshyDm = value; } }
        private string _rzdwSshyMc;
        /// <summary>
        /// 任职单位所属行业名称
        /// </summary>
        public string RzdwSshyMc { get { return _rzdwSshyMc; } set { _rzdwSshyMc = value; } }
        private string _zw1Dm;
        /// <summary>
        /// 职务_1_代码
        /// </summary>
        public string Zw1Dm { get { return _zw1Dm; } set { _zw1Dm = value; } }
        private string _zw1Mc;
        /// <summary>
        /// 职务_1_名称
        /// </summary>
        public string Zw1Mc { get { return _zw1Mc; } set { _zw1Mc = value; } }
        private string _zyDm;
        /// <summary>
        /// 专业代码
        /// </summary>
        public string ZyDm { get { return _zyDm; } set { _zyDm = value; } }
        private string _zyMc;
        /// <summary>
        /// 专业名称
        /// </summary>
        public string ZyMc { get { return _zyMc; } set { _zyMc = value; } }
        /// <summary>
        /// As a long, this defaults to 0 when never set, so a missing day count reads the same as a
        /// real zero.
        /// </summary>
        private long _comprehensiveDays;
        /// <summary>
        /// 综合天数
        /// </summary>
        public long ComprehensiveDays { get { return _comprehensiveDays; } set { _comprehensiveDays = value; } }
        private string _domesticContactAddress;
        /// <summary>
        /// 境内有效联络地址
        /// </summary>
        public string DomesticContactAddress { get { return _domesticContactAddress; } set { _domesticContactAddress = value; } }
        private string _domesticPostalCode;
        /// <summary>
        /// 境内经常地邮政编码
        /// </summary>
        public string DomesticPostalCode { get { return _domesticPostalCode; } set { _domesticPostalCode = value; } }
        private string _contactPhone;
        /// <summary>
        /// 联系电话
        /// </summary>
        public string ContactPhone { get { return _contactPhone; } set { _contactPhone = value; } }
        private string _jydwNsrsbh;
        /// <summary>
        /// 交易单位纳税人识别号
        /// </summary>
        public string JydwNsrsbh { get { return _jydwNsrsbh; } set { _jydwNsrsbh = value; } }
        private string _jydwNsrmc;
        /// <summary>
        /// 交易单位纳税人名称
        /// </summary>
        public string JydwNsrmc { get { return _jydwNsrmc; } set { _jydwNsrmc = value; } }
        /// <summary>
        /// A string rather than a number, so the year is passed on as written, with no range check.
        /// </summary>
        private string _declarationYear;
        /// <summary>
        /// 所得年份
        /// </summary>
        public string DeclarationYear { get { return _declarationYear; } set { _declarationYear = value; } }
        /// <summary>
        /// Like EntryDate, this is a free-form date string that is not parsed or compared with
        /// other dates.
        /// </summary>
        private string _tbrq1;
        /// <summary>
        /// 填报日期
        /// </summary>
        public string Tbrq1 { get { return _tbrq1; } set { _tbrq1 = value; } }
        private string _gjDm;
        /// <summary>
        /// 国籍代码
        /// </summary>
        public string GjDm { get { return _gjDm; } set { _gjDm = value; } }
        private string _gjMc;
        /// <summary>
        /// 国籍名称
        /// </summary>
        public string GjMc { get { return _gjMc; } set { _gjMc = value; } }
        private string _sfzjlxDm;
        /// <summary>
        /// 身份证件类型代码
        /// </summary>
        public string SfzjlxDm { get { return _sfzjlxDm; } set { _sfzjlxDm = value; } }
        private string _sfzjlxMc;
        /// <summary>
        /// 身份证件类型名称
        /// </summary>
        public string SfzjlxMc { get { return _sfzjlxMc; } set { _sfzjlxMc = value; } }
        private string _identityCardNumber;
        /// <summary>
        /// 身份证件号码
        /// </summary>
        public string IdentityCardNumber { get { return _identityCardNumber; } set { _identityCardNumber = value; } }
        private string _handlerName;
        /// <summary>
        /// 经办人姓名
        /// </summary>
        public string HandlerName { get { return _handlerName; } set { _handlerName = value; } }
        private string _agentName;
        /// <summary>
        /// 代理人姓名
        /// </summary>
        public string AgentName { get { return _agentName; } set { _agentName = value; } }
        private string _dlrLxdh;
        /// <summary>
        /// 代理人联系电话
        /// </summary>
        public string DlrLxdh { get { return _dlrLxdh; } set { _dlrLxdh = value; } }
        private string _lrrxm;
        /// <summary>
        /// 录入人姓名
        /// </summary>
        public string Lrrxm { get { return _lrrxm; } set { _lrrxm = value; } }
        private string _lrrDm;
        /// <summary>
        /// 录入人代码
        /// </summary>
        public string LrrDm { get { return _lrrDm; } set { _lrrDm = value; } }
        private string _entryDate;
        /// <summary>
        /// 录入日期
        /// </summary>
        public string EntryDate { get { return _entryDate; } set { _entryDate = value; } }
        private string _slswjgDm;
        /// <summary>
        /// 受理税务机关代码
        /// </summary>
        public string SlswjgDm { get { return _slswjgDm; } set { _slswjgDm = value; } }
        private string _slswjgMc;
        /// <summary>
        /// 受理税务机关名称
        /// </summary>
        public string SlswjgMc { get { return _slswjgMc; } set { _slswjgMc = value; } }
        private string _jdxzDm;
        /// <summary>
        /// 街道乡镇代码
        /// </summary>
        public string JdxzDm { get { return _jdxzDm; } set { _jdxzDm = value; } }
    }

    ///<remarks>
    ///创建时间：2017年07月31日
    ///契约编号：TaxMLBd_BDA0610009
    ///契约名称：非居民个人所得税年度自行申报表
    ///服务描述：契约VO对象，生成请求报文对象
    ///备注：该代码生成中禁止有尝试性修改，由修改人在确保内容正确的情况下修改
    ///</remarks>
    public class PersonalTaxDeclarationMessage : Gt3GsYwbwXmlBase
    {
        /// <summary>
        /// Starts null and is not created here; the caller must assign a head before field2Document
        /// runs.
        /// </summary>
        private PersonalTaxDeclarationHead _nsdsewysnsrgrsdssb;


        public PersonalTaxDeclarationHead Nsdsewysnsrgrsdssb { get { return _nsdsewysnsrgrsdssb; } set { _nsdsewysnsrgrsdssb = value; } }

        /// <summary>
        /// Overrides the base class's schema file name for this message.
        /// </summary>
        protected override string XsdName { get { return "TaxMLBd_BDA0610009_v1.0.xsd"; } }

        /// <summary>
        /// Sets only Bbh, Xmlbh and Xmlmc; XmlType stays at whatever the base class holds.
        /// </summary>
        public override void TaxXmlAttribute()
        {
            Bbh = "string";
            Xmlbh = "string";
            Xmlmc = "string";
        }

        public override void field2Document()
        {
            // DocumentElement is null on an XmlDocument without a root, so taxXml must already
            // have one.
            XmlNode rootNode = taxXml.DocumentElement;
            // Passes this whole message, head included, with the same flag "1" that
            // AssessmentInfoRequest uses.
            xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
        }

        public override void document2Field()
        {
            // This throws NotSupportedException, not the Gt3ServiceException used by the other
            // classes here, so a handler that catches only Gt3ServiceException will not catch it.
            throw new System.NotSupportedException();
        }
    }
}
