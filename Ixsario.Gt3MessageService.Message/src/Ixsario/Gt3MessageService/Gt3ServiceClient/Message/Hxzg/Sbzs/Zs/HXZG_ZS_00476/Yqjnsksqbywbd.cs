/*
 * Wraps a string Djxh and a nested Yqjnsksqb as an outgoing business-form message built on
 * TaxXmlBase. TaxXmlAttribute fills in the header values. field2Document then writes this object,
 * including the nested forms and grid, into the root element of taxXml through xmlVoConverter.
 * Reading the object back from XML is refused with an exception.
 */
using System;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using System.Xml.Serialization;
using Ixsario.Util.Codec;
using Ixsario.Util.Xml;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.ZS.HXZG_ZS_00476
{
    public class Yqjnsksqbywbd : TaxXmlBase
    {
        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "延期缴纳税款申请表业务表单";
        }

        /// <summary>
        /// Created eagerly so that field2Document always has a body to convert, unless a caller
        /// assigns null.
        /// </summary>
        private Yqjnsksqb yqjnsksqb = new Yqjnsksqb();

        private string _djxh;

        /// <summary>
        /// 登记序号
        /// </summary>
        public String Djxh
        {
            get { return _djxh; }
            set { _djxh = value; }
        }

        /// <summary>
        /// 延期缴纳税款申请表
        /// </summary>
        public Yqjnsksqb Yqjnsksqb
        {
            get { return yqjnsksqb; }
            set { yqjnsksqb = value; }
        }

        public override void field2Document()
        {
            XmlNode rootNode = this.taxXml.DocumentElement;
            // Converts into the document element that taxXml already holds; this method does not
            // create that root.
            xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
        }
        public override void document2Field()
        {
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

    }
}
