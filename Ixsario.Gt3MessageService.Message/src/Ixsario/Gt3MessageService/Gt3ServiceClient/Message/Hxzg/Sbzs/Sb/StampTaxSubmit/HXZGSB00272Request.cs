/*
 * Builds the outgoing request that submits a stamp-tax declaration together with the supplementary
 * statistics object. field2Document writes both members beneath the root of the prepared XML
 * document. TaxXmlAttribute sets the header values. BindGt3Response names HXZGSB00272Response as
 * the reply type. Unlike the other requests, TranId yields null. document2Field throws, because a
 * request is never read from XML.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.StampTaxSubmit;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.StampTaxSubmit
{
    /// <summary>
    ///<para>印花税申报保存接入的Gt3请求报文父类</para> 
    ///</summary>
    public class HXZGSB00272Request : Gt3RequestBase
    {
        /// <summary>
        /// 印花税申报表
        /// </summary>
        private PreferentialTaxBusinessWrapper _yyssbbdxxVO;
        /// <summary>
        /// The wrapper holds the declaration whose header, single detail row and acceptor data make
        /// up the submitted form; it is null until assigned.
        /// </summary>
        public PreferentialTaxBusinessWrapper PreferentialTaxBusinessInfo
        {
            get { return _yyssbbdxxVO; }
            set { _yyssbbdxxVO = value; }
        }

        /// <summary>
        /// 申报表备查统计情况信息GRID
        /// </summary>
        private ResourceTaxOtherInfo _sbbcTjqtxxVO;
        /// <summary>
        /// Has no initializer, so it stays null unless a caller sets it.
        /// </summary>
        public ResourceTaxOtherInfo StampTaxSaveOtherInfo
        {
            get { return _sbbcTjqtxxVO; }
            set { _sbbcTjqtxxVO = value; }
        }

        /// <summary>
        /// TranId 保持跟原Gt1.0报文一致，否则客户端路由至服务端会有问题
        /// </summary>
        [XmlIgnore]
        public override string TranId
        {
            // Returns null. The sibling requests return a fixed string, so code that reads TranId
            // here must handle null.
            get { return null; }
        }

        public override void TaxXmlAttribute()
        {
            // The title text matches the one in HXZGSB00271Request, so the title alone does not
            // tell the two messages apart.
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "印花税申报保存接入报文";
        }



        [XmlIgnore]
        public override Type BindGt3Response
        {
            // Replies are parsed as HXZGSB00272Response.
            get { return typeof(HXZGSB00272Response); }
        }

        public override void field2Document()
        {
            // taxXml must already contain a root element. Both the declaration wrapper and the
            // statistics object are written under it.
            XmlNode rootNode = taxXml.DocumentElement;
            xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
        }


        public override void document2Field()
        {
            // Throws on every call, so this type is only ever serialized.
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

    }




}
