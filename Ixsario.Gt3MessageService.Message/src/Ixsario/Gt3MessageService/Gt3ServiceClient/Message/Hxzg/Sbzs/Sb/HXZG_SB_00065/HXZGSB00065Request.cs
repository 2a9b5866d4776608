/*
 * Builds the query request for transaction SWZJ.HXZG.SB.CXNSRYSBJL from one sBCwgzCxVO of search
 * conditions. field2Document writes this object under the root of taxXml, and the reply is bound
 * to HXZGSB00065Response.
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
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00065
{
    public class HXZGSB00065Request:Gt3RequestBase
    {
        /// <summary>
        /// Created eagerly, so SBCwgzCxVO is non-null unless a caller assigns null, and criteria
        /// can be set on it directly.
        /// </summary>
        private sBCwgzCxVO _sBCwgzCxVO = new sBCwgzCxVO();
        /// <summary>
        /// 申报错误更正获取符合查询条件的纳税人已申报记录查询VO
        /// </summary>
        public sBCwgzCxVO SBCwgzCxVO
        {
            get { return _sBCwgzCxVO; }
            set { _sBCwgzCxVO = value; }
        }
        [XmlIgnore]
        public override string TranId
        {
            get { return "SWZJ.HXZG.SB.CXNSRYSBJL"; }
        }
        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "申报错误更正获取符合查询条件的纳税人已申报记录查询VO";
        }
        public override void field2Document()
        {
            // Passes this whole request, with the root element and the string "1", to the
            // converter. taxXml must already have a root element at this point.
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
            get { return typeof(HXZGSB00065Response); }
        }
        public Gt3ValidateResult validate()
        {
            return null;
        }
  }
}
