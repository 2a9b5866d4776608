/*
 * Builds the outbound query whose Xmlmc text names a lookup of a property's taxable usage status;
 * it carries a single Ysuuid string. field2Document passes the request to ConvertVoToXml under the
 * root of taxXml, and HXZGSB01784Response is named as its reply.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XmlTools;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.PropertyTaxUsageStatus
{
    public class HXZGSB01784Request : Gt3RequestBase
    {

        #region 属性

        /// <summary>
        /// Null until the caller sets it; nothing in this class checks it before conversion.
        /// </summary>
        private string _ysuuid;

        public string Ysuuid
        {
            get { return _ysuuid; }
            set { _ysuuid = value; }
        }

        [XmlIgnore()]
        public override string TranId
        {
            get { return "SWZJ.HXZG.SB.QUERYFCSYSSYZT"; }
        }

        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "查询房产税应税使用状态";
        }

        [XmlIgnore()]
        public override Type BindGt3Response
        {
            get { return typeof(HXZGSB01784Response); }
        }

        #endregion

        #region 转换XML

        public override void field2Document()
        {
            XmlNode rootNode = this.taxXml.DocumentElement;

            this.xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
        }

        /// <summary>
        /// Only the outbound direction exists for a request, so this throws Gt3ServiceException.
        /// </summary>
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
