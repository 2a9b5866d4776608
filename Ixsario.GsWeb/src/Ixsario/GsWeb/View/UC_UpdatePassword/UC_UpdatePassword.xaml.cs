/*
 * Lets the logged-in user change their password. On load it builds a query from the current user's
 * name, ID type and ID number and requests the stored user record, which the callback keeps in
 * _model. Clicking confirm validates the inputs through IsNotNull, which compares the MD5 of the
 * entered old password with the stored value, then writes the MD5 of the new password into _model
 * and sends the whole record in an update request. A failed query disables the confirm button, so
 * validation never reads a missing record.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Ixsario.Core;
using Ixsario.GsWeb.Model.User;
using Ixsario.GsWeb.View.UC_ResetPassword.VO.Request;
using Ixsario.GsWeb.View.UC_UpdatePassword.VO.Request;
using Ixsario.GsWeb.View.UC_UpdatePassword.VO.Response;
using MessageService.MessageClent;
using JALBEZA.Util;

namespace Ixsario.GsWeb.View.UC_UpdatePassword
{
    /// <summary>
    /// 密码修改：查询当前登录用户的用户信息，校验原密码后提交新密码
    /// </summary>
    public partial class UC_UpdatePassword : UserControl, IFunctionElement
    {
        public event EventHandler Close;

        /// <summary>
        /// Stored user record from the query callback; it stays null until a successful response,
        /// and its Sbmm field is both the comparison target for the old password and the carrier of
        /// the new one.
        /// </summary>
        private gs_jl_yhxx _model;

        public UC_UpdatePassword()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(UC_UpdatePassword_Loaded);
        }

        private void UC_UpdatePassword_Loaded(object sender, RoutedEventArgs e)
        {
            gs_jl_yhxx yhxx = new gs_jl_yhxx();
            // The three Xtsbm fields of the current user supply name, ID type and ID number for
            // the lookup, in that order.
            yhxx.Xm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm1;
            yhxx.Sfzjlx_dm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm2;
            yhxx.Sfzjhm = Gt3GsFunction.CurrentUserInfo.UserData.Xtsbm3;
            lblXm.Text = yhxx.Xm;
            Request_UpdatePassword_QueryYhxx request = new Request_UpdatePassword_QueryYhxx();
            request.DoServiceSyncCompleted += new MessageRequestBase.ServiceSyncCompletedEventHandler(queryRequ_DoServiceSyncCompleted);
            request.Yhxx = yhxx;
            request.DoServiceSync();
        }

        /// <summary>
        /// 查询用户信息响应回调事件
        /// </summary>
        void queryRequ_DoServiceSyncCompleted(MessageResponseBase response)
        {
            // Success needs both a transport success and a business result of Success; when
            // transport fails the error message is shown, otherwise the business message.
            if (response.Success && response.RtnBizCode == eResponseResult.Success)
            {
                _model = (response as Response_UpdatePassword_QueryYhxx).Yhxx;
            }
            else
            {
                // Disabling confirm here is what keeps btnSure_Click from running against a null
                // _model.
                btnSure.IsEnabled = false;
                CMessageBox.ShowInfoMessageWithDetailMsg("查询用户信息出现异常。", response.Success ? response.RtnBizMessage : response.ErrorMessage);
            }
        }

        private void btnSure_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (IsNotNull())
                {
                    // Only runs after IsNotNull passes, so the new and confirmation passwords
                    // match and the old one was verified; the trimmed text is hashed, so leading
                    // or trailing spaces are never part of the password.
                    _model.Sbmm = EncryptHelper.MD5Encrypt(txtMm.Password.Trim());
                    Request_ResetPassword_Update request = new Request_ResetPassword_Update();
                    request.DoServiceSyncCompleted += new MessageRequestBase.ServiceSyncCompletedEventHandler(updateRequ_DoServiceSyncCompleted);
                    request.Yhxx = _model;
                    request.DoServiceSync();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.ShowInfoMessageWithDetailMsg("修改密码出现异常。", ex.ToString());
                Logger.Output(this, ex);
            }
        }

        /// <summary>
        /// 修改密码响应回调事件
        /// </summary>
        void updateRequ_DoServiceSyncCompleted(MessageResponseBase response)
        {
            if (response.Success && response.RtnBizCode == eResponseResult.Success)
            {
                CMessageBox.ShowInfoMessage("修改密码成功。");
                // Clearing all three boxes after success means a second click fails the empty
                // old-password check instead of resubmitting.
                txtYmm.Password = txtMm.Password = txtQrMm.Password = string.Empty;
            }
            else
            {
                CMessageBox.ShowInfoMessageWithDetailMsg("修改密码出现异常。", response.Success ? response.RtnBizMessage : response.ErrorMessage);
            }
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            if (Close != null)
                Close(this, e);
        }

        /// <summary>
        /// 非空及原密码验证
        /// </summary>
        private bool IsNotNull()
        {
            if (txtYmm.Password.Trim() == string.Empty)
            {
                CMessageBox.ShowInfoMessage("请填写原密码。");
                txtYmm.Focus();
                return false;
            }
            // The entered old password is trimmed and hashed the same way as the new one, so both
            // sides of this comparison are MD5 strings.
            if (EncryptHelper.MD5Encrypt(txtYmm.Password.Trim()) != _model.Sbmm)
            {
                CMessageBox.ShowInfoMessage("原密码不正确。");
                txtYmm.Focus();
                return false;
            }
            if (txtMm.Password.Trim() == string.Empty)
            {
                CMessageBox.ShowInfoMessage("请填写新密码。");
                txtMm.Focus();
                return false;
            }
            // Confirmation is compared after trimming both values, matching how the new password
            // is hashed.
            if (txtMm.Password.Trim() != txtQrMm.Password.Trim())
            {
                CMessageBox.ShowInfoMessage("两次密码输入不一致。");
                txtMm.Focus();
                return false;
            }
            return true;
        }
    }
}
