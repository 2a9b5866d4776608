/*
 * Builds the internal request that submits cancellation of a declaration, identified by voucher
 * number and enterer code. TaxXmlAttribute sets the header labels, and field2Document writes both
 * properties under the document root. The reply is bound to SbbzftjResponse.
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

    class SbbzftjRequest : Gt3RequestBase
    {
        #region properties

        private string _yzpzxh;

        public string VoucherNumber
        {
            get { return _yzpzxh; }
            set { _yzpzxh = value; }
        }
        private string _lrrDm;

        public string EntererCode
        {
            get { return _lrrDm; }
            set { _lrrDm = value; }
        }
        /// <summary>
        /// XmlIgnore keeps the transaction code and the reply binding out of the serialized fields.
        /// </summary>
        [XmlIgnore]
        public override string TranId
        {
            get { return "SWZJ.GSGL.SB.JSWWXTSBZF"; }
        }

        [XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(SbbzftjResponse); }
        }

        #endregion
        #region override taxXml methods

        public override void TaxXmlAttribute()
        {
            Bbh = "string";
            Xmlbh = "string";
            Xmlmc = "申报表作废提交请求";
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
            // Parsing into a request is rejected with an exception.
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        #endregion
    }

    #endregion
}
