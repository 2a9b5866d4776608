/*
 * Serializes a tax business message into a dictionary of byte payloads, keyed by the subclass's
 * XsdName. The XML comes from TaxXmlStr, which rebuilds the document on each call, and it is
 * stored as UTF-8 bytes.
 */
using System.Collections.Generic;
using System.Security;
using System.Text;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase
{
    /// <summary>
    /// 国税业务报文-生成上报XML基类
    /// </summary>
    public abstract class Gt3GsYwbwXmlBase : TaxXmlBase
    {
        /// <summary>
        /// Xsd名称
        /// </summary>
        protected abstract string XsdName { get; }

     

        /// <summary>
        /// 添加到GT3头信息国税业务报文字典，调用通用业务发送接口，将报文发送
        /// </summary>
        /// <param name="dic"></param>
        public void Gt3GsYwbwDic(Dictionary<string,byte[]> dic)
        {
            var utf8 = new UTF8Encoding();
            // A plain Add would throw on a duplicate key, so an existing entry for the same
            // XsdName is overwritten instead; the dictionary keeps one payload per schema name.
            if (dic.ContainsKey(XsdName))
            {
                dic[XsdName] = utf8.GetBytes(TaxXmlStr());
            }
            else
            {
                dic.Add(XsdName, utf8.GetBytes(TaxXmlStr()));
            }
        }
    }
}
