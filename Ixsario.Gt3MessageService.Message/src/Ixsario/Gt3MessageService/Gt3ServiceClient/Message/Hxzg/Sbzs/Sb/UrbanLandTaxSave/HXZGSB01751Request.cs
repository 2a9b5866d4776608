/*
 * Builds the outbound save request whose Xmlmc text names saving urban land use tax information;
 * it carries an UrbanLandTaxReportVO in CztdsyssbVO. field2Document hands the request to
 * ConvertVoToXml under the root of taxXml. BindGt3Response names HXZGSB01751Response as the reply
 * type.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XmlTools;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.UrbanLandTaxSave
{
    public class HXZGSB01751Request : Gt3RequestBase
    {

        #region 属性

        /// <summary>
        /// Created empty, so callers fill its forms and lists in place.
        /// </summary>
        private UrbanLandTaxReportVO _cztdsyssbVO = new UrbanLandTaxReportVO();

        public UrbanLandTaxReportVO CztdsyssbVO
        {
            get { return _cztdsyssbVO; }
            set { _cztdsyssbVO = value; }
        }

        [XmlIgnore()]
        public override string TranId
        {
            get { return null; }
        }

        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "保存城镇土地使用税信息";
        }

        [XmlIgnore()]
        public override Type BindGt3Response
        {
            get { return typeof(HXZGSB01751Response); }
        }

        #endregion

        #region 转换XML

        /// <summary>
        /// Passes this object and the root element to the converter; taxXml must already hold a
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
