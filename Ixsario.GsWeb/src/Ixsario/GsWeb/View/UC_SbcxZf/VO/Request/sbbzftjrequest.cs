/*
 * Outbound message for submitting a declaration void. It holds Yzpzxh and LrrDm, declares its
 * transaction id and the response type, fills the XML header fields, and converts itself into the
 * message document through the base class's converter. It only builds outgoing XML, and reading a
 * reply into it is refused.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.GsWeb.View.UC_SbcxZf.VO.Response;

namespace Ixsario.GsWeb.View.UC_SbcxZf.VO.Request
{
    /// <summary>
    /// 申报表作废提交请求
    /// </summary>
    class sbbzftjrequest:Gt3RequestBase
    {
        private string _yzpzxh;
        /// <summary>
        /// 原纳税申报表任务编号
        /// </summary>
        public string Yzpzxh
        {
          get{return _yzpzxh;}
          set{_yzpzxh = value;}
        }

        private string _lrrDm;
        /// <summary>
        /// 录入人代码
        /// </summary>
        public string LrrDm
        {
          get{return _lrrDm;}
          set{_lrrDm = value;}
        }

        /// <summary>
        /// 表格编码
        /// </summary>
        [XmlIgnore]
        public override string TranId
        {
            // Marked XmlIgnore so XmlSerializer does not write it; it identifies the transaction
            // rather than carrying request data.
            get { return "SWZJ.GSGL.SB.JSWWXTSBZF"; }
        }

        /// <summary>
        /// 绑定响应头
        /// </summary>
        [XmlIgnore]
        public override Type BindGt3Response
        {
            // Names sbbzftjresponse as the type the reply is bound to; it is also kept out of
            // serialization.
            get { return typeof(sbbzftjresponse); }
        }

        /// <summary>
        /// xml报文头
        /// </summary>
        public override void TaxXmlAttribute()
        {
            // Fills the header fields of the message; Bbh and Xmlbh are set to the literal text
            // "string".
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "申报表作废提交请求";
        }

       /// <summary>
        /// 请求转xml
       /// </summary>
        public override void field2Document()
        {
            XmlNode parent = this.taxXml.DocumentElement;
            // Writes this object's properties under the document root, so Yzpzxh and LrrDm must be
            // set before the message is built.
            this.xmlVoConverter.ConvertVoToXml(this, parent,"1");
        }

        /// <summary>
        /// 返回结果转模型对象
        /// </summary>
        public override void document2Field()
        {
            // This type only sends, so any call here throws Gt3ServiceException.
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }
    }
}
