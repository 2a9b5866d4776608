/*
 * Builds the outgoing query message for transaction SWZJ.HXZG.SB.QUERYZSHDXX; the reply is handled
 * by HXZGSB00798Response. The caller fills the four string properties, then field2Document passes
 * this whole object and the root element of base.taxXml to base.xmlVoConverter.ConvertVoToXml. The
 * properties must therefore be set before that call. The object only ever goes outward, and
 * reading it back from XML throws.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.EnterpriseIncomeTaxGrids
{
    using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
    using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;

    public class HXZGSB00798Request : Gt3RequestBase
    {
        private string _djxh;
        private string _skssqq;
        private string _skssqz;
        private string _zsxmDm;

        /// <summary>
        /// Always throws Gt3ServiceException. As its message says, a client-side request is never
        /// filled from a document.
        /// </summary>
        public override void document2Field()
        {
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        /// <summary>
        /// base.taxXml must already hold a document with a root element, because DocumentElement is
        /// used directly as the target node.
        /// </summary>
        public override void field2Document()
        {
            XmlNode dataNode = base.taxXml.DocumentElement;
            base.xmlVoConverter.ConvertVoToXml(this, dataNode, "1");
        }

        /// <summary>
        /// Links this request to its response type. XmlIgnore keeps XmlSerializer from writing this
        /// member as an element.
        /// </summary>
        [XmlIgnore]
        public override Type BindGt3Response
        {
            get
            {
                return typeof(HXZGSB00798Response);
            }
        }

        public override void TaxXmlAttribute()
        {
            base.Bbh = "string";
            base.Xmlbh = "string";
            base.Xmlmc = "查询征收核定信息接入报文";
        }

        /// <summary>
        /// A fixed transaction identifier, returned identically on every call; it is also excluded
        /// from XmlSerializer output.
        /// </summary>
        [XmlIgnore]
        public override string TranId
        {
            get
            {
                return "SWZJ.HXZG.SB.QUERYZSHDXX";
            }
        }

        public Gt3ValidateResult validate()
        {
            return null;
        }

        public string Djxh
        {
            get
            {
                return this._djxh;
            }
            set
            {
                this._djxh = value;
            }
        }

        public string Skssqq
        {
            get
            {
                return this._skssqq;
            }
            set
            {
                this._skssqq = value;
            }
        }

        public string Skssqz
        {
            get
            {
                return this._skssqz;
            }
            set
            {
                this._skssqz = value;
            }
        }

        public string ZsxmDm
        {
            get
            {
                return this._zsxmDm;
            }
            set
            {
                this._zsxmDm = value;
            }
        }
    }
}
