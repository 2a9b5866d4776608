/*
 * Builds the outgoing request for transaction SWZJ.HXZG.SB.BCKJQYSDSBADJB, which carries one
 * CrossBorderContractFilingForm. field2Document writes this object's properties under the root
 * element of taxXml. BindGt3Response names HXZGSB00152Response as the type the reply is read into.
 */
using System;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

/**********************************************************
 * Request
 * 
 **********************************************************/
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.CrossBorderContract
{
    public class HXZGSB00152Request : Gt3RequestBase
    {
        /// <summary>
        /// Not initialised, unlike the VO in HXZGSB00065Request, so KjqysdshtbadjbFormVO stays null
        /// until a caller assigns a form.
        /// </summary>
        private CrossBorderContractFilingForm _kjqysdshtbadjbFormVO;

        public CrossBorderContractFilingForm KjqysdshtbadjbFormVO
        {
            get { return _kjqysdshtbadjbFormVO; }
            set { _kjqysdshtbadjbFormVO = value; }
        }

        [XmlIgnore]
        public override string TranId
        {
            get { return "SWZJ.HXZG.SB.BCKJQYSDSBADJB"; }
        }

        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "扣缴企业所得税合同备案登记保存接入报文";
        }

        public override void field2Document()
        {
            // The document element of taxXml is the parent for the converted fields, so taxXml
            // must already hold a root element when this runs.
            XmlNode dataNode = taxXml.DocumentElement;
            // 生成数据节点信息
            xmlVoConverter.ConvertVoToXml(this, dataNode, "1");
        }

        public override void document2Field()
        {
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");

        }
        [XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(HXZGSB00152Response); }
        }
        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
