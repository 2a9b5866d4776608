/*
 * Holds static message-box helpers that each pick a level and a default caption and pass them to
 * the private Show. Show moves the call onto the UI thread when needed, opens a modal MetroMessage
 * and returns its MessageResult. Only ShowQuestionMessage passes that result back to its caller.
 * Only ShowMetroError supplies an owner window and turns on the shade.
 */
using System;
using System.Windows;
using JALBEZA.Util.Dialog;

namespace JALBEZA.Util
{
    /// <summary>
    /// 消息框（以Dialog.MetroMessage显示）
    /// </summary>
    public static class CMessageBox
    {
        public static void ShowInfoMessage(string msg, string caption = "提示")
        {
            Show(null, MessageLevel.Information, caption, msg, "", false);
        }

        public static void ShowInfoMessageWithDetailMsg(string msg, string detailMsg)
        {
            Show(null, MessageLevel.Information, "提示", msg, detailMsg, false);
        }

        public static void ShowErrorMessage(string msg, string caption = "错误")
        {
            Show(null, MessageLevel.Error, caption, msg, "", false);
        }

        public static void ShowErrorMessageWithDetailMsg(string msg, string detailMsg)
        {
            Show(null, MessageLevel.Error, "错误", msg, detailMsg, false);
        }

        /// <summary>
        /// 询问（是/否）
        /// </summary>
        public static MessageBoxResult ShowQuestionMessage(string msg, string caption = "询问")
        {
            // The caller reads the result to tell the yes answer from the no answer; the other
            // helpers discard it.
            return Show(null, MessageLevel.Question, caption, msg, "", false);
        }

        /// <summary>
        /// 警告（确定/取消）
        /// </summary>
        public static void ShowWarningMessage(string msg, string caption = "警告")
        {
            Show(null, MessageLevel.Warning, caption, msg, "", false);
        }

        /// <summary>
        /// 多条警告信息（每条一行）
        /// </summary>
        public static void ShowMulWarningMessage(string msg)
        {
            Show(null, MessageLevel.Warning, "警告", msg, "", false);
        }

        /// <summary>
        /// 带遮罩的错误提示，遮罩盖住owner所在的窗体
        /// </summary>
        public static void ShowMetroError(DependencyObject owner, string msg, string caption)
        {
            // A Window owner is used as it is; any other element is resolved to the window that
            // contains it. A null owner, or an element outside any window, gives null.
            Window window = owner as Window ?? (owner == null ? null : Window.GetWindow(owner));
            // The shade is turned on only when a window was found to cover.
            Show(window, MessageLevel.Error, caption, msg, "", window != null);
        }

        /// <summary>
        /// 在UI线程上显示对话框并返回结果
        /// </summary>
        private static MessageBoxResult Show(Window owner, MessageLevel level, string caption, string msg, string detailMsg, bool withShade)
        {
            Application app = Application.Current;
            // With no Application at all, the dialog is shown directly on the calling thread.
            if (app != null && !app.Dispatcher.CheckAccess())
            {
                // Invoke blocks the background caller until the dialog closes. The recursive call
                // then runs on the UI thread, where CheckAccess passes, and its result is carried
                // back to the caller.
                return app.Dispatcher.Invoke(() => Show(owner, level, caption, msg, detailMsg, withShade));
            }
            MetroMessage dialog = new MetroMessage(owner, level, caption, msg, detailMsg, withShade);
            dialog.ShowDialog();
            return dialog.MessageResult;
        }
    }
}
