/*
 * Provides a static logger that writes timestamped lines to a dated file under the Log folder, or
 * to a console window. The static constructor reads log.ini once to set the on/off switch, output
 * target and retention days, and removes old log files. Each public Output overload finds the
 * caller's type or object and method name by walking the stack. It then hands off to a private
 * Output that queues a task to format and write the line. File writes from those tasks share
 * _objLock, so only one task appends to the log file at a time.
 */
namespace JALBEZA.Util
{
    using System;
    using System.IO;
    using System.Text;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;

    /// <summary>
    /// 日志打印器
    /// </summary>
    public static class Logger
    {
        //Log文件夹路径
        private static string _rootPath = Environment.CurrentDirectory + "\\Log";

        //Ini文件路径
        private static string _iniPath = Environment.CurrentDirectory + "\\log.ini";

        //当前输出的Log文件路径
        private static string _logPath = string.Empty;

        //线程锁
        private static object _objLock = new object();//只支持一个线程进入修改Log,其他线程等待

        //Log开关状态
        private static SwitchTypes _switchType = SwitchTypes.ON;

        /// <summary>
        /// Any OutputWay value in log.ini other than Local selects console output; Local stays the
        /// default when no ini is read.
        /// </summary>
        private static OutputWayTypes _outputWayType = OutputWayTypes.Local;

        /// <summary>
        /// Number of days of dated log files to keep; DeleteOverdueFile subtracts it from today's
        /// date to get the deletion deadline.
        /// </summary>
        private static int _saveDays = 10;

        /// <summary>
        /// Gives the process a new console window, so Console.WriteLine output is visible even in
        /// an application that starts without one.
        /// </summary>
        [DllImport("Kernel32.dll")]
        private static extern bool AllocConsole();

        [DllImport("kernel32.dll")]
        private static extern bool FreeConsole();

        static Logger()
        {
            try
            {
                // Settings are read only when log.ini exists; otherwise the defaults stay and
                // _logPath remains empty.
                if(File.Exists(_iniPath) == true)
                {
                    //如果文件夹路径不存在,创建
                    if (Directory.Exists(_rootPath) == false)
                    {
                        Directory.CreateDirectory(_rootPath);
                    }

                    // The date is taken once at type initialization, so a process running past
                    // midnight keeps appending to the file named for its start day.
                    _logPath = _rootPath + "\\" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";

                    // Only the exact string ON enables logging; any other value, including an
                    // empty one, turns it off.
                    _switchType = INIHelper.IniReadValue("Log", "Switch", _iniPath) == "ON" ? SwitchTypes.ON : SwitchTypes.OFF;

                    _outputWayType = INIHelper.IniReadValue("Log", "OutputWay", _iniPath) == "Local" ? OutputWayTypes.Local : OutputWayTypes.Console;

                    //控制台输出模式下
                    if (_switchType == SwitchTypes.ON && _outputWayType == OutputWayTypes.Console)
                    {
                        // The console window is opened only when logging is on and console output
                        // is selected.
                        ShowDebugWindow();
                    }

                    string saveDays = INIHelper.IniReadValue("Log", "SaveDays", _iniPath);
                    if (saveDays != string.Empty)
                    {
                        // If the value is not a number, TryParse writes 0 into _saveDays, so the
                        // deadline becomes today and files dated today are removed as well.
                        int.TryParse(saveDays, out _saveDays);
                    }

                    // Runs after SaveDays is read so that the configured retention is used.
                    DeleteOverdueFile();
                }
            }
            catch (Exception ex)
            {
                // Failures during initialization are printed instead of rethrown, because an
                // exception escaping a static constructor would make every later use of Logger
                // throw TypeInitializationException.
                Console.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// 显示DEBUG窗口
        /// </summary>
        public static void ShowDebugWindow()
        {
            try
            {
                AllocConsole();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// 输出
        /// </summary>
        /// <param name="message">消息</param>
        /// <param name="isEncrypt">是否加密</param>
        public static void Output(string message, bool isEncrypt = false)
        {
            // Level 2 skips GetCallerType or GetMethodsName (frame 0) and this overload (frame 1),
            // so both values describe the method that called Output.
            Output(GetCallerType(2), GetMethodsName(2), string.Empty, message, isEncrypt);
        }

        /// <summary>
        /// 输出
        /// </summary>
        /// <param name="title">标题</param>
        /// <param name="message">消息</param>
        /// <param name="isEncrypt">是否加密</param>
        public static void Output(string title, string message, bool isEncrypt = false)
        {
            Output(GetCallerType(2), GetMethodsName(2), title, message, isEncrypt);
        }

        /// <summary>
        /// 输出
        /// </summary>
        /// <param name="baseObj">对象</param>
        /// <param name="message">消息</param>
        /// <param name="isEncrypt">是否加密</param>
        public static void Output(this object baseObj, string message, bool isEncrypt = false)
        {
            // baseObj's ToString result becomes the owner column, and GetMethodsName(2) still
            // names the method that called this extension.
            Output(baseObj, GetMethodsName(2), string.Empty, message, isEncrypt);
        }

        /// <summary>
        /// 输出
        /// </summary>
        /// <param name="baseObj">对象</param>
        /// <param name="title">标题</param>
        /// <param name="message">消息</param>
        /// <param name="isEncrypt">是否加密</param>
        public static void Output(this object baseObj, string title, string message, bool isEncrypt = false)
        {
            Output(baseObj, GetMethodsName(2), title, message, isEncrypt);
        }

        /// <summary>
        /// 输出异常信息
        /// </summary>
        /// <param name="ex">异常对象</param>
        /// <param name="title">标题</param>
        public static void Output(Exception ex, string title = "")
        {
            // Passing the caller's Type as baseObj makes the owner column show its full type name.
            // Level 4 reaches the caller from inside InnerDebugs, which sits three frames below
            // this overload.
            Output(GetCallerType(2), ex, 4, title);
        }

        /// <summary>
        /// 输出异常信息
        /// </summary>
        /// <param name="ex">异常对象</param>
        /// <param name="baseObj">对象</param>
        /// <param name="title">标题</param>
        public static void Output(this object baseObj, Exception ex, string title = "")
        {
            Output(baseObj, ex, 4, title);
        }

        /// <summary>
        /// 获取加密后的消息
        /// </summary>
        /// <param name="msg">消息</param>
        /// <returns>加密消息字符串</returns>
        private static string GetEncryptString(string msg)
        {
            return new PubKeyEnRSA(false).EncryptString(msg, false);
        }

        /// <summary>
        /// 输出信息 过滤后的调用
        /// </summary>
        /// <param name="baseObj">对象名称</param>
        /// <param name="methodsName">方法名称</param>
        /// <param name="title">标题</param>
        /// <param name="message">消息</param>
        /// <param name="isEncrypt">是否加密</param>
        private static void Output(this object baseObj, string methodsName, string title, string message, bool isEncrypt)
        {
            try
            {
                // The switch is checked before a task is queued, so disabled logging starts no
                // background work.
                if(_switchType == SwitchTypes.ON)
                {
                    //异步
                    string ownerName = string.Empty;

                    if (baseObj != null)
                    {
                        ownerName = baseObj.ToString();
                    }

                    if(isEncrypt)
                    {
                        // Encryption runs on the worker thread; the lambda replaces the captured
                        // message with the encrypted text before writing it.
                        Task.Factory.StartNew(() =>
                        {
                            message = GetEncryptString(message);
                            Output(ownerName, methodsName, title, message);
                        });
                    }
                    else
                    {
                        // Each line is written from its own task, so lines from quick successive
                        // calls may reach the file in a different order than the calls.
                        Task.Factory.StartNew(() =>
                        {
                            Output(ownerName, methodsName, title, message);
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// 输出信息
        /// </summary>
        /// <param name="ownerName">对象名称</param>
        /// <param name="methodsName">方法名称</param>
        /// <param name="title">标题</param>
        /// <param name="message">消息</param>
        private static void Output(string ownerName, string methodsName, string title, string message)
        {
            try
            {
                // A title is joined as a prefix, e.g. title "Init" and message "ok" give
                // "Init:ok".
                if(title != string.Empty)
                {
                    message = title + ":" + message;
                }

                StringBuilder sb = new StringBuilder();

                // This runs inside the queued task, so the id and name are those of the worker
                // thread, not of the thread that called Output.
                string thrId = Thread.CurrentThread.ManagedThreadId + " " + Thread.CurrentThread.Name;

                // Produces tab-separated columns: thread, time, owner, method, message.
                sb.AppendFormat("{0}: \t{1}: \t{2}: \t{3}: \t{4}", thrId, DateTime.Now.ToString(), ownerName, methodsName, message);

                if (_outputWayType == OutputWayTypes.Local)
                {
                    WriteStringToTxtFile(sb);
                }
                else
                {
                    System.Console.WriteLine(sb.ToString());
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }
      
        /// <summary>
        /// 输出异常信息
        /// </summary>
        /// <param name="ex">异常</param>
        /// <param name="baseObj">对象</param>
        /// <param name="level">回溯等级</param>
        /// <param name="title">标题</param>
        private static void Output(this object baseObj, Exception ex, int level, string title)
        {
            try
            {
                if(_switchType == SwitchTypes.ON)
                {
                    // Only one level is unwrapped: for an exception wrapping another, the inner
                    // exception's message, source and stack trace are logged instead of the outer
                    // one's.
                    if (ex.InnerException != null)
                    {
                        InnerDebugs(ex.InnerException, baseObj, level, title);
                    }
                    else
                    {
                        InnerDebugs(ex, baseObj, level, title);
                    }
                }
            }
            catch (Exception exx)
            {
                Console.WriteLine(exx.ToString());
            }
        }

        /// <summary>
        /// 输出异常信息
        /// </summary>
        /// <param name="ex">异常对象</param>
        /// <param name="obj">对象</param>
        /// <param name="level">回溯等级</param>
        /// <param name="title">标题</param>
        private static void InnerDebugs(Exception ex, object obj, int level, string title)
        {
            try
            {
                string owner = string.Empty;
                if (obj != null)
                {
                    owner = obj.ToString();
                }

                // Computed before StartNew because the worker thread's stack would not contain the
                // caller. Frames are GetMethodsName 0, InnerDebugs 1, private Output 2, public
                // Output 3, and the caller is 4.
                string methodsName = GetMethodsName(level);

                //异步输出错误信息
                Task.Factory.StartNew(() =>
                {
                    StringBuilder sb = new StringBuilder();

                    string thrId = Thread.CurrentThread.ManagedThreadId + " " + Thread.CurrentThread.Name;

                    if (title != string.Empty)
                    {
                        // The optional title gets its own line ahead of the three exception lines.
                        sb.AppendFormat("{0}: \t{1}: \t{2}: \t{3}: \t{4}\r\n", thrId, DateTime.Now.ToString(), owner, methodsName, title);
                    }

                    sb.AppendFormat("{0}: \t{1}: \t{2}: \t{3}: \t{4}:\t{5}\r\n", thrId, DateTime.Now.ToString(), owner, methodsName, "ex.Message", ex.Message);
                    sb.AppendFormat("{0}: \t{1}: \t{2}: \t{3}: \t{4}:\t{5}\r\n", thrId, DateTime.Now.ToString(), owner, methodsName, "ex.Source", ex.Source);
                    // The last line has no trailing CRLF because WriteLine or Console.WriteLine
                    // adds one.
                    sb.AppendFormat("{0}: \t{1}: \t{2}: \t{3}: \t{4}:\t{5}", thrId, DateTime.Now.ToString(), owner, methodsName, "ex.StackTrace", ex.StackTrace);

                    if (_outputWayType == OutputWayTypes.Local)
                    {
                        WriteStringToTxtFile(sb);
                    }
                    else
                    {
                        System.Console.WriteLine(sb.ToString());
                    }
                });
            }
            catch (Exception ex2)
            {
                throw ex2;
            }
        }

        /// <summary>
        /// 输出信息
        /// </summary>
        /// <param name="message">消息</param>
        private static void WriteStringToTxtFile(StringBuilder message)
        {
            //多线程输入log时锁定线程
            lock(_objLock)
            {
                try
                {
                    // Opening in append mode creates the file if it is missing. The file is
                    // reopened and closed on every write, so nothing stays open between calls.
                    StreamWriter sw = new StreamWriter(_logPath, true);
                    sw.WriteLine(message.ToString());
                    sw.Close();
                }
                catch(Exception ex)
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// 获取调用者的类型
        /// </summary>
        /// <param name="level">回溯级别</param>
        /// <returns>调用者类型</returns>
        [MethodImpl((MethodImplOptions.NoInlining))]
        private static Type GetCallerType(int level)
        {
            // Frame 0 is this method, frame 1 is the public Output that called it, and the
            // caller's frame is at the given level.
            StackFrame stackFrame = new StackFrame(level, false);
            return stackFrame.GetMethod().DeclaringType;
        }

        /// <summary>
        /// 获取调用的方法名称
        /// </summary>
        /// <param name="level">回溯级别</param>
        /// <returns>方法名称</returns>
        private static string GetMethodsName(int level)
        {
            // Passing true captures file and line data, but only the method name of the requested
            // frame is used.
            StackTrace stackTrace = new StackTrace(true);
            StackFrame stackFrame = stackTrace.GetFrame(level);
            return stackFrame.GetMethod().Name;
        }

        //删除过期文件
        private static void DeleteOverdueFile()
        {
            try
            {
                // With _saveDays 10, the deadline is midnight of the day ten days before today,
                // and any file dated on or before that day is deleted.
                DateTime deadline = DateTime.Now.Date.AddDays(-_saveDays);
                foreach (string file in Directory.GetFiles(_rootPath))
                {
                    // Keeps the last path segment and strips .log, leaving the date text that the
                    // constructor used as the file name.
                    string[] fileInfo = file.Split('\\');
                    string fileName = fileInfo[fileInfo.Length - 1].Replace(".log", "");
                    // A file whose name is not a date makes Parse throw. That ends the loop, and
                    // the exception reaches the static constructor's catch.
                    if (DateTime.Parse(fileName) <= deadline)
                    {
                        File.Delete(file);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
