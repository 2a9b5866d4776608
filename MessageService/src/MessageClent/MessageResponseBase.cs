/*
 * Holds the status fields of a reply and maps reply XML back onto objects by reflection.
 * ConvertXmlToVo matches each eligible property to a child element with the same name. It hands
 * that element to ConvertXmlToValue, which parses scalars and calls back into ConvertXmlToVo for
 * nested objects, so nesting in the XML follows nesting in the types. Every status property here
 * is XmlIgnore, so conversion leaves them untouched.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;

namespace MessageService.MessageClent
{
    /// <summary>
    /// Base for responses: DoRealService fills the result codes, and FromXmlNode fills the public
    /// non-ignored properties back from the reply BODY (the inverse of ConvertVoToXml).
    /// </summary>
    public class MessageResponseBase : MessageBase
    {
        /// <summary>
        /// 对应的请求
        /// </summary>
        [XmlIgnore]
        public MessageRequestBase Request { get; set; }

        /// <summary>
        /// 是否成功
        /// </summary>
        [XmlIgnore]
        public bool Success { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        [XmlIgnore]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// 本地状态码
        /// </summary>
        [XmlIgnore]
        public eLocalCode LocalCode { get; set; }

        /// <summary>
        /// 远程状态码
        /// </summary>
        [XmlIgnore]
        public eRemoteCode RemoteCode { get; set; }

        /// <summary>
        /// 业务返回码
        /// </summary>
        [XmlIgnore]
        public eResponseResult RtnBizCode { get; set; }

        /// <summary>
        /// 业务返回信息
        /// </summary>
        [XmlIgnore]
        public string RtnBizMessage { get; set; }

        /// <summary>
        /// 业务返回原因
        /// </summary>
        [XmlIgnore]
        public string RtnBizReason { get; set; }

        /// <summary>
        /// XML 主体到 Vo 的转换
        /// </summary>
        public void FromXmlNode(XmlNode body, MessageResponseBase target)
        {
            // Fills the target passed in, not this instance.
            ConvertXmlToVo(body, target);
        }

        /// <summary>
        /// XML 到 Vo 的转换：属性取同名子节点，列表取包装节点下的各子节点；没有对应节点的属性保持不变。
        /// </summary>
        internal static void ConvertXmlToVo(XmlNode node, object obj)
        {
            foreach (PropertyInfo property in obj.GetType().GetProperties())
            {
                // 过滤掉不需要序列化的项
                if (property.GetCustomAttributes(typeof(XmlIgnoreAttribute), true).Length > 0 || !property.CanWrite)
                    continue;
                // The property name is used as an XPath step, so it matches a direct child element
                // by exact, case-sensitive name.
                XmlNode valueNode = node.SelectSingleNode(property.Name);
                if (valueNode == null)
                    continue;
                // Only generic types that implement the non-generic IList count as lists, e.g.
                // List<T>.
                if (property.PropertyType.IsGenericType && typeof(IList).IsAssignableFrom(property.PropertyType))
                {
                    // 生成列表集合
                    IList vos = (IList)Activator.CreateInstance(property.PropertyType);
                    // Each element child of the wrapper becomes one item whatever its tag, so
                    // <List><A/><B/></List> gives two items of the first generic argument's type.
                    Type itemType = property.PropertyType.GetGenericArguments()[0];
                    foreach (XmlNode voNode in valueNode.ChildNodes)
                    {
                        if (voNode.NodeType == XmlNodeType.Element)
                            vos.Add(ConvertXmlToValue(voNode, itemType));
                    }
                    property.SetValue(obj, vos, null);
                }
                else if (property.PropertyType != typeof(object))
                {
                    // Properties typed object are left unset, because there is no concrete type to
                    // convert to.
                    property.SetValue(obj, ConvertXmlToValue(valueNode, property.PropertyType), null);
                }
            }
        }

        private static object ConvertXmlToValue(XmlNode node, Type type)
        {
            string text = node.InnerText;
            if (type == typeof(string))
                return text;
            Type valueType = Nullable.GetUnderlyingType(type);
            if (valueType != null)
                return text == string.Empty ? null : ConvertXmlToValue(node, valueType);
            if (type.IsValueType)
            {
                // 空节点为默认值（ConvertVoToXml 把 DateTime.MinValue 写成空节点）
                if (text == string.Empty)
                    return Activator.CreateInstance(type);
                // Names parse case-insensitively, so "success" and "SUCCESS" both map; numeric
                // text parses too.
                if (type.IsEnum)
                    return Enum.Parse(type, text, true);
                if (type == typeof(DateTime))
                    return DateTime.Parse(text, CultureInfo.InvariantCulture);
                // Invariant culture makes "1.5" read with a decimal point on any machine locale;
                // text that cannot be parsed throws FormatException.
                return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            }
            // Any other type needs a public parameterless constructor and is filled from the
            // node's children recursively.
            object vo = Activator.CreateInstance(type);
            ConvertXmlToVo(node, vo);
            return vo;
        }
    }

    /// <summary>
    /// 业务返回码，回复中的文字忽略大小写解析。
    /// </summary>
    public enum eResponseResult
    {
        Success = 0,
        /// <summary>
        /// The aliases share value 0, so Success, SUCCESS and 成功 all parse to the same value.
        /// </summary>
        SUCCESS = Success,
        成功 = Success,
        /// <summary>
        /// Implicitly 1, the next value after the aliases' 0.
        /// </summary>
        ValidateFail
    }

    /// <summary>
    /// 本地状态码
    /// </summary>
    public enum eLocalCode
    {
        Success = 0,
        Fail = 1,
        TargetIsNull,
        MethodIsNull
    }

    /// <summary>
    /// 远程状态码
    /// </summary>
    public enum eRemoteCode
    {
        Success = 0,
        Fail = 1
    }
}
