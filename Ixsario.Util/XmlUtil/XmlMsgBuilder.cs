/*
 * Builds ClientMsg request strings by plain concatenation and prepares them for CA signing. The
 * head is made with SignData empty, and the caller appends the body and the closing tag.
 * getXmlSignDataStr then drops the XML declaration to give the text to sign, and
 * replacePostCaSignData puts the signature into the first empty SignData element.
 */
using System.Text;

namespace Ixsario.Util.XmlUtil
{
    /// <summary>
    /// 客户端报文（ClientMsg）构造：
    /// &lt;?xml?&gt;&lt;ClientMsg&gt;&lt;Target&gt;处理类&lt;/Target&gt;&lt;Method&gt;方法&lt;/Method&gt;&lt;SignData&gt;签名&lt;/SignData&gt;...体...&lt;/ClientMsg&gt;
    /// CA签名是对SignData为空时的ClientMsg节点做的，服务端把SignData置空后验签。
    /// </summary>
    public class XmlMsgBuilder
    {
        private const string SIGN_DATA_EMPTY = "<SignData></SignData>";

        /// <summary>
        /// 报文头，ClientMsg节点不关闭（由调用者加上体和&lt;/ClientMsg&gt;）
        /// </summary>
        /// <param name="target">服务端处理类</param>
        /// <param name="method">方法</param>
        /// <param name="signData">签名</param>
        public static StringBuilder getXmlHead(string target, string method, string signData)
        {
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
            // Values are appended without escaping, so target, method and signature must not
            // contain XML special characters.
            sb.Append("<ClientMsg><Target>").Append(target).Append("</Target>");
            sb.Append("<Method>").Append(method).Append("</Method>");
            sb.Append("<SignData>").Append(signData).Append("</SignData>");
            return sb;
        }

        /// <summary>
        /// 签名包：报文的ClientMsg节点（去掉xml声明）
        /// </summary>
        public static StringBuilder getXmlSignDataStr(StringBuilder msg)
        {
            string msgStr = msg.ToString();
            // If "<ClientMsg" is missing, IndexOf returns -1 and Substring throws.
            return new StringBuilder(msgStr.Substring(msgStr.IndexOf("<ClientMsg")));
        }

        /// <summary>
        /// 将签名放入签名包的SignData节点
        /// </summary>
        public static StringBuilder replacePostCaSignData(StringBuilder msg, string signData)
        {
            string msgStr = msg.ToString();
            // Only the first empty SignData is filled. The message must contain one, because an
            // index of -1 makes Substring throw.
            int index = msgStr.IndexOf(SIGN_DATA_EMPTY);
            return new StringBuilder(msgStr.Substring(0, index) + "<SignData>" + signData + "</SignData>" + msgStr.Substring(index + SIGN_DATA_EMPTY.Length));
        }
    }
}
