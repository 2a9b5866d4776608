/*
 * Starts the client by showing the login window. When a debug.dat file is in the config folder
 * beside the executable, it first opens a console so the application's Console output becomes
 * visible.
 */
using System;
using System.Windows;
namespace Ixsario.Bsdt.StartUp
{
    public class StartupController
    {
        /// <summary>
        /// Runs once, before the class is first used, so the console is attached before Startup
        /// shows any window.
        /// </summary>
        static StartupController()
        {
            ShowDebugWindow();
        }

        static void ShowDebugWindow()
        {
            try
            {
                string folder = System.IO.Path.GetDirectoryName(Application.ResourceAssembly.Location);   //Ixsario.Viewer.exe文件所在路径
                string file = System.IO.Path.Combine(folder, @"config/debug.dat");                         //如果文件"debug.dat"存在则显示控制台
                if (System.IO.File.Exists(file))
                {
                    AllocConsole();
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }

        [System.Runtime.InteropServices.DllImport("Kernel32.dll")]
        private static extern bool AllocConsole();
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        static extern bool FreeConsole();

        
        public void Startup()
        {
            try
            {
                WinLogin win = new WinLogin();
                win.Show();
            }
            catch(Exception e)
            {
                // Any failure while creating or showing the login window is reported to the user
                // and ends the process with exit code -1.
                JALBEZA.Util.CMessageBox.ShowErrorMessage("系统错误，" + e.Message);
                Environment.Exit(-1);
            }
        }
    }
}
