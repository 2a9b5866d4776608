/*
 * Prints a file through the shell's "print" verb for its file type and blocks until the started
 * process exits.
 */
using System.Diagnostics;

namespace JALBEZA.Util
{
    /// <summary>
    /// 打印
    /// </summary>
    public static class PrintHelper
    {
        /// <summary>
        /// 用系统关联的程序打印文件（如.xls），打印完成后返回（调用方随后删除临时文件）
        /// </summary>
        public static void PrintOut(string path)
        {
            using (Process p = Process.Start(new ProcessStartInfo(path) { Verb = "print", UseShellExecute = true, CreateNoWindow = true }))
            {
                // When the shell hands the job to an already running process, no Process is
                // returned and the method returns without waiting.
                if (p != null) p.WaitForExit();
            }
        }
    }
}
