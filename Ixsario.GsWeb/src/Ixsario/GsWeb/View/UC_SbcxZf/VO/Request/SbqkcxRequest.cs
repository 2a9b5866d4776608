/*
 * Defines a Gt3 request that carries Djxh and a pair of report dates. field2Document hands this
 * object and the root element of taxXml to xmlVoConverter, with "1" as the third argument. TranId
 * gives the transaction code and BindGt3Response gives sbqkcxresponse as the reply type. Both are
 * marked XmlIgnore, which keeps XmlSerializer from writing them. TaxXmlAttribute fills Bbh, Xmlbh
 * and Xmlmc on the base.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;

namespace Ixsario.GsWeb.View.UC_SbcxZf.VO.Request
{
    public class SbqkcxRequest : Gt3RequestBase
    {
        #region 字段
        private string _djxh;
        private string _sbrqq;
        private string _sbrqz; 
        #endregion

        #region 属性
        /// <summary>
        /// Djxh has no XmlElement attribute, so XmlSerializer uses the property name Djxh as its
        /// element name.
        /// </summary>
        public String Djxh
        {
            get { return _djxh; }
            set { _djxh = value; }
        }

        /// <summary>
        /// The value is kept in the _sbrqq field and goes out as the element Sbrqq.
        /// </summary>
        [XmlElement("Sbrqq")]
        public String ReportDateFrom
        {
            get { return _sbrqq; }
            set { _sbrqq = value; }
        }

        /// <summary>
        /// Here, too, the element name Sbrqz is fixed by the attribute, so renaming the property
        /// does not change the element.
        /// </summary>
        [XmlElement("Sbrqz")]
        public String ReportDateTo
        {
            get { return _sbrqz; }
            set { _sbrqz = value; }
        } 
        #endregion

        [XmlIgnore]
        public override string TranId
        {
            get
            {
                return "SWZJ.GSGL.SB.CXSBQK";
            }
        }

        [XmlIgnore]
        public override Type BindGt3Response
        {
            get
            {
                return typeof(Response.sbqkcxresponse);
            }
        }

        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "个人所得税申报查询请求";
        }

        public override void field2Document()
        {
            // taxXml must already be set before this runs, because its DocumentElement is the node
            // passed to the converter.
            XmlNode rootNode = this.taxXml.DocumentElement;
            this.xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
        }

        /// <summary>
        /// Left empty, so nothing is copied from a document back into the fields.
        /// </summary>
        public override void document2Field()
        {
        }
    }
}
