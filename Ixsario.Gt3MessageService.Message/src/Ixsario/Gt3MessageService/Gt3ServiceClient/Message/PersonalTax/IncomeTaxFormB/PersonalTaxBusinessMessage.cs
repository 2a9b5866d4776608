/*
 * Wraps a personal tax Form B as an outbound business message built on Gt3GsYwbwXmlBase. The form
 * is exposed as GrsdszxsbBb and starts as an empty instance. field2Document takes the root element
 * of the inherited taxXml document and passes this message to xmlVoConverter.ConvertVoToXml with
 * the argument "0". document2Field always throws NotSupportedException, so this type can only
 * write XML and cannot read it back.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System.Xml;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormB
{
    public class PersonalTaxBusinessMessage: Gt3GsYwbwXmlBase
    {
        /// <summary>
        /// Created eagerly so that a caller can fill nested fields at once; the setter still
        /// accepts null.
        /// </summary>
        PersonalTaxFormB _grsdszxsbBb = new PersonalTaxFormB();

        public PersonalTaxFormB GrsdszxsbBb
        {
            get { return _grsdszxsbBb; }
            set { _grsdszxsbBb = value; }
        }

        protected override string XsdName
        {
            // The schema file name this message reports through the base class's XsdName property.
            get { return "TaxMLBd_BDA0610351_v1.1.xsd"; }
        }

        public override void TaxXmlAttribute()
        {
            Bbh = "string";
            Xmlbh = "string";
            Xmlmc = "个人所得税自行申报A表业务报文";
        }

        public override void field2Document()
        {
            // Uses the root of the inherited taxXml document, which must already be loaded; if it
            // is not, DocumentElement returns null.
            XmlNode _root = this.taxXml.DocumentElement;
            xmlVoConverter.ConvertVoToXml(this, _root,"0");
        }

        public override void document2Field()
        {
            // Parsing a document back into this message is not supported; every call throws.
            throw new System.NotSupportedException();
        }
    }
}
