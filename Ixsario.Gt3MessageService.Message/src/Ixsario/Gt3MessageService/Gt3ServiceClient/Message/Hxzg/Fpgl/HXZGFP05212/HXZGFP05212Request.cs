/*
 * Defines one outgoing request message. It reports a fixed transaction id and fixed XML header
 * values, and writes its own public properties under the root of the inherited request document
 * through the inherited converter. It names the plain base response type as the reply type. Both
 * VO properties are created with the object, so a caller can fill their fields without
 * constructing them first. Reading a document into this object always throws, and validate
 * performs no checks.
 */
using System;
using System.Xml.Serialization;

using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Invoice.TaxRelief;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Fpgl.HXZGFP05212
{
    /// <summary>
    /// 增量保存税务行政许可信息接口
    /// </summary>
    public class HXZGFP05212Request : Gt3RequestBase
    {
        private TaxReliefPermitVO _fpSwxzxkVO = new TaxReliefPermitVO();
        /// <summary>
        /// 发票领购许可信息Vo
        /// </summary>
        public TaxReliefPermitVO FpSwxzxkVO
        {
            get { return _fpSwxzxkVO; }
            set { _fpSwxzxkVO = value; }
        }
        private TaxReliefFilingVO _fpSwxzxkSbzsVO = new TaxReliefFilingVO();
        /// <summary>
        /// 认定超限纳税人减免税发票申报申请表(增量接口保存税务行政许可信息接口)Vo
        /// </summary>
        public TaxReliefFilingVO FpSwxzxkSbzsVO
        {
            get { return _fpSwxzxkSbzsVO; }
            set { _fpSwxzxkSbzsVO = value; }
        }

        #region gt3子类必需实现的方法
        /// <summary>
        /// 重写父类ApplicationMessage的 tranID 属性，返回该报文协议约定的值
        /// </summary>
        [XmlIgnore]
        public override string TranId
        {
            // TranId is a constant, so every instance reports the same id regardless of its data.
            get { return "SWZJ.HXZG.FP.BCSWXZXKSBZS"; }
        }
        /// <summary>
        /// 设置XML协议必需要属性。
        /// </summary>
        public override void TaxXmlAttribute()
        {
            base.Bbh = "string";    //使用必要属性之必要元素bbh
            base.Xmlbh = "string"; //使用必要属性之必要元素xmlbh
            // Bbh and Xmlbh are both set to the literal text "string"; only Xmlmc carries text
            // specific to this message.
            base.Xmlmc = "保存变更税务行政许可信息"; //使用必要属性之必要元素xmlmc
        }
        /// <summary>
        /// 重写父类ApplicationMessage的 BindgGt3Response
        /// </summary>
        [XmlIgnore]
        public override Type BindGt3Response
        {
            // Replies are bound to Gt3ResponseBase itself, so a reply to this request has only the
            // members that the base response type defines.
            get { return typeof(Gt3ResponseBase); }
        }
        #endregion

        #region 填充XML DOM结构
        /// <summary>
        /// 重写父类ApplicationMessage的 请求对象各属性值填充到xml协议对应的DOM
        /// </summary>
        public override void field2Document()
        {
            // The converter is handed the root element of taxXml, so that document must already
            // have a root element when this method runs; otherwise DocumentElement is null.
            System.Xml.XmlNode parentNode = this.taxXml.DocumentElement;
            this.xmlVoConverter.ConvertVoToXml(this, parentNode, "1");
        }
        #endregion

        #region 从XML DOM结构中解析出响应各属性值
        /// <summary>
        /// 重写父类ApplicationMessage的 document2Field() 作为客户端的请求对象(request),无需实现该方法。 
        /// </summary>
        public override void document2Field()
        {
            // This always throws Gt3ServiceException, so incoming XML must never be routed through
            // a request object.
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }
        #endregion

        /// <summary>
        /// 验证request对象中的数据.
        /// </summary>
        /// <returns></returns>
        public Gt3ValidateResult validate()
        {
            // validate checks nothing and always returns null, so callers must treat null as its
            // only outcome.
            return null;
        }
    }
}
