/*
 * Hosts a given user control in a window with a blank band along the top. It sizes the content box
 * from the control's aspect ratio and the primary screen. When a window whose string form contains
 * WinPlatform is open, it copies that window's maximized or normal state and rescales by DPI.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Microsoft.Win32;
using Screen = System.Windows.Forms.Screen;


namespace Ixsario.GsWeb.View.UC_Message
{
    /// <summary>
    /// ShowPageWithTopBlank.xaml 的交互逻辑
    /// </summary>
    public partial class ShowPageWithTopBlank : Window
    {
        public ShowPageWithTopBlank(UserControl m_ele)
        {
            InitializeComponent();
            ShowGird.Children.Add(m_ele);
            ShowViewBox.Height = Screen.PrimaryScreen.WorkingArea.Height;
            // The content is given 80 units less height than the box, and the width is capped at
            // the working-area width. For example, a 1040-high area and an 800×600 control give
            // (1040-80)×800/600 = 1280.
            ShowViewBox.Width = (Screen.PrimaryScreen.WorkingArea.Height - 80) * (m_ele.Width / m_ele.Height) > Screen.PrimaryScreen.WorkingArea.Width
                              ? Screen.PrimaryScreen.WorkingArea.Width
                              : (Screen.PrimaryScreen.WorkingArea.Height - 80) * (m_ele.Width / m_ele.Height);
            border.Margin = new Thickness(0, 75, 0, 5);

            foreach (System.Windows.Window window in Application.Current.Windows)
            {
                // Owner ends up as the last window for which Activate returned true.
                if (window.Activate())
                    this.Owner = window;
                if (window.ToString().Contains("WinPlatform"))
                {
                    if (window.WindowState == System.Windows.WindowState.Maximized)
                    {
                        // A maximized platform window switches to the full screen height. Neither
                        // branch applies the width cap used above.
                        ShowViewBox.Height = System.Windows.SystemParameters.PrimaryScreenHeight;
                        ShowViewBox.Width = (System.Windows.SystemParameters.PrimaryScreenHeight - 80) * (m_ele.Width / m_ele.Height);
                        WindowState = System.Windows.WindowState.Maximized;
                        // SetViewWithDpi runs only when a matching platform window exists, so
                        // otherwise the window keeps its XAML size.
                        SetViewWithDpi(true);
                    }
                    else
                    {
                        ShowViewBox.Height = Screen.PrimaryScreen.WorkingArea.Height;
                        ShowViewBox.Width = (Screen.PrimaryScreen.WorkingArea.Height - 80) * (m_ele.Width / m_ele.Height);
                        WindowState = System.Windows.WindowState.Normal;
                        SetViewWithDpi(false);
                    }
                }
            }
        }
        /// <summary>
        /// 窗体背景变透明，只显示内容界面，未转换
        /// </summary>
        public void ChangeBackGroundTransparent()
        {
            this.Background = new SolidColorBrush(System.Windows.Media.Colors.Transparent);//设置窗口透明  
        }

        /// <summary>
        /// 按系统DPI缩放窗体及显示区域大小
        /// </summary>
        private void SetViewWithDpi(bool IsFullScreen = false)
        {
            try
            {
                string fontsKeyPath = "Software\\Fonts";
                RegistryKey fontsKey = Registry.CurrentConfig.OpenSubKey(fontsKeyPath);
                double logPixels = (int)fontsKey.GetValue("LogPixels");
                System.Drawing.Graphics graphics = System.Drawing.Graphics.FromHwnd(IntPtr.Zero);
                double dpiX = graphics.DpiX;
                // Scale is the registry LogPixels value divided by the screen's DpiX; for example,
                // 120 over 96 gives 1.25.
                double scale = logPixels / dpiX;
                this.Width = Screen.PrimaryScreen.WorkingArea.Width * scale;
                this.Height = Screen.PrimaryScreen.WorkingArea.Height * scale;
                // In full-screen mode only the window is scaled, and the content box keeps its
                // screen-height size.
                if (!IsFullScreen)
                {
                    ShowViewBox.Width *= scale;
                    ShowViewBox.Height *= scale;
                }
                Top = 0;
                Left = 0;
            }
            catch (Exception ex)
            {
                Console.WriteLine("初始化界面大小错误" + ex.Message);
                // A missing registry key or a value that is not an int lands here, leaving the
                // size unscaled with minimums of 1020 wide and 640 high.
                this.Width = Screen.PrimaryScreen.WorkingArea.Width;
                this.Height = Screen.PrimaryScreen.WorkingArea.Height;
                this.MinHeight = 640;
                this.MinWidth = 1020;
                Top = 0;
                Left = 0;
            }
        }
    }
}
