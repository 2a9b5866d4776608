/*
 * Defines the outgoing request that carries a single Djxh string. It reports a fixed transaction
 * id and header values, and writes Djxh under the root of its request document through the
 * inherited converter. It names HXZGDJ00001Response as the reply type. Reading a document into
 * this request always throws.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using System.Xml.Serialization;
using System;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00001
{
    public class HXZGDJ00001Request : Gt3RequestBase
    {
        private string _djxh;

        /// <summary>
        /// 登记序号
        /// </summary>
        public string Djxh
        {
            set { _djxh = value; }
            get { return _djxh; }
        }

        #region gt3子类必需实现的方法

        /// <summary>
        /// 重写父类ApplicationMessage的 tranID 属性，返回该报文协议约定的值
        /// </summary>
        [XmlIgnore]
        public override string TranId
        {
            get { return "SWZJ.HXZG.DJ.CXNSRYXSWDJZXX"; }
        }


         ///<summary>
         ///设置XML协议必需要属性。
         ///</summary>
        public override void TaxXmlAttribute()
        {
            base.Bbh = "string"; //使用必要属性之必要元素bbh
            base.Xmlbh = "string"; //使用必要属性之必要元素xmlbh
            base.Xmlmc = "纳税人证件结存信息接入报文"; //使用必要属性之必要元素xmlmc
         }

         ///<summary>
         ///重写父类ApplicationMessage的 BindgGt3Response
         ///</summary>
        [XmlIgnore]
        public override Type BindGt3Response
        {
            // HXZGDJ00001Response is the type named for the reply; that type fills its grid only
            // when the return code equals success.
            get { return typeof(HXZGDJ00001Response); }
        }
        #endregion

        #region 填充XML DOM结构

        /// <summary>
        /// 重写父类ApplicationMessage的 请求对象各属性值填充到xml协议对应的DOM
        /// </summary>
        public override void field2Document()
        {
            
            System.Xml.XmlNode parentNode = this.taxXml.DocumentElement;
            // Djxh is not checked before it is written, and unlike the other request types in this
            // namespace tree, this class has no validate method.
            this.xmlVoConverter.ConvertVoToXml(this, parentNode, "1");
        }
        #endregion

        #region 从XML DOM结构中解析出响应各属性值

        /// <summary>
        ///  重写父类ApplicationMessage的 document2Field() 作为客户端的请求对象(request),无需实现该方法。 
        /// </summary>
        public override void document2Field()
        {
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }
        #endregion
    }
}
