/*
 * Receives the reply to the natural-person B-table registration and fills its fields from the
 * returned XML. document2Field reads the root of the inherited taxXml. Only when RtnCode equals
 * Res_RtnCode.SUCCESS does it hand that root to xmlVoConverter.convertXmlNodeToVo, which populates
 * this object. On any other code, Zrrxxgrid keeps its prior value, null for a fresh object. The
 * grid wraps one NaturalPersonList record of identity and contact strings, and field2Document
 * throws because this object is only read in.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System;
using System.Xml;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_DJ_00006.Response
{
    ///<remarks>
    ///创建时间：2017年07月27日
    ///接口编号：SWZJ.GSGL.DJ.BCZRRJCXXBB
    ///接口名称：自然人基本信息B表修改
    ///服务名称：GT3自然人基本信息B表登记
    ///备注：该代码生成中禁止有尝试性修改，由修改人在确保内容正确的情况下修改
    ///</remarks>
    public class NaturalPersonInfoResponse : Gt3ResponseBase
    {
        /// <summary>
        /// Stays null after a failure reply, because conversion is skipped in that case.
        /// </summary>
        private NaturalPersonListGrid _zrrxxgrid;
    
        public NaturalPersonListGrid Zrrxxgrid { get { return _zrrxxgrid; } set { _zrrxxgrid = value; } }

        /// <summary>
        /// A reply is only parsed, never written, so the outward conversion throws
        /// Gt3ServiceException.
        /// </summary>
        public override void field2Document()
        {
            //作为客户端的Response，无需实现field2Document
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
            XmlNode rootNode = taxXml.DocumentElement;
            // On a failure code no fields are filled, so callers should check RtnCode before
            // trusting Zrrxxgrid.
            if (RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                xmlVoConverter.convertXmlNodeToVo(rootNode, this);
            }
        }

        /// <summary>
        /// 自定义客户端校验规则
        /// </summary>
        /// <returns>校验结果</returns>
        public Gt3ValidateResult validate()
        {
            // Returns null instead of a Gt3ValidateResult; callers must check for null.
            return null;
        }
    }

    /// <summary>
    /// Holds one NaturalPersonList object in Zrrxxlb, not a collection of them.
    /// </summary>
    public class NaturalPersonListGrid
    {
        private NaturalPersonList _zrrxxlb;
        /// <summary>
        /// 自然人信息列表
        /// </summary>
        public NaturalPersonList Zrrxxlb { get { return _zrrxxlb; } set { _zrrxxlb = value; } }

    }

    /// <summary>
    /// A flat record of the returned person's identifiers, name, contact and address details, plus
    /// nationality code, all as strings.
    /// </summary>
    public class NaturalPersonList
    {
        private string _taxpayerId;
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string TaxpayerId { get { return _taxpayerId; } set { _taxpayerId = value; } }
        private string _registrationId;
        /// <summary>
        /// 登记序号
        /// </summary>
        public string RegistrationId { get { return _registrationId; } set { _registrationId = value; } }
        private string _sfzjlxdm;
        /// <summary>
        /// 身份证件类型代码
        /// </summary>
        public string Sfzjlxdm { get { return _sfzjlxdm; } set { _sfzjlxdm = value; } }
        private string _idNumber;
        /// <summary>
        /// 证件号码
        /// </summary>
        public string IdNumber { get { return _idNumber; } set { _idNumber = value; } }
        private string _fullName;
        /// <summary>
        /// 姓名
        /// </summary>
        public string FullName { get { return _fullName; } set { _fullName = value; } }
        private string _zyDm;
        /// <summary>
        /// 专业代码
        /// </summary>
        public string ZyDm { get { return _zyDm; } set { _zyDm = value; } }
        private string _contactPhone;
        /// <summary>
        /// 联系电话
        /// </summary>
        public string ContactPhone { get { return _contactPhone; } set { _contactPhone = value; } }
        private string _mailingAddress;
        /// <summary>
        /// 通讯地址
        /// </summary>
        public string MailingAddress { get { return _mailingAddress; } set { _mailingAddress = value; } }
        private string _residenceAddress;
        /// <summary>
        /// 经常居住地
        /// </summary>
        public string ResidenceAddress { get { return _residenceAddress; } set { _residenceAddress = value; } }
        private string _registeredAddress;
        /// <summary>
        /// 户籍地址
        /// </summary>
        public string RegisteredAddress { get { return _registeredAddress; } set { _registeredAddress = value; } }
        private string _gjDm;
        /// <summary>
        /// 国籍代码
        /// </summary>
        public string GjDm { get { return _gjDm; } set { _gjDm = value; } }
    }
}
