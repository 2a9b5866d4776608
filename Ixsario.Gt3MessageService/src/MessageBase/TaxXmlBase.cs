/*
 * Base for every tax VO that converts to and from a taxML document. Each instance owns one
 * XmlDocument. DoNewTaxXml resets it to an empty taxML root that carries the type, xmlmc, xmlbh
 * and bbh attributes. Subclasses fill it through field2Document, or read it back through
 * document2Field. TaxXmlStr runs the reset and the fill in that order and returns the result as
 * text. The setTaxXmlDocument overloads load incoming XML and then call document2Field. The string
 * overload strips the two default namespaces first, so subclass lookups work without a namespace
 * manager.
 */
using System;
using System.Security;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Util.XmlUtil;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase
{
    /// <summary>
    /// VO与XML转换基类
    /// </summary>
    public abstract class TaxXmlBase : Gt3BaseVo
    {
        /// <summary>
        /// 字段赋值到xml文档
        /// </summary>
        public abstract void field2Document();

        /// <summary>
        /// Xml文档字段赋值到字段
        /// </summary>
        public abstract void document2Field();

        /// <summary>
        /// xml转换器
        /// </summary>
        protected XmlVoConverter xmlVoConverter = new XmlVoConverter();

        /// <summary>
        /// 税费xml文档
        /// </summary>
        protected XmlDocument taxXml = new XmlDocument();

        /// <summary>
        /// 构造
        /// </summary>
        public TaxXmlBase()
        {
            // The Gt3BaseVo constructor has already called TaxXmlAttribute, so a subclass can set
            // XmlType, Xmlmc, Xmlbh and Bbh there before the root element is built. Field
            // initializers, including taxXml, run before any base constructor.
            DoNewTaxXml();
        }

        /// <summary>
        /// 设置
        /// </summary>
        public void DoNewTaxXml()
        {
            // RemoveAll clears the old content, so repeated calls never leave a second root or
            // stale data behind.
            taxXml.RemoveAll();
            var xmlType = GetType().Name;
            // The runtime class name is used only when TaxXmlAttribute left XmlType empty. After
            // the first call the value stays fixed for this instance.
            if (string.IsNullOrEmpty(this.XmlType))
            {
                this.XmlType = xmlType;
            }
            var xmlD = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
            // Attribute values are joined in without escaping. A quote or an ampersand in Xmlmc,
            // Xmlbh or Bbh would make LoadXml throw.
            xmlD += "<taxML xsi:type=\"" + XmlType + "\" xmlmc=\"" + Xmlmc + "\" xmlbh=\"" + Xmlbh + "\" bbh=\"" + Bbh + "\" xmlns=\"http://www.chinatax.gov.cn/dataspec/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">";
            xmlD += "</taxML>";
            taxXml.LoadXml(xmlD);
        }

        /// <summary>
        /// 获取税费xml文档
        /// </summary>
        /// <returns></returns>
        public XmlDocument doTaxXmlDocument()
        {
            return taxXml;
        }

        /// <summary>
        /// 设置
        /// </summary>
        /// <param name="taxXml"></param>
        public void setTaxXmlDocument(XmlDocument taxXml)
        {
            // The supplied document replaces this instance's own document. Later changes to it are
            // seen on both sides, and a later DoNewTaxXml clears it for both.
            this.taxXml = taxXml;
            document2Field();
        }

        /// <summary>
        /// 设置
        /// </summary>
        /// <param name="body"></param>
        public void setTaxXmlDocument(string body)
        {
            try
            {
                // Removing the default namespace declarations leaves element names unqualified, so
                // document2Field can look them up by plain name.
                body = body.Replace("xmlns=\"http://www.chinatax.gov.cn/dataspec/\"", "").Replace("xmlns=\"http://www.chinatax.gov.cn/spec/\"", "");
                taxXml.XmlResolver = null;
                taxXml.LoadXml(body);
                document2Field();
            } 
            catch (Exception ex)
            {
                throw new Gt3ServiceException(ex, "setTaxXmlDocument解析XML错误：" + body);
            }
        }

        /// <summary>
        /// 完整的税费报文
        ///</summary>
        ///<returns></returns>
        public string TaxXmlStr()
        {
            // Each call starts from an empty root, so field2Document must write every value it
            // needs again. Calling this method twice gives the same output, not doubled content.
            DoNewTaxXml();
            field2Document();
            return taxXml.InnerXml;
        }

        /// <summary>
        /// xml转义字符串
        /// </summary>
        /// <returns></returns>
        public string SecurityElementStr()
        {
            // The whole document is escaped, for example < becomes &lt;, so it can be placed
            // inside another XML text node.
            return SecurityElement.Escape(TaxXmlStr());
        }

        /// <summary>
        /// 校验
        /// </summary>
        /// <returns></returns>
        public virtual Gt3ValidateResult validate()
        {
            // The default of null means the VO does no validation. Gt3ServiceBase checks for null
            // before reading Success.
            return null;
        }
    }
}
