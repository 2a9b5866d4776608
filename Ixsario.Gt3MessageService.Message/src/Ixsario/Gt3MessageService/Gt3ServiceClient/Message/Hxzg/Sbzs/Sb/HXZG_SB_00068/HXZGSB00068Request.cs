/*
 * Builds a request that carries one SBNsrxxJhVO from the shared Declaration namespace and binds
 * its reply to HXZGSB00068Response, whose result is a list of SBSbxxJhVO. field2Document writes
 * this object under the root of taxXml.
 */
using System;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
/**********************************************************
 * Request
 * 
 **********************************************************/
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00068
{
    public class HXZGSB00068Request:Gt3RequestBase
    {
        /// <summary>
        /// 关联业务往来企业信息
        /// </summary>
        private SBNsrxxJhVO _sbNsrxxJhVO;
        /// <summary>
        /// 关联业务往来企业信息
        /// </summary>
        public SBNsrxxJhVO SbNsrxxJhVO
        {
            // The backing field is not initialised, so SbNsrxxJhVO is null until a caller assigns
            // it.
            get { return _sbNsrxxJhVO; }
            set { _sbNsrxxJhVO = value; }
        }
        [XmlIgnore]
        public override string TranId
        {
            get { return null; }
        }
        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "关联业务往来报告年度申报事前监控及获取税费种认定请求报文";
        }
        public override void field2Document()
        {
            // The root element must already exist, since it is passed as the parent node for the
            // converted fields.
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
            get { return typeof(HXZGSB00068Response); }
        }
        public Gt3ValidateResult validate()
        {
            return null;
        }
  }
}
