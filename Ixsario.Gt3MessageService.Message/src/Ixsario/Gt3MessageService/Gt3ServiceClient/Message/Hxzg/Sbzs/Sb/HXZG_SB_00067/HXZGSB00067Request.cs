/*
 * Builds the save request for transaction SWZJ.HXZG.SB.BCSBZF, carrying one SbSbzfxxVO that
 * identifies a filed declaration through fields such as Pzxh and Sbuuid. field2Document writes it
 * under the root of taxXml, and the reply is bound to HXZGSB00067Response.
 */
using System;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
/**********************************************************
 * Request
 * 
 **********************************************************/
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00067
{
    public class HXZGSB00067Request:Gt3RequestBase
    {
        /// <summary>
        /// Created eagerly, so callers may fill its properties without first assigning a new
        /// instance.
        /// </summary>
        private SbSbzfxxVO _sbSbzfxxVO = new SbSbzfxxVO();
        /// <summary>
        /// 申报作废保存接入报文
        /// </summary>
        public SbSbzfxxVO SbSbzfxxVO
        {
            get { return _sbSbzfxxVO; }
            set { _sbSbzfxxVO = value; }
        }
        [XmlIgnore]
        public override string TranId
        {
            get { return "SWZJ.HXZG.SB.BCSBZF"; }
        }
        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "申报作废保存接入报文";
        }
        public override void field2Document()
        {
            XmlNode dataNode = taxXml.DocumentElement;
            // 生成数据节点信息
            xmlVoConverter.ConvertVoToXml(this, dataNode, "1");
        }

        public override void document2Field()
        {
            // Throws unconditionally, with a message stating that a client-side request needs no
            // document2Field.
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");

        }
        [XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(HXZGSB00067Response); }
        }
        public Gt3ValidateResult validate()
        {
            return null;
        }
  }
}
