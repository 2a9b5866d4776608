/*
 * Defines the outgoing request that carries Djxh, Nsrsbh and GdslxDm. It reports a fixed
 * transaction id and header values, writes its properties under the root of its request document,
 * and names HXZGDJ00004Response as the reply type. GdslxDm reads as "2" whenever it holds null or
 * an empty string. Reading a document into this request always throws, and validate returns null.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using System.Xml.Serialization;
using System;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00004
{
    public class HXZGDJ00004Request : Gt3RequestBase
    {
        /// <summary>
        /// This class requires neither Djxh nor Nsrsbh; either may still be null when the request
        /// is written.
        /// </summary>
        private string _djxh;
        private string _nsrsbh;
        /// <summary>
        /// The field starts as "2", so a new request carries "2" without the caller setting
        /// anything.
        /// </summary>
        private string _gdslxDm = "2";

        /// <summary>
        /// 登记序号
        /// </summary>
        public string Djxh
        {
            set { _djxh = value; }
            get { return _djxh; }
        }
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string Nsrsbh
        {
            set { _nsrsbh = value; }
            get { return _nsrsbh; }
        }
        /// <summary>
        /// 体制变更类型
        /// </summary>
        public string GdslxDm
        {
            set { _gdslxDm = value; }
            get
            {
                // The fallback sits in the getter, not the setter, so assigning null or "" stores
                // that value while reads still return "2". For example, after GdslxDm = "" a read
                // gives "2", but after GdslxDm = " " the single space is returned, because
                // IsNullOrEmpty does not trim.
                if (!string.IsNullOrEmpty(_gdslxDm))
                {
                    return _gdslxDm;
                }
                return "2";
            }
        }
        #region gt3子类必需实现的方法
        /// <summary>
        /// 重写父类ApplicationMessage的 tranID 属性，返回该报文协议约定的值
        /// </summary>
        [XmlIgnore]
        public override string TranId
        {
            get { return "SWZJ.HXZG.DJ.CXNSRXXBYDJXHORNSRSBH"; }
        }


        /// <summary>
        /// 设置XML协议必需要属性。
        /// </summary>
        public override void TaxXmlAttribute()
        {
            base.Bbh = "string"; //使用必要属性之必要元素bbh
            base.Xmlbh = "string"; //使用必要属性之必要元素xmlbh
            base.Xmlmc = "根据登记序号查询纳税人信息"; //使用必要属性之必要元素xmlmc
        }
        /// <summary>
        /// 重写父类ApplicationMessage的 BindgGt3Response
        /// </summary>
        [XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(HXZGDJ00004Response); }
        }

        #endregion

        #region 填充XML DOM结构
        /// <summary>
        /// 重写父类ApplicationMessage的 请求对象各属性值填充到xml协议对应的DOM
        /// </summary>
        public override void field2Document()
        {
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
            // This always throws, since this type only builds outgoing XML and never reads a
            // document.
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        #endregion

        /// <summary>
        /// 验证request对象中的数据.
        /// </summary>
        /// <returns></returns>
        public Gt3ValidateResult validate()
        {
            return null;
        }
    }

}
