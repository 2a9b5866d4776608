/*
 * A small, borderless, fixed-size waiting window that stays on top, is centred on screen and does
 * not appear in the taskbar. Having no title bar, it offers no close button, so whoever opened it
 * must close it.
 */
using System.Windows;
using System.Windows.Controls;

namespace Ixsario.Progress
{
    /// <summary>
    /// 请求进行中的模态等待窗口（ShowDialog显示，请求完成后由调用者Close）
    /// </summary>
    public class W_Progress : Window
    {
        public W_Progress()
        {
            Width = 240;
            Height = 80;
            WindowStyle = WindowStyle.None;
            ResizeMode = ResizeMode.NoResize;
            ShowInTaskbar = false;
            Topmost = true;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
            Content = new TextBlock { Text = "正在处理，请稍候……", HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center };
        }
    }
}
