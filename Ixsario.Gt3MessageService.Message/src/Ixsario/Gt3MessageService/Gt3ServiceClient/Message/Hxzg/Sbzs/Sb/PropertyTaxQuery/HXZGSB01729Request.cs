/*
 * Builds the outbound query whose Xmlmc text names a lookup of property tax declarations on both
 * value and rent bases. The caller sets Djxh, Skssqq and Skssqz as plain strings. field2Document
 * passes the whole object to ConvertVoToXml under the root of taxXml, and BindGt3Response pairs it
 * with HXZGSB01729Response.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XmlTools;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.PropertyTaxQuery
{
    public class HXZGSB01729Request : Gt3RequestBase
    {

        #region 属性

        /// <summary>
        /// The three string fields start null, and nothing in this class checks or formats them
        /// before conversion.
        /// </summary>
        private string _djxh;

        public string Djxh
        {
            get { return _djxh; }
            set { _djxh = value; }
        }

        private string _skssqq;

        public string Skssqq
        {
            get { return _skssqq; }
            set { _skssqq = value; }
        }

        private string _skssqz;

        public string Skssqz
        {
            get { return _skssqz; }
            set { _skssqz = value; }
        }

        /// <summary>
        /// XmlIgnore marks this and BindGt3Response as routing metadata rather than message data.
        /// </summary>
        [XmlIgnore()]
        public override string TranId
        {
            get { return "SWZJ.HXZG.SB.QUERYFCSCJCZSBXX"; }
        }

        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "查询房产税从价从租申报信息";
        }

        [XmlIgnore()]
        public override Type BindGt3Response
        {
            get { return typeof(HXZGSB01729Response); }
        }

        #endregion

        #region 转换XML

        /// <summary>
        /// Reads the root element of the base class's taxXml, so that document must already hold a
        /// root before this runs.
        /// </summary>
        public override void field2Document()
        {
            XmlNode rootNode = this.taxXml.DocumentElement;

            this.xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
        }

        public override void document2Field()
        {
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        #endregion

        #region 校验方法

        public Gt3ValidateResult validate()
        {
            return null;
        }

        #endregion
    }
}
