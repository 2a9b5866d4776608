/*
 * Small helpers over System.Xml nodes. The create methods append a new element that uses the
 * parent's namespace URI, and the second one also sets its text. The reader returns the text of
 * the first child that has a given local name.
 */
using System.Xml;

namespace Ixsario.Util.XmlUtil
{
    /// <summary>
    /// XML节点工具
    /// </summary>
    public class XmlDocTools
    {
        /// <summary>
        /// 在父节点下新建子节点（与父节点同一命名空间）
        /// </summary>
        public static XmlNode CreateXmlNode(XmlNode parent, string name)
        {
            XmlNode node = parent.OwnerDocument.CreateElement(name, parent.NamespaceURI);
            parent.AppendChild(node);
            return node;
        }

        /// <summary>
        /// 在父节点下新建子节点并设其文本
        /// </summary>
        public static XmlNode CreateXmlNode(XmlNode parent, string name, string value)
        {
            XmlNode node = CreateXmlNode(parent, name);
            // A null value gives an element with empty text instead of failing.
            node.InnerText = value ?? "";
            return node;
        }

        /// <summary>
        /// 子节点的文本；父节点或子节点不存在时为空串
        /// </summary>
        public static string GetXmlNodeValue(XmlNode parent, string name)
        {
            if (parent != null)
            {
                foreach (XmlNode node in parent.ChildNodes)
                {
                    // Matching uses LocalName only, so the child's prefix or namespace is ignored,
                    // and the first match wins.
                    if (node.LocalName == name)
                    {
                        return node.InnerText;
                    }
                }
            }
            return "";
        }
    }
}
