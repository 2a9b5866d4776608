/*
 * Login window that signs a user in with name, ID document type, ID number and password, then logs
 * into every configured subsystem before opening WinPlatform. The constructor loads the system
 * configuration and initializes component servers. Clicking login, or pressing Enter, validates
 * the input, copies it into fields and starts _loginSSOBackWorker. That worker performs the SSO
 * login and ticket creation off the UI thread, and its completion handler stores the user info and
 * calls LoginSubSystem, which starts one BackgroundWorker per component. Each completion adds a
 * result to _subSystemLoginResults, and the last one decides whether to report failures, return to
 * the form through Relogin, or continue.
 */
using JALBEZA.Util;
using MessageService.CommonLogin;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Ixsario.SSO;
using System.Collections.Generic;
using Ixsario.Log;
using LogHelper = Ixsario.Log.LogHelper;
using Ixsario.Core;
using Ixsario.Bsdt.TileComponent.Data;
using System.Linq;
using Ixsario.Bsdt.Module.User;
using Ixsario.Bsdt.TileComponent;
using System.ComponentModel;

using Ixsario.GsWeb.View.UC_RegisterInfo;
using Ixsario.GsWeb.View.UC_ResetPassword;

namespace Ixsario.Bsdt.StartUp
{
    /// <summary>
    /// WinLogin
    /// </summary>
    public partial class WinLogin : Window
    {
        /// <summary>
        /// 获取或设置 操作模式。
        /// </summary>
        private static OperateModels _loginType;
        /// <summary>
        /// SSODomain
        /// </summary>
        private string SSOServer
        {
            // Read from TileConfigHelper on each access, so it reflects whatever LoadSystemConfig
            // loaded; the SSO calls in the login worker use it as their server.
            get
            {
                return TileConfigHelper.SSOServer;
            }
        }
        /// <summary>
        /// 登录SSO服务的线程
        /// </summary>
        private BackgroundWorker _loginSSOBackWorker = new BackgroundWorker();
        /// <summary>
        /// 获取或设置 扩展功能参数。
        /// </summary>
        private WwExtendFunctionArg _extendArg;
        /// <summary>
        /// 登录时间
        /// </summary>
        private string _loginTime = string.Empty;
        /// <summary>
        /// 是否已执行登录
        /// </summary>
        private bool _hasLogin = false;
        /// <summary>
        /// 用户名
        /// </summary>
        private string _uid = string.Empty;
        /// <summary>
        /// 密码
        /// </summary>
        private string _password = string.Empty;
        /// <summary>
        /// 合协用户帐号
        /// </summary>
        private string _hxid = string.Empty;
        /// <summary>
        /// 实际需要连接的子系统数量
        /// </summary>
        private int _acturalComponentsCount;
        /// <summary>
        /// 子系统登录结果集合
        /// </summary>
        private List<SubSystemLoginResult> _subSystemLoginResults = new List<SubSystemLoginResult>();

        /// <summary>
        /// 姓名
        /// </summary>
        private string _xm = string.Empty;
        /// <summary>
        /// 身份证件类型
        /// </summary>
        private string _sfzjlx = string.Empty;
        /// <summary>
        /// 身份证件号码
        /// </summary>
        private string _sfzjhm = string.Empty;
        /// <summary>
        /// 身份证件类型集合
        /// </summary>
        private Dictionary<string, string> _dicSfzjlx;

        /// <summary>
        /// 初始化 <see cref="WinLogin"/> 类的新实例。
        /// </summary>
        public WinLogin()
        {
            // The steps run in this order because the log initialization and DoInitFunctions both
            // read TileConfigHelper values that LoadSystemConfig fills.
            InitializeComponent();
            // The runtime environment is set to Dev here, and subsystem logins also pass
            // SysEnvironmentTypes.Dev.
            RuntimeEnvironment.Current.SysEnvironmentType = SysEnvironmentTypes.Dev;

            // These handlers are wired once, and every login click reuses this same worker; the
            // IsBusy check in btnLogin_Click stops it from being started twice.
            _loginSSOBackWorker.DoWork += _loginBackWorker_DoWork;
            _loginSSOBackWorker.RunWorkerCompleted += _loginSSOBackWorker_RunWorkerCompleted;

            LoadSystemConfig();
            // The servlet path is appended directly to the SSO server string, with no separator
            // inserted between them.
            LogHelper.InitLogInfo(TileConfigHelper.SSOServer + "Gt3Platform/ClientActionServlet");

            // Logout is logged when the application exits, not when this window closes, so it
            // still runs after this window has closed and WinPlatform has taken over.
            Application.Current.Exit += new ExitEventHandler(Current_Exit);
            this.Loaded += WinLogin_Loaded;

            // Runs before the window is shown; an initialization failure is only reported, and the
            // login form still opens.
            DoInitFunctions();
        }

        /// <summary>
        /// WinLogin_Loaded
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void WinLogin_Loaded(object sender, RoutedEventArgs e)
        {
            // The ID type list is rebuilt on each Loaded event with its first entry selected, and
            // focus goes to the ID number box.
            InitSfzjlx();
            txtSfzjhm.Focus();
        }
        /// <summary>
        /// Current_Exit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Current_Exit(object sender, ExitEventArgs e)
        {
            // _hasLogin is set only inside LogLogin after an SSO login, so a session that never
            // logged in writes no logout record; _loginTime and _hxid are the values LogLogin
            // stored.
            if (_hasLogin)
            {
                LogHelper.LogoutSystem(_loginTime, _hxid);
            }
        }
        /// <summary>
        /// 加载系统配置文件
        /// </summary>
        private void LoadSystemConfig()
        {
            try
            {
                var loader = new TileConfigHelper();
                loader.LoadSystemConfig();
            }
            catch (Exception ex)
            {
                // Every later step reads the configuration, so a failed load is reported and an
                // application shutdown is requested.
                CMessageBox.ShowErrorMessage(ex.Message + "\n请重新下载安装该系统。", "系统错误");
                Application.Current.Shutdown();
            }
        }
        /// <summary>
        /// Upper-cases the sender TextBox's text when it loses focus, e.g. "ab12" becomes "AB12";
        /// an empty box is written back unchanged.
        /// </summary>
        private void txtZzhm_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox txt = sender as TextBox;
            string text = txt.Text.ToString();
            if (text != null && text != string.Empty && text.Length > 0)
            {
                text = text.ToUpper();
            }
            txt.Text = text;
        }
        /// <summary>
        /// 取消登录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 登录SSO服务
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _loginBackWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread. Only the Server and the two Exclusive modes sign in. For
            // any other mode e.Result stays null, and the completion handler clears HxzgUserInfo
            // and still moves on to the subsystems. btnLogin_Click sets Server before starting
            // this worker.
            if (_loginType == OperateModels.Server || _loginType == OperateModels.Exclusive || _loginType == OperateModels.ExclusiveObjectState)
            {
                SSOLoginController ssoLogin = new SSOLoginController();
                object hxzgUserInfo = null;
                // The user info comes back through the ref argument; a null result is turned into
                // an exception so the completion handler shows it and calls Relogin.
                ssoLogin.LoginGrsdsSSO(ref hxzgUserInfo, SSOServer, _xm, _sfzjlx, _sfzjhm, _password);
                if (hxzgUserInfo == null) throw new Exception("未能获取到用户详细信息");

                string lscSSOTicker = string.Empty;
                // A second SSO call creates the ticket, and a failure here also ends the login by
                // exception.
                if (!ssoLogin.LoginLscSSO(SSOServer, out lscSSOTicker))
                {
                    throw new Exception("未能成功创建用户凭证，请重试。");
                }
                // The same ticket is copied into the static LscSSOTicket of three separate HTTP
                // utility classes, so requests made through any of them carry it; these values are
                // shared by the whole process.
                MessageService.Http.CHttpUtil.LscSSOTicket = lscSSOTicker;
                JALBEZA.Util.Http.CBaseHttpUtil.LscSSOTicket = lscSSOTicker;
                Ixsario.HttpUtil.Http.CHttpUtil.LscSSOTicket = lscSSOTicker;

                // LogLogin runs on the worker thread before the result is handed back; it swallows
                // its own errors, so logging never fails the login.
                LogLogin(hxzgUserInfo);
                e.Result = hxzgUserInfo;
            }
        }
        /// <summary>
        /// 记录登录日志
        /// </summary>
        /// <param name="hxzgUserInfo"></param>
        private void LogLogin(object hxzgUserInfo)
        {
            try
            {
                UserInfo userInfo = hxzgUserInfo as UserInfo;
                // Local clock time is the fallback. When the info is a UserInfo, its SysDateTime
                // replaces it, and that same value becomes
                // RuntimeEnvironment.Current.ServerDateTime.
                _loginTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // This local hides the field of the same name. It starts as _uid, is replaced by
                // UserData.Yhid when that is non-empty, and is written back to the field only
                // after all lookups have run.
                string _hxid = _uid;
                string ssdwdm = string.Empty;
                if (userInfo != null)
                {
                    _loginTime = userInfo.SysDateTime.ToString("yyyy-MM-dd HH:mm:ss");
                    if (userInfo.UserData != null && !string.IsNullOrEmpty(userInfo.UserData.Yhid))
                    {
                        _hxid = userInfo.UserData.Yhid;
                    }
                    if (userInfo.UserData != null && !string.IsNullOrEmpty(userInfo.UserData.Ssdwdm))
                    {
                        ssdwdm = userInfo.UserData.Ssdwdm;
                    }
                    RuntimeEnvironment.Current.ServerDateTime = userInfo.SysDateTime;

                }
                else
                {
                    RuntimeEnvironment.Current.ServerDateTime = DateTime.Now;
                }

                this._hxid = _hxid;
                // _hasLogin is set before the log call, so Current_Exit records a logout even if
                // LoginSystem throws.
                _hasLogin = true;

                // Sends the login time, the resolved account and ssdwdm, which is empty when
                // UserData does not supply it.
                LogHelper.LoginSystem(_loginTime, _hxid, "2", ssdwdm, true);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }
        /// <summary>
        /// _loginSSOBackWorker_RunWorkerCompleted
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _loginSSOBackWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // BackgroundWorker throws if e.Result is read while e.Error is set, so the error
                // branch is checked first; it only shows the message and re-enables the form.
                if (e.Error != null)
                {
                    CMessageBox.ShowInfoMessage(e.Error.Message, "登录");
                    this.Relogin();
                }
                else
                {
                    // Anything other than a UserInfo, including the null result of a non-server
                    // mode, clears the shared HxzgUserInfo.
                    if (e.Result is UserInfo)
                    {
                        UserInfoHelper.HxzgUserInfo = e.Result as UserInfo;
                    }
                    else
                    {
                        UserInfoHelper.HxzgUserInfo = null;
                    }
                    // Runs on the UI thread, because the completion event is raised there for a
                    // worker started from the UI.
                    LoginSubSystem();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.ShowInfoMessage("登录系统出现异常：" + ex.Message);
                this.Relogin();
            }
        }
        /// <summary>
        /// 依次登录子系统
        /// </summary>
        private void LoginSubSystem()
        {
            // The counter and the result list are reset before any worker starts, so results of an
            // earlier attempt are not counted again.
            _acturalComponentsCount = 0;
            _subSystemLoginResults.Clear();
            
            List<SubSystemLoginArg> dcs = new List<SubSystemLoginArg>();
            SubSystem sys;

            // No component is filtered out here, so the expected count equals the number of
            // entries in SystemComponentList.
            foreach (var itm in TileConfigHelper.SystemComponentList)
            {
                sys = new SubSystem();
                sys.DC = itm.Value.Name;
                sys.DcName = itm.Value.Title;
                sys.UID = this._uid;
                dcs.Add(new SubSystemLoginArg(sys, itm.Value));
            }

            // The total is fixed before any worker starts, so the completion handler can tell when
            // the last result has arrived.
            _acturalComponentsCount = dcs.Count;
            // With no components no worker would ever complete, so the user is told and the form
            // is re-enabled instead.
            if (dcs.Count == 0)
            {
                CMessageBox.ShowInfoMessage("当前系统中尚未含有您可以使用的功能，请确认是否已经为您分配了可以使用的功能权限。");
                this.Relogin();
                return;
            }
            BackgroundWorker worker;
            // All workers start at once and run in parallel, and their completion events come back
            // on the UI thread in whatever order they finish.
            foreach (SubSystemLoginArg arg in dcs)
            {
                worker = new BackgroundWorker();
                worker.DoWork += new DoWorkEventHandler(subSystemWorker_DoWork);
                worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(subSystemWorker_RunWorkerCompleted);
                worker.RunWorkerAsync(arg);
            }
        }
        /// <summary>
        /// 子系统登录完成事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void subSystemWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // Completion events run one at a time on the UI thread, so adding to the list and
                // counting need no lock. When the count reaches the number started, e.g. on the
                // third result of three, the combined outcome is evaluated exactly once.
                _subSystemLoginResults.Add(e.Result as SubSystemLoginResult);
                if (_subSystemLoginResults.Count == _acturalComponentsCount)
                {
                    // A subsystem failed if its login threw or returned Result false. When Error
                    // is null, ResultInfo is never null, because DoWork substitutes the default
                    // success result.
                    var results = _subSystemLoginResults.Where(itm => itm.Error != null || !itm.ResultInfo.Result);
                    if (results.Count() > 0)
                    {
                        bool isHxerror = false;
                        string hxlogResult = string.Empty;
                        string message = "问题子系统：\n";
                        foreach (SubSystemLoginResult r in results)
                        {
                            message += string.Format("{0}： 问题描述  {1}\n", r.SubSystemInfo.DcName, r.Error == null ? r.ResultInfo.ResultMessage : r.Error.Message);
                            // A failure of the subsystem whose upper-cased DC is HXWW is fatal:
                            // the question is replaced by a plain message with that subsystem's
                            // reason, and the user returns to the form.
                            if ("HXWW" == r.SubSystemInfo.DC.ToUpper())
                            {
                                isHxerror = true;
                                hxlogResult = r.Error == null ? r.ResultInfo.ResultMessage : r.Error.Message;
                            }
                        }
                        message += "请问，是否继续？";

                        if (isHxerror)
                        {
                            message = "未能成功登录系统，原因是：" + hxlogResult;
                            CMessageBox.ShowInfoMessage(message, "登录失败");
                            this.Relogin();
                            return;
                        }

                        // For other failures the user chooses: No returns to the form, and Yes
                        // proceeds as if every login had succeeded.
                        MessageBoxResult selected = CMessageBox.ShowQuestionMessage(message);
                        if (selected == MessageBoxResult.No)
                        {
                            this.Relogin();
                            return;
                        }
                    }

                    // Actual data are loaded first; then the platform window is created, this
                    // window is closed, and the platform is shown.
                    var helper = new TileConfigHelper();
                    helper.LoadActualData();

                    WinPlatform form = new WinPlatform();
                    this.Close();
                    form.Show();
                }
            }
            catch (Exception ex)
            {
                // Any exception while evaluating results, loading data or opening the platform is
                // shown, and the form is re-enabled.
                CMessageBox.ShowInfoMessage(ex.Message);
                this.Relogin();
            }
        }
        /// <summary>
        /// 登录子系统
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void subSystemWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a pool thread, once per component; arg is the SubSystemLoginArg passed to
            // RunWorkerAsync.
            var arg = e.Argument as SubSystemLoginArg;

            LoginResult result = null;
            System.Console.WriteLine("begin " + arg.ComponentInfo.Name + "  " + arg.ComponentInfo.ServerUrl);
            try
            {
                // Only components whose interface implements IWwFunction perform a real login,
                // with the component's server URL and the password from the form. Reading
                // FunctionInterface may load the component's assembly at this point if it was not
                // loaded before.
                if (arg.ComponentInfo.FunctionInterface is IWwFunction)
                    result = (arg.ComponentInfo.FunctionInterface as IWwFunction).Login(SysEnvironmentTypes.Dev, arg.ComponentInfo.ServerUrl, _uid, _password, UserInfoHelper.CurrentUser);

                // A null return counts as success, so ResultInfo is always set whenever no
                // exception occurred.
                if (result == null)
                    result = LoginResult.DefaultSuccessResult;

                e.Result = new SubSystemLoginResult(arg.SubSystemInfo, result);
            }
            catch (Exception ex)
            {
                // Exceptions are stored in the result instead of escaping, so every worker
                // delivers a SubSystemLoginResult and the completion count still reaches the
                // total.
                e.Result = new SubSystemLoginResult(arg.SubSystemInfo, result, ex);
            }
            System.Console.WriteLine("end " + arg.ComponentInfo.Name + "  " + arg.ComponentInfo.ServerUrl);
        }

        void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter submits only when name, ID number and password are filled. The first empty
            // field gets focus with no message, and the ID type is left to the click handler's
            // checks.
            if (e.Key == Key.Enter)
            {
                if (string.IsNullOrEmpty(this.txtXm.Text.Trim()))
                {
                    this.txtXm.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(this.txtSfzjhm.Text.Trim()))
                {
                    this.txtSfzjhm.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(this.txtPassword.Password))
                {
                    this.txtPassword.Focus();
                    return;
                }
                // Calling the click handler directly still passes through its IsEnabled and IsBusy
                // guards, so Enter does nothing while a login is running.
                this.btnLogin_Click(this.btnLogin, e);
            }
        }

        void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                // Lets the borderless area drag the window. DragMove throws if the left button is
                // no longer pressed, and that exception is only written to the console.
                this.DragMove();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.ToString());
            }
        }
        /// <summary>
        /// Returns the form to an editable state by re-enabling the login button, which also hides
        /// the wait panel through btnLogin_IsEnalbedChanged; entered values and fields are kept.
        /// </summary>
        internal void Relogin()
        {
            this.btnLogin.IsEnabled = true;
        }

        private void Login_Init()
        {

        }
        /// <summary>
        /// InitSfzjlx
        /// </summary>
        void InitSfzjlx()
        {
            // A new dictionary replaces the previous one on each call. Keys are display names, and
            // values are the codes that end up in _sfzjlx and are sent to the SSO login. Keys must
            // stay unique, because Add throws on a duplicate.
            _dicSfzjlx = new Dictionary<string, string>();
            _dicSfzjlx.Add("居民身份证", "201");
            _dicSfzjlx.Add("军官证", "202");
            _dicSfzjlx.Add("武警警官证", "203");
            _dicSfzjlx.Add("士兵证", "204");
            _dicSfzjlx.Add("外国护照", "208");
            _dicSfzjlx.Add("港澳居民来往内地通行证", "210");
            _dicSfzjlx.Add("台湾居民来往大陆通行证", "213");
            _dicSfzjlx.Add("香港身份证", "219");
            _dicSfzjlx.Add("台湾身份证", "220");
            _dicSfzjlx.Add("澳门身份证", "221");
            _dicSfzjlx.Add("中国护照", "227");
            _dicSfzjlx.Add("外国人永久居留证", "233");

            // ItemsSource is cleared before the member paths change and then set again. The combo
            // shows each Key, SelectedValue returns its Value, and the first entry is selected by
            // default.
            cboSfzjlx.ItemsSource = null;
            cboSfzjlx.DisplayMemberPath = "Key";
            cboSfzjlx.SelectedValuePath = "Value";
            cboSfzjlx.ItemsSource = _dicSfzjlx;
            cboSfzjlx.SelectedIndex = 0;
        }

        private void btnLogin_Click(object sender, RoutedEventArgs e)
        {
            // The mode is set to Server in both _loginType and the runtime environment on every
            // click, before the guards run, so the login worker takes its SSO branch.
            _loginType = RuntimeEnvironment.Current.OperateModel = OperateModels.Server;
            // A disabled button marks a login in progress, which also stops calls from the Enter
            // key.
            if (this.btnLogin.IsEnabled == false) return;

            // Checks stop at the first problem, show a message and put focus on that field.
            if (cboSfzjlx.SelectedValue == null)
            {
                CMessageBox.ShowInfoMessage("请选择身份证件类型。", "登录");
                this.cboSfzjlx.Focus();
                return;
            }
            if (string.IsNullOrEmpty(this.txtSfzjhm.Text.Trim()))
            {
                CMessageBox.ShowInfoMessage("请输入身份证件号码。", "登录");
                this.txtSfzjhm.Focus();
                return;
            }
            if (string.IsNullOrEmpty(this.txtXm.Text.Trim()))
            {
                CMessageBox.ShowInfoMessage("请输入姓名。", "登录");
                this.txtXm.Focus();
                return;
            }
            if (string.IsNullOrEmpty(this.txtPassword.Password))
            {
                CMessageBox.ShowInfoMessage("请输入登录密码。", "登录");
                this.txtPassword.Focus();
                return;
            }
            try
            {
                // A second RunWorkerAsync on a busy worker would throw, so a click while it runs
                // is ignored.
                if (_loginSSOBackWorker.IsBusy)
                {
                    return;
                }
                // Disabling the button shows the wait panel; it stays disabled until Relogin runs
                // or the window closes.
                this.btnLogin.IsEnabled = false;

                // Inputs are copied into fields for the worker thread. Name, ID number and
                // password are all trimmed before use.
                _sfzjlx = cboSfzjlx.SelectedValue.ToString();
                _sfzjhm = this.txtSfzjhm.Text.Trim();
                _xm = this.txtXm.Text.Trim();
                _password = this.txtPassword.Password.Trim();
                _loginSSOBackWorker.RunWorkerAsync();
                this.btnLogin.Focus();
                this.Cursor = Cursors.AppStarting;
            }
            catch (Exception)
            {
                // If the worker cannot be started, the form is re-enabled.
                this.Relogin();
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        private void btnLogin_IsEnalbedChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // The wait panel is visible exactly while the login button is disabled.
            this.pnlWait.Visibility = this.btnLogin.IsEnabled == true ? Visibility.Hidden : Visibility.Visible;
        }

        /// <summary>
        /// 用户注册
        /// </summary>
        private void btnRegister_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Registration opens as a modal dialog owned by this window, so the login form
                // waits until it closes; errors are written to the console and shown.
                UC_RegisterInfo uc_register = new UC_RegisterInfo();
                uc_register.Owner = this;
                uc_register.ShowDialog();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.ToString());
                CMessageBox.ShowInfoMessage("注册个人所得税账号时出错，描述为：" + ex.Message);
            }
        }
        /// <summary>
        /// 重置密码
        /// </summary>
        private void btnResetPassword_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                UC_ResetPassword uc_reset = new UC_ResetPassword();
                uc_reset.Owner = this;
                uc_reset.ShowDialog();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.ToString());
                CMessageBox.ShowInfoMessage(ex.Message);
            }
        }
        /// <summary>
        /// 初始化程序服务器连接
        /// </summary>
        private void DoInitFunctions()
        {
            try
            {
                // Reading FunctionInterface loads each component's assembly on first access, so
                // this loop is where component assemblies are first loaded. Only components
                // implementing INeedInitFunction receive their ServerUrl.
                INeedInitFunction init = null;
                bool IsInit = false;
                foreach (var itm in TileConfigHelper.SystemComponentList)
                {
                    if (itm.Value.FunctionInterface is INeedInitFunction)
                    {
                        init = itm.Value.FunctionInterface as INeedInitFunction;
                        IsInit = init.InitServer(itm.Value.ServerUrl);
                        // The first InitServer that returns false throws, which ends the loop:
                        // later components stay uninitialized, and only a message is shown.
                        if (!IsInit)
                        {
                            throw new Exception(itm.Value.Name + "初始化服务器地址" + itm.Value.ServerUrl + "未成功");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.ToString());
                CMessageBox.ShowInfoMessage(ex.Message);
            }
        }
    }

    /// <summary>
    /// 关联账户
    /// </summary>
    [Serializable]
    class RelatedAccount
    {
        public string Name { get; set; }
        public string Password { get; set; }

        public RelatedAccount(string name, string password)
        {
            this.Name = name;
            this.Password = password;
        }

        public RelatedAccount()
        {
            // The parameterless constructor starts both values as empty strings rather than null.
            this.Name = string.Empty;
            this.Password = string.Empty;
        }
    }
    /// <summary>
    /// 子系统登录参数
    /// </summary>
    class SubSystemLoginArg
    {
        /// <summary>
        /// 获取或设置 链接组件。
        /// </summary>
        public SystemComponentInfo ComponentInfo { get; set; }
        /// <summary>
        /// 获取或设置 子系统信息。
        /// </summary>
        public SubSystem SubSystemInfo { get; set; }
        /// <summary>
        /// 初始化 <see cref="T:SubSystemLoginArg"/> 类的新实例。
        /// </summary>
        /// <param name="subSystemInfo">子系统信息。</param>
        /// <param name="componentInfo">组件信息。</param>
        public SubSystemLoginArg(SubSystem subSystemInfo, SystemComponentInfo componentInfo)
        {
            // Pairs the per-user SubSystem record with the configured component it logs into;
            // LoginSubSystem passes one instance to each worker.
            this.SubSystemInfo = subSystemInfo;
            this.ComponentInfo = componentInfo;
        }
    }
    /// <summary>
    /// 证书信息
    /// </summary>
    class CertInfo
    {
        public string CertID { get; set; }
        public string CertName { get; set; }

        public CertInfo()
        { }
    }
    /// <summary>
    /// 登录子系统结果
    /// </summary>
    class SubSystemLoginResult
    {
        /// <summary>
        /// 获取或设置 子系统信息。
        /// </summary>
        public SubSystem SubSystemInfo { get; set; }
        /// <summary>
        /// 获取或设置 子系统登录返回信息。
        /// </summary>
        public LoginResult ResultInfo { get; set; }
        /// <summary>
        /// 获取或设置 错误信息。
        /// </summary>
        public Exception Error { get; set; }
        /// <summary>
        /// 初始化 <see cref="T:SubSystemLoginResult"/> 类的新实例。
        /// </summary>
        /// <param name="subSystemInfo">子系统信息。</param>
        /// <param name="result">子系统登录返回信息。</param>
        public SubSystemLoginResult(SubSystem subSystemInfo, LoginResult result)
        {
            // ResultInfo may be null only when an Error is also set, as subSystemWorker_DoWork
            // produces after an exception.
            this.SubSystemInfo = subSystemInfo;
            this.ResultInfo = result;
        }

        /// <summary>
        /// 初始化 <see cref="T:SubSystemLoginResult"/> 类的新实例。
        /// </summary>
        /// <param name="subSystemInfo">子系统信息。</param>
        /// <param name="result">子系统登录返回信息。</param>
        /// <param name="error">错误信息。</param>
        public SubSystemLoginResult(SubSystem subSystemInfo, LoginResult result, Exception error)
            : this(subSystemInfo, result)
        {
            // A non-null Error marks the login as failed regardless of ResultInfo.
            this.Error = error;
        }

        /// <summary>
        /// 初始化 <see cref="T:SubSystemLoginResult"/> 类的新实例。
        /// </summary>
        public SubSystemLoginResult()
        {
        }
    }
    /// <summary>
    /// 子系统
    /// </summary>
    public class SubSystem
    {
        /// <summary>
        /// 获取或设置 子系统DC。
        /// </summary>
        public string DC { get; set; }
        /// <summary>
        /// 获取或设置 子系统名称。
        /// </summary>
        public string DcName { get; set; }
        /// <summary>
        /// 获取或设置 用户帐号。
        /// </summary>
        public string UID { get; set; }
        /// <summary>
        /// 获取或设置 用户昵称。
        /// </summary>
        public string UName { get; set; }
        /// <summary>
        /// 获取或设置 状态，0-启用 1-停用。
        /// </summary>
        public string Status { get; set; }

    }
}
