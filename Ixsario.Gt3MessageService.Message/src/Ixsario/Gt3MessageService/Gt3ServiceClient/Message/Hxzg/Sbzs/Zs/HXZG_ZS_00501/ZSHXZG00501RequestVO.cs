/*
 * Builds an outgoing query from five strings: Djxh, Skssqq, Skssqz, ZspmDm and HyDm. TranId and
 * BindGt3Response give the Gt3RequestBase machinery a fixed transaction id and
 * ZSHXZG00501ResponseVO as the reply type. field2Document writes the properties into the root of
 * taxXml through xmlVoConverter. Only the sending direction is implemented, and document2Field
 * throws.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Util.Codec;
using Ixsario.Util.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Sbzs.Zs;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_00501
{
    public class ZSHXZG00501RequestVO : Gt3RequestBase
    {
        private string _djxh;
        private string _skssqq;
        private string _skssqz;
        private string _zspmDm;
        private string _hyDm;

        /// <summary>
        /// 登记序号
        /// </summary>
        public String Djxh
        {
            get { return _djxh; }
            set { _djxh = value; }
        }
        /// <summary>
        /// 税款所属期起
        /// </summary>
        public String Skssqq
        {
            get { return _skssqq; }
            set { _skssqq = value; }
        }
        /// <summary>
        /// 税款所属期止
        /// </summary>
        public String Skssqz
        {
            get { return _skssqz; }
            set { _skssqz = value; }
        }
        /// <summary>
        /// 征收品目代码
        /// </summary>
        public String ZspmDm
        {
            get { return _zspmDm; }
            set { _zspmDm = value; }
        }
        /// <summary>
        /// 行业代码
        /// </summary>
        public String HyDm
        {
            get { return _hyDm; }
            set { _hyDm = value; }
        }

        /// <summary>
        /// XmlIgnore tells XmlSerializer to skip this member; the value is a constant with no
        /// setter, so every instance reports the same id.
        /// </summary>
        [XmlIgnore]
        public override string TranId
        {

            get
            {

                return "SWZJ.HXZG.ZS.HDZSFSHQBYGS";

            }

        }
        /// <summary>
        /// Assigns the three header properties on each call; repeated calls reassign the same
        /// literal values.
        /// </summary>
        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "核定征收方式信息查询请求报文";
        }

        [XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(ZSHXZG00501ResponseVO); }
        }
        public override void field2Document()
        {
            // taxXml must already hold a document element before this runs; if DocumentElement is
            // null, that null is passed straight to the converter.
            XmlNode rootNode = this.taxXml.DocumentElement;
            xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
        }
        public override void document2Field()
        {
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }
        /// <summary>
        /// Not an override of any base member; it always returns null, so callers get no
        /// Gt3ValidateResult to inspect.
        /// </summary>
        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
