/*
 * Builds the outbound save request whose Xmlmc text names saving a property tax declaration. The
 * caller fills the PropertyTaxReportVO held in CxsFcssbVO. field2Document then passes the whole
 * request to ConvertVoToXml under the root of taxXml, and HXZGSB01725Response is named as the
 * reply type.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XmlTools;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.PropertyTaxSave
{
    public class HXZGSB01725Request : Gt3RequestBase
    {

        #region 属性

        /// <summary>
        /// Created empty with all of its lists already allocated, so callers can add rows straight
        /// away.
        /// </summary>
        private PropertyTaxReportVO _cxsFcssbVO = new PropertyTaxReportVO();

        public PropertyTaxReportVO CxsFcssbVO
        {
            get { return _cxsFcssbVO; }
            set { _cxsFcssbVO = value; }
        }

        [XmlIgnore()]
        public override string TranId
        {
            get { return "SWZJ.HXZG.SB.SAVEFCSSYSYXX"; }
        }

        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "保存房产税申报信息";
        }

        [XmlIgnore()]
        public override Type BindGt3Response
        {
            get { return typeof(HXZGSB01725Response); }
        }

        #endregion

        #region 转换XML

        public override void field2Document()
        {
            XmlNode rootNode = this.taxXml.DocumentElement;

            this.xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
        }

        /// <summary>
        /// A request is only written out, so reading it back throws Gt3ServiceException.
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
