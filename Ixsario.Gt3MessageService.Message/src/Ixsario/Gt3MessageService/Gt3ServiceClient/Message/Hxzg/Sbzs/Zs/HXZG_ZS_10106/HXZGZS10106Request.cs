/*
 * Sends a query keyed by Djxh alone, with a fixed TranId and HXZGZS10106Response as the bound
 * reply type. field2Document converts the object into the existing root of taxXml. document2Field
 * throws because this type only goes outbound, and validate always returns null.
 */
using System;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using System.Xml.Serialization;
using Ixsario.Util.Codec;
using Ixsario.Util.Xml;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_10106
{
    public class HXZGZS10106Request : Gt3RequestBase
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

        /// <summary>
        /// XmlIgnore makes XmlSerializer skip TranId; the id is read-only and the same for every
        /// instance.
        /// </summary>
        [XmlIgnore]
        public override string TranId
        {

            get
            {
                return "SWZJ.HXZG.ZS.QUERYPOSYHDDKKXX";
            }

        }
        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "根据登记序号查询POS机,银行端代扣款信息";
        }

        [XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(HXZGZS10106Response); }
        }

        public override void field2Document()
        {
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
