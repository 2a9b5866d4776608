/*
 * Builds the outgoing message for transaction SWZJ.HXZG.SB.NSRYJXXCX, whose reply type is
 * HXZGSB00529Response. All query inputs live in one nested TaxpayerPrepaymentQuery that is created
 * with the request, so a caller can fill the properties of SbNsryjxxCxVO directly. field2Document
 * then passes this object and the root of base.taxXml to base.xmlVoConverter.ConvertVoToXml.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.PrepaymentQuery
{
    using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
    using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;

    public class HXZGSB00529Request : Gt3RequestBase
    {
        /// <summary>
        /// Created eagerly, so SbNsryjxxCxVO is non-null on a new request. Assigning null through
        /// the setter removes that guarantee.
        /// </summary>
        private TaxpayerPrepaymentQuery _sbNsryjxxCxVO = new TaxpayerPrepaymentQuery();

        /// <summary>
        /// Always throws, since this request is only ever written out.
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

        [XmlIgnore]
        public override Type BindGt3Response
        {
            get
            {
                return typeof(HXZGSB00529Response);
            }
        }

        public override void TaxXmlAttribute()
        {
            base.Bbh = "string";
            base.Xmlbh = "string";
            base.Xmlmc = "纳税人预缴信息查询接入报文";
        }

        [XmlIgnore]
        public override string TranId
        {
            get
            {
                return "SWZJ.HXZG.SB.NSRYJXXCX";
            }
        }

        public TaxpayerPrepaymentQuery SbNsryjxxCxVO
        {
            get
            {
                return this._sbNsryjxxCxVO;
            }
            set
            {
                this._sbNsryjxxCxVO = value;
            }
        }

        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
