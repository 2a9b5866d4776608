/*
 * Turns a request object into an XML message, posts it over HTTP and fills a response object from
 * the reply. Subclasses name the server handler, method, URL and response type. ToXmlString writes
 * a header from those names, then each public, non-XmlIgnore property as an element, then the
 * closing ClientMsg tag. DoRealService creates the response, validates, posts either plain or
 * signed by the CA COM component, and reads the return codes and the BODY node, turning exceptions
 * into a failed response. All three public send methods call it, and the asynchronous one passes
 * the result to DoServiceSyncCompleted through the shared response field.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;
using MessageService.CommmonUc;
using MessageService.Http;
using System.Xml;
using MessageService.Util;
using System.Xml.Serialization;
using System.Windows;
using System.Collections;
using Ixsario.Util.Bjca;

namespace MessageService.MessageClent
{
    public abstract class MessageRequestBase : MessageBase
    {
        /// <summary>
        /// Name of the reply element holding business data, and the temporary root used while
        /// building the request body.
        /// </summary>
        private const string BUSINESS_NODE_NAME = "BODY";
        /// <summary>
        /// Closing tag written by ToXmlString, and the fallback parent searched for BODY in the
        /// reply.
        /// </summary>
        private const string CLIEN_NODE_NAME = "ClientMsg";

        #region 请求方法

        /// <summary>
        /// 服务端处理方法
        /// </summary>
        [XmlIgnore]
        protected abstract string Target { get; }

        /// <summary>
        /// 调用方法
        /// </summary>
        [XmlIgnore]
        protected abstract string Method { get; }

        /// <summary>
        /// 服务器地址
        /// </summary>
        [XmlIgnore]
        protected abstract string ServersUrl { get;}

        /// <summary>
        /// 绑定响应类
        /// </summary>
        [XmlIgnore]
        protected abstract System.Type BindResponse { get; }

        /// <summary>
        /// 服务端验证，不要在这里写 if，else。
        /// </summary>
        protected virtual ValidateResult Validate()
        {
            // Returning null means no validation: DoRealService then neither stops the request nor
            // shows a warning.
            return null;
        }

        #endregion

        #region 消息
        /// <summary>
        /// ca操作验证获得adminID值
        /// </summary>
        /// <returns></returns>
        protected virtual string UserCertId()
        {
            // A non-empty value switches DoRealService to the signed path, using this value as the
            // certificate id; it is called several times per request, so it should return the same
            // value each time.
            return null;
        }

        protected virtual int OptionsTimeOut()
        {
            // Passed unchanged as the timeout to HttpPostResultTimeout on both the plain and the
            // signed post.
            return 0;
        }
        /// <summary>
        /// To XML
        /// </summary>
        public string ToXmlString()
        {
            // For a VirtuaCaLoginReq the body part is the three SecX_ elements; Target, Method and
            // ServersUrl are protected, so the reflection in ConvertVoToXml never sees them.
            StringBuilder msgBuilder = Util.XmlMsgBuilder.getXmlHead(Target, Method, "");
            msgBuilder.Append(BulildXmlString());
            msgBuilder.Append("</" + CLIEN_NODE_NAME + ">");
            return msgBuilder.ToString();
        }

        #endregion

        #region 处理请求

        public delegate void ServiceSyncCompletedEventHandler(MessageResponseBase response);

        /// <summary>
        /// 发送请求
        /// </summary>
        public MessageResponseBase DoService()
        {
            // Every call shows a blocking message box before sending; DoServiceWithoutMsg makes
            // the same call without it.
            var remd = "不要使用 += delegate,这样会导致多个事件订阅。对于全局Request，在窗体载入的时候一次性添加订阅。";
            System.Windows.Forms.MessageBox.Show(string.Format("这是同步方法，不建议使用。{0}请使用异步方法 DoServiceSync 以避免页面假死。使用方法如下{1}", Environment.NewLine, remd));
            return DoRealService();
        }
        /// <summary>
        /// 异步请求已完成的响应操作
        /// </summary>
        public event ServiceSyncCompletedEventHandler DoServiceSyncCompleted;
        /// <summary>
        /// 直接返回的响应操作
        /// </summary>
        public MessageResponseBase DoServiceWithoutMsg()
        {
            return DoRealService();
        }

        /// <summary>
        /// 异步发送请求
        /// </summary>
        public void DoServiceSync()
        {
            // RunWorkerAsync starts before ShowDialog, and ShowDialog blocks the calling thread
            // until the completed handler closes the dialog, so the caller waits while the UI
            // keeps processing messages.
            if (this.ShowProgressUC())
            {
                var LoadingUC = new ProgressUC();
                var dialog = new BaseShowDialog(LoadingUC);
                var worker = new BackgroundWorker();
                // The return value is dropped; subscribers get the result through the response
                // field, which DoRealService sets.
                worker.DoWork += (sender, e) => { DoRealService(); };
                worker.RunWorkerCompleted += (sender, e) =>
                {
                    // Closing goes through the application's Dispatcher because the dialog belongs
                    // to the UI thread.
                    System.Windows.Application.Current.Dispatcher.Invoke(new Action(() => {
                        //避免触控问题
                        LoadingUC.ReleaseAllTouchCaptures();
                        dialog.Close();
                        dialog.ReleaseAllTouchCaptures();
                    }));
                    // 处理异步回调
                    if (DoServiceSyncCompleted != null)
                    {
                        // 注意：事件的订阅者必须是 UI 线程上的，不能是 ThreadPool 上的。
                        DoServiceSyncCompleted(response);
                    }
                };
                worker.RunWorkerAsync();
                dialog.ShowDialog();
            }
            else
            {
                // Without the progress dialog the method returns immediately, and the result
                // arrives only through DoServiceSyncCompleted.
                var worker = new BackgroundWorker();
                worker.DoWork += (sender, e) => { DoRealService(); };
                worker.RunWorkerCompleted += (sender, e) =>
                {
                    // 处理异步回调
                    if (DoServiceSyncCompleted != null)
                    {
                        // 注意：事件的订阅者必须是 UI 线程上的，不能是 ThreadPool 上的。
                        DoServiceSyncCompleted(response);
                    }
                };
                worker.RunWorkerAsync();
            }
        }

        //服务对象
        private MessageResponseBase response;
        /// <summary>
        /// 具体发送请求方法
        /// </summary>
        private MessageResponseBase DoRealService()
        {
            try
            {
                // Created before anything else so that every exit, including the catch, has an
                // object to fill; BindResponse must name a MessageResponseBase type with a public
                // parameterless constructor. The object lives in a field shared with
                // DoServiceSync's completion handler, so one instance should run one call at a
                // time.
                response = (MessageResponseBase)Activator.CreateInstance(BindResponse);
                response.Request = this;
                ValidateResult validateResult = Validate();
                // A failed validation returns before any network call, with ValidateFail as the
                // business code and the validation message copied into both message fields.
                if (validateResult != null && !validateResult.Success)
                {
                    response.Success = false;
                    response.ErrorMessage = validateResult.ErrorMessage;
                    response.RtnBizCode = eResponseResult.ValidateFail;
                    response.RtnBizMessage = response.ErrorMessage;
                    return response;
                }

                // Only a non-null result can carry a warning, and it is shown only when
                // ShowWarningMessage is set; the message box blocks this method, which may be
                // running on the worker thread.
                if (validateResult != null && this.ShowWarningMessage)
                {
                    ShowWarning(validateResult.WarningMessage);
                }

                if (this.Target == string.Empty)
                {
                    response.LocalCode = eLocalCode.TargetIsNull;
                    response.ErrorMessage = "消息目标不可为空";
                }

                if (this.Method == string.Empty)
                {
                    response.LocalCode = eLocalCode.MethodIsNull;
                    response.ErrorMessage = "消息方法不可为空";
                }

                if (this.ServersUrl == string.Empty)
                {
                    response.LocalCode = eLocalCode.MethodIsNull;
                    response.ErrorMessage = "服务器地址不可为空";
                }              
                CResponseResult result = null;

                //判断是否是ca身份认证
                if (!String.IsNullOrEmpty(UserCertId()))
                {
                    //验证是否是管理端登录ca
                    if (Ixsario.Util.Bjca.BjcaTools.checkBjcaUser(UserCertId()))
                    {
                        // Signed path: a new COM instance, separate from CaXtxAppUtil's, signs the
                        // sign-data form of the message with the certificate named by UserCertId.
                        // replacePostCaSignData then puts the signature into the message before
                        // posting; the last post argument is true here and false on the plain
                        // path.
                        XTXAppCOMLib.XTXApp _caXTXApp = new XTXAppCOMLib.XTXApp();
                        string msgXml = Util.XmlMsgBuilder.getXmlSignDataStr(new StringBuilder(this.ToXmlString())).ToString();
                        //卡签名信息
                        string sigData = _caXTXApp.SOF_SignData(this.UserCertId(), msgXml);
                        msgXml = XmlMsgBuilder.replacePostCaSignData(new StringBuilder(msgXml), sigData).ToString();
                        result = CHttpUtil.HttpPostResultTimeout(this.ServersUrl, msgXml, Encoding.UTF8, OptionsTimeOut(), true);
                    }
                }
                else
                {
                    result = CHttpUtil.HttpPostResultTimeout(this.ServersUrl, this.ToXmlString(), Encoding.UTF8, OptionsTimeOut(), false);
                }
                // Code "0" means the HTTP call succeeded; any other code sets Fail and leaves only
                // the generic error message below.
                response.LocalCode = result.Code == "0" ? eLocalCode.Success : eLocalCode.Fail;

                if (response.LocalCode == eLocalCode.Success)
                {
                    // An empty reply is reported as a failure before parsing; malformed XML makes
                    // LoadXml throw, which the catch turns into a failed response.
                    if (result.Message == string.Empty)
                    {
                        response.Success = false;
                        response.ErrorMessage = "系统错误：后台返回空值。";
                        return response;
                    }

                    XmlDocument msg = new XmlDocument();
                    msg.LoadXml(result.Message);

                    // ReturnMsgCode is a direct child of the reply root; "0" is success, and
                    // anything else leads to the ReturnErrMsg branch.
                    response.RemoteCode = msg.DocumentElement.SelectSingleNode("ReturnMsgCode").InnerText == "0" ? eRemoteCode.Success : eRemoteCode.Fail;

                    if (response.RemoteCode == eRemoteCode.Success)
                    {
                        response.Success = true;

                        // 业务响应信息封到 BODY
                        XmlNode bodyNode = msg.DocumentElement.SelectSingleNode(BUSINESS_NODE_NAME);
                        // BODY may sit directly under the root or inside a ClientMsg child; for
                        // example, <R><ClientMsg><BODY/></ClientMsg></R> is found by the second
                        // lookup.
                        if (bodyNode == null)
                            bodyNode = msg.DocumentElement.SelectSingleNode(CLIEN_NODE_NAME).SelectSingleNode(BUSINESS_NODE_NAME);

                        // Enum.Parse ignores case here. A name not in eResponseResult, or a
                        // missing RtnBizCode or RtnBizMessage attribute, throws and ends in the
                        // catch with ValidateFail; only RtnBizReason is optional.
                        response.RtnBizCode = (eResponseResult)Enum.Parse(typeof(eResponseResult), bodyNode.Attributes["RtnBizCode"].Value, true);
                        response.RtnBizMessage = bodyNode.Attributes["RtnBizMessage"].Value;
                        if (bodyNode.Attributes["RtnBizReason"] != null)
                            response.RtnBizReason = bodyNode.Attributes["RtnBizReason"].Value;

                        response.FromXmlNode(bodyNode, response);
                    }
                    else
                    {
                        // Success is not set on this path; only the server's ReturnErrMsg text is
                        // kept.
                        response.ErrorMessage = string.Format("{0}", msg.DocumentElement.SelectSingleNode("ReturnErrMsg").InnerText);
                    }
                }
                else
                {
                    response.ErrorMessage = "调用服务异常";
                }

                return response;
            }
            catch (Exception ex)
            {
                // Exceptions from building, signing, posting or parsing come back as a failed
                // response carrying the exception message, instead of propagating to the caller.
                response.ErrorMessage = ex.Message;
                response.Success = false;
                response.RtnBizCode = eResponseResult.ValidateFail;
                response.RtnBizMessage = response.ErrorMessage;
                return response;
            }
        }

        /// <summary>
        /// 显示业务警告：单独成方法，不显示时发送请求无需载入 Windows Forms
        /// </summary>
        private static void ShowWarning(string message)
        {
            System.Windows.Forms.MessageBox.Show(message, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        #endregion

        #region VO 处理

        /// <summary>
        /// Vo 转换为 XML 主体
        /// </summary>
        private string BulildXmlString()
        {
            XmlDocument doc = new XmlDocument();
            // 生成承载 Vo 信息的节点根节点
            doc.LoadXml(string.Format("<{0}/>", BUSINESS_NODE_NAME));

            // 将 Vo 元素转换为 XML
            ConvertVoToXml(this, doc.DocumentElement);
            // InnerXml returns only the children, so the BODY root used while building is not
            // itself part of the string.
            return doc.DocumentElement.InnerXml;
        }

        /// <summary>
        /// Vo 到 XML 的转换。
        /// </summary>
        private void ConvertVoToXml(object obj, XmlNode node)
        {
            if (obj == null)
                return;
            // GetProperties returns public properties, inherited ones included, so the XmlIgnore
            // filter below is what keeps the MessageBase flags out.
            PropertyInfo[] properties = obj.GetType().GetProperties();
            foreach (PropertyInfo property in properties)
            {
                // 过滤掉不需要序列化的项
                if (property.GetCustomAttributes(typeof(XmlIgnoreAttribute), true).Length > 0)
                    continue;

                string name = property.Name;
                object value = property.GetValue(obj, null);
                // A List<ItemVo> property named Items with two entries becomes
                // <Items><ItemVo>…</ItemVo><ItemVo>…</ItemVo></Items>; a null list still writes an
                // empty <Items/>.
                if (property.PropertyType.IsGenericType && typeof(IList).IsAssignableFrom(property.PropertyType))
                {
                    // 生成列表集合
                    ICollection vos = (ICollection)value;
                    XmlNode vosNode = node.OwnerDocument.CreateElement(name);
                    if (vos != null)
                    {
                        foreach (object vo in vos)
                        {
                            string nodeName = property.PropertyType.GetGenericArguments()[0].Name;
                            XmlNode voNode = vosNode.OwnerDocument.CreateElement(nodeName);
                            ConvertVoToXml(vo, voNode);
                            vosNode.AppendChild(voNode);
                        }
                    }
                    node.AppendChild(vosNode);
                }
                else if (property.PropertyType == typeof(string))
                {
                    // 生成字符串节点
                    XmlNode voValueNode = node.OwnerDocument.CreateElement(name);
                    voValueNode.InnerText = (value == null ? "" : value.ToString());
                    node.AppendChild(voValueNode);
                }
                else if (property.PropertyType == typeof(DateTime))
                {
                    // 生成时间节点
                    XmlNode voValueNode = node.OwnerDocument.CreateElement(name);
                    DateTime dt = (DateTime)value;
                    // A DateTime with zero ticks, the default value, is written as an empty
                    // element instead of a formatted date.
                    voValueNode.InnerText = (dt.Ticks == 0 ? string.Empty : dt.ToString(DateTimeFormat));
                    node.AppendChild(voValueNode);
                }
                else if (property.PropertyType.IsValueType)
                {
                    // 生成值类型节点
                    XmlNode voValueNode = node.OwnerDocument.CreateElement(name);
                    // Covers numbers, bools, enums and nullable types, including DateTime? which
                    // skips DateTimeFormat. A null nullable writes an empty element; other values
                    // use ToString, so an enum writes its name and numbers follow the current
                    // culture.
                    voValueNode.InnerText = (value == null ? "" : value.ToString());
                    node.AppendChild(voValueNode);
                }
                else if (property.PropertyType == typeof(object))
                {
                    // Recurses on the runtime value's properties; a null value leaves an empty
                    // element because ConvertVoToXml returns at once on null.
                    XmlNode childNode = node.OwnerDocument.CreateElement(name);
                    ConvertVoToXml(value, childNode);
                    node.AppendChild(childNode);
                }
                else if (property.PropertyType.IsClass)
                {
                    // Other class types are written by recursing over their public properties in
                    // the same way.
                    XmlNode voNode = node.OwnerDocument.CreateElement(name);
                    ConvertVoToXml(value, voNode);
                    node.AppendChild(voNode);
                }
                else
                {
                    // Reached by property types that are neither value types nor classes, such as
                    // interfaces.
                    throw new Exception(string.Format("Vo 到 Xml 的转换暂未支持对“{0}”类型的转换。若是自定义对象需要转换，请声明(无需任何实现) Com.Kilians.KFrame.Core.Util.Xml.XmlSerializable 接口。", property.PropertyType.FullName));
                }
            }
        }

        #endregion

    }
}
