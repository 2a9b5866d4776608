/*
 * Second step of the password reset. It receives the user record found by the first step, asks for
 * the new password twice, and sends the record with the hashed password to the server's Update
 * method. The dialog closes with true only after the server confirms, and UC_ResetPassword then
 * closes itself as well.
 */
using System;
using System.Windows;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.Model.User;
using Ixsario.GsWeb.View.UC_ResetPassword.VO.Request;
using Ixsario.GsWeb.View.UC_ResetPassword.VO.Response;
using MessageService.MessageClent;
using JALBEZA.Util;


namespace Ixsario.GsWeb.View.UC_ResetPassword
{
    /// <summary>
    /// 密码重置界面
    /// </summary>
    public partial class UC_SubResetPassword
    {
        /// <summary>
        /// The constructor replaces this with the record from the first step, so Update sends back
        /// every field the server returned, with only Sbmm changed.
        /// </summary>
        private gs_jl_yhxx _model = new gs_jl_yhxx();

        public UC_SubResetPassword(gs_jl_yhxx yhxx)
        {
            InitializeComponent();
            _model = yhxx;
        }

        /// <summary>
        /// 重置密码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSure_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (IsNotNull())
                {
                    // Sbmm holds only the MD5 digest of the trimmed password, so the plain text is
                    // never put into the request model.
                    _model.Sbmm = EncryptHelper.MD5Encrypt(txtMm.Password.Trim());
                    Request_ResetPassword_Update request = new Request_ResetPassword_Update();
                    // 添加事件委托响应回调函数
                    request.DoServiceSyncCompleted += new MessageRequestBase.ServiceSyncCompletedEventHandler(resetRequ_DoServiceSyncCompleted);
                    request.Yhxx = _model;
                    request.DoServiceSync();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.ShowInfoMessageWithDetailMsg("重置密码出现异常。", ex.ToString());
                Logger.Output(this, ex);
            }
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        /// <summary>
        /// 重置密码响应回调事件
        /// </summary>
        /// <param name="response"></param>
        void resetRequ_DoServiceSyncCompleted(MessageResponseBase response)
        {
            try
            {
                if (response.Success)
                {
                    if (response.RtnBizCode == eResponseResult.成功)
                    {
                        CMessageBox.ShowInfoMessage("重置密码成功。");
                        // True is the result that UC_ResetPassword waits for before it closes too.
                        this.DialogResult = true;
                    }
                    else
                    {
                        // A business failure keeps the dialog open, so the user can try another
                        // password.
                        CMessageBox.ShowInfoMessage(response.RtnBizMessage);
                    }
                }
                else
                {
                    CMessageBox.ShowInfoMessageWithDetailMsg("重置密码出现异常。", response.ErrorMessage);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.ShowInfoMessageWithDetailMsg("重置密码出现异常。", ex.ToString());
                Logger.Output(this, ex);
            }
        }

        /// <summary>
        /// 非空验证
        /// </summary>
        /// <returns></returns>
        private bool IsNotNull()
        {
            if (this.txtMm.Password.Trim() == string.Empty)
            {
                CMessageBox.ShowInfoMessage("请填写新密码。");
                this.txtMm.Focus();
                return false;
            }

            if (this.txtQrMm.Password.Trim() == string.Empty)
            {
                CMessageBox.ShowInfoMessage("请填写确认密码。");
                this.txtQrMm.Focus();
                return false;
            }

            // The comparison uses trimmed values, so "abc " and "abc" count as equal, which
            // matches the trimmed value that gets hashed.
            if (this.txtMm.Password.Trim() != this.txtQrMm.Password.Trim())
            {
                CMessageBox.ShowInfoMessage("两次密码输入不一致。");
                this.txtMm.Focus();
                return false;
            }
            return true;
        }
    }
}
