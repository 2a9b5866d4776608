/*
 * Runs one GT3 request on a BackgroundWorker, optionally behind a modal progress window, and
 * raises DoGt3ServiceSyncCompleted with the response when the work finishes. DoRealService creates
 * the response from request.BindGt3Response and validates the request. It then rebuilds the
 * request's taxML, fills a ServiceMessage with TranId, the expand entries and the body, and sends
 * it through Gt3ServiceHandle. On success it loads the reply body into the response; on failure it
 * copies the message and reason. Subclasses provide the URL, the action name and the expand
 * entries. The response is kept in an instance field shared by the worker and the completion
 * handler, so one instance handles one call at a time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3Service.Gt3ServiceClient;
using Ixsario.Progress;
using JALBEZA.Util;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Service
{
    /// <summary>
    /// 调用Gt3服务
    /// </summary>
    public abstract class Gt3ServiceBase
    {
        #region 注入属性

        /// <summary>
        /// 同步服务
        /// </summary>
        private event ServiceSyncCompletedEventHandler _doGt3ServiceSyncCompleted;

        #endregion 注入属性


        #region 抽象属性

        /// <summary>
        /// 接口地址
        /// </summary>
        protected abstract string ServersUrl { get; }

        /// <summary>
        /// 调用接口名称（通信的操作接口）
        /// </summary>
        protected abstract string Gt3ActionHandler { get; }

        /// <summary>
        /// 扩展信息集合
        /// </summary>
        protected abstract Dictionary<string, string> ExpandDic { get; }

        #endregion 抽象属性

        #region 设置属性

        /// <summary>
        /// 是否显示进度条界面
        /// </summary>
        /// <returns>是否显示</returns>
        protected virtual bool ShowProgressUC()
        {
            return true;
        }

        /// <summary>
        /// 是否显示预警信息
        /// </summary>
        public bool ShowWarningMessage { get; set; }

        /// <summary>
        /// 请求超时时间
        /// </summary>
        /// <returns>请求超时时间</returns>
        protected virtual int OptionsTimeOut()
        {
            return 0;
        }

        /// <summary>
        /// 用户银行编号
        /// </summary>
        /// <returns></returns>
        protected virtual string UserCertId()
        {
            return null;
        }
        #endregion 设置属性

        #region 获取Gt3Service

        /// <summary>
        /// 同步结束后的事件
        /// </summary>
        public event ServiceSyncCompletedEventHandler DoGt3ServiceSyncCompleted
        {
            add { _doGt3ServiceSyncCompleted += value; }
            remove { _doGt3ServiceSyncCompleted -= value; }
        }

        /// <summary>
        /// 调用同步服务
        /// </summary>
        public void DoGt3ServiceSync(Gt3RequestBase request)
        {
            // With the progress window, the call blocks at ShowDialog until the work completes.
            // Without it, the call returns right away and the result arrives only through the
            // event.
            if (ShowProgressUC())
            {
                var Progress = new W_Progress();
                //后台台继续发送Gt3请求
                var backgroundWorker = new BackgroundWorker();
                // The request runs on a thread-pool thread. If DoRealService throws,
                // BackgroundWorker catches the exception and passes it to RunWorkerCompleted as
                // e.Error. This handler does not read it, so the event still fires with whatever
                // the response field holds.
                backgroundWorker.DoWork += (sender, e) => { DoRealService(request); };
                backgroundWorker.RunWorkerCompleted += (sender, e) =>
                {
                    // Dispatcher.Invoke moves the window close onto the WPF UI thread, which owns
                    // the window. Closing it ends the ShowDialog call below.
                    Application.Current.Dispatcher.Invoke(new Action(() =>
                    {
                        Progress.ReleaseAllTouchCaptures();
                        Progress.Close();
                        Progress.ReleaseAllTouchCaptures();
                    }));

                    if (_doGt3ServiceSyncCompleted != null)
                    {
                        // The handler receives the instance's response field, not a value returned
                        // from the worker.
                        _doGt3ServiceSyncCompleted(response);
                    }
                };
                backgroundWorker.RunWorkerAsync();
                // The worker is started before ShowDialog, so the completion handler can run only
                // once the dialog's message loop is pumping.
                Progress.ShowDialog();
            }
            else
            {
                //后台台继续发送Gt3请求
                BackgroundWorker backgroundWorker = new BackgroundWorker();
                backgroundWorker.DoWork += (sender, e) => { DoRealService(request); };
                backgroundWorker.RunWorkerCompleted += (sender, e) =>
                {
                    if (_doGt3ServiceSyncCompleted != null)
                    {
                        _doGt3ServiceSyncCompleted(response);
                    }
                };
                backgroundWorker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// 同步完成后的回调方法
        /// </summary>
        ///  <param name="response"></param>
        public delegate void ServiceSyncCompletedEventHandler(Gt3ResponseBase response);

        #endregion 调用Gt3Service

        /// <summary>
        /// 响应基类
        /// </summary>
        Gt3ResponseBase response;

        /// <summary>
        /// 调用Gt3Service
        /// </summary>
        /// <param name="request">请求基类</param>
        private void DoRealService(Gt3RequestBase request)
        {
            try
            {
                if (string.IsNullOrEmpty(ServersUrl))
                {
                    CMessageBox.ShowWarningMessage("请设置请求地址！！！");
                    return;
                }
                var serviceHandle = new Gt3ServiceHandle();
                ServiceMessage postMsg = new ServiceMessage();
                ServiceMessage responseMsg = new ServiceMessage();


                // BindGt3Response must name a type with a public parameterless constructor that
                // derives from Gt3ResponseBase. Otherwise CreateInstance or the cast throws.
                response = (Gt3ResponseBase)Activator.CreateInstance(request.BindGt3Response);

                // A failed check returns before anything is sent. The numbered error list goes
                // into Reason, and RtnCode stays empty.
                var checkResult = request.validate();
                if (checkResult != null && !checkResult.Success)
                {
                    response.RtnCode = "";
                    response.Message = "数据校验没有通过，请查看详细信息";
                    response.Reason = checkResult.ErrorMessage;
                    return;
                }
                // Warnings are shown only when the flag is set, and they never stop the request.
                if (checkResult != null && ShowWarningMessage)
                {
                    CMessageBox.ShowMulWarningMessage(checkResult.WarningMessage);
                }

                // The request's taxML is rebuilt and refilled here, so the body matches the
                // current field values.
                request.DoNewTaxXml();
                request.field2Document();
                if (string.IsNullOrEmpty(request.TranId))
                {
                    response.RtnCode = "";
                    response.Message = "TranId必须设置，请在Request进行赋值";
                    throw new Gt3ServiceException("TranId必须设置，请在Request进行赋值");
                }

                postMsg.TranId = request.TranId;
                // An empty expand set stops the call. The thrown exception is caught below, where
                // it overwrites the message just set.
                if (ExpandDic.Count <= 0)
                {
                    response.RtnCode = "";
                    response.Message = "请设置扩展属性";
                    throw new Gt3ServiceException("请设置扩展属性");
                }

                // tempDic points to the same dictionary that ExpandDic returns, so the sjry entry
                // is written into the subclass's own collection as well. Any earlier sjry value is
                // replaced by the fixed constant.
                var tempDic = ExpandDic;
                if (!tempDic.ContainsKey("sjry"))
                {
                    tempDic.Add("sjry", Gt3Contant.GT3_WEB_SERVICE_EXPAND_SJRY_LS);
                }
                else
                {
                    tempDic["sjry"] = Gt3Contant.GT3_WEB_SERVICE_EXPAND_SJRY_LS;
                }
                postMsg.ExpandDic = tempDic;
                postMsg.UserCertId = UserCertId();

                postMsg.Body = request.doTaxXmlDocument().InnerXml;
                // The timeout value is passed straight to the HTTP helper. The default
                // OptionsTimeOut returns 0.
                responseMsg = serviceHandle.DoHandle(postMsg, ServersUrl, Gt3ActionHandler, OptionsTimeOut());


                // The two codes are joined. For example, "0" and "000" give "0000", which equals
                // Res_RtnCode.SUCCESS. Any failure produces a different text.
                response.RtnCode = responseMsg.RtnCode + responseMsg.Code;
                // Both parts must match exactly. After a transport or business error,
                // FromResponseXmlString leaves both codes empty, so that case takes the else
                // branch.
                if (responseMsg.RtnCode.Equals("0") && responseMsg.Code.Equals("000")) //请求成功，msg.Code为错误时结果返回
                {
                    if (!string.IsNullOrEmpty(responseMsg.Body))
                    {
                        // When there is no body, the response keeps only the code set above. Its
                        // fields are left as they were constructed.
                        response.setTaxXmlDocument(responseMsg.Body);
                    }

                    // The result is ignored, so response validation does not change the outcome of
                    // the call.
                    response.validate();
                }
                else
                {
                    response.Message = responseMsg.Message;
                    //截取Reason中的具体失败原因
                    if (!string.IsNullOrEmpty(responseMsg.Reason))
                    {
                        // Only the first line of Reason is used for the message, while the full
                        // text goes to Reason.
                        string rtnMsg = responseMsg.Reason.Split('\n')[0];
                        //出现异常原因情况
                        if (rtnMsg.Contains("异常原因："))
                        {
                            // The offset 5 is the length of the marker "异常原因：" (four characters
                            // plus a full-width colon), so the message keeps only the text after
                            // it. For example, "x异常原因：y" gives "y".
                            rtnMsg = rtnMsg.Substring(rtnMsg.IndexOf("异常原因：") + 5);
                            response.Message = rtnMsg;
                        }
                        else
                        {
                            response.Message = rtnMsg;
                        }
                    }

                    response.Reason = responseMsg.Reason;
                }
            }
            catch (Gt3ServiceException gs)
            {
                // Each catch block marks the response as failed, with an empty RtnCode, before
                // throwing. The completion handler then sees these values.
                response.Message = gs.Message;
                response.Reason = gs.ToString();
                response.RtnCode = "";
                throw gs;
            }
            catch (Gt3ValidateException gv)
            {
                response.Message = gv.Message;
                response.Reason = gv.ToString();
                response.RtnCode = "";
                // The validation exception is converted into a Gt3ServiceException that has only
                // the message text.
                throw new Gt3ServiceException(gv.Message);
            }
            catch (Exception e)
            {
                response.Message = e.Message;
                response.Reason = e.ToString();
                response.RtnCode = "";
                throw new Gt3ServiceException(e.Message);
            }


        }
    }
}
