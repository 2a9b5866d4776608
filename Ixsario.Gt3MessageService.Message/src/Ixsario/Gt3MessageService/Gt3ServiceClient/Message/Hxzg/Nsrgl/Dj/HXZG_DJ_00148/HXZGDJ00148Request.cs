/*
 * Describes a query message that carries one identifier and is written out as XML. It supplies a
 * fixed transaction id, fixed header values and the response type to bind the reply to.
 * field2Document writes the object's fields into the XML document, while document2Field always
 * throws, so the message only goes outward.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00148
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
    using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;

    public class HXZGDJ00148Request : Gt3RequestBase
    {
        private string _cwkjzdbauuid;

        /// <summary> CWKJZDBAUUID      1..1</summary>
        public string FinancialSystemFilingUuid
        {
            get
            {
                return _cwkjzdbauuid;
            }
            set
            {
                _cwkjzdbauuid = value;
            }
        }

        [XmlIgnore]
        public override string TranId
        {
            get
            {
                return "SWZJ.HXZG.DJ.CWKJZDXXBYUUID";
            }
        }

        /// <summary>
        /// Sets the header fields Bbh, Xmlbh and Xmlmc to fixed literal values.
        /// </summary>
        public override void TaxXmlAttribute()
        {
            Bbh = "string";
            Xmlbh = "string";
            Xmlmc = "根据财务会计制度备案UUID查询财务会计制度备案信息、会计报表、其他资料信息请求报文";
        }

        [XmlIgnore]
        public override Type BindGt3Response
        {
            get
            {
                return typeof(HXZGDJ00148Response);
            }
        }

        /// <summary>
        /// Writes this object's properties under the root of taxXml, so taxXml must already hold a
        /// document element.
        /// </summary>
        public override void field2Document()
        {
            //taxXml的根节点
            XmlNode taxML = taxXml.DocumentElement;

            xmlVoConverter.ConvertVoToXml(this, taxML, "1");
        }

        /// <summary>
        /// Throws, since this request is only built and sent, never read back from XML.
        /// </summary>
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
