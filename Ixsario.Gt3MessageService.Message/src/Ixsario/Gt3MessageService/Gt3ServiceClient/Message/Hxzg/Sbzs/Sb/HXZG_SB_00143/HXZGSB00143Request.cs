/*
 * Builds the query request for transaction SWZJ.HXZG.SB.CXYQSBQCSJ from one SBYqsbsqcxVO holding a
 * Djxh and a tax period. field2Document writes it under the root of taxXml, and
 * HXZGSB00143Response is named as the reply type.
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
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00143
{
    public class HXZGSB00143Request : Gt3RequestBase
    {
        private SBYqsbsqcxVO _sbYqsbsqcxVO;

        public SBYqsbsqcxVO SbYqsbsqcxVO
        {
            // Not initialised, so SbYqsbsqcxVO is null until assigned, unlike the eagerly created
            // VO in HXZGSB00065Request.
            get { return _sbYqsbsqcxVO; }
            set { _sbYqsbsqcxVO = value; }
        }

        [XmlIgnore]
        public override string TranId
        {
            get { return "SWZJ.HXZG.SB.CXYQSBQCSJ"; }
        }

        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "延期申报初始化查询请求报文";
        }

        public override void field2Document()
        {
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
            // Returns the Type object for HXZGSB00143Response. XmlIgnore keeps this property, like
            // TranId, out of System.Xml.Serialization output.
            get { return typeof(HXZGSB00143Response); }
        }
        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
