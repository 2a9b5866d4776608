/*
 * Maps objects to and from XML by reflection over their public properties, in the order that
 * reflection returns them. Writing creates a child element through XmlDocTools for each property,
 * writes text for simple values, and recurses for nested objects and for each item of a generic
 * list. Reading walks the same properties, finds each child by local name, converts text with
 * Convert.ChangeType, and creates nested objects and lists before recursing. Both directions share
 * the private helpers that skip properties, name elements and classify types, so element names
 * agree.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;

namespace Ixsario.Util.XmlUtil
{
    /// <summary>
    /// VO与XML的转换：VO的每个公共属性（[XmlIgnore]除外）是父节点下的一个子节点，
    /// 节点名为[XmlElement]给出的名称，否则为属性名；
    /// 字符串、值类型、时间写成节点文本，对象写成带子节点的节点；
    /// List&lt;T&gt;写成一个列表节点，其下每项一个节点，项节点名依次取[XmlArrayItem]、T的[XmlRoot]、T的类名。
    /// </summary>
    public class XmlVoConverter
    {
        /// <summary>
        /// Only writing uses this pattern. Reading passes dates to Convert.ChangeType with the
        /// invariant culture.
        /// </summary>
        public const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// Vo 到 XML 的转换（空值也写成空节点）
        /// </summary>
        public void ConvertVoToXml(object vo, XmlNode parent)
        {
            // Mode "0" writes an element for every property, so the shape of the output does not
            // depend on which values are set.
            ConvertVoToXml(vo, parent, "0");
        }

        /// <summary>
        /// Vo 到 XML 的转换
        /// </summary>
        /// <param name="vo">VO</param>
        /// <param name="parent">父节点</param>
        /// <param name="mode">"0"：空值(null)也写成空节点，节点位置固定（业务报文按位置取节点）；"1"：空值不写（查询只带上给出的条件）</param>
        public void ConvertVoToXml(object vo, XmlNode parent, string mode)
        {
            foreach (PropertyInfo property in vo.GetType().GetProperties())
            {
                if (IsIgnored(property))
                    continue;

                object value = property.GetValue(vo, null);
                // Any mode other than "1" behaves like "0". A null then still produces an element:
                // empty text for simple types, and an empty element for objects and lists.
                if (value == null && mode == "1")
                    continue;

                XmlNode node = XmlDocTools.CreateXmlNode(parent, GetElementName(property));
                Type type = property.PropertyType;
                // Nullable value types also count as simple, because Nullable<T> is a value type;
                // a null one is written as empty text.
                if (IsSimple(type))
                {
                    node.InnerText = ToText(value);
                }
                else if (IsList(type))
                {
                    if (value != null)
                    {
                        // For example, a List<FooVO> property named Items with no attributes is
                        // written as <Items><FooVO>…</FooVO>…</Items>.
                        string itemName = GetItemName(property);
                        foreach (object item in (IList)value)
                        {
                            // Items are written with the caller's mode, so nulls inside the items
                            // follow the same rule.
                            ConvertVoToXml(item, XmlDocTools.CreateXmlNode(node, itemName), mode);
                        }
                    }
                }
                else if (value != null)
                {
                    ConvertVoToXml(value, node, mode);
                }
            }
        }

        /// <summary>
        /// XML 到 Vo 的转换：按节点名给属性赋值，没有对应节点的属性不变；列表项以无参构造创建
        /// </summary>
        public void convertXmlNodeToVo(XmlNode node, object vo)
        {
            foreach (PropertyInfo property in vo.GetType().GetProperties())
            {
                if (IsIgnored(property) || !property.CanWrite)
                    continue;

                // A property whose element is missing keeps its current value, so any default set
                // by the constructor survives.
                XmlNode child = FindChild(node, GetElementName(property));
                if (child == null)
                    continue;

                Type type = property.PropertyType;
                // Strings take the element text as it is, even when it is empty. Value types are
                // set only from non-empty text.
                if (IsSimple(type))
                {
                    // 值类型的空节点不赋值
                    if (child.InnerText.Length > 0 || type == typeof(string))
                        property.SetValue(vo, Convert.ChangeType(child.InnerText, type, CultureInfo.InvariantCulture), null);
                }
                else if (IsList(type))
                {
                    // The property's own list type is created with its parameterless constructor
                    // and replaces any list already there. Item element names are not checked.
                    IList list = (IList)Activator.CreateInstance(type);
                    Type itemType = type.GetGenericArguments()[0];
                    foreach (XmlNode itemNode in child.ChildNodes)
                    {
                        // Whitespace, comments and other non-element children are skipped.
                        if (itemNode.NodeType != XmlNodeType.Element)
                            continue;
                        // Item types need a public parameterless constructor.
                        object item = Activator.CreateInstance(itemType);
                        convertXmlNodeToVo(itemNode, item);
                        list.Add(item);
                    }
                    property.SetValue(vo, list, null);
                }
                else
                {
                    // A nested object is always freshly created, so a present but empty element
                    // gives an object with default values rather than null.
                    object value = Activator.CreateInstance(type);
                    convertXmlNodeToVo(child, value);
                    property.SetValue(vo, value, null);
                }
            }
        }

        private static bool IsIgnored(PropertyInfo property)
        {
            // Indexers are skipped too, because they cannot be read without arguments.
            return property.IsDefined(typeof(XmlIgnoreAttribute), true) || property.GetIndexParameters().Length > 0;
        }

        private static bool IsSimple(Type type)
        {
            // Every value type counts as simple, including DateTime, enums and user structs, so a
            // struct is written as text rather than by its properties.
            return type == typeof(string) || type.IsValueType;
        }

        private static bool IsList(Type type)
        {
            // Only generic lists count. Arrays and non-generic lists go down the nested-object
            // path.
            return type.IsGenericType && typeof(IList).IsAssignableFrom(type);
        }

        private static string GetElementName(PropertyInfo property)
        {
            XmlElementAttribute element = (XmlElementAttribute)Attribute.GetCustomAttribute(property, typeof(XmlElementAttribute));
            // An [XmlElement] without a name falls back to the property name.
            return element != null && !string.IsNullOrEmpty(element.ElementName) ? element.ElementName : property.Name;
        }

        private static string GetItemName(PropertyInfo property)
        {
            XmlArrayItemAttribute arrayItem = (XmlArrayItemAttribute)Attribute.GetCustomAttribute(property, typeof(XmlArrayItemAttribute));
            if (arrayItem != null && !string.IsNullOrEmpty(arrayItem.ElementName))
                return arrayItem.ElementName;
            Type itemType = property.PropertyType.GetGenericArguments()[0];
            XmlRootAttribute root = (XmlRootAttribute)Attribute.GetCustomAttribute(itemType, typeof(XmlRootAttribute));
            return root != null && !string.IsNullOrEmpty(root.ElementName) ? root.ElementName : itemType.Name;
        }

        private static XmlNode FindChild(XmlNode node, string name)
        {
            foreach (XmlNode child in node.ChildNodes)
            {
                // Matching uses LocalName, so prefixes are ignored, and the first matching element
                // is used.
                if (child.NodeType == XmlNodeType.Element && child.LocalName == name)
                    return child;
            }
            return null;
        }

        private static string ToText(object value)
        {
            if (value == null)
                return "";
            // 时间的最小值（未赋值）写成空
            if (value is DateTime)
                return ((DateTime)value).Ticks == 0 ? "" : ((DateTime)value).ToString(DateTimeFormat);
            // Numbers use the invariant culture, so 1.5 is written as "1.5" whatever the machine's
            // regional settings.
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
