/*
 * Carries one SalaryReturnDocument into outbound XML. Callers set the holder through its property,
 * TaxXmlAttribute fills the inherited header values, and field2Document writes this object into
 * the inherited taxXml document element. Reading back always throws.
 */
using System;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Util;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Xsgzrsd
{
    public class RestrictedShareBusinessMessage : Gt3GsYwbwXmlBase
    {
        /// <summary>
        /// Starts null, because nothing creates it up front, so it must be assigned before
        /// field2Document if its contents are to be written.
        /// </summary>
        private SalaryReturnDocument _xsgzrsdgrsdsqssbbBzds;

        public SalaryReturnDocument XsgzrsdgrsdsqssbbBzds
        {
            get
            {
                return _xsgzrsdgrsdsqssbbBzds;
            }

            set
            {
                _xsgzrsdgrsdsqssbbBzds = value;
            }
        }

        protected override string XsdName
        {
            get { return "TaxMLBd_BDA0610094_v1.0.xsd"; }
        }

        public override void TaxXmlAttribute()
        {
            Bbh = "string";
            Xmlbh = "string";
            Xmlmc = "限售股转让所得个人所得税清算申报表业务报文";
        }


        /// <summary>
        /// taxXml must already hold a document, since its DocumentElement is read directly.
        /// </summary>
        public override void field2Document()
        {
            XmlNode node = taxXml.DocumentElement;
            xmlVoConverter.ConvertVoToXml(this, node,"1");
        }

        public override void document2Field()
        {
            throw new NotSupportedException();
        }
    }
}
