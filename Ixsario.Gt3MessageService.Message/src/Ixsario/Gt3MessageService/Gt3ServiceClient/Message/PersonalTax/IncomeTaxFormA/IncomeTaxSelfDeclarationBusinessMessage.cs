/*
 * Carries one IncomeTaxSelfDeclaration into outbound XML. TaxXmlAttribute fills the inherited
 * header values, XsdName names the schema file, and field2Document writes this object into the
 * inherited taxXml document element. Reading back throws NotSupportedException.
 */
using System;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Util;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormA
{
    public class IncomeTaxSelfDeclarationBusinessMessage : Gt3GsYwbwXmlBase
    {

        /// <summary>
        /// Created up front, unlike the holder in RestrictedShareBusinessMessage, so the property
        /// is not null even if never set.
        /// </summary>
        private IncomeTaxSelfDeclaration _grsdszxsbAb = new IncomeTaxSelfDeclaration();

        public IncomeTaxSelfDeclaration GrsdszxsbAb
        {
            get { return _grsdszxsbAb; }
            set { _grsdszxsbAb = value; }
        }

        protected override String XsdName
        {
            get { return "TaxMLBd_BDA0610350_v1.1.xsd"; }
        }

        public override void TaxXmlAttribute()
        {
            Bbh = "string";
            Xmlbh = "string";
            Xmlmc = "个人所得税自行申报A表业务报文";
        }


        public override void field2Document()
        {
            XmlNode node = taxXml.DocumentElement;
            // Passes "0" as the last argument, where RestrictedShareBusinessMessage passes "1".
            xmlVoConverter.ConvertVoToXml(this, node,"0");
        }

        public override void document2Field()
        {
            throw new NotSupportedException();
        }
    }
}
