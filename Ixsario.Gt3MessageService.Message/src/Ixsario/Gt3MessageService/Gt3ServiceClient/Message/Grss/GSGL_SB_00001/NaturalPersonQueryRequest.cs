/*
 * Builds the outgoing natural-person query. Callers set the lookup fields, and TaxXmlAttribute
 * fills in the header labels. field2Document then has the XML converter write the mapped
 * properties under the document root. TranId gives the transaction code, and BindGt3Response names
 * NaturalPersonQueryResponse as the type used for the reply. Reading XML back into a request is
 * not supported.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Util;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_SB_00001
{
    #region xmlidentity zrrxxcxRequest

    /// <summary>
    /// 报文卷：客户端自然人信息查询 
    ///
    ///  1.1 表结构
    /// 字段类型
    /// djxh	登记序号	string
    /// zjzlDm	证件种类代码	string
    /// zjhm	证件号码	string
    /// xm	姓名	string
    /// nsrsbh	纳税人识别号	string
    /// </summary>
    public class NaturalPersonQueryRequest : Gt3RequestBase
    {
        #region fields
        /// <summary>
        /// 登记序号
        /// </summary>
        private string _djxh;

        /// <summary>
        /// 证件种类代码
        /// </summary>
        private string _zjzlDm;

        /// <summary>
        /// 证件号码
        /// </summary>
        private string _zjhm;

        /// <summary>
        /// 姓名
        /// </summary>
        private string _xm;

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        private string _nsrsbh;
        #endregion
        #region properties
        /// <summary>
        /// 登记序号 1:1 
        /// </summary>
        public string RegistrationNumber
        {
            set { this._djxh = value; }
            get { return this._djxh; }
        }

        /// <summary>
        /// 证件种类代码 1:1 
        /// </summary>
        public string IdTypeCode
        {
            set { this._zjzlDm = value; }
            get { return this._zjzlDm; }
        }

        /// <summary>
        /// 证件号码 1:1 
        /// </summary>
        public string IdNumber
        {
            set { this._zjhm = value; }
            get { return this._zjhm; }
        }

        /// <summary>
        /// 姓名 1:1 
        /// </summary>
        public string FullName
        {
            set { this._xm = value; }
            get { return this._xm; }
        }

        /// <summary>
        /// 纳税人识别号 1:1 
        /// </summary>
        public string TaxpayerId
        {
            set { this._nsrsbh = value; }
            get { return this._nsrsbh; }
        }

        /// <summary>
        /// XmlIgnore keeps this routing value out of XML serialization of the message fields.
        /// </summary>
        [XmlIgnore]
        public override string TranId 
        {
            get
            {
                // A constant for this type, so every instance reports the same transaction code.
                return "SWZJ.GSGL.SB.CXZRRDJXXWBXT";
            }
        }
        #endregion
        #region override taxXml methods

        /// <summary>
        /// 配置TaxXml格式
        /// </summary>
        public override void TaxXmlAttribute()
        {
            // Bbh and Xmlbh get the literal text shown and Xmlmc gets a fixed title. Unlike
            // DeclarationInitRequest, this request does not set XmlType.
            Bbh = "string";
            Xmlbh = "string";
            Xmlmc = "自然人信息查询业务报文";
        }
        [XmlIgnore]
        public override Type BindGt3Response
        {
            get
            {
                // The reply is built as this type, so changing the reply class means updating this
                // binding.
                return typeof(NaturalPersonQueryResponse);
            }
        }
        #endregion
        #region override Convert methods

        public override void field2Document()
        {
            XmlNode root = taxXml.DocumentElement;
            // The root element is read first, so taxXml must already hold a document before this
            // call.
            xmlVoConverter.ConvertVoToXml(this, root, "1");
        }

        public override void document2Field()
        {
            // Requests are only sent, so parsing into one throws instead of silently doing
            // nothing.
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        #endregion
        #region validation

        public Gt3ValidateResult validate()
        {
            // No field checks are made; the method always returns null.
            Gt3ValidateResult errorInfo = null;

            return errorInfo;
        }

        #endregion
    }

    #endregion
}
