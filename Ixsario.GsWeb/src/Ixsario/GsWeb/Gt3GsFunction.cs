/*
 * Plugs the personal income tax functions into the host framework. On login it stores the user and
 * taxpayer data in static fields and builds a table mapping handler keys to user-control types.
 * GetFunctions turns that table into tiles whose permission comes from the user's privilege list.
 * GetFunctionElement opens a tile: it checks permission, runs a registration check for some keys,
 * creates the control by reflection and wraps it in a fresh UC_Return. Login or LoginCA must run
 * first, because menuForm and CurrentUserInfo are null until then.
 */
using System;
using System.Windows.Controls;
using System.Collections.Generic;
using System.Reflection;
using Jalbeza.CustomControls.WPF.Metro;
using JALBEZA.Util;
using Ixsario.Core;
using MessageService.CommonLogin;

namespace Ixsario.GsWeb
{
    /// <summary>
    /// 个人所得税应用功能
    /// </summary>
    public class Gt3GsFunction : IFunction, IWwFunction, INeedInitFunction
    {
        /// <summary>
        /// 当前登录用户信息
        /// </summary>
        internal static UserInfo CurrentUserInfo;
        /// <summary>
        /// Replaced by both login methods with their argument; CurrentUserInfo is taken from its
        /// HxzgUserInfo.
        /// </summary>
        internal static UserDetailInfo CurrentUserDetailInfo;

        /// <summary>
        /// Filled by both login paths from the logged-in user's data.
        /// </summary>
        internal static MessageService.CommonLogin.Gt3NsrDjxx userData;//纳税人的登记信息
        /// <summary>
        /// Only LoginCA assigns this; the password login leaves any earlier value in place.
        /// </summary>
        internal static string CAContainer;         //当前登录用户的CA容器


        #region  反射使用的API ======================>

        //顶级的菜单
        private static Dictionary<string, Type> menuForm;

        /// <summary>
        /// Holds the wrapper from the latest GetFunctionElement call that passes the permission and
        /// registration checks; each such call replaces it.
        /// </summary>
        public static Ixsario.GsWeb.UC_Tool.UC_Return uc;

        /// <summary>
        /// 反射使用的API
        /// 初始化 menuForm 菜单form对应的程序
        /// </summary>
        private void InitMenuForm()
        {
            // Rebuilt on every login, so repeated logins do not raise duplicate-key exceptions
            // from Dictionary.Add.
            menuForm = new Dictionary<string, Type>();

            // Checks the current runtime environment, not the sysEnvironment argument passed to
            // the login methods. Outside Gt3Gs the table stays empty, so no tiles are produced.
            if (Ixsario.Core.RuntimeEnvironment.Current.SysEnvironmentType == SysEnvironmentTypes.Gt3Gs)
            {
                //密码修改
                menuForm.Add("com.jalbeza.grsds.application.yhgl.handler.YhglHandler", typeof(View.UC_UpdatePassword.UC_UpdatePassword));

                ////////////////////////////////////////////////////////////////////
                //限售股转让所得申报
                menuForm.Add("com.jalbeza.grsds.application.sb.xsgzrsdqs.handler.XsgzrsdqsHandler", typeof(View.UC_Xsgzrsd.UC_XsgzrsdSb));
                //个人所得税自行纳税申报表（A表）
                menuForm.Add("com.jalbeza.grsds.application.sb.zxnssbab.handle.ZxnssbabHandler", typeof(View.UC_GrsdszxnssbbA.UC_GrsdszxnssbbA));
                //个人所得税自行纳税申报表（B表）
                menuForm.Add("com.jalbeza.grsds.application.sb.zxnssbbb.handler.ZxnssbbbHandler", typeof(View.UC_GrsdszxnssbbB.UC_GrsdszxnssbbB));
                //个人所得税生产经营所得年度纳税申报表（B）（试行）
                menuForm.Add("com.jalbeza.grsds.application.sb.scjysdnssb.handler.ScjysdnssbHandler", typeof(View.UC_SbbC.UC_GrsdsHzsbb));
                //个人所得税申报表（A）
                menuForm.Add("com.jalbeza.grsds.application.sb.sewzxsb.handler.SewzxsbHandler", typeof (View.UC_GrsdsSew.GrsdsSewForm));
                //报表查询窗口
                menuForm.Add("com.jalbeza.grsds.application.cxdy.handler.CxdyHandler", typeof(View.UC_SbcxZf.SbcxZf));
                //纳税人信息查询
                menuForm.Add("com.jalbeza.grsds.application.grnsxxcx.handler.GrnsxxcxHandler", typeof(View.UC_GrnsxxCx.UC_GrnsxxQuery));
                //完税证明查询
                menuForm.Add("com.jalbeza.grsds.application.wszmzwcx.handler.ZwcxHandler", typeof(View.UC_Wszmcx.UC_WszmcxMain));

                //纳税人静态信息查询及变更登记表
                menuForm.Add("com.jalbeza.grsds.application.sb.grjcxxbb.handler.GrjcxxbbHandler", typeof (App.GsWeb.View.Employer.UC_GrjcxxBb));
            }
        }
        #endregion<============================================  反射使用的API 

        #region IFunction Members

        /// <summary>
        /// 是否有类似 Windows 默认桌面功能附加在功能列表的磁贴功能。将由框架调用 GetExtendTiles 获得磁贴
        /// </summary>
        public bool HasExtendTile
        {
            get { return false; }
        }

        /// <summary>
        /// 获得类似 Windows 默认桌面功能附加的磁贴，如果不支持则返回 null
        /// </summary>
        /// <returns></returns>
        public List<Tile> GetExtendTiles()
        {
            // Always null, consistent with HasExtendTile returning false.
            return null;
        }

        /// <summary>
        /// 在中心控件显示前调用，如果有外观的属性需要进行处理，则可以通过这个方法进行。
        /// 如果没有特殊属性或者方法需求，直接返回sender的中心控件即可，
        /// 如纳税人信息是否可以变更一类。
        /// </summary>
        /// <param name="sender">各个功能的磁贴。</param>
        /// <param name="e">输入你要打开界面的类名。</param>
        /// <returns>一个当前界面类名对应的界面</returns>
        public IFunctionElement GetFunctionElement(Tile sender, object e)
        {
            try
            {
                // If Tag holds no TileInfo, the as-cast gives null and the next line throws; the
                // catch then shows the error box.
                TileInfo tileInfo = sender.Tag as TileInfo;
                // HasPermission was set in ChangeToTileListFromUserInfo from the user's privilege
                // list.
                if (tileInfo.HasPermission == false)
                {
                    CMessageBox.ShowInfoMessage("您没有使用“" + sender.Title + "”功能的权限。", "无权限");
                    return null;
                }
                #region 审核检验  处理初始化信息


                //检验个人所得税自然人税收管理系统扣缴客户端纳税人信息
                if (tileInfo.Arg.ToString() == "com.jalbeza.grsds.application.sb.zxnssbab.handle.ZxnssbabHandler" ||
                    tileInfo.Arg.ToString() == "com.jalbeza.grsds.application.sb.zxnssbbb.handler.ZxnssbbbHandler" ||
                    tileInfo.Arg.ToString() == "com.jalbeza.grsds.application.sb.scjysdnssb.handler.ScjysdnssbHandler" ||
                    tileInfo.Arg.ToString() == "com.jalbeza.grsds.application.sb.sewzxsb.handler.SewzxsbHandler" ||
                    tileInfo.Arg.ToString() == "com.jalbeza.grsds.application.sb.xsgzrsdqs.handler.XsgzrsdqsHandler" ||
                    tileInfo.Arg.ToString() == "com.jalbeza.grsds.application.grnsxxcx.handler.GrnsxxcxHandler" ||
                    tileInfo.Arg.ToString() == "com.jalbeza.grsds.application.cxdy.handler.CxdyHandler")
                {
                    // For the listed declaration and query handlers, a false result from
                    // QuerySync("A") makes this method return null without showing anything
                    // itself.
                    if (Common.QueryZrrGt3Service.QuerySync("A") == false)
                    {
                        return null;
                    }
                }
                // 检验是否做过一单式
                if (tileInfo.Arg.ToString() == "com.jalbeza.grsds.application.sb.grjcxxbb.handler.GrjcxxbbHandler")
                {
                    // The static-information change form uses the opposite test: a true result
                    // from QuerySync("B") means registration already exists, so the form is
                    // refused with a message.
                    if (Common.QueryZrrGt3Service.QuerySync("B") == true)
                    {
                        CMessageBox.ShowInfoMessage("您已进行过自然人登记，如需修改登记信息请上门修改。");
                        return null;
                    }
                }
                #endregion

                if (uc != null)
                    uc = null;

                uc = new UC_Tool.UC_Return();
                // Clears the shared ViewModelLocator.Instance whenever this wrapper unloads.
                uc.Unloaded += (s, eventArgs) => { Ixsario.GsWeb.ViewModel.ViewModelLocator.Instance = null; };

                UserControl instance = null;

                // Types are looked up in this assembly by full name, so every type in menuForm
                // must live in the same assembly as this class.
                Assembly asm = Assembly.GetExecutingAssembly();
                #region 反射生成用户控件
                // e must equal a menuForm key exactly. An unknown key, a type not found, or a type
                // that is not a UserControl leaves instance null; a type without a public
                // parameterless constructor throws into the catch.
                if (Ixsario.Core.RuntimeEnvironment.Current.SysEnvironmentType == SysEnvironmentTypes.Gt3Gs)
                    if (menuForm.ContainsKey(e.ToString()) == true)
                        instance = asm.CreateInstance(menuForm[e.ToString()].ToString()) as UserControl;
                #endregion
                // Returning null here still leaves uc pointing at the new, empty wrapper.
                if (instance == null)
                    return null;
                // The framework receives the wrapper, with the created control as its content and
                // the tile title as its heading.
                uc.GridContent = instance;
                uc.TitleName = sender.Title;

                return uc;
            }
            catch (Exception ex)
            {
                // Exceptions from the checks, reflection or control constructor end here, are
                // shown to the user and become a null result.
                CMessageBox.ShowInfoMessage("打开功能界面时出现异常，" + ex.Message, "加载界面异常");
                return null;
            }
        }
        /// <summary>
        /// 返回一个和当前功能对应的tileinfo集合。
        /// 系统会根据返回的结果，自动构造应用程序首页和对应的磁贴
        /// </summary>
        public List<TileInfo> GetFunctions()
        {
            return ChangeToTileListFromUserInfo();
        }



        /// <summary>
        /// 从用户信息转化为TileInfo列表
        /// </summary>
        private List<TileInfo> ChangeToTileListFromUserInfo()
        {
            var tileList = new List<TileInfo>();

            TileInfo tile;

            // Produces one tile per registered handler; tiles the user may not use are still
            // listed, with HasPermission false.
            foreach (var item in menuForm)
            {
                tile = new TileInfo();
                tile.Arg = item.Key;
                tile.Name = item.Key;
                // The handler key doubles as the privilege key, so a tile is usable only if
                // DicPrivilegeList holds that exact string.
                tile.HasPermission = CurrentUserInfo.DicPrivilegeList.ContainsKey(item.Key);
                tile.DependFuncton = this;

                tileList.Add(tile);
            }
            return tileList;
        }


        /// <summary>
        /// 是否拥有功能
        /// </summary>
        public bool HasFunctions
        {
            get { return true; }
        }

        /// <summary>
        /// 当前功能是否已经登录过
        /// </summary>
        public bool HasLogin { get; set; }

        /// <summary>
        /// 不需要预读
        /// </summary>
        public bool IsNeedPreread
        {
            get { return false; }
        }

        /// <summary>
        /// Does nothing; IsNeedPreread returns false.
        /// </summary>
        public void Preread()
        {
        }

        #endregion

        public event EventHandler Logon;

        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="server">登录的服务器IP</param>
        /// <param name="uid">纳税人识别号</param>
        /// <param name="password">密码</param>
        /// <param name="userDetailInfo">用户信息</param>
        public LoginResult Login(string server, string uid, string password, UserDetailInfo userDetailInfo)
        {
            // Password login always uses the Gt3Gs environment type.
            return Login(Core.SysEnvironmentTypes.Gt3Gs, server, uid, password, userDetailInfo);
        }

        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="server">登录的服务器IP</param>
        /// <param name="uid">纳税人识别号</param>
        /// <param name="password">密码</param>
        /// <param name="userDetailInfo">用户信息</param>
        public LoginResult Login(SysEnvironmentTypes sysEnvironment, string server, string uid,
            string password, UserDetailInfo userDetailInfo)
        {
            try
            {
                // Builds the menu table and sets the server before reading user data; the
                // sysEnvironment argument is not used in this method.
                InitMenuForm();
                Common.CommonConfig.setActiveServer(server);
                //记录下登录信息
                CurrentUserDetailInfo = userDetailInfo;
                // A HxzgUserInfo of another type gives null, and the next line then throws. The
                // catch returns a failed LoginResult, but CurrentUserDetailInfo has already been
                // replaced.
                CurrentUserInfo = userDetailInfo.HxzgUserInfo as MessageService.CommonLogin.UserInfo;
                userData = CurrentUserInfo.Gt3Nsrxx;

                return LoginResult.DefaultSuccessResult;
            }
            catch (Exception ex)
            {
                return new LoginResult(false, ex.Message);
            }

        }

        //caContainer 为 ca容器
        //password 为 ca的pin码
        public LoginResult LoginCA(SysEnvironmentTypes sysEnvironment, string server,
               string caContainer, string password, WwExtendFunctionArg extendArg, UserDetailInfo userDetailInfo)
        {
            // Unlike Login, these four steps run outside the try, so an exception here reaches the
            // caller instead of becoming a failed LoginResult.
            InitMenuForm();
            Common.CommonConfig.setActiveServer(server);
            CurrentUserDetailInfo = userDetailInfo;
            CAContainer = caContainer;
            try
            {
                CurrentUserInfo = userDetailInfo.HxzgUserInfo as MessageService.CommonLogin.UserInfo;

                // A missing or wrong-typed HxzgUserInfo is reported as a failed result with its
                // own message, while CAContainer and CurrentUserDetailInfo keep their new values.
                if (CurrentUserInfo == null)
                {
                    return new LoginResult(false, "未能获取到用户的详细信息");
                }
                userData = CurrentUserInfo.Gt3Nsrxx;
                return LoginResult.DefaultSuccessResult;
            }
            catch (Exception ex)
            {
                return new LoginResult(false, ex.Message);
            }
        }

        #region INeedInitFunction Members

        /// <summary>
        /// Only points the shared config at the server and reports success. No menus or user data
        /// are set up, so a login is still needed before tiles are requested.
        /// </summary>
        public bool InitServer(string server)
        {
            Common.CommonConfig.setActiveServer(server);
            return true;
        }

        #endregion
    }
}
