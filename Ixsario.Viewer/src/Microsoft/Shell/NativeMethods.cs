/*
 * Wraps the Windows shell function that splits a command line into arguments. It copies the result
 * into managed strings and then frees the native array.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;

namespace Microsoft.Shell
{
    [SuppressUnmanagedCodeSecurity]
    internal static class NativeMethods
    {
        [DllImport("shell32.dll", CharSet = CharSet.Unicode, EntryPoint = "CommandLineToArgvW")]
        private static extern IntPtr _CommandLineToArgvW([MarshalAs(UnmanagedType.LPWStr)] string cmdLine, out int numArgs);

        [DllImport("kernel32.dll", SetLastError = true, EntryPoint = "LocalFree")]
        private static extern IntPtr _LocalFree(IntPtr hMem);

        public static string[] CommandLineToArgvW(string cmdLine)
        {
            IntPtr argv = IntPtr.Zero;
            try
            {
                int numArgs = 0;
                // Follows the shell's quoting rules: the line app.exe /a "b c" gives three items,
                // app.exe, /a and b c.
                argv = _CommandLineToArgvW(cmdLine, out numArgs);
                if (argv == IntPtr.Zero)
                {
                    throw new Win32Exception();
                }
                string[] result = new string[numArgs];
                for (int i = 0; i < numArgs; i++)
                {
                    // argv is an array of pointers, so item i is read at offset i times the
                    // pointer size, which is 8 bytes in a 64-bit process.
                    IntPtr currArg = Marshal.ReadIntPtr(argv, i * Marshal.SizeOf(typeof(IntPtr)));
                    result[i] = Marshal.PtrToStringUni(currArg);
                }

                return result;
            }
            finally
            {
                // Freeing in finally releases the native block even when copying a string throws.
                _LocalFree(argv);
            }
        }

        public delegate IntPtr MessageHandler(WM uMsg, IntPtr wParam, IntPtr lParam, out bool handled);
    }
}
