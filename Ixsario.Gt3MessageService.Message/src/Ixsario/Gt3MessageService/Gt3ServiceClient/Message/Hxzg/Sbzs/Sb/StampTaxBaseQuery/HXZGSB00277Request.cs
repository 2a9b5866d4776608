/*
 * Builds the outgoing request for the base-data query. The taxpayer information object is the
 * payload, and field2Document writes this object into the root of the prepared XML document.
 * TranId and TaxXmlAttribute supply the fixed identity and header values. BindGt3Response names
 * HXZGSB00277Response as the type for the reply. The reverse direction, document2Field, throws
 * because this side only sends the request.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.StampTaxBaseQuery;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.StampTaxBaseQuery
{
    /// <summary>
    ///<para>印花税申报基础数据查询请求的Gt3请求报文父类</para> 
    ///</summary>
    public class HXZGSB00277Request : Gt3RequestBase
    {
        /// <summary>
        /// 纳税人信息
        /// </summary>
        private SBNsrxxJhVO _nsrcx = new SBNsrxxJhVO();
        /// <summary>
        /// The backing field starts as a new SBNsrxxJhVO, so this returns a non-null object unless
        /// a caller assigns null.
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
            // A fixed literal that does not depend on instance state. XmlIgnore keeps it out of
            // XmlSerializer output.
            get { return "SWZJ.HXZG.SB.ZYSSBSBSQJKJHQQCS"; }
        }


        /// <summary>
        /// Overwrites the three header properties each time it runs, so values set before the call
        /// are replaced.
        /// </summary>
        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "印花税申报基础数据查询请求报文";
        }

        [XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(HXZGSB00277Response); }
        }

        public override void field2Document()
        {
            // taxXml must already hold a document with a root element, since the converted fields
            // are written beneath DocumentElement.
            XmlNode rootNode = taxXml.DocumentElement;
            xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
        }

        public override void document2Field()
        {
            // Any call fails with Gt3ServiceException, so this request type can only be
            // serialized, never filled from XML.
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        /// <summary>
        /// 客户端的校验逻辑写在这个方法里
        /// </summary>
        /// <returns></returns>
        public Gt3ValidateResult validate()
        {
            // Returns null in every case, so callers receive no Gt3ValidateResult and must handle
            // null.
            return null;
        }

    }
}
