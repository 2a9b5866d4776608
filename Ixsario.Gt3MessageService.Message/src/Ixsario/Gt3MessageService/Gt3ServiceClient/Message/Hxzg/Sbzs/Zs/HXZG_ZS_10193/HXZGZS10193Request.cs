/*
 * Sends a request identified by two strings, Dzsphm and SkssswjgDm, under a fixed TranId, with
 * HXZGZS10193Response named as the reply type. Neither value is checked for null or format here.
 * field2Document passes the object as it is to xmlVoConverter, which writes it into the root of
 * taxXml. Reading back throws, and validate returns null.
 */
using System;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using System.Xml.Serialization;
using Ixsario.Util.Codec;
using Ixsario.Util.Xml;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_10193
{
    public class HXZGZS10193Request : Gt3RequestBase
    {
        private string _dzsphm;
        private string _skssswjgDm;
        /// <summary>
        /// 电子税票号码
        /// </summary>
        public String Dzsphm
        {
            get { return _dzsphm; }
            set { _dzsphm = value; }
        }
        /// <summary>
        /// 税款所属税务机关代码
        /// </summary>
        public String SkssswjgDm
        {
            get { return _skssswjgDm; }
            set { _skssswjgDm = value; }
        }

        [XmlIgnore]
        public override string TranId
        {
            get
            {
                return "SWZJ.HXZG.ZS.YHDJSPZCLJK";
            }
        }
        /// <summary>
        /// Fills the header values; repeated calls just reassign the same three values.
        /// </summary>
        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "处理银行端电子缴税凭证";
        }

        [XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(HXZGZS10193Response); }
        }

        public override void field2Document()
        {
            // Relies on taxXml already having a root element to write into.
            XmlNode rootNode = this.taxXml.DocumentElement;
            xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
        }
        public override void document2Field()
        {
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
