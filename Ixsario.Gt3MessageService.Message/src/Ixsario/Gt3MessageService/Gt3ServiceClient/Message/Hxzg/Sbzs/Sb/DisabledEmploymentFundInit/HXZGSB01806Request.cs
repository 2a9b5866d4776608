/*
 * Builds the outbound request whose Xmlmc text names the disabled persons' employment security
 * fund initialisation. The caller fills SbNsrxxVO. field2Document then passes the whole request to
 * the converter, which writes it under the root of the base class's taxXml. TranId names the
 * service call, and BindGt3Response names HXZGSB01806Response as the matching reply.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XmlTools;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.DisabledEmploymentFundInit
{
    public class HXZGSB01806Request : Gt3RequestBase
    {

        #region 属性

        /// <summary>
        /// Starts as an empty SBNsrxxJhVO, so callers can set its fields without creating one
        /// first; assigning null replaces it.
        /// </summary>
        private SBNsrxxJhVO _sbNsrxxVO = new SBNsrxxJhVO();

        public SBNsrxxJhVO SbNsrxxVO
        {
            get { return _sbNsrxxVO; }
            set { _sbNsrxxVO = value; }
        }

        [XmlIgnore()]
        public override string TranId
        {
            get { return "SWZJ.HXZG.SB.CJRJYBZJINIT"; }
        }

        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "残疾人就业保障金初始化";
        }

        [XmlIgnore()]
        public override Type BindGt3Response
        {
            get { return typeof(HXZGSB01806Response); }
        }

        #endregion

        #region 转换XML

        public override void field2Document()
        {
            XmlNode rootNode = this.taxXml.DocumentElement;

            this.xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
        }

        /// <summary>
        /// A request is only ever written out, so reading one back from XML is refused with a
        /// Gt3ServiceException.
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
