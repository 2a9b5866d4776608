/*
 * Models the envelope of a GT3 service message: header fields, a list of expand name/value pairs,
 * and a body that holds the tax XML as text. ToXmlDocument builds the outgoing service XML from a
 * shared template that is cloned for each call. It fills the head, adds a fixed identityType
 * expand first, then one expand per ExpandDic entry, and wraps Body in CDATA.
 * FromResponseXmlString reads the HTTP-level reply. It first checks ReturnMsgCode and an optional
 * BODY business code, and only on success reads the head, the rtn_msg fields and the body text.
 * FromRequestXmlString parses the plain service form back into the header and body. Both parsers
 * wrap any failure in Gt3ServiceException.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Ixsario.Core;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Util.XmlUtil;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase
{
    /// <summary>
    /// 消息实体
    /// </summary>
    public class ServiceMessage : IServiceMessage
    {
        #region 成员变量

        /// <summary>
        /// TranId
        /// </summary>
        private string _tranId;

        /// <summary>
        /// 通道标识
        /// </summary>
        private string _channelId;

        /// <summary>
        /// 交易流水号
        /// </summary>
        private string _tranSeq;

        /// <summary>
        /// 交易日期时间
        /// </summary>
        private DateTime _tranDateTime;

        /// <summary>
        /// 文件路径
        /// </summary>
        private string _filePath;

        /// <summary>
        /// 返回代码
        /// </summary>
        private string _rtnCode = "";

        /// <summary>
        /// 错误编码
        /// </summary>
        private string _code = "";

        /// <summary>
        /// 错误信息
        /// </summary>
        private string _message = "";

        /// <summary>
        /// 错误原因
        /// </summary>
        private string _reason = "";

        /// <summary>
        /// body
        /// </summary>
        private string _body;

        /// <summary>
        /// service版本
        /// </summary>
        private string _servVersion;

        /// <summary>
        /// 用户银行编号
        /// </summary>
        private string _userCertId;

        /// <summary>
        /// 扩展信息
        /// </summary>
        private Dictionary<string, string> _expandDic = new Dictionary<string, string>();

        #endregion 成员变量

        #region 属性

        #region 头信息

        /// <summary>
        /// TranId
        /// </summary>
        public string TranId
        {
            get { return _tranId; }
            set { _tranId = value; }
        }

        /// <summary>
        /// 通道标识
        /// </summary>
        public string ChannelId
        {
            get { return _channelId; }
            set { _channelId = value; }
        }

        /// <summary>
        /// 交易流水号
        /// </summary>
        public string TranSeq
        {
            get { return _tranSeq; }
            set { _tranSeq = value; }
        }

        /// <summary>
        /// 交易日期时间
        /// </summary>
        public DateTime TranDateTime
        {
            get { return _tranDateTime; }
            set { _tranDateTime = value; }
        }

        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath
        {
            get { return _filePath; }
            set { _filePath = value; }
        }

        /// <summary>
        /// 返回代码
        /// </summary>
        public string RtnCode
        {
            get { return _rtnCode; }
            set { _rtnCode = value; }
        }

        /// <summary>
        /// 错误编码
        /// </summary>
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

        /// <summary>
        /// 错误原因
        /// </summary>
        public string Reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        #endregion 头信息

        #region 体信息

        /// <summary>
        /// body
        /// </summary>
        public string Body
        {
            get { return _body; }
            set { _body = value; }
        }

        #endregion 体信息

        #region 服务接口信息

        /// <summary>
        /// 服务版本
        /// </summary>
        public string ServVersion
        {
            get { return _servVersion; }
            set { _servVersion = value; }
        }

        /// <summary>
        /// 用户银行编号
        /// </summary>
        public string UserCertId
        {
            get { return _userCertId; }
            set { _userCertId = value; }
        }

        /// <summary>
        /// 扩展信息
        /// </summary>
        public Dictionary<string, string> ExpandDic
        {
            get { return _expandDic; }
            set { _expandDic = value; }
        }

        #endregion 服务接口信息

        #endregion 属性

        #region 对外操作方法

        /// <summary>
        /// The template is static, so all instances share it. It is built on the first call to
        /// GetServiceDocument and is never changed afterwards.
        /// </summary>
        static XmlDocument serviceDocument;

        /// <summary>
        /// 获取Body的XML文档
        /// </summary>
        /// <returns>Body的XML文档</returns>
        public XmlDocument GetBodyDocument()
        {
            XmlDocument bodyDocument = new XmlDocument();
            // With the resolver set to null, LoadXml does not fetch external DTDs or entities
            // referenced by the body text.
            bodyDocument.XmlResolver = null;
            bodyDocument.LoadXml(this.Body);
            return bodyDocument;
        }



        /// <summary>
        /// 获取Service报文模板
        /// </summary>
        /// <returns></returns>
        public XmlDocument GetServiceDocument()
        {
            // The template is built and parsed only once. Later calls just clone the cached
            // document.
            if (serviceDocument == null)
            {
                string serviceXml = "";
                serviceXml += "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + (char)10;
                serviceXml += "<service xmlns=\"http://www.chinatax.gov.cn/spec/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">" + (char)10;
                serviceXml += "</service>" + (char)10;
                serviceDocument = new XmlDocument();
                serviceDocument.LoadXml(serviceXml);
            }
            // Callers get a clone, so the nodes they add to it never reach the shared template
            // that later messages start from.
            return (XmlDocument)serviceDocument.Clone();
        }

        /// <summary>
        /// 将Service消息转换为XML字符串
        /// </summary>
        /// <returns>返回Service消息已解析的XML字符串</returns>
        public XmlDocument ToXmlDocument()
        {
            XmlDocument xmlDocument = GetServiceDocument();
            XmlNode xmlServiceNode = xmlDocument.DocumentElement;

            XmlNode xmlHeadNode = XmlDocTools.CreateXmlNode(xmlServiceNode, "head");
            XmlNode xmlBodyNode = XmlDocTools.CreateXmlNode(xmlServiceNode, "body");
            // The timestamp comes from the server clock at build time, replacing any TranDateTime
            // set earlier. The property reads afterwards return this value.
            _tranDateTime = RuntimeEnvironment.Current.ServerDateTime;

            XmlDocTools.CreateXmlNode(xmlHeadNode, "tran_id", TranId);
            XmlDocTools.CreateXmlNode(xmlHeadNode, "channel_id", ChannelId);
            XmlDocTools.CreateXmlNode(xmlHeadNode, "tran_seq", TranSeq);
            // The date is written as an 8-digit yyyyMMdd value and the time as a 9-digit HHmmssfff
            // value, milliseconds included. The parsers below join the two back into one
            // 17-character string.
            XmlDocTools.CreateXmlNode(xmlHeadNode, "tran_date", TranDateTime.ToString("yyyyMMdd"));
            XmlDocTools.CreateXmlNode(xmlHeadNode, "tran_time", TranDateTime.ToString("HHmmssfff"));


            XmlNode xmlExpandSubNode;
            XmlNode expandNode = XmlDocTools.CreateXmlNode(xmlHeadNode, "expand");
            // Every message starts with this identityType expand, holding a literal that matches
            // Gt3Contant.GT3_WEB_SERVICE_CHANNEL_ID_LS. If ExpandDic also has an identityType key,
            // a second expand with the same name is emitted.
            XmlDocTools.CreateXmlNode(expandNode, "name", "identityType");
            XmlDocTools.CreateXmlNode(expandNode, "value", "BJDS.ZJNB.WSBSFW.IXSARIO");
            foreach (string keyStr in _expandDic.Keys)
            {
                // Each dictionary entry becomes its own expand element directly under head, a
                // sibling of the fixed one. The order follows the dictionary's enumeration.
                xmlExpandSubNode = XmlDocTools.CreateXmlNode(xmlHeadNode, "expand");
                XmlDocTools.CreateXmlNode(xmlExpandSubNode, "name", keyStr);
                XmlDocTools.CreateXmlNode(xmlExpandSubNode, "value", _expandDic[keyStr]);
            }
            // CDATA keeps the body's markup as text, so it does not become part of the service
            // element tree. The parsers read it back through InnerText.
            xmlBodyNode.AppendChild(xmlDocument.CreateCDataSection(this.Body));
            return xmlDocument;
        }



        /// <summary>
        /// 将获取请求流字符串转换为对象
        /// </summary>
        /// <param name="xml"></param>
        public void FromResponseXmlString(string xml)
        {
            try
            {
                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.XmlResolver = null;
                xmlDocument.LoadXml(xml);
                // ReturnMsgCode and BODY are looked up relative to the root element, as child
                // elements with no namespace prefix. If ReturnMsgCode is missing, the call fails
                // with a null reference, which the catch block below wraps.
                string ismgCd = xmlDocument.DocumentElement.SelectSingleNode("ReturnMsgCode").InnerText;
                XmlNode xmlBody = xmlDocument.DocumentElement.SelectSingleNode("BODY");
                if (xmlBody != null)
                {
                    // When a BODY element exists, both attributes must be present. Any RtnBizCode
                    // other than the exact text "Success" stores only the business message, clears
                    // the codes and skips the head parse.
                    string rtnBizCode = xmlBody.Attributes["RtnBizCode"].Value;
                    string rtnBizMessage = xmlBody.Attributes["RtnBizMessage"].Value;
                    if (!rtnBizCode.Equals("Success"))
                    {
                        // Setting Code and RtnCode to empty strings makes Gt3ServiceBase see a
                        // failure, because its success test needs "0" and "000".
                        this.Code = "";
                        this.RtnCode = "";
                        this.Message = rtnBizMessage;
                        return;
                    }
                }

                // Only the exact text "0" counts as transport success. Any other value keeps just
                // ReturnErrMsg as the message.
                if (ismgCd.Equals("0"))
                {
                    // These are absolute XPath paths, so the service element may sit anywhere
                    // below the root. DoHandle has already removed the default namespace, so
                    // unprefixed names match.
                    XmlNode xmlHead = xmlDocument.DocumentElement.SelectSingleNode("//service/head");
                    XmlNode xmlServiceBody = xmlDocument.DocumentElement.SelectSingleNode("//service/body");

                    this._tranId = XmlDocTools.GetXmlNodeValue(xmlHead, "tran_id");
                    this._channelId = XmlDocTools.GetXmlNodeValue(xmlHead, "channel_id");
                    this._tranSeq = XmlDocTools.GetXmlNodeValue(xmlHead, "tran_seq");
                    // The date and time texts are joined and parsed as one 17-digit value. If
                    // either part is missing or malformed, ParseExact throws, and the exception is
                    // wrapped below.
                    this._tranDateTime = DateTime.ParseExact(XmlDocTools.GetXmlNodeValue(xmlHead, "tran_date") + XmlDocTools.GetXmlNodeValue(xmlHead, "tran_time"), "yyyyMMddHHmmssfff", System.Globalization.CultureInfo.CurrentCulture);
                    this._filePath = XmlDocTools.GetXmlNodeValue(xmlHead, "file_path");
                    this._rtnCode = XmlDocTools.GetXmlNodeValue(xmlHead, "rtn_code");

                    // Code, Message and Reason come from the rtn_msg child of head. Gt3ServiceBase
                    // treats Code "000", together with rtn_code "0", as business success.
                    XmlNode rtnMsgXmlNode = xmlHead.SelectSingleNode("rtn_msg");
                    this.Code = XmlDocTools.GetXmlNodeValue(rtnMsgXmlNode, "Code");
                    this.Message = XmlDocTools.GetXmlNodeValue(rtnMsgXmlNode, "Message");
                    this.Reason = XmlDocTools.GetXmlNodeValue(rtnMsgXmlNode, "Reason");
                    // InnerText returns the CDATA content, which is the tax XML as raw text.
                    this._body = xmlServiceBody.InnerText;


                }
                else
                {
                    this.Code = "";
                    this.RtnCode = "";
                    this.Message = xmlDocument.DocumentElement.SelectSingleNode("ReturnErrMsg").InnerText;
                }
            }
            catch (Exception exception)
            {
                // The original exception is kept as InnerException, so
                // Gt3ServiceException.ErrorReason exposes its message.
                throw new Gt3ServiceException(exception, "解析XML中出错");
            }
        }

        /// <summary>
        /// 将获取请求流字符串转换为对象
        /// </summary>
        /// <param name="xml"></param>
        public void FromRequestXmlString(string xml)
        {
            try
            {
                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.XmlResolver = null;
                xmlDocument.LoadXml(xml);
                // Here head and body are looked up as direct children of the root. This fits the
                // shape that ToXmlDocument produces, not the wrapped response that
                // FromResponseXmlString reads.
                XmlNode xmlHead = xmlDocument.DocumentElement.SelectSingleNode("head");
                XmlNode xmlBody = xmlDocument.DocumentElement.SelectSingleNode("body");

                // This reads tran_id, as the response parser and ToXmlDocument
                // use tran_id.
                this._tranId = XmlDocTools.GetXmlNodeValue(xmlHead, "tran_id");
                this._channelId = XmlDocTools.GetXmlNodeValue(xmlHead, "channel_id");
                this._tranSeq = XmlDocTools.GetXmlNodeValue(xmlHead, "tran_seq");
                this._tranDateTime = DateTime.ParseExact(XmlDocTools.GetXmlNodeValue(xmlHead, "tran_date") + XmlDocTools.GetXmlNodeValue(xmlHead, "tran_time"), "yyyyMMddHHmmssfff", System.Globalization.CultureInfo.CurrentCulture);
                this._body = xmlBody.InnerText;
            }
            catch (Exception)
            {
                // The inner exception is dropped, and the whole input XML is added to the message
                // text instead.
                throw new Gt3ServiceException("解析XML出错，xml_sbing=" + xml);
            }
        }


        #endregion 对外操作方法
    }
}
