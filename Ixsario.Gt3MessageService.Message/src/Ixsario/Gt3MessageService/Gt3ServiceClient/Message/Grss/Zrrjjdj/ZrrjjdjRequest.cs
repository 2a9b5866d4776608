/*
 * Builds the outbound registration request. Callers fill ZrrxxGrid with NaturalPersonInfo entries,
 * TaxXmlAttribute sets the header values, and field2Document writes the object into the inherited
 * taxXml document element. BindGt3Response pairs the request with ZrrjjdjResponse.
 */
using System;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrjjdj
{
    public class ZrrjjdjRequest : Gt3RequestBase
    {

        /// <summary>
        /// Starts as an empty list and is never null unless null is assigned. The setter stores the
        /// caller's list reference, not a copy.
        /// </summary>
        private List<NaturalPersonInfo> _zrrxxGrid = new List<NaturalPersonInfo>();

        public List<NaturalPersonInfo> ZrrxxGrid
        {
            get { return _zrrxxGrid; }
            set { _zrrxxGrid = value; }
        }

        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing this property.
        /// </summary>
        [XmlIgnore]
        public override string TranId
        {
            get
            {
                return "SWZJ.GSGL.DJ.BCZRRGJXXJJDJFW";
            }
        }

        public override void TaxXmlAttribute()
        {
            Bbh = "String";
            Xmlbh = "String";
            Xmlmc = "自然人关键信息间接登记服务";
            XmlType = "zrrjjdjRequest";
        }

        [XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(ZrrjjdjResponse); }
        }

        public override void field2Document()
        {
            XmlNode node = taxXml.DocumentElement;
            xmlVoConverter.ConvertVoToXml(this, node, "1");
        }

        /// <summary>
        /// Always throws Gt3ServiceException; this request is only written, never read back.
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
