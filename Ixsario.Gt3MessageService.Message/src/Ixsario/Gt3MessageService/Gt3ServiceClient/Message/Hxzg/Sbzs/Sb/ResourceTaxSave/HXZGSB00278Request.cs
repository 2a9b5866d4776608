/*
 * Builds the outgoing message for transaction SWZJ.HXZG.SB.ZYSSBBC, which is answered by
 * HXZGSB00278Response. It carries two nested objects, ZyysbSbbdxxVO (a ResourceTaxBusinessData)
 * and SbbcTjqtxxVO (a ResourceTaxOtherInfo). Both are created with the request, so callers can
 * fill nested properties without constructing anything. field2Document passes the whole object and
 * the root element of base.taxXml to base.xmlVoConverter.ConvertVoToXml.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.ResourceTaxSave
{
    using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
    using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
    using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;

    public class HXZGSB00278Request : Gt3RequestBase
    {
        /// <summary>
        /// Constructing this builds the whole ResourceTaxBusinessData tree down to its lists and
        /// forms. On a new request, request.ZyysbSbbdxxVO.Zysnssbb.Sbbhead can therefore be written
        /// to at once.
        /// </summary>
        private ResourceTaxBusinessData _zyysbSbbdxxVO = new ResourceTaxBusinessData();
        private ResourceTaxOtherInfo _sbbcTjqtxxVO = new ResourceTaxOtherInfo();

        /// <summary>
        /// Always throws, since this request is only written out.
        /// </summary>
        public override void document2Field()
        {
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        public override void field2Document()
        {
            XmlNode dataNode = base.taxXml.DocumentElement;
            base.xmlVoConverter.ConvertVoToXml(this, dataNode, "1");
        }

        public ResourceTaxOtherInfo SbbcTjqtxxVO
        {
            get
            {
                return this._sbbcTjqtxxVO;
            }
            set
            {
                this._sbbcTjqtxxVO = value;
            }
        }

        [XmlIgnore]
        public override Type BindGt3Response
        {
            get
            {
                return typeof(HXZGSB00278Response);
            }
        }

        public override void TaxXmlAttribute()
        {
            base.Bbh = "string";
            base.Xmlbh = "string";
            base.Xmlmc = "资源税申报保存接入报文";
        }

        [XmlIgnore]
        public override string TranId
        {
            get
            {
                return "SWZJ.HXZG.SB.ZYSSBBC";
            }
        }

        public ResourceTaxBusinessData ZyysbSbbdxxVO
        {
            get
            {
                return this._zyysbSbbdxxVO;
            }
            set
            {
                this._zyysbSbbdxxVO = value;
            }
        }

        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
