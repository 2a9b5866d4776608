/*
 * Reads the text of a named child of an XML node, giving null instead of throwing when no such
 * child exists.
 */
using System.Xml;

namespace MessageService.CaLogin.Common
{
    /// <summary>
    /// Xml 取值
    /// </summary>
    public class XmlValueReader
    {
        /// <summary>
        /// 取指定子节点的文本，子节点不存在时返回 null
        /// </summary>
        public static string GetNodeFixChildNodeInnerText(XmlNode node, string childName)
        {
            XmlNode child = node.SelectSingleNode(childName);
            return child == null ? null : child.InnerText;
        }
    }
}
