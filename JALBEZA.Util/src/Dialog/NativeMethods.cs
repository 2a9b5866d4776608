/*
 * Finds the window that a dialog should attach to. It first asks Win32 for the calling thread's
 * active window. It keeps that window only when it is a WPF window that belongs to the
 * application. Otherwise it falls back to scanning the application's windows.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace JALBEZA.Util.Dialog
{
    internal static class NativeMethods
    {
        [DllImport("user32.dll", CharSet = CharSet.Auto, ExactSpelling = true)]
        private static extern IntPtr GetActiveWindow();

        /// <summary>
        /// 获得当前活动窗体：先用GetActiveWindow（只能获得当前线程下的活动窗口），取不到时取应用程序中激活或最后一个可见的窗体
        /// </summary>
        internal static Window GetActiveWindowEx()
        {
            Window result = null;
            try
            {
                // GetActiveWindow sees only windows of the calling thread, so it returns zero when
                // called from another thread.
                IntPtr intPtr = GetActiveWindow();
                if (intPtr != IntPtr.Zero)
                {
                    // FromHwnd gives null for handles that are not hosted by WPF.
                    HwndSource source = HwndSource.FromHwnd(intPtr);
                    if (source != null && source.RootVisual is Window)
                    {
                        result = (Window)source.RootVisual;
                        // The window must also appear in Application.Current.Windows before it is
                        // returned.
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
                // Any failure in the first pass is only written to the console, and the fallback
                // still runs.
                Console.WriteLine(e.ToString());
            }
            // The first pass may have set result without returning it, so it is cleared before the
            // scan.
            result = null;
            try
            {
                foreach (Window item in Application.Current.Windows)
                {
                    // The scan keeps the last visible window seen and stops early at the active
                    // one. With neither present the result stays null.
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
