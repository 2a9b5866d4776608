/*
 * Backs the main window of the viewer. The constructor makes the window the shared
 * RuntimeEnvironment.Current.MainWindow and builds the title text from the signed-in user's data.
 * The toolbar buttons hand navigation to mainBody: home, previous page and search. Closing the
 * window, from either the exit button or the system close, first saves the user's tile
 * configuration.
 */
using System;
using System.ComponentModel;
using System.Windows;
using Ixsario.Core;
using Ixsario.Bsdt.Module.User;
using Ixsario.Bsdt.TileComponent;
using MessageService.CommonLogin;

namespace Ixsario.Bsdt.StartUp
{
    /// <summary>
    /// 主窗体：承载磁贴主视图（首页、二级页面、功能页面）与工具按钮
    /// </summary>
    public partial class WinPlatform : Window
    {
        public WinPlatform()
        {
            InitializeComponent();
            RuntimeEnvironment.Current.MainWindow = this;
            UserInfo user = UserInfoHelper.HxzgUserInfo;
            // A full-width space separates the title from Xtsbm1; when there is no user or no
            // UserData, the title is shown without a suffix.
            txtTitle.Text = this.Title + (user != null && user.UserData != null ? "　" + user.UserData.Xtsbm1 : string.Empty);
        }

        /// <summary>
        /// 首页在布局完成后生成（磁贴区的行数取自主视图的实际高度）
        /// </summary>
        void Window_Loaded(object sender, RoutedEventArgs e)
        {
            mainBody.ShowFirstPage();
        }

        void btnHome_Click(object sender, EventArgs e)
        {
            // 功能可注册返回首页前的处理，已处理时不返回
            if (!RuntimeEnvironment.Current.RaiseBeforePlatformReturnEvent().Handled)
            {
                mainBody.ShowFirstPage();
            }
        }

        void btnReturn_Click(object sender, EventArgs e)
        {
            mainBody.ShowPrevPage();
        }

        void btnSearch_Click(object sender, EventArgs e)
        {
            mainBody.ShowSearch();
        }

        void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        void Window_Closing(object sender, CancelEventArgs e)
        {
            // Closing runs for every close path, including btnExit_Click, so the configuration is
            // saved however the window is closed.
            TileConfigHelper.SaveUserConfig();
        }
    }
}
