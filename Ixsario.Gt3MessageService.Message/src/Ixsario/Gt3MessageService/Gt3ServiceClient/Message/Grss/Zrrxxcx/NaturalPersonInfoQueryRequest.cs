/*
 * Builds the natural-person query request. Callers set any of five string values, TaxXmlAttribute
 * sets the header values, and field2Document writes this object into the inherited taxXml document
 * element. TranId names the service, and BindGt3Response pairs the request with
 * NaturalPersonInfoQueryResponse.
 */
using System;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrxxcx
{
    public class NaturalPersonInfoQueryRequest : Gt3RequestBase
    {

        /// <summary>
        /// All five values start null, and none is required or checked here, so a request can be
        /// written with every one unset.
        /// </summary>
        private String djxh; /*登记序号*/

        public String Djxh
        {
            get { return djxh; }
            set { djxh = value; }
        }

        private String zjzlDm; /*证件种类代码*/

        public String ZjzlDm
        {
            get { return zjzlDm; }
            set { zjzlDm = value; }
        }
        private String zjhm; /*证件号码*/

        public String Zjhm
        {
            get { return zjhm; }
            set { zjhm = value; }
        }
        private String xm; /*姓名*/

        public String Xm
        {
            get { return xm; }
            set { xm = value; }
        }
        private String nsrsbh; /*纳税人识别号*/

        public String Nsrsbh
        {
            get { return nsrsbh; }
            set { nsrsbh = value; }
        }





        [XmlIgnore]
        public override string TranId
        {
            get
            {
                return "SWZJ.GSGL.SB.CXZRRDJXXWBXT";
            }
        }

        public override void TaxXmlAttribute()
        {
            Bbh = "String";
            Xmlbh = "String"; 
            Xmlmc = "查询自然人信息";
            // This XmlType is all lower case, unlike ZrrjjdjRequest's camel-case value.
            XmlType = "zrrxxcxrequest"; 
        }

        [XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(NaturalPersonInfoQueryResponse); }
        }

        public override void field2Document()
        {
            // taxXml must already hold a document, since its DocumentElement is read directly.
            System.Xml.XmlNode node = taxXml.DocumentElement;
            xmlVoConverter.ConvertVoToXml(this, node, "1");
        }

        public override void document2Field()
        {
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
