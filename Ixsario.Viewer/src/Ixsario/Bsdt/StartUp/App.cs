/*
 * Registers the extra code-page encodings, creates the WPF application, sets it to shut down when
 * its last window closes, and calls StartupController before entering the message loop.
 */
using System;
using System.Text;
using System.Windows;

namespace Ixsario.Bsdt.StartUp
{
    /// <summary>
    /// 程序入口（Ixsario.Viewer.exe）
    /// </summary>
    public class App : Application
    {
        [STAThread]
        public static void Main()
        {
            // gb2312 等代码页（SSO 登录请求使用）需先注册
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            App app = new App();
            // 登录窗体先关闭、主窗体随后显示，因此以最后一个窗体关闭为退出条件
            app.ShutdownMode = ShutdownMode.OnLastWindowClose;
            // StartupController runs before Run starts the dispatcher loop, so the windows it
            // opens appear once the loop is running.
            new StartupController().Startup();
            app.Run();
        }
    }
}
