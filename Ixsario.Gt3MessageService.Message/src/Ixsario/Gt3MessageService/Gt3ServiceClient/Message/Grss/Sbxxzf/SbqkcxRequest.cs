/*
 * Builds the internal declaration query request for a registration number and a declaration date
 * range. The XmlElement attributes give the three properties their serialized names,
 * field2Document writes them under the document root, and the reply is bound to SbqkcxResponse.
 */
using System;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Util;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using System.Xml.Serialization;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Sbxxzf
{
    #region XmlIdentity

    class SbqkcxRequest : Gt3RequestBase
    {
        #region properties

        private string _djxh;

        /// <summary>
        /// Under XML serialization this property appears as Djxh instead of RegistrationNumber, so
        /// changing the attribute changes the element name in the serialized form.
        /// </summary>
        [XmlElement("Djxh")]
        public string RegistrationNumber
        {
            get { return _djxh; }
            set { _djxh = value; }
        }
        private string _sbrqq;

        /// <summary>
        /// The range bounds are plain strings; nothing checks their format or that the start is not
        /// after the end.
        /// </summary>
        [XmlElement("Sbrqq")]
        public string DeclarationDateStart
        {
            get { return _sbrqq; }
            set { _sbrqq = value; }
        }
        private string _sbrqz;

        [XmlElement("Sbrqz")]
        public string DeclarationDateEnd
        {
            get { return _sbrqz; }
            set { _sbrqz = value; }
        }
        [XmlIgnore]
        public override string TranId
        {
            get { return "SWZJ.GSGL.SB.CXSBQK"; }
        }

        [XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(SbqkcxResponse); }
        }

        #endregion
        #region override taxXml methods

        public override void TaxXmlAttribute()
        {
            Bbh = "string";
            Xmlbh = "string";
            Xmlmc = "个人所得税申报查询请求";
        }

        #endregion
        #region override Convert methods

        public override void field2Document()
        {
            XmlNode root = taxXml.DocumentElement;
            // The root element is read first, so taxXml must already hold a document.
            xmlVoConverter.ConvertVoToXml(this, root, "1");
        }

        public override void document2Field()
        {
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        #endregion
    }

    #endregion
}
