/*
 * Collects a new user's registration details in a dialog window, checks them and submits them to a
 * server. When the window loads, InitData sends an init request. Its reply fills the four
 * code-list combo boxes, sets default selections and stores the server time used to check the
 * birth date. The register button runs IsNotNull, which stops at the first bad field; only when
 * every check passes does it build a user record and one natural-person record from the same
 * fields and send them in a register request. Each reply is handled by a callback that shows a
 * transport error or a business message, or on successful registration closes the window with
 * DialogResult true.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using MessageService.MessageClent;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrjjdj;
using Zrrxx = Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrjjdj.NaturalPersonInfo;
using Ixsario.GsWeb.View.UC_RegisterInfo.VO.Request;
using Ixsario.GsWeb.View.UC_RegisterInfo.VO.Response;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.Model.User;
using Ixsario.GsWeb.Model.Codes;
using JALBEZA.Util;

namespace Ixsario.GsWeb.View.UC_RegisterInfo
{
    /// <summary>
    /// UC_RegisterInfo.xaml 的交互逻辑
    /// </summary>
    public partial class UC_RegisterInfo : Window
    {
        /// <summary>
        /// Server clock taken from the init reply; birth dates later than it are rejected. If that
        /// reply never succeeded this stays DateTime.MinValue, so any chosen birth date fails the
        /// check.
        /// </summary>
        DateTime serverTime;
        public UC_RegisterInfo()
        {
            InitializeComponent();
            // Data is requested after the window has loaded, once InitializeComponent has created
            // the combo boxes that the reply fills.
            this.Loaded += new RoutedEventHandler(UC_RegisterInfo_Loaded);
        }

        void UC_RegisterInfo_Loaded(object sender, RoutedEventArgs e)
        {
            InitData();
        }

        #region 按钮事件

        /// <summary>
        /// 注册
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRegister_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // On failure IsNotNull has already shown its message and usually moved focus, so
                // nothing more is done here when it returns false.
                if (IsNotNull())
                {
                    #region 准备用户信息
                    gs_jl_yhxx yhxx = new gs_jl_yhxx();
                    yhxx.Xm = txtXm.Text.Trim();
                    // An unselected combo box becomes an empty string rather than null in the
                    // record.
                    yhxx.Sfzjlx_dm = cboZzlx.SelectedValue == null ? string.Empty : cboZzlx.SelectedValue.ToString();
                    yhxx.Sfzjhm = txtZzhm.Text.Trim();
                    yhxx.Gj_dm = cboGj.SelectedValue == null ? string.Empty : cboGj.SelectedValue.ToString();
                    yhxx.Dzyx = txtMail.Text.Trim();

                    // The record stores the value returned by EncryptHelper.MD5Encrypt for the
                    // trimmed input, not the typed text; the trimming matches the trimmed
                    // comparison in IsNotNull.
                    yhxx.Sbmm = EncryptHelper.MD5Encrypt(txtMm.Password.Trim());

                    yhxx.Mmtswt_dm = cboMmtswt.SelectedValue == null ? string.Empty : cboMmtswt.SelectedValue.ToString();
                    yhxx.Mmtsta = txtMmtsda.Text.Trim();
                    // Csrq is left unset when no date is chosen, since the birth date is optional.
                    if (dpCsrq.SelectedDate.HasValue)
                    {
                        yhxx.Csrq = dpCsrq.SelectedDate.Value;
                    }
                    yhxx.Xb = cboXb.SelectedValue == null ? string.Empty : cboXb.SelectedValue.ToString();
                    #endregion

                    #region 准备自然人信息

                    // The natural-person record copies the user record's values so both describe
                    // the same person; the list always holds this single entry.
                    List<Zrrxx> zrrxxList = new List<Zrrxx>();
                    Zrrxx zrr = new Zrrxx();
                    zrr.Xm = yhxx.Xm;
                    zrr.Sfzjlx_dm = yhxx.Sfzjlx_dm;
                    zrr.Sfzjhm = yhxx.Sfzjhm;
                    zrr.Gj_dm = yhxx.Gj_dm;
                    // Here the date is sent as text from the nullable DateTime's ToString, in the
                    // current culture's format, whereas the user record holds a DateTime.
                    zrr.Csrq = dpCsrq.SelectedDate.HasValue ? dpCsrq.SelectedDate.ToString() : string.Empty;
                    zrr.Xb = yhxx.Xb;

                    zrr.SlrDm = string.Empty;
                    zrr.SlswjgDm = string.Empty;
                    zrr.LyqdDm = string.Empty;

                    zrrxxList.Add(zrr);
                    #endregion

                    #region 准备后台参数
                    Request_RegisterInfo_Register regiReq = new Request_RegisterInfo_Register();
                    // A new request object is created on each click, so the handler is attached
                    // once per request and does not pile up across clicks.
                    regiReq.DoServiceSyncCompleted += new MessageRequestBase.ServiceSyncCompletedEventHandler(regiReq_DoServiceSyncCompleted);

                    regiReq.Yhxx = yhxx;

                    #region zrr
                    regiReq.ZrrxxGridList = zrrxxList;
                    #endregion
                    #endregion

                    //请求服务
                    regiReq.DoServiceSync();
                }
            }
            catch (Exception ex)
            {
                // Covers failures while building or sending the request; the full exception text
                // is shown to the user and logged.
                CMessageBox.ShowInfoMessageWithDetailMsg("注册用户发生异常。", ex.ToString());
                Logger.Output(this, ex);
            }
        }

        /// <summary>
        /// 清除数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, RoutedEventArgs e)
        {
            txtXm.Text = string.Empty;
            // SelectedIndex -1 clears the selection, so the "please choose" checks in IsNotNull
            // apply again.
            cboZzlx.SelectedIndex = -1;
            txtZzhm.Text = string.Empty;
            cboGj.SelectedIndex = -1;
            txtMail.Text = string.Empty;
            txtMm.Password = string.Empty;
            txtQrMm.Password = string.Empty;
            cboMmtswt.SelectedIndex = -1;
            txtMmtsda.Text = string.Empty;
            cboXb.SelectedIndex = -1;
            dpCsrq.SelectedDate = null;
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult on a window opened with ShowDialog closes it and returns false
            // to the caller.
            this.DialogResult = false;
        }

        #endregion

        //初始化数据
        #region 初始化数据
        /// <summary>
        /// 初始化请求
        /// </summary>
        /// <param name="response">返回</param>
        private void initRequ_DoServiceSyncCompleted(MessageResponseBase response)
        {
            try
            {
                // Success reports whether the call itself worked, and RtnBizCode then reports
                // whether the server accepted it. Either failure shows a message and leaves the
                // combo boxes without items, so registration later stops at the document type
                // check.
                if (response.Success)
                {
                    if (response.RtnBizCode == eResponseResult.Success)
                    {
                        // The cast succeeds because the init request names
                        // Response_RegisterInfo_Init as its reply type.
                        Response_RegisterInfo_Init initRsp = response as Response_RegisterInfo_Init;
                        cboZzlx.ItemsSource = initRsp.ZjlxList;
                        cboGj.ItemsSource = initRsp.GjdqList;
                        cboMmtswt.ItemsSource = initRsp.WttsdaList;
                        cboXb.ItemsSource = initRsp.XbList;
                        serverTime = initRsp.DbTime;

                        // Defaults the document type to code 201 and the country to 156 with the
                        // country locked, matching what cboZzlx_DropDownClosed does when 201 is
                        // picked.
                        cboZzlx.SelectedValue = "201";
                        cboGj.SelectedValue = "156";
                        cboGj.IsEnabled = false;
                    }
                    else
                    {
                        CMessageBox.ShowInfoMessage(response.RtnBizMessage);
                        return;
                    }
                }
                else
                {
                    CMessageBox.ShowInfoMessageWithDetailMsg("初始化代码表发生异常。", response.ErrorMessage);
                    return;
                }
            }
            catch (Exception ex)
            {
                CMessageBox.ShowInfoMessageWithDetailMsg("初始化代码表发生异常。", ex.ToString());
                Logger.Output(this, ex);
            }
        }
        #endregion

        //注册请求
        #region 注册请求
        /// <summary>
        /// 注册请求
        /// </summary>
        /// <param name="response"></param>
        private void regiReq_DoServiceSyncCompleted(MessageResponseBase response)
        {
            try
            {
                if (response.Success)
                {
                    if (response.RtnBizCode == eResponseResult.Success)
                    {
                        CMessageBox.ShowInfoMessage("注册成功。");
                        // Closes the dialog and tells the caller that registration succeeded; a
                        // business failure leaves the window open so the user can correct the
                        // input.
                        this.DialogResult = true;
                    }
                    else
                    {
                        CMessageBox.ShowInfoMessage(response.RtnBizMessage);
                        return;
                    }
                }
                else
                {
                    CMessageBox.ShowInfoMessageWithDetailMsg("注册用户发生异常。", response.ErrorMessage);
                    return;
                }
            }
            catch (Exception ex)
            {
                CMessageBox.ShowInfoMessageWithDetailMsg("注册用户发生异常。", ex.ToString());
                Logger.Output(this, ex);
            }
        }
        #endregion


        #region 准备查询数据

        //初始化
        #region 初始化查询
        /// <summary>
        /// 初始化
        /// </summary>
        private void InitData()
        {
            // Same pattern as registration: attach the callback first, then call DoServiceSync,
            // which reports back through initRequ_DoServiceSyncCompleted.
            Request_RegisterInfo_Init initRequ = new Request_RegisterInfo_Init();
            initRequ.DoServiceSyncCompleted += new MessageRequestBase.ServiceSyncCompletedEventHandler(initRequ_DoServiceSyncCompleted);
            initRequ.DoServiceSync();
        }
        #endregion

        #endregion

        #region 验证
        /// <summary>
        /// Checks the fields in form order and stops at the first failure: it shows a message,
        /// usually focuses the field and returns false. Name, document type and number, country,
        /// password and its confirmation are required. E-mail, birth date and the hint pair are
        /// checked only when filled in. Returns true only after every check passes, including the
        /// final confirmation when no hint question is chosen.
        /// </summary>
        private bool IsNotNull()
        {
            if (txtXm.Text.Trim() == string.Empty)
            {
                CMessageBox.ShowInfoMessage("请填写姓名。");
                txtXm.Focus();
                return false;
            }
            if (!CommonValidate.IsName(txtXm.Text, "【姓名】" + "录入不正确。"))
            {
                txtXm.Focus();
                return false;
            }
            if (cboZzlx.SelectedIndex < 0)
            {
                CMessageBox.ShowInfoMessage("请选择证照类型。");
                cboZzlx.Focus();
                return false;
            }
            if (txtZzhm.Text.Trim() == string.Empty)
            {
                CMessageBox.ShowInfoMessage("请填写证照号码。");
                txtZzhm.Focus();
                return false;
            }
            // Only document type 201 gets the ID-card check; any other type accepts any non-empty
            // number. Focus is not moved in this case.
            if (cboZzlx.SelectedValue.ToString() == "201" && !CommonValidate.IsIDcard(txtZzhm.Text.Trim(), "请填写正确的证照号码。"))
            {
                return false;
            }
            if (cboGj.SelectedIndex < 0)
            {
                CMessageBox.ShowInfoMessage("请选择国籍。");
                cboGj.Focus();
                return false;
            }
            // Example: with the server time at noon today and tomorrow chosen as the birth date,
            // CompareTo returns a value above 0 and the date is rejected.
            if (dpCsrq.SelectedDate != null)
            {
                if (dpCsrq.SelectedDate.Value.CompareTo(serverTime) > 0)//大于
                {
                    CMessageBox.ShowInfoMessage("出生日期不能大于现在时间。");
                    return false;
                }
            }
            // An empty e-mail is allowed; anything typed must pass CommonValidate.IsEmail, which
            // is given the message text as well.
            if (txtMail.Text != string.Empty && !CommonValidate.IsEmail(txtMail.Text, "请填写格式正确的邮箱。"))
            {
                txtMail.Focus();
                return false;
            }
            if (txtMm.Password.Trim() == string.Empty)
            {
                CMessageBox.ShowInfoMessage("请填写密码。");
                txtMm.Focus();
                return false;
            }

            if (txtQrMm.Password.Trim() == string.Empty)
            {
                CMessageBox.ShowInfoMessage("请填写确认密码。");
                txtQrMm.Focus();
                return false;
            }

            // Both values are compared after trimming, so "abc " and "abc" count as equal,
            // consistent with the trimmed value that gets hashed.
            if (txtMm.Password.Trim() != txtQrMm.Password.Trim())
            {
                CMessageBox.ShowInfoMessage("两次密码输入不一致。");
                txtMm.Focus();
                return false;
            }
            // The hint question and answer must be given together or left empty together: a
            // question without an answer fails here, and an answer without a question fails in the
            // next check.
            if (cboMmtswt.SelectedIndex >= 0 && txtMmtsda.Text.Trim() == string.Empty)
            {
                CMessageBox.ShowInfoMessage("请填写密码提示答案。");
                txtMmtsda.Focus();
                return false;
            }
            if (cboMmtswt.SelectedIndex < 0 && txtMmtsda.Text.Trim() != string.Empty)
            {
                CMessageBox.ShowInfoMessage("请选择密码提示问题。");
                cboMmtswt.Focus();
                return false;
            }
            // With no hint question, the user must confirm to continue; answering No returns
            // false, and any other answer lets registration go ahead.
            if (cboMmtswt.SelectedIndex < 0)
            {
                if (CMessageBox.ShowQuestionMessage("密码提示问题为空，将不能通过该方式重置密码，你确定要继续？") == System.Windows.MessageBoxResult.No)
                {
                    cboMmtswt.Focus();
                    return false;
                }
            }
            return true;
        }
        #endregion

        /// <summary>
        /// 将证件号码中的字母改为大写
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtZzhm_LostFocus(object sender, RoutedEventArgs e)
        {
            // Uppercases the number when focus leaves the box, for example "ab12" becomes "AB12";
            // empty text is written back unchanged.
            string strZhgl = this.txtZzhm.Text.ToString();
            if (strZhgl != null && strZhgl != string.Empty && strZhgl.Length > 0)
            {
                strZhgl = strZhgl.ToUpper();
            }
            this.txtZzhm.Text = strZhgl;
        }
        /// <summary>
        /// 是中国地区
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboZzlx_DropDownClosed(object sender, EventArgs e)
        {
            // For type codes 201, 202, 203, 204 and 227 the country is forced to 156 and locked.
            // Any other type unlocks the country but keeps its current selection. This runs only
            // when the drop-down closes.
            if (cboZzlx.SelectedValue != null && (cboZzlx.SelectedValue.ToString() == "201" || cboZzlx.SelectedValue.ToString() == "202" || cboZzlx.SelectedValue.ToString() == "203"
                || cboZzlx.SelectedValue.ToString() == "204" || cboZzlx.SelectedValue.ToString() == "227"))
            {
                cboGj.SelectedValue = "156";
                cboGj.IsEnabled = false;
            }
            else
            {
                cboGj.IsEnabled = true;
            }
        }
    }
}
