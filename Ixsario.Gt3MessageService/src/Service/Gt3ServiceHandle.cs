/*
 * Sends a ServiceMessage to a GT3 HTTP servlet and parses the reply into a new ServiceMessage.
 * DoHandle sets the channel and a new sequence number, serializes the message, and compresses and
 * Base64-encodes it into the body of a ClientMsg envelope. It then posts the envelope through
 * DoService. When a UserCertId is set, it first signs the message with the certificate. The
 * default spec namespace is removed from the reply before FromResponseXmlString reads it. Every
 * failure is wrapped in Gt3ServiceException.
 */
using System;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3Service.Gt3ServiceClient;
using Ixsario.HttpUtil.Http;
using Ixsario.Util.Bjca;
using Ixsario.Util.XmlUtil;
using JALBEZA.Util.Http;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Service
{
    /// <summary>
    /// Gt3Service请求方式
    /// </summary>
    public class Gt3ServiceHandle
    {
        /// <summary>
        /// Gt3Service请求方式
        /// </summary>
        /// <param name="Msg">消息参数</param>
        /// <param name="ServersUrl">请求地址</param>
        /// <param name="Gt3ActionHandler">调用接口名称</param>
        /// <param name="OptionsTimeOut">请求超时时间</param>
        /// <returns>响应消息</returns>
        public ServiceMessage DoHandle(ServiceMessage Msg, string ServersUrl, string Gt3ActionHandler, int OptionsTimeOut = 0)
        {
            ServiceMessage responseMsg = new ServiceMessage();
            try
            {
                // DoServiceBefore changes the caller's message in place and also returns it.
                Msg = DoServiceBefore(Msg);
                //Service入参格式
                var messageStr = XmlMsgBuilder.getXmlHead(Gt3ActionHandler, "processGt3Msg", "");
                //加上体信息
                messageStr.Append("<body>");
                // The service XML is compressed into bytes and then encoded as Base64 text, so it
                // fits inside the envelope's body element.
                var byteData = BZipUtil.compress(Msg.ToXmlDocument().InnerXml);
                messageStr.Append(BZipUtil.compressTobase64(byteData));
                messageStr.Append("</body>");
                messageStr.Append("</ClientMsg>");

                //调用服务
                var responseMessageString = "";

                // A signed request is sent only when checkBjcaUser accepts the certificate. If it
                // does not, nothing is sent, and the empty reply fails to parse in
                // FromResponseXmlString, which surfaces as a Gt3ServiceException.
                if (!string.IsNullOrEmpty(Msg.UserCertId))
                {
                    if (BjcaTools.checkBjcaUser(Msg.UserCertId))
                    {
                        var yyxtCertX = new XTXAppCOMLib.XTXApp();//北京CA签名实例化
                        var inXml = XmlMsgBuilder.getXmlSignDataStr(messageStr).ToString();//消息节点作为签名包
                        // The signing uses the certificate named by UserCertId. The returned
                        // signature is then put into the envelope before it is posted with CaLogin
                        // set to true.
                        var inSignData = yyxtCertX.SOF_SignData(Msg.UserCertId, inXml);//调用CA签名
                        inXml = XmlMsgBuilder.replacePostCaSignData(new System.Text.StringBuilder(inXml), inSignData).ToString();//将签名替换到下行消息节点串中
                        responseMessageString = DoService(ServersUrl, inXml, OptionsTimeOut, true);
                    }
                }
                else
                {
                    responseMessageString = DoService(ServersUrl, messageStr.ToString(), OptionsTimeOut);
                }

                // With the default namespace removed, the unprefixed XPath lookups in
                // FromResponseXmlString can match the elements.
                responseMessageString = responseMessageString.Replace("xmlns=\"http://www.chinatax.gov.cn/spec/\"", "");

                responseMsg.FromResponseXmlString(responseMessageString);

                return responseMsg;
            }
            catch (Exception ex)
            {
                // Errors from signing, HTTP or parsing are all wrapped, and the original is kept
                // as InnerException.
                throw new Gt3ServiceException(ex, ex.Message);
            }
        }

        /// <summary>
        /// 请求前准备
        /// </summary>
        /// <param name="msg">消息参数</param>
        /// <returns>装配好的参数消息参数</returns>
        private ServiceMessage DoServiceBefore(ServiceMessage msg)
        {
            msg.ChannelId = Gt3Contant.GT3_WEB_SERVICE_CHANNEL_ID_LS;
            // A GUID without dashes gives a 32-character hex string, so each call gets a new
            // sequence number.
            msg.TranSeq = Guid.NewGuid().ToString().Replace("-", "");
            return msg;
        }

        /// <summary>
        /// 请求服务
        /// </summary>
        /// <param name="ServersUrl">请求端</param>
        /// <param name="Msg">消息</param>
        /// <param name="OptionsTimeOut">超时时间</param>
        /// <param name="CaLogin">Ca登录</param>
        /// <returns>返回结果</returns>
        private string DoService(string ServersUrl, string Msg, int OptionsTimeOut = 0, bool CaLogin = false)
        {
            string serviceMsg = null;
            Console.WriteLine("=====发送请求报文(HxzgServiceHandle)=====\n" + Msg + "\n");

            // The servlet path is appended only when the URL does not already contain it. A URL
            // that already ends with it stays as it is.
            if (!ServersUrl.Contains("/ClientGt3Servlet"))
            {
                ServersUrl += "/ClientGt3Servlet";
            }

            var HttpResult = CHttpUtil.HttpPostResultTimeout(ServersUrl, Msg, System.Text.Encoding.UTF8, OptionsTimeOut, CaLogin);

            // A code of "0" is the only success value. Any other code throws a generic exception,
            // which DoHandle wraps.
            if (HttpResult.Code.Equals("0"))
            {
                serviceMsg = HttpResult.Message;
            }
            else
            {
                throw new Exception("调用服务异常");
            }

            Console.WriteLine("=====接收返回报文(HxzgServiceHandle)=====\n" + serviceMsg + "\n");
            return serviceMsg;
        }
    }
}
