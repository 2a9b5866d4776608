/*
 * Builds the outgoing request that registers one natural person's B-table details, and turns it
 * into XML. The caller fills Zrrxxgrid. Its NaturalPersonInfoGrid wraps one NaturalPersonInfo,
 * which holds flat string fields and two lists: EmploymentEmployerInfo entries and InvestmentInfo
 * entries. field2Document passes the whole object graph to the inherited xmlVoConverter, using the
 * root element of the inherited taxXml document, so taxXml needs a root before that call. The
 * request only travels outward: document2Field throws, and BindGt3Response names
 * NaturalPersonInfoResponse as the reply type paired with it.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_DJ_00006.Response;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_DJ_00006.Request
{
    ///<remarks>
    ///创建时间：2017年07月27日
    ///接口编号：SWZJ.GSGL.DJ.BCZRRJCXXBB
    ///接口名称：自然人基本信息B表修改
    ///服务名称：GT3自然人基本信息B表登记
    ///服务描述：请求VO
    ///备注：该代码生成中禁止有尝试性修改，由修改人在确保内容正确的情况下修改
    ///</remarks>
    public class NaturalPersonInfoRequest : Gt3RequestBase
    {
        /// <summary>
        /// Starts null and is never created in this class, so the caller must assign a
        /// NaturalPersonInfoGrid with its NaturalPerson set before field2Document runs; otherwise
        /// the converter receives a null grid.
        /// </summary>
        private NaturalPersonInfoGrid _zrrxxgrid;
    
        /// <summary>
        /// Top of the payload graph, which runs request, then grid, then one NaturalPersonInfo,
        /// then its two lists. This is the only field the class declares itself.
        /// </summary>
        public NaturalPersonInfoGrid Zrrxxgrid { get { return _zrrxxgrid; } set { _zrrxxgrid = value; } }
		/// <summary>
		/// XmlIgnore keeps TranId out of System.Xml.Serialization output, so the transaction code
		/// is not mixed into the person data.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
        public override string TranId
        {
            // A constant, so every instance reports the same transaction code whatever data it
            // carries.
            get { return "SWZJ.GSGL.DJ.BCZRRJCXXBB"; }
        }
        
        /// <summary>
        /// Fills the inherited header values Bbh, Xmlbh and the message title Xmlmc. Unlike
        /// AssessmentInfoRequest, it leaves XmlType untouched.
        /// </summary>
        public override void TaxXmlAttribute()
        {
            Bbh = "string";
            Xmlbh = "string";
            Xmlmc = "自然人基础信息B表登记业务报文";
        }
        
        /// <summary>
        /// Gives the Type of the reply class tied to this request, so code holding only the request
        /// can learn which response class to build. It is excluded from XML like TranId.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(NaturalPersonInfoResponse); }
        }

        /// <summary>
        /// Serialization entry point for this request. Everything reachable from this object,
        /// including Zrrxxgrid and its nested lists, is handed to the converter in one call.
        /// </summary>
        public override void field2Document()
        {
            // On an XmlDocument with no root, DocumentElement is null, so taxXml must already hold
            // its root element when this runs.
            XmlNode rootNode = taxXml.DocumentElement;
            // This request passes the flag "0", while the other two messages in this document pass
            // "1". What the flag selects is decided inside the converter.
            xmlVoConverter.ConvertVoToXml(this, rootNode, "0");
        }

        /// <summary>
        /// The request is only ever written out, never read back, so the reverse conversion is
        /// refused with a Gt3ServiceException instead of leaving fields half-filled.
        /// </summary>
        public override void document2Field()
        {
            //作为客户端的Request，无需实现document2Field
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        /// <summary>
        /// 自定义客户端校验规则
        /// </summary>
        /// <returns>校验结果</returns>
        public Gt3ValidateResult validate()
        {
            // Returns null instead of a Gt3ValidateResult, so any caller that reads the result
            // must check for null before using it.
            return null;
        }

    }

    /// <summary>
    /// One entry of NaturalPersonInfo.EmployerInfoList. Both members are plain strings, and this
    /// class applies no format or length check to the name or the identifier.
    /// </summary>
    public class EmploymentEmployerInfo
    {
        private string _employerName;
        /// <summary>
        /// 任职受雇单位名称
        /// </summary>
        public string EmployerName { get { return _employerName; } set { _employerName = value; } }
        private string _employerTaxpayerId;
        /// <summary>
        /// 任职受雇单位纳税人识别号
        /// </summary>
        public string EmployerTaxpayerId { get { return _employerTaxpayerId; } set { _employerTaxpayerId = value; } }
    }

    /// <summary>
    /// One entry of NaturalPersonInfo.InvestmentInfoList. Most members come in pairs: a code, and
    /// the same item's display name in the matching Mc property. Nothing here keeps a code and its
    /// name in agreement, so the caller must set both. The two amounts are the only non-string
    /// members.
    /// </summary>
    public class InvestmentInfo
    {
        private string _investeeTaxpayerId;
        /// <summary>
        /// 被投资单位纳税人识别号
        /// </summary>
        public string InvesteeTaxpayerId { get { return _investeeTaxpayerId; } set { _investeeTaxpayerId = value; } }
        private string _investeeName;
        /// <summary>
        /// 被投资单位名称
        /// </summary>
        public string InvesteeName { get { return _investeeName; } set { _investeeName = value; } }
        private string _btzdwkjywrsbh;
        /// <summary>
        /// 被投资单位会计核算统一社会信用代码/组织机构代码
        /// </summary>
        public string Btzdwkjywrsbh { get { return _btzdwkjywrsbh; } set { _btzdwkjywrsbh = value; } }
        private string _btzdwdz;
        /// <summary>
        /// 被投资单位地址
        /// </summary>
        public string Btzdwdz { get { return _btzdwdz; } set { _btzdwdz = value; } }
        private string _btzdwyzbm;
        /// <summary>
        /// 被投资单位邮政编码
        /// </summary>
        public string Btzdwyzbm { get { return _btzdwyzbm; } set { _btzdwyzbm = value; } }
        private string _btzdwdjzclx;
        /// <summary>
        /// 被投资单位登记注册类型代码
        /// </summary>
        public string Btzdwdjzclx { get { return _btzdwdjzclx; } set { _btzdwdjzclx = value; } }
        private string _btzdwdjzclxMc;
        /// <summary>
        /// 被投资单位登记注册类型名称
        /// </summary>
        public string BtzdwdjzclxMc { get { return _btzdwdjzclxMc; } set { _btzdwdjzclxMc = value; } }
        private string _btzdwhy;
        /// <summary>
        /// 被投资单位行业代码
        /// </summary>
        public string Btzdwhy { get { return _btzdwhy; } set { _btzdwhy = value; } }
        private string _btzdwhyMc;
        /// <summary>
        /// 被投资单位行业名称
        /// </summary>
        public string BtzdwhyMc { get { return _btzdwhyMc; } set { _btzdwhyMc = value; } }
        private string _btzdwsdszsfs;
        /// <summary>
        /// 被投资单位所得税征收方式代码
        /// </summary>
        public string Btzdwsdszsfs { get { return _btzdwsdszsfs; } set { _btzdwsdszsfs = value; } }
        private string _btzdwsdszsfsMc;
        /// <summary>
        /// 被投资单位所得税征收方式名称
        /// </summary>
        public string BtzdwsdszsfsMc { get { return _btzdwsdszsfsMc; } set { _btzdwsdszsfsMc = value; } }
        private string _btzdwzgswjg;
        /// <summary>
        /// 被投资单位主管税务机关代码
        /// </summary>
        public string Btzdwzgswjg { get { return _btzdwzgswjg; } set { _btzdwzgswjg = value; } }
        private string _btzdwzgswjgMc;
        /// <summary>
        /// 被投资单位主管税务机关名称
        /// </summary>
        public string BtzdwzgswjgMc { get { return _btzdwzgswjgMc; } set { _btzdwzgswjgMc = value; } }
        /// <summary>
        /// As a double this defaults to 0.0, so an amount that was never set reads as 0 and cannot
        /// be told apart from a real zero. Decimal amounts such as 0.1 are held as the nearest
        /// binary value.
        /// </summary>
        private double _companyInvestmentAmount;
        /// <summary>
        /// 公司股本投资总额
        /// </summary>
        public double CompanyInvestmentAmount { get { return _companyInvestmentAmount; } set { _companyInvestmentAmount = value; } }
        /// <summary>
        /// Same default and precision as CompanyInvestmentAmount; no check here ties the personal
        /// amount to the company total.
        /// </summary>
        private double _personalInvestmentAmount;
        /// <summary>
        /// 个人股本投资额
        /// </summary>
        public double PersonalInvestmentAmount { get { return _personalInvestmentAmount; } set { _personalInvestmentAmount = value; } }
    }

    /// <summary>
    /// The single person record inside NaturalPersonInfoGrid. Almost every member is a string,
    /// including dates, yes/no answers and postal codes, so this class enforces no format, range or
    /// required field. Many values come as a code plus an Mc display name that the caller must fill
    /// consistently. The two list members are the only collections.
    /// </summary>
    public class NaturalPersonInfo
    {
        private string _chineseName;
        /// <summary>
        /// 自然人中文姓名
        /// </summary>
        public string ChineseName { get { return _chineseName; } set { _chineseName = value; } }
        private string _englishName;
        /// <summary>
        /// 自然人英文姓名
        /// </summary>
        public string EnglishName { get { return _englishName; } set { _englishName = value; } }
        /// <summary>
        /// The identity document type code here and its name in SfzjlxMc are separate strings;
        /// changing one does not update the other.
        /// </summary>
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
        private string _nsrlx;
        /// <summary>
        /// 纳税人类型
        /// </summary>
        public string Nsrlx { get { return _nsrlx; } set { _nsrlx = value; } }
        private string _nsrlxMC;
        /// <summary>
        /// 纳税人类型名称
        /// </summary>
        public string NsrlxMC { get { return _nsrlxMC; } set { _nsrlxMC = value; } }
        /// <summary>
        /// Not initialised, so it is null until the caller assigns a list; calling Add on it first
        /// throws NullReferenceException.
        /// </summary>
        private List<EmploymentEmployerInfo> _employerInfoList;
        /// <summary>
        /// 自然人任职单位信息列表
        /// </summary>
        public List<EmploymentEmployerInfo> EmployerInfoList { get { return _employerInfoList; } set { _employerInfoList = value; } }
        /// <summary>
        /// The yes/no answer is carried as a string rather than a bool, so the exact text the
        /// caller sets is what reaches the converter. Nothing here links this answer to whether
        /// EmployerInfoList or InvestmentInfoList hold entries.
        /// </summary>
        private string _sfyjjnqk;
        /// <summary>
        /// 是否有境内其他任职受雇单位或投资信息
        /// </summary>
        public string Sfyjjnqk { get { return _sfyjjnqk; } set { _sfyjjnqk = value; } }
        private string _sfyjjnqkMc;
        /// <summary>
        /// 是否有境内其他任职受雇单位或投资信息名称
        /// </summary>
        public string SfyjjnqkMc { get { return _sfyjjnqkMc; } set { _sfyjjnqkMc = value; } }
        private string _jnlxdz;
        /// <summary>
        /// 境内联系地址
        /// </summary>
        public string Jnlxdz { get { return _jnlxdz; } set { _jnlxdz = value; } }
        private string _jnlxdzyzbm;
        /// <summary>
        /// 境内联系地址邮政编码
        /// </summary>
        public string Jnlxdzyzbm { get { return _jnlxdzyzbm; } set { _jnlxdzyzbm = value; } }
        private string _yddhhm;
        /// <summary>
        /// 移动电话号码
        /// </summary>
        public string Yddhhm { get { return _yddhhm; } set { _yddhhm = value; } }
        private string _gddhhm;
        /// <summary>
        /// 固定电话号码
        /// </summary>
        public string Gddhhm { get { return _gddhhm; } set { _gddhhm = value; } }
        private string _dzyx;
        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string Dzyx { get { return _dzyx; } set { _dzyx = value; } }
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
        private string _zw;
        /// <summary>
        /// 职务
        /// </summary>
        public string Zw { get { return _zw; } set { _zw = value; } }
        private string _zwMc;
        /// <summary>
        /// 职务名称
        /// </summary>
        public string ZwMc { get { return _zwMc; } set { _zwMc = value; } }
        private string _xl;
        /// <summary>
        /// 学历
        /// </summary>
        public string Xl { get { return _xl; } set { _xl = value; } }
        private string _xlMc;
        /// <summary>
        /// 学历名称
        /// </summary>
        public string XlMc { get { return _xlMc; } set { _xlMc = value; } }
        /// <summary>
        /// Another yes/no value held as a string; the related Cjlsgl and Cjdjqk pairs keep whatever
        /// the caller sets, whatever this flag holds.
        /// </summary>
        private string _sfcjlsgl;
        /// <summary>
        /// 是否成建制生产经营
        /// </summary>
        public string Sfcjlsgl { get { return _sfcjlsgl; } set { _sfcjlsgl = value; } }
        private string _cjlsgl;
        /// <summary>
        /// 成建制生产经营
        /// </summary>
        public string Cjlsgl { get { return _cjlsgl; } set { _cjlsgl = value; } }
        private string _cjlsglMc;
        /// <summary>
        /// 成建制生产经营名称
        /// </summary>
        public string CjlsglMc { get { return _cjlsglMc; } set { _cjlsglMc = value; } }
        private string _cjdjqk;
        /// <summary>
        /// 成建制设立和登记情况
        /// </summary>
        public string Cjdjqk { get { return _cjdjqk; } set { _cjdjqk = value; } }
        private string _cjdjqkMc;
        /// <summary>
        /// 成建制设立和登记情况
        /// </summary>
        public string CjdjqkMc { get { return _cjdjqkMc; } set { _cjdjqkMc = value; } }
        /// <summary>
        /// Yes/no held as a string, independent of the treaty flag that follows.
        /// </summary>
        private string _sfjwsdnsr;
        /// <summary>
        /// 是否具有境外所得的纳税人
        /// </summary>
        public string Sfjwsdnsr { get { return _sfjwsdnsr; } set { _sfjwsdnsr = value; } }
        private string _sfqdssxd;
        /// <summary>
        /// 是否境外所得个人所得税享受税收协定
        /// </summary>
        public string Sfqdssxd { get { return _sfqdssxd; } set { _sfqdssxd = value; } }
        private string _hjszd;
        /// <summary>
        /// 户籍所在地
        /// </summary>
        public string Hjszd { get { return _hjszd; } set { _hjszd = value; } }
        private string _hjszdyzbm;
        /// <summary>
        /// 户籍所在地邮政编码
        /// </summary>
        public string Hjszdyzbm { get { return _hjszdyzbm; } set { _hjszdyzbm = value; } }
        private string _jzdz;
        /// <summary>
        /// 经常居住地
        /// </summary>
        public string Jzdz { get { return _jzdz; } set { _jzdz = value; } }
        private string _jzdzyzbm;
        /// <summary>
        /// 经常居住地邮政编码
        /// </summary>
        public string Jzdzyzbm { get { return _jzdzyzbm; } set { _jzdzyzbm = value; } }
        private string _jcjzd;
        /// <summary>
        /// 久居住地
        /// </summary>
        public string Jcjzd { get { return _jcjzd; } set { _jcjzd = value; } }
        private string _jcjzdyzbm;
        /// <summary>
        /// 久居住地邮政编码
        /// </summary>
        public string Jcjzdyzbm { get { return _jcjzdyzbm; } set { _jcjzdyzbm = value; } }
        /// <summary>
        /// Code of the investor type, with its display name in TzzlxMc; both are free strings.
        /// </summary>
        private string _tzzlx;
        /// <summary>
        /// 投资者类型
        /// </summary>
        public string Tzzlx { get { return _tzzlx; } set { _tzzlx = value; } }
        private string _tzzlxMc;
        /// <summary>
        /// 投资者类型名称
        /// </summary>
        public string TzzlxMc { get { return _tzzlxMc; } set { _tzzlxMc = value; } }
        /// <summary>
        /// Also starts null, like EmployerInfoList, and must be assigned before entries are added.
        /// </summary>
        private List<InvestmentInfo> _investmentInfoList;
        /// <summary>
        /// 自然人投资情况信息列表
        /// </summary>
        public List<InvestmentInfo> InvestmentInfoList { get { return _investmentInfoList; } set { _investmentInfoList = value; } }
        /// <summary>
        /// Yes/no held as a string. The foreign-national fields below it (arrival, expected
        /// departure, dispatching units) are not cleared or checked against this flag.
        /// </summary>
        private string _sfwwzsnsr;
        /// <summary>
        /// 是否无住所纳税人
        /// </summary>
        public string Sfwwzsnsr { get { return _sfwwzsnsr; } set { _sfwwzsnsr = value; } }
        private string _gjdq;
        /// <summary>
        /// 国家地区
        /// </summary>
        public string Gjdq { get { return _gjdq; } set { _gjdq = value; } }
        private string _gjdqMc;
        /// <summary>
        /// 国家地区名称
        /// </summary>
        public string GjdqMc { get { return _gjdqMc; } set { _gjdqMc = value; } }
        private string _xb;
        /// <summary>
        /// 性别
        /// </summary>
        public string Xb { get { return _xb; } set { _xb = value; } }
        private string _csd;
        /// <summary>
        /// 出生地
        /// </summary>
        public string Csd { get { return _csd; } set { _csd = value; } }
        private string _csdMc;
        /// <summary>
        /// 出生地
        /// </summary>
        public string CsdMc { get { return _csdMc; } set { _csdMc = value; } }
        /// <summary>
        /// Held as a string with no parsing, so the date text is passed on in whatever format the
        /// caller supplies.
        /// </summary>
        private string _birthDate;
        /// <summary>
        /// 出生日期
        /// </summary>
        public string BirthDate { get { return _birthDate; } set { _birthDate = value; } }
        private string _ldjyzhm;
        /// <summary>
        /// 劳动就业证号码
        /// </summary>
        public string Ldjyzhm { get { return _ldjyzhm; } set { _ldjyzhm = value; } }
        private string _sfssyddygdfjm;
        /// <summary>
        /// 是否适用于中华人民共和国政府间关于对所得避免双重征税和防止偷漏税的税收协议的规定
        /// </summary>
        public string Sfssyddygdfjm { get { return _sfssyddygdfjm; } set { _sfssyddygdfjm = value; } }
        private string _jnzw;
        /// <summary>
        /// 境内职务
        /// </summary>
        public string Jnzw { get { return _jnzw; } set { _jnzw = value; } }
        private string _jnzwMc;
        /// <summary>
        /// 境内职务名称
        /// </summary>
        public string JnzwMc { get { return _jnzwMc; } set { _jnzwMc = value; } }
        private string _jwzw;
        /// <summary>
        /// 境外职务
        /// </summary>
        public string Jwzw { get { return _jwzw; } set { _jwzw = value; } }
        /// <summary>
        /// Like BirthDate, this and the expected departure time are unparsed strings.
        /// </summary>
        private string _lhsj;
        /// <summary>
        /// 来华时间
        /// </summary>
        public string Lhsj { get { return _lhsj; } set { _lhsj = value; } }
        private string _rzqx;
        /// <summary>
        /// 入职期限
        /// </summary>
        public string Rzqx { get { return _rzqx; } set { _rzqx = value; } }
        private string _yjljsj;
        /// <summary>
        /// 预计离境时间
        /// </summary>
        public string Yjljsj { get { return _yjljsj; } set { _yjljsj = value; } }
        private string _yjljdd;
        /// <summary>
        /// 预计离境地点
        /// </summary>
        public string Yjljdd { get { return _yjljdd; } set { _yjljdd = value; } }
        private string _jnrzsgdwmc;
        /// <summary>
        /// 境内任职受雇单位名称
        /// </summary>
        public string Jnrzsgdwmc { get { return _jnrzsgdwmc; } set { _jnrzsgdwmc = value; } }
        private string _jnrzsgdwdz;
        /// <summary>
        /// 境内任职受雇单位地址
        /// </summary>
        public string Jnrzsgdwdz { get { return _jnrzsgdwdz; } set { _jnrzsgdwdz = value; } }
        private string _jnrzsgdwyzbm;
        /// <summary>
        /// 境内任职受雇单位地址邮政编码
        /// </summary>
        public string Jnrzsgdwyzbm { get { return _jnrzsgdwyzbm; } set { _jnrzsgdwyzbm = value; } }
        private string _jnrzsgdwkjywrsbh;
        /// <summary>
        /// 境内任职受雇单位会计核算统一社会信用代码/组织机构代码
        /// </summary>
        public string Jnrzsgdwkjywrsbh { get { return _jnrzsgdwkjywrsbh; } set { _jnrzsgdwkjywrsbh = value; } }
        private string _jnspqydwmc;
        /// <summary>
        /// 境内实际派遣单位名称
        /// </summary>
        public string Jnspqydwmc { get { return _jnspqydwmc; } set { _jnspqydwmc = value; } }
        private string _jnspqydwdz;
        /// <summary>
        /// 境内实际派遣单位地址
        /// </summary>
        public string Jnspqydwdz { get { return _jnspqydwdz; } set { _jnspqydwdz = value; } }
        private string _jnspqydwyzbm;
        /// <summary>
        /// 境内实际派遣单位地址邮政编码
        /// </summary>
        public string Jnspqydwyzbm { get { return _jnspqydwyzbm; } set { _jnspqydwyzbm = value; } }
        private string _jnspqydwkjywrsbh;
        /// <summary>
        /// 境内实际派遣单位__会计核算统一社会信用代码/组织机构代码
        /// </summary>
        public string Jnspqydwkjywrsbh { get { return _jnspqydwkjywrsbh; } set { _jnspqydwkjywrsbh = value; } }
        private string _jwpqdwmc;
        /// <summary>
        /// 境外派遣单位名称
        /// </summary>
        public string Jwpqdwmc { get { return _jwpqdwmc; } set { _jwpqdwmc = value; } }
        private string _jwpqdwdz;
        /// <summary>
        /// 境外派遣单位地址
        /// </summary>
        public string Jwpqdwdz { get { return _jwpqdwdz; } set { _jwpqdwdz = value; } }
        private string _zfd;
        /// <summary>
        /// 住房地
        /// </summary>
        public string Zfd { get { return _zfd; } set { _zfd = value; } }
        private string _zfdMc;
        /// <summary>
        /// 住房地
        /// </summary>
        public string ZfdMc { get { return _zfdMc; } set { _zfdMc = value; } }
        private string _jwzfggbdq;
        /// <summary>
        /// 境外住房是属政府出资购买的
        /// </summary>
        public string Jwzfggbdq { get { return _jwzfggbdq; } set { _jwzfggbdq = value; } }
        private string _jwzfggbdqMc;
        /// <summary>
        /// 境外住房是属政府出资购买的
        /// </summary>
        public string JwzfggbdqMc { get { return _jwzfggbdqMc; } set { _jwzfggbdqMc = value; } }
        /// <summary>
        /// Nothing in this class links this flag to the agent and agency fields that follow; they
        /// keep whatever the caller set, whatever the flag holds.
        /// </summary>
        private string _sfdlsb;
        /// <summary>
        /// 是否代理申报
        /// </summary>
        public string Sfdlsb { get { return _sfdlsb; } set { _sfdlsb = value; } }
        private string _agentName;
        /// <summary>
        /// 代理人姓名
        /// </summary>
        public string AgentName { get { return _agentName; } set { _agentName = value; } }
        private string _dlrlxdh;
        /// <summary>
        /// 代理人联系电话
        /// </summary>
        public string Dlrlxdh { get { return _dlrlxdh; } set { _dlrlxdh = value; } }
        private string _dljgmc;
        /// <summary>
        /// 代理机构名称
        /// </summary>
        public string Dljgmc { get { return _dljgmc; } set { _dljgmc = value; } }
        private string _dljgnsrsbh;
        /// <summary>
        /// 代理机构纳税人识别号
        /// </summary>
        public string Dljgnsrsbh { get { return _dljgnsrsbh; } set { _dljgnsrsbh = value; } }
        private string _dljglxdh;
        /// <summary>
        /// 代理机构联系電話
        /// </summary>
        public string Dljglxdh { get { return _dljglxdh; } set { _dljglxdh = value; } }
        private string _dljgyzbm;
        /// <summary>
        /// 代理机构邮政编码
        /// </summary>
        public string Dljgyzbm { get { return _dljgyzbm; } set { _dljgyzbm = value; } }
        private string _dljgjbrxm;
        /// <summary>
        /// 代理机构经办人姓名
        /// </summary>
        public string Dljgjbrxm { get { return _dljgjbrxm; } set { _dljgjbrxm = value; } }
        private string _dljgjbrzyzjhm;
        /// <summary>
        /// 代理机构经办人专用证件号码
        /// </summary>
        public string Dljgjbrzyzjhm { get { return _dljgjbrzyzjhm; } set { _dljgjbrzyzjhm = value; } }
        /// <summary>
        /// Like the other dates in this record, it is a free string and is not compared with Tbrq
        /// or Slrq.
        /// </summary>
        private string _dlsbrq;
        /// <summary>
        /// 代理申报日期
        /// </summary>
        public string Dlsbrq { get { return _dlsbrq; } set { _dlsbrq = value; } }
        private string _tbrq;
        /// <summary>
        /// 填表日期
        /// </summary>
        public string Tbrq { get { return _tbrq; } set { _tbrq = value; } }
        /// <summary>
        /// Slr and SlrMc form a code and name pair like the others; both must be filled by the
        /// caller.
        /// </summary>
        private string _slr;
        /// <summary>
        /// 受理人
        /// </summary>
        public string Slr { get { return _slr; } set { _slr = value; } }
        private string _slrMc;
        /// <summary>
        /// 受理人
        /// </summary>
        public string SlrMc { get { return _slrMc; } set { _slrMc = value; } }
        private string _slrq;
        /// <summary>
        /// 受理日期
        /// </summary>
        public string Slrq { get { return _slrq; } set { _slrq = value; } }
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
        private string _slswsxDm;
        /// <summary>
        /// 受理税务受理时限代码
        /// </summary>
        public string SlswsxDm { get { return _slswsxDm; } set { _slswsxDm = value; } }
        private string _lyqdDm;
        /// <summary>
        /// 来源渠道代码
        /// </summary>
        public string LyqdDm { get { return _lyqdDm; } set { _lyqdDm = value; } }
    }
    /// <summary>
    /// Wraps exactly one NaturalPersonInfo, not a collection. Its NaturalPerson starts null until
    /// the caller assigns it.
    /// </summary>
    public class NaturalPersonInfoGrid
    {
        private NaturalPersonInfo _naturalPerson;
        /// <summary>
        /// 自然人信息
        /// </summary>
        public NaturalPersonInfo NaturalPerson { get { return _naturalPerson; } set { _naturalPerson = value; } }

    }
}
