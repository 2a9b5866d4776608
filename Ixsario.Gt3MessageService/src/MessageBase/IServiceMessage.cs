using System.Xml;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase
{
    /// <summary>
    /// 消息接口
    /// </summary>
    public interface IServiceMessage
    {
        /// <summary>
        /// 消息转Xml
        /// </summary>
        /// <returns></returns>
        XmlDocument ToXmlDocument();

        /// <summary>
        /// string转响应对象(请勿用于Body对象转换)
        /// </summary>
        /// <param name="xml"></param>
        void FromResponseXmlString(string xml);

        /// <summary>
        /// string转请求对象(请勿用于Body对象转换)
        /// </summary>
        /// <param name="xml"></param>
        void FromRequestXmlString(string xml);
    }
}
