using System.Diagnostics;

namespace JALBEZA.Util
{
    /// <summary>
    /// 打印
    /// </summary>
    public static class PrintHelper
    {
        /// <summary>
        /// 用系统关联的程序打印文件（如.xls）
        /// </summary>
        public static void PrintOut(string path)
        {
            Process.Start(new ProcessStartInfo(path) { Verb = "print", UseShellExecute = true, CreateNoWindow = true });
        }
    }
}
