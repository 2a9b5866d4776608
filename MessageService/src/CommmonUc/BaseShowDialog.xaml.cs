/*
 * Modal host window that places any FrameworkElement into its grid, sizes itself to that element
 * and attaches itself to whichever window is currently active. Sizing fixes height and width to
 * the content's explicit size. When the content is larger than the primary screen, both dimensions
 * shrink by the same ratio to 90% of the screen. The owner lookup asks Win32 for the thread's
 * active window and maps it to a WPF Window, falling back to a scan of the application's windows
 * when that fails.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.InteropServices;
using System.Security;

using System.Windows.Threading;

namespace MessageService.CommmonUc
{
    /// <summary>
    /// BaseShowDialog.xaml 的交互逻辑
    /// </summary>
    public partial class BaseShowDialog : Window
    {
        // Fields
        [DllImport("user32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
        [SecurityCritical, SuppressUnmanagedCodeSecurity]
        private static extern IntPtr GetActiveWindow();

        /// <summary>
        /// ShowPage构造函数
        /// </summary>
        /// <param name="m_ele"></param>
        public BaseShowDialog(FrameworkElement m_ele)
        {
            InitializeComponent();
            this.ShowGird.Children.Add(m_ele);
            //置顶防止输入界面会被遮住
            this.SetValue(Panel.ZIndexProperty, 10);
            SetWindowHeightAndWidth(this, m_ele);
            //设置弹出窗口所属
            Window owner = GetActiveWindowEx(false);
            // WPF does not allow a window to own itself, and the fallback scan can return this
            // dialog because it may already be listed in Application.Current.Windows.
            if ((owner != null) && (owner != this))
            {
                this.Owner = owner;
            }
        }

        public void SetWindowHeightAndWidth(Window window, FrameworkElement contentCtrl)
        {
            double m_maxHeight = contentCtrl.Height;
            double m_maxWidth = contentCtrl.Width;
            double m_minHeight = contentCtrl.Height;
            double m_minWidth = contentCtrl.Width;

            // Unset sizes are NaN and fail the > 0 test, so such content leaves the window size
            // untouched. Example: 2000×1000 content on a 1920×1080 screen becomes 1728 wide and
            // 1000×1728/2000 = 864 high; the height check then passes, giving 1728×864.
            if (contentCtrl.Width > 0 && contentCtrl.Height > 0)
            {
                double sHeight = SystemParameters.PrimaryScreenHeight;
                double sWidth = SystemParameters.PrimaryScreenWidth;
                //宽度比较
                if (sWidth < m_maxWidth)
                {
                    m_maxWidth = sWidth * 0.9;
                    m_maxHeight = m_minHeight * m_maxWidth / m_minWidth;
                }
                if (sHeight < m_maxHeight)
                {
                    m_maxHeight = sHeight * 0.9;
                    m_maxWidth = m_minWidth * m_maxHeight / m_minHeight;
                }

                // Min, max and actual size are pinned to one value, so the window cannot be
                // resized.
                window.MaxHeight = window.MinHeight = window.Height = m_maxHeight;
                window.MaxWidth = window.MinWidth = window.Width = m_maxWidth;
            }
        }

        /// <summary>
        /// 获取当前活动窗体
        /// </summary>
        /// <param name="accurate">精确，如果为false在取得当前窗体时会受是否激活，是否显示等状态影响</param>
        /// <returns></returns>
        private Window GetActiveWindowEx(bool accurate)
        {
            Window result = null;
            //在Win32中，GetActiveWindow只能获得当前线程下的活动窗口！  
            try
            {
                IntPtr intPtr = GetActiveWindow();
                // HwndSource.FromHwnd gives null for a window not created by WPF; the resulting
                // exception is caught below, and control falls through to the scan.
                if (intPtr != IntPtr.Zero && System.Windows.Interop.HwndSource.FromHwnd(intPtr).RootVisual is Window)
                {
                    result = (Window)System.Windows.Interop.HwndSource.FromHwnd(intPtr).RootVisual;
                    // A match in the application's window list returns at once; otherwise result
                    // keeps the found window and execution continues.
                    if (result != null)
                    {
                        //遍历应用程序中的窗口进行对比
                        foreach (Window item in Application.Current.Windows)
                        {
                            if (item.Equals(result))
                            {
                                return result;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
            //GetActiveWindow无法获取是否被激活/焦点、是否可见和是否最小化的状态，增加以下几个属性判断。
            if (accurate)
            {
                // In accurate mode the Win32 result is returned as is, which may be null or a
                // window missing from the application's list.
                return result;
            }
            try
            {
                // Keeps the last visible window seen but stops at the first active one, so an
                // active window wins; if none qualifies, result keeps the value from the Win32
                // step.
                foreach (Window item in Application.Current.Windows)
                {
                    if (item.IsActive || item.Visibility == Visibility.Visible)
                    {
                        result = item;
                        if (item.IsActive)
                        {
                            break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
            return result;
        }      
    }
}
