using System.Xml.Serialization;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase
{
    /// <summary>
    /// Request基类
    /// </summary>
    public abstract class Gt3RequestBase : TaxXmlBase
    {
        #region Gt3请求响应
        /// <summary>
        /// 服务名称
        /// </summary>
        [XmlIgnore]
        public abstract string TranId { get; }

        /// <summary>
        /// 返回绑定
        /// </summary>
        [XmlIgnore]
        public abstract System.Type BindGt3Response { get; }

        #endregion Gt3请求响应
    }
}
