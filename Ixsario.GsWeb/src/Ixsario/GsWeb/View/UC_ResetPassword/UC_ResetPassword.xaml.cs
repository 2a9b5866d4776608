/*
 * Runs a two-route password recovery dialog. On load it fetches code tables to fill the
 * certificate-type and hint-question combo boxes. On confirm it checks the fields of the selected
 * tab and sends them to the server: tab 0 sends Xm, certificate type and number, hint question and
 * answer under method Resetpassword1, and the other tab sends Xm, certificate type and number and
 * Dzyx under Resetpassword2. A match returns the user record, which goes to UC_SubResetPassword as
 * a modal child, and this dialog closes with true only when that child reports success. Service
 * failures and exceptions are shown in a message box, and exceptions are also logged.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.Model.User;
using Ixsario.GsWeb.View.UC_RegisterInfo.VO.Request;
using Ixsario.GsWeb.View.UC_RegisterInfo.VO.Response;
using Ixsario.GsWeb.View.UC_ResetPassword.VO.Request;
using Ixsario.GsWeb.View.UC_ResetPassword.VO.Response;
using MessageService.MessageClent;
using JALBEZA.Util;

namespace Ixsario.GsWeb.View.UC_ResetPassword
{
    /// <summary>
    /// 密码重置界面
    /// </summary>
    public partial class UC_ResetPassword
    {
        public UC_ResetPassword()
        {
            InitializeComponent();
            // The code-table request runs on Loaded, so it fires each time the control is loaded
            // and not when it is only constructed.
            this.Loaded += new RoutedEventHandler(UC_ResetPassword_Loaded);
        }

        private void UC_ResetPassword_Loaded(object sender, RoutedEventArgs e)
        {
            // 初始化代码表
            InitData();
        }

        /// <summary>
        /// 重置密码（关系号和邮箱）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSure_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // When a field fails, IsNotNull has already shown its own message and focused that
                // field, so nothing is sent and no further message is needed.
                if (IsNotNull())
                {
                    // A new model and request are built on each click, so a second click sends a
                    // separate request with its own handler subscription.
                    gs_jl_yhxx model = new gs_jl_yhxx();
                    Request_ResetPassword_Resetpassword request = new Request_ResetPassword_Resetpassword();
                    // 添加事件委托响应回调函数
                    request.DoServiceSyncCompleted += new MessageRequestBase.ServiceSyncCompletedEventHandler(resetRequ_DoServiceSyncCompleted);
                    // 重置密码界面
                    if (this.TabResetType.SelectedIndex == 0)
                    {
                        model.Xm = txtXm.Text.Trim();
                        // An item with a null value becomes an empty string rather than null;
                        // IsNotNull has already rejected SelectedIndex < 0.
                        model.Sfzjlx_dm = (this.cboZzlx.SelectedValue == null ? string.Empty : this.cboZzlx.SelectedValue.ToString());
                        model.Sfzjhm = txtZzhm.Text.Trim();
                        model.Mmtswt_dm = (this.cboMmtswt.SelectedValue == null ? string.Empty : this.cboMmtswt.SelectedValue.ToString());
                        model.Mmtsta = txtMmtsda.Text.Trim();
                        // 设置调用服务端方法
                        request.MethodName = "Resetpassword1";
                    }
                    else
                    {
                        model.Xm = txtXm1.Text.Trim();
                        model.Sfzjlx_dm = (this.cboZzlx1.SelectedValue == null ? string.Empty : this.cboZzlx1.SelectedValue.ToString());
                        model.Sfzjhm = txtZzhm1.Text.Trim();
                        model.Dzyx = txtMail1.Text.Trim();
                        // 设置调用服务端方法
                        request.MethodName = "Resetpassword2";
                    }

                    // The model is attached after the tab-specific fields and MethodName are set,
                    // because Request_ResetPassword_Resetpassword reports MethodName as its server
                    // method.
                    request.Yhxx = model;
                    request.DoServiceSync();
                }
            }
            catch (Exception ex)
            {
                // Exceptions from building or sending the request are shown with full detail and
                // logged, and the dialog stays open.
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
            // Setting DialogResult to false closes the dialog and tells the caller that no reset
            // took place.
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
                // Success separates a transport-level failure, where ErrorMessage is shown, from a
                // business result, which RtnBizCode splits into success or a server-supplied
                // RtnBizMessage.
                if (response.Success)
                {
                    if (response.RtnBizCode == eResponseResult.成功)
                    {
                        // The response is cast to the type that
                        // Request_ResetPassword_Resetpassword binds, so its Yhxx carries the
                        // matched user record into the second step.
                        var successresponse = response as Response_ResetPassword_Resetpassword;
                        UC_SubResetPassword subreset = new UC_SubResetPassword(successresponse.Yhxx);
                        // Setting Owner ties the new-password dialog to this one while it is shown
                        // modally.
                        subreset.Owner = this;
                        bool success = subreset.ShowDialog().Value;
                        // Only a confirmed reset closes this dialog with true; cancelling the
                        // child leaves this form open for another attempt.
                        if (success)
                        {
                            this.DialogResult = true;
                        }

                    }
                    else
                    {
                        CMessageBox.ShowInfoMessage(response.RtnBizMessage);

                    }
                }
                else
                {
                    CMessageBox.ShowInfoMessageWithDetailMsg("重置密码发生异常。", response.ErrorMessage);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.ShowInfoMessageWithDetailMsg("重置密码发生异常。", ex.ToString());
                Logger.Output(this, ex);
            }
        }

        /// <summary>
        /// 初始化代码表响应回调事件
        /// </summary>
        /// <param name="response"></param>
        void initRequ_DoServiceSyncCompleted(MessageResponseBase response)
        {
            try
            {
                if (response.Success)
                {
                    if (response.RtnBizCode == eResponseResult.成功)
                    {
                        // The registration screen's init request type is reused here, so the code
                        // lists come from Response_RegisterInfo_Init.
                        var successresponse = response as Response_RegisterInfo_Init;
                        this.cboZzlx.ItemsSource = successresponse.ZjlxList;
                        this.cboMmtswt.ItemsSource = successresponse.WttsdaList;
                        // Both tabs are bound to the same ZjlxList, so the two certificate-type
                        // boxes offer the same choices.
                        this.cboZzlx1.ItemsSource = successresponse.ZjlxList;
                        // Both certificate-type boxes preselect the item whose value is "201" once
                        // their lists are bound.
                        this.cboZzlx.SelectedValue = "201";
                        this.cboZzlx1.SelectedValue = "201";
                    }
                    else
                    {
                        CMessageBox.ShowInfoMessage(response.RtnBizMessage);
                    }
                }
                else
                {
                    CMessageBox.ShowInfoMessageWithDetailMsg("初始化代码表发生异常。", response.ErrorMessage);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.ShowInfoMessageWithDetailMsg("初始化代码表发生异常。", ex.ToString());
                Logger.Output(this, ex);
            }
        }

        /// <summary>
        /// 初始化代码表
        /// </summary>
        private void InitData()
        {
            Request_RegisterInfo_Init request = new Request_RegisterInfo_Init();
            request.DoServiceSyncCompleted += new MessageRequestBase.ServiceSyncCompletedEventHandler(initRequ_DoServiceSyncCompleted);
            request.DoServiceSync();
        }

        /// <summary>
        /// 非空验证
        /// </summary>
        /// <returns></returns>
        private bool IsNotNull()
        {
            // 重置密码
            if (this.TabResetType.SelectedIndex == 0)
            {
                // Checks run in screen order and stop at the first failure, so the user sees one
                // message at a time and focus lands on the field at fault.
                if (this.cboZzlx.SelectedIndex < 0)
                {
                    CMessageBox.ShowInfoMessage("请选择证照类型。");
                    this.cboZzlx.Focus();
                    return false;
                }

                // Because the text is trimmed, input made only of spaces counts as empty.
                if (this.txtZzhm.Text.Trim() == string.Empty)
                {
                    CMessageBox.ShowInfoMessage("请填写证照号码。");
                    this.txtZzhm.Focus();
                    return false;
                }

                if (this.txtXm.Text.Trim() == string.Empty)
                {
                    CMessageBox.ShowInfoMessage("请填写姓名。");
                    this.txtXm.Focus();
                    return false;
                }

                if (this.cboMmtswt.SelectedIndex < 0)
                {
                    CMessageBox.ShowInfoMessage("请选择密码提示问题。");
                    this.cboMmtswt.Focus();
                    return false;
                }

                if (this.txtMmtsda.Text.Trim() == string.Empty)
                {
                    CMessageBox.ShowInfoMessage("请填写密码提示答案。");
                    this.txtMmtsda.Focus();
                    return false;
                }

                return true;
            }
            else
            {
                // The second tab checks txtMail1 instead of the hint question and answer, matching
                // the fields sent under Resetpassword2.
                if (this.cboZzlx1.SelectedIndex < 0)
                {
                    CMessageBox.ShowInfoMessage("请选择证照类型。");
                    this.cboZzlx1.Focus();
                    return false;
                }

                if (this.txtZzhm1.Text.Trim() == string.Empty)
                {
                    CMessageBox.ShowInfoMessage("请填写证照号码。");
                    this.txtZzhm1.Focus();
                    return false;
                }

                if (this.txtXm1.Text.Trim() == string.Empty)
                {
                    CMessageBox.ShowInfoMessage("请填写姓名。");
                    this.txtXm1.Focus();
                    return false;
                }

                if (this.txtMail1.Text.Trim() == string.Empty)
                {
                    CMessageBox.ShowInfoMessage("请填写邮箱。");
                    this.txtMail1.Focus();
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Upper-cases the text of whichever TextBox raised the event when it loses focus. For
        /// example, "a12b" is written back as "A12B", while an empty box is written back unchanged.
        /// </summary>
        private void txtZzhm_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox textBox = sender as TextBox;
            string strLose = textBox.Text.ToString();
            if (strLose != null && strLose != string.Empty && strLose.Length > 0)
            {
                strLose = strLose.ToUpper();
            }

            textBox.Text = strLose;
        }
    }
}
