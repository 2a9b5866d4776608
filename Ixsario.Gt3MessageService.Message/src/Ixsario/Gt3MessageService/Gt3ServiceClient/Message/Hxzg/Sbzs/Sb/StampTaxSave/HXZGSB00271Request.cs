/*
 * Builds the outgoing request for saving a stamp-tax declaration. The taxpayer information object
 * is written into the root of the XML document by field2Document. The fixed TranId and header
 * values identify the message. Replies are typed as HXZGSB00271Response. document2Field throws,
 * since a request is never read back from XML.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;


using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.StampTaxSave
{
    /// <summary>
    ///<para>印花税申报信息接入指令的Gt3请求报文父类</para> 
    ///</summary>
    public class HXZGSB00271Request:Gt3RequestBase
    {

        /// <summary>
        /// 纳税人信息
        /// </summary>
        private SBNsrxxJhVO _nsrcx;
        /// <summary>
        /// Unlike HXZGSB00277Request, the backing field has no initializer, so this is null until a
        /// caller assigns an object.
        /// </summary>
        public SBNsrxxJhVO TaxpayerInfo
        {
            get { return _nsrcx; }
            set { _nsrcx = value; }
        }

        /// <summary>
        ///TranId保持跟原Gt1.0报文一致，否则客户端路由至服务端会有问题
        /// </summary>
        [XmlIgnore]
        public override string TranId
        {
            // A constant literal that is the same for every instance and is excluded from
            // XmlSerializer output by XmlIgnore.
            get { return "SWZJ.HXZG.SB.YHSSBSBSQJKJQCSHQ"; }
        }


        /// <summary>
        /// Reassigns all three header properties on every call.
        /// </summary>
        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "印花税申报保存接入报文";
        }

        [XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(HXZGSB00271Response); }
        }

        public override void field2Document()
        {
            // Requires taxXml to hold a document with a root element before the call; the payload
            // is added under that root.
            XmlNode rootNode =taxXml.DocumentElement;
            xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
        }

        public override void document2Field()
        {
            // Always throws, so this request cannot be populated from an XML document.
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }
    }




}
