/*
 * Builds the request for the surtax declaration service named by TranId, carries the taxpayer
 * information in SBNsrxxJhVO, and names HXZGSB01284Response as the type that the reply is read
 * into. Serialization runs one way only: field2Document writes this object into the XML document,
 * and document2Field always throws.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Util;
using System.Xml.Serialization;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.SurtaxMessages
{
    public class HXZGSB01284Request : Gt3RequestBase
    {
        /// <summary>
        /// 纳税人信息
        /// </summary>
        [XmlElement("SBNsrxxJhVO")]
        public Hxzg.Common.DeclarationTax.Declaration.SBNsrxxJhVO SBNsrxxJhVO { get; set; }

        /// <inheritdoc />
        [XmlIgnore]
        public override string TranId => "SWZJ.HXZG.SB.FJSSBSQJKJHQQCS";

        /// <inheritdoc />
        public override void TaxXmlAttribute()
        {
            Bbh = "string";

            Xmlbh = "string";

            Xmlmc = "附加税申报";
        }

        /// <inheritdoc />
        [XmlIgnore]
        public override System.Type BindGt3Response => typeof(HXZGSB01284Response);

        /// <inheritdoc />
        public override void field2Document()
        {
            // Writes into the existing root element of the inherited taxXml document, so that
            // document has to be created before this call.
            var root = taxXml.DocumentElement;

            xmlVoConverter.ConvertVoToXml(this, root, "1");
        }

        /// <inheritdoc />
        public override void document2Field()
        {
            throw new Exceptions.Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        /// <inheritdoc />
        public Gt3ValidateResult validate()
        {
            // Returns null, so this request produces no validation result.
            return null;
        }
    }
}
