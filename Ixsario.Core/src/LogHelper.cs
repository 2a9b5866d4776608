/*
 * Static entry points for recording an exception, or an operation message, under a system name.
 */
using System;

namespace Ixsario.Core
{
    public class LogHelper
    {
        public static void RecordErrorLog(string sysName, Exception ex)
        {
        }

        public static void RecordOperationLog(string sysName, string logInfo)
        {
        }
    }
}
