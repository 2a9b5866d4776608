/*
 * Hosts any UserControl in a window. The control goes into the grid and the view box is sized to
 * it plus a margin of 10. An owner is chosen among the application's windows, and the window is
 * stretched over the primary screen's working area, scaled for DPI.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Microsoft.Win32;

namespace Ixsario.GsWeb.Message
{
    public partial class ShowDialog : Window
    {
        public ShowDialog(UserControl m_ele)
        {
            InitializeComponent();
            ShowGird.Children.Add(m_ele);
            ShowViewBox.Height = m_ele.Height + 10;
            ShowViewBox.Width = m_ele.Width + 10;
            // Each window is activated in turn; the last one that reports success becomes Owner.
            foreach (Window window in Application.Current.Windows)
            {
                if (window.Activate())
                {
                    Owner = window;
                }
            }
            SetViewWithDpi();
        }

        /// <summary>
        /// 设置背景透明
        /// </summary>
        public void ChangeBackGroundTransparent()
        {
            this.Background = new SolidColorBrush(Colors.Transparent);
        }

        /// <summary>
        /// 按系统DPI设置界面大小
        /// </summary>
        private void SetViewWithDpi()
        {
            try
            {
                RegistryKey fontsKey = Registry.CurrentConfig.OpenSubKey("Software\\Fonts");
                double logPixels = (int)fontsKey.GetValue("LogPixels");
                System.Drawing.Graphics graphics = System.Drawing.Graphics.FromHwnd(IntPtr.Zero);
                double dpiX = graphics.DpiX;
                // Registry font DPI over device DPI: for example 120 / 96 gives 1.25, so a
                // 1920-wide working area yields a 2400-wide window and MinWidth becomes 1280.
                double scale = logPixels / dpiX;
                this.Width = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width * scale;
                this.Height = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height * scale;
                this.MinHeight = 640 * scale;
                this.MinWidth = 1024 * scale;
                Top = 0;
                Left = 0;
            }
            catch (Exception ex)
            {
                // A missing registry key leaves fontsKey null, so the read throws and lands here
                // with unscaled sizes.
                Console.WriteLine("初始化界面大小错误" + ex.Message);
                this.Width = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width;
                this.Height = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height;
                this.MinHeight = 640;
                this.MinWidth = 1020;
                Top = 0;
                Left = 0;
            }
        }
    }
}
