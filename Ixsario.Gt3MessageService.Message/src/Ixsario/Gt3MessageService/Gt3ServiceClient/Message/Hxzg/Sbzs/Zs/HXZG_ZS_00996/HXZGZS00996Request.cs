/*
 * Sends a query keyed only by Djxh. The fixed TranId and BindGt3Response name the transaction and
 * HXZGZS00996Response as the class the reply is read into. field2Document writes Djxh into the
 * root of taxXml through xmlVoConverter. Reading a request back from XML is not supported and
 * throws.
 */
using System;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using System.Xml.Serialization;
using Ixsario.Util.Codec;
using Ixsario.Util.Xml;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_00996
{
    public class HXZGZS00996Request : Gt3RequestBase
    {
        private string _djxh;
        /// <summary>
        /// 登记序号
        /// </summary>
        public String Djxh
        {
            get { return _djxh; }
            set { _djxh = value; }
        }

        [XmlIgnore]
        public override string TranId
        {
            get
            {
                return "SWZJ.HXZG.ZS.CXSFXYXXBYDJXH";
            }
        }
        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "三方协议信息";
        }

        [XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(HXZGZS00996Response); }
        }

        public override void field2Document()
        {
            // Uses the document element already present in taxXml; this method does not create it.
            XmlNode rootNode = this.taxXml.DocumentElement;
            xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
        }
        public override void document2Field()
        {
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        /// <summary>
        /// Always returns null, whatever Djxh holds.
        /// </summary>
        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
