/*
 * Builds the outgoing declaration-initialization request. Callers fill the investor and
 * invested-unit registration numbers, tax authority, income item, tax period, declaration type and
 * enterer code. TaxXmlAttribute then sets the header labels and the XML type name, and
 * field2Document has the converter write the properties under the document root. The reply is
 * bound to DeclarationInitResponse, and reading XML back into this request throws.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Util;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_SB_00088
{
    #region xmlidentity sbcshxxrequest

    /// <summary>
    /// 报文卷：申报初始化信息请求
    ///
    ///1.1 表结构
    ///字段类型
    ///tzrdjxh	投资方登记序号	string
    ///btzdwdjxh	被投资单位登记序号	string
    ///swjgdm	税务机关代码	string
    ///sdxm	所得项目	string
    ///skssqq	税款所属期起	string
    ///skssqz	税款所属期止	string
    ///sblxDm	申报类型代码	string
    ///lrrDm	录入人代码	string
    /// </summary>
    public class DeclarationInitRequest : Gt3RequestBase
    {
        #region fields

        /// <summary>
        /// 投资方登记序号
        /// </summary>
        private string _tzrdjxh;

        /// <summary>
        /// 被投资单位登记序号
        /// </summary>
        private string _btzdwdjxh = null;

        /// <summary>
        /// 税务机关代码
        /// </summary>
        private string _swjgdm = null;

        /// <summary>
        /// 所得项目
        /// </summary>
        private string _sdxm = null;

        /// <summary>
        /// 税款所属期起
        /// </summary>
        private string _skssqq = null;

        /// <summary>
        /// 税款所属期止
        /// </summary>
        private string _skssqz = null;

        /// <summary>
        /// 申报类型代码
        /// </summary>
        private string _sblxDm;

        /// <summary>
        /// 录入人代码
        /// </summary>
        private string _lrrDm = null;

        #endregion
        #region properties

        /// <summary>
        /// 投资方登记序号 1:1 
        /// </summary>
        public string TaxpayerRegistrationNumber
        {
            // None of these values is checked for presence or format, here or in validate.
            set { this._tzrdjxh = value; }
            get { return this._tzrdjxh; }
        }

        /// <summary>
        /// 被投资单位登记序号 1:1
        /// </summary>
        public string SubordinateRegistrationNumber
        {
            set { this._btzdwdjxh = value; }
            get { return this._btzdwdjxh; }
        }

        /// <summary>
        /// 税务机关代码 1:1 
        /// </summary>
        public string TaxAuthorityCode
        {
            set { this._swjgdm = value; }
            get { return this._swjgdm; }
        }

        /// <summary>
        /// 所得项目 1:1 
        /// </summary>
        public string ItemName
        {
            set { this._sdxm = value; }
            get { return this._sdxm; }
        }

        /// <summary>
        /// 税款所属期起 1:1 
        /// </summary>
        public string TaxPeriodStart
        {
            // The period bounds are plain strings; nothing parses them or checks that the start
            // comes before the end.
            set { this._skssqq = value; }
            get { return this._skssqq; }
        }

        /// <summary>
        /// 税款所属期止 1:1 
        /// </summary>
        public string TaxPeriodEnd
        {
            set { this._skssqz = value; }
            get { return this._skssqz; }
        }

        /// <summary>
        /// 申报类型代码 1:1 
        /// </summary>
        public string DeclarationTypeCode
        {
            // This field and the investor number have no explicit null initializer, but every
            // string field here starts null either way.
            set { this._sblxDm = value; }
            get { return this._sblxDm; }
        }

        /// <summary>
        /// 录入人代码 1:1 
        /// </summary>
        public string EntererCode
        {
            set { this._lrrDm = value; }
            get { return this._lrrDm; }
        }


        /// <summary>
        /// XmlIgnore keeps the transaction code out of the serialized message fields; the getter
        /// returns the same constant for every instance.
        /// </summary>
        [XmlIgnore]
        public override string TranId
        {
            get
            {
                return "SWZJ.GSGL.SB.CXSCJYSBCSH";
            }
        }
        #endregion
        #region override taxXml methods

        /// <summary>
        /// 配置TaxXml格式
        /// </summary>
        public override void TaxXmlAttribute()
        {
            Bbh = "string";
            Xmlbh = "string";
            Xmlmc = "申报初始化信息请求";
            // Besides the header labels, this request also sets XmlType, which the other requests
            // in this group leave as the base class has it.
            this.XmlType = "sbcshxxrequest";
        }
        [XmlIgnore]
        public override Type BindGt3Response
        {
            get
            {
                // The reply is built as a DeclarationInitResponse, which maps its body only on a
                // success return code.
                return typeof(DeclarationInitResponse);
            }
        }
        #endregion
        #region override Convert methods

        public override void field2Document()
        {
            XmlNode root = taxXml.DocumentElement;
            // The root element is read first, so taxXml must hold a document before this runs. The
            // string argument matches the one the other requests pass.
            xmlVoConverter.ConvertVoToXml(this, root, "1");
        }

        public override void document2Field()
        {
            // Requests are only sent, so parsing into one is rejected with an exception.
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        #endregion
        #region validation

        public Gt3ValidateResult validate()
        {
            // No checks are made; the method always returns null, so a caller that treats null as
            // valid always passes.
            Gt3ValidateResult errorInfo = null;

            return errorInfo;
        }

        #endregion

    }

    #endregion
}
