/*
 * Holds process-wide runtime state behind the single instance returned by Current: environment
 * type and operating mode, a server clock, the logged-in user, process names, home-page URL lists,
 * the main window, exit hooks and one return-to-home hook. The channel ID and business-type
 * properties switch on SysEnvironmentType, so that value must be set before either is read.
 * ServerDateTime must be assigned before it is read, and after that it advances with a Stopwatch.
 * Plugins reach the host's settings area only through the AddExtendSettingFunction event, and the
 * return-to-home hook is a single delegate that RaiseBeforePlatformReturnEvent drops once it
 * reports the return as not handled.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Diagnostics;

namespace Ixsario.Core
{
    /// <summary>
    /// 运行时环境提供器。外部通过本类知道系统当时环境。
    /// </summary>
    public class RuntimeEnvironment
    {
        /// <summary>
        /// Private so that the only instance is the one stored in _current; callers go through
        /// Current.
        /// </summary>
        private RuntimeEnvironment() { }
        /// <summary>
        /// Created by the static initializer and never reassigned, so Current never returns null.
        /// </summary>
        private static RuntimeEnvironment _current = new RuntimeEnvironment();
        /// <summary>
        /// 获取当前实例
        /// </summary>
        public static RuntimeEnvironment Current
        {
            get 
            {
                return _current;
            }
        }

        #region 通用属性/字段 [公共]
        /// <summary>
        /// 对于调用者而言，系统是以什么环境运行的。
        /// </summary>
        public SysEnvironmentTypes SysEnvironmentType
        {
            get 
            {
                return _sysEnvironmentType;
            }
            set
            {
                _sysEnvironmentType = value;
            }
        }
        /// <summary>
        /// Defaults to NW, the first enum member, until a caller assigns SysEnvironmentType.
        /// </summary>
        private SysEnvironmentTypes _sysEnvironmentType;

        /// <summary>
        /// 运行模式
        /// </summary>
        public OperateModels OperateModel
        {
            get { return _operateModel; }
            set { _operateModel = value; }
        }
        /// <summary>
        /// Defaults to Common until a caller assigns OperateModel.
        /// </summary>
        private OperateModels _operateModel;
        #endregion

        #region 原生功能 [公共]

        /// <summary>
        /// 服务器时间服务
        /// </summary>
        public DateTime ServerDateTime
        {
            get
            {
                // MinValue marks an unset clock; assigning MinValue again puts the getter back
                // into throwing.
                if (_serverDateTime == DateTime.MinValue)
                {
                    throw new Exception("未设置服务器时间");
                }

                // Adds the time measured since the last assignment: set to 10:00:00 and read 90
                // seconds later, it returns 10:01:30.
                return _serverDateTime.Add(_sysRuntimeWatch.Elapsed);
            }

            set
            {
                _serverDateTime = value;
                // Restart zeroes and starts the watch in one step, so elapsed time counts from
                // this assignment; the watch is not running before the first set.
                _sysRuntimeWatch.Restart();
            }
        }

        DateTime _serverDateTime = DateTime.MinValue;
        /// <summary>
        /// Measures local elapsed time since the server time was last assigned, so no further
        /// server call is needed to read the current time.
        /// </summary>
        Stopwatch _sysRuntimeWatch = new Stopwatch();
        UserDetailInfo _currentUserInfo;
        /// <summary>
        /// 当前登录人信息
        /// </summary>
        public UserDetailInfo CurrentUserInfo
        {
            get
            {
                return _currentUserInfo;
            }

            set
            {
                _currentUserInfo = value;
            }
        }

        /// <summary>
        /// 金三访问时需要用到的渠道ID，当前环境下使用的渠道ID
        /// </summary>
        public string Gt3ChannelID
        {
            get
            {
                // NW, WW and Grclf each map to their own constant; Gt3Gs, and Dev, which has the
                // same value, fall to the default branch and throw.
                switch (this.SysEnvironmentType)
                {
                    case SysEnvironmentTypes.NW:
                        return GT3_NW_CHANNEL_ID;
                    case SysEnvironmentTypes.WW:
                        return GT3_WW_CHANNEL_ID;
                    case SysEnvironmentTypes.Grclf:
                        return GT3_GRCLF_CHANNEL_ID;
                    default:
                        throw new Exception("未找到对应系统访问金三接口用的渠道ID");
                }
            }
        }

        /// <summary>
        /// 金三访问时扩展信息中业务类型信息，当前环境下使用的业务类型信息
        /// </summary>
        public string Gt3ExpandSjry
        {
            get
            {
                // Uses the same mapping as Gt3ChannelID, so any environment without a channel ID
                // also has no business-type value and throws here.
                switch (this.SysEnvironmentType)
                {
                    case SysEnvironmentTypes.NW:
                        return GT3_NW_EXPAND_SJRY;
                    case SysEnvironmentTypes.WW:
                        return GT3_WW_EXPAND_SJRY;
                    case SysEnvironmentTypes.Grclf:
                        return GT3_GRCLF_EXPAND_SJRY;
                    default:
                        throw new Exception("未找到对应系统访问金三接口用的用户ID");
                }
            }
        }

        /// <summary>
        /// 获取外网办税用的ChannelId常量。（9.6新风格系统增加的旧版标识，以便可以直接取得系统运行环境常量）
        /// </summary>
        public const string GT3_WW_CHANNEL_ID = "YOUR_WSBS_CHANNEL_ID";

        /// <summary>
        /// 获取内网办税用的ChannelId常量。（9.6新风格系统增加的旧版标识，以便可以直接取得系统运行环境常量）
        /// </summary>
        public const string GT3_NW_CHANNEL_ID = "YOUR_WSBS_CHANNEL_ID";

        /// <summary>
        /// 获取个人处理服务系统用的ChannelId常量。
        /// </summary>
        public const string GT3_GRCLF_CHANNEL_ID = "YOUR_GRCLF_CHANNEL_ID";

        /// <summary>
        /// 金三访问时需要用到的外网办税扩展信息中业务类型信息
        /// </summary>
        public const string GT3_WW_EXPAND_SJRY = "21100WSBS00";
        /// <summary>
        /// 金三访问时需要用到的内网办税扩展信息中业务类型信息
        /// </summary>
        public const string GT3_NW_EXPAND_SJRY = "21100WSBS00";

        /// <summary>
        /// 金三访问时需要用到的个人处理服务系统扩展信息中业务类型信息
        /// </summary>
        public const string GT3_GRCLF_EXPAND_SJRY = "21100CLFJY0";

        /// <summary>
        /// 运行中的进程列表
        /// </summary>
        public List<string> RuningProcessNames
        {
            // Hands out the live list, so callers who add to it directly bypass the duplicate
            // check in AddRuningProcessNames.
            get { return _runingProcessNames; }
        }
        List<string> _runingProcessNames = new List<string>();

        /// <summary>
        /// 增加一个运行中的进程名
        /// </summary>
        /// <param name="processName"></param>
        public void AddRuningProcessNames(string processName)
        {
            // Contains compares strings ordinally and case-sensitively, so names that differ only
            // in case are both stored.
            if (!_runingProcessNames.Contains(processName))
            {
                _runingProcessNames.Add(processName);
            }
        }

        /// <summary>
        /// Created empty and exposed only through FuncUriList, which callers fill; each key maps to
        /// a list of UriList entries.
        /// </summary>
        Dictionary<string, List<UriList>> _funcUriList = new Dictionary<string, List<UriList>>();
        /// <summary>
        /// 功能列表
        /// </summary>
        public Dictionary<string, List<UriList>> FuncUriList
        {
            get { return _funcUriList; }
        }

        /// <summary>
        /// 窗体标题，的主窗体
        /// </summary>
        public Window MainWindow { get; set; }

        /// <summary>
        /// 应用程序退出之前的操作
        /// </summary>
        public List<BeforeApplicationExitHandler> BeforeApplicationExitActions
        {
            // Returns null until AddBeforeApplicationExitAction has been called once, so readers
            // must check for null before iterating.
            get { return _beforeApplicationExitActions; }
        }

        /// <summary>
        /// 添加应用程序退出之前的操作
        /// </summary>
        /// <param name="beforeApplicationExitAction"></param>
        public void AddBeforeApplicationExitAction(BeforeApplicationExitHandler beforeApplicationExitAction)
        {
            // The list is created on the first addition.
            if (_beforeApplicationExitActions == null)
            {
                _beforeApplicationExitActions = new List<BeforeApplicationExitHandler>();
            }

            // Duplicates are not filtered: adding the same handler twice stores it twice.
            _beforeApplicationExitActions.Add(beforeApplicationExitAction);
        }
        List<BeforeApplicationExitHandler> _beforeApplicationExitActions;
        #endregion

        #region 平台的额外辅助功能

        /// <summary>
        /// 添加额外的设置项目
        /// </summary>
        public event AddExtendFunctionHandler AddExtendSettingFunction;

        /// <summary>
        /// 增加外部插件中功能到系统内的额外设置中
        /// </summary>
        /// <param name="functionTitle">功能标题</param>
        /// <param name="executeHandler">功能上下文件</param>
        public void AddSettingFunction(string functionTitle, RoutedEventHandler executeHandler)
        {
            // With no subscriber the call does nothing, and the item is not queued, so settings
            // added before the host subscribes never reach it.
            if (AddExtendSettingFunction != null)
            {
                AddExtendSettingFunction(this, new AddExtendFunctionEventArgs(functionTitle, executeHandler));
            }
        }


        /// <summary>
        /// 触发返回系统首页事件。
        /// </summary>
        public BeforePlatformReturnResult RaiseBeforePlatformReturnEvent()
        {
            // Starts as not handled, which is what callers get when no handler is registered or
            // the handler throws.
            BeforePlatformReturnResult result = new BeforePlatformReturnResult(false);

            try
            {
                if (_beforePlatformReturn != null)
                {
                    // The handler's return replaces the default; a null return makes the Handled
                    // check throw, and the catch then returns null.
                    result = _beforePlatformReturn();

                    // A handled result keeps the registration, so the same handler runs again on
                    // the next return.
                    if (result.Handled)
                    {
                        return result;
                    }

                    // A result that is not handled lets the return proceed and drops the handler,
                    // so later returns skip it until another is registered.
                    UnregisterBeforePlatformReturnEvent();
                }

                return result;
            }
            catch (Exception ex)
            {
                // Exceptions are written to the console and swallowed; the registration stays
                // because the unregister step was never reached.
                Console.WriteLine(ex.ToString());
                return result;
            }
        }

        /// <summary>
        /// Holds one handler, with no list of handlers behind it.
        /// </summary>
        private BeforePlatformReturnHandler _beforePlatformReturn;

        /// <summary>
        /// 注册返回系统首页事件。
        /// </summary>
        /// <param name="beforeReturn"></param>
        public void RegisterBeforePlatformReturnEvent(BeforePlatformReturnHandler beforeReturn)
        {
            // Overwrites any previously registered handler instead of adding to it.
            _beforePlatformReturn = beforeReturn;
        }

        /// <summary>
        /// 取消注册返回系统首页事件。
        /// </summary>
        public void UnregisterBeforePlatformReturnEvent()
        {
            _beforePlatformReturn = null;
        }
        #endregion
    }

    /// <summary>
    /// 应用程序退出之前的操作返回结果类型
    /// </summary>
    public class BeforeApplicationExitEventResult
    {
        bool _handled;
        /// <summary>
        /// 是否已经处理
        /// </summary>
        public bool Handled
        {
            get { return _handled; }
            set { _handled = value; }
        }

        bool _hasShowCloseQuestionDialog;
        /// <summary>
        /// 是否提示了询问用户是否退出的对话框
        /// </summary>
        public bool HasShowCloseQuestionDialog
        {
            get { return _hasShowCloseQuestionDialog; }
            set { _hasShowCloseQuestionDialog = value; }
        }

        public BeforeApplicationExitEventResult(bool handled, bool hasShowCloseQuestionDialog)
        {
            _handled = handled;
            _hasShowCloseQuestionDialog = hasShowCloseQuestionDialog;
        }

        /// <summary>
        /// Leaves both Handled and HasShowCloseQuestionDialog false.
        /// </summary>
        public BeforeApplicationExitEventResult() { }
    }

    /// <summary>
    /// 应用程序退出之前的操作类型
    /// </summary>
    /// <returns>BeforeApplicationExitEventResult,指示此函数是否已经处理了应用程序退出操作（比如弹出了退出之前的确认），如果返回False那么框架将继续之后的操作</returns>
    public delegate BeforeApplicationExitEventResult BeforeApplicationExitHandler(object sender,EventArgs e);

    /// <summary>
    /// 添加首页右端功能项目的事件参数
    /// </summary>
    public class AddExtendFunctionEventArgs : EventArgs
    {
        /// <summary>
        /// 功能标题
        /// </summary>
        public string FunctionTitle { get; internal set; }
        /// <summary>
        /// 功能上下文
        /// </summary>
        public RoutedEventHandler ExecuteHandler { get; internal set; }

        /// <summary>
        /// Leaves both properties null; their setters are internal, so code outside this assembly
        /// can fill them only through the other constructor.
        /// </summary>
        public AddExtendFunctionEventArgs() { }

        public AddExtendFunctionEventArgs(string functionTitle, RoutedEventHandler executeHandler)
        {
            this.FunctionTitle = functionTitle;
            this.ExecuteHandler = executeHandler;
        }
    }

    /// <summary>
    /// 添加首页右端功能项目的事件
    /// </summary>
    public delegate void AddExtendFunctionHandler(object sender, AddExtendFunctionEventArgs e);

    /// <summary>
    /// 机器人Show事件处理程序
    /// </summary>
    /// <param name="e"></param>
    public delegate void ShowRobotHandler(RobotArg e);

    /// <summary>
    /// 返回系统首页之前触发的事件
    /// </summary>
    /// <returns></returns>
    public delegate BeforePlatformReturnResult BeforePlatformReturnHandler();

    /// <summary>
    /// 当点击返回系统首页之前触发的事件返回类型
    /// </summary>
    public class BeforePlatformReturnResult
    {
        bool _handled;
        /// <summary>
        /// 是否已经处理
        /// </summary>
        public bool Handled
        {
            get { return _handled; }
            set { _handled = value; }
        }

        /// <summary>
        /// Leaves Handled false, the same as passing false to the other constructor.
        /// </summary>
        public BeforePlatformReturnResult() { }

        public BeforePlatformReturnResult(bool handled)
        { 
            _handled=handled;
        }
    }
}
