// Stands in for the native host program, which cannot be had here: it loads the ErrorHandler
// library and calls it through IErrorHandler, handing every string in as a pointer to a
// null-terminated UTF-16 string that it owns and frees after the call.
//
// Usage: HostExample <language> <error code> <info> <settings file>
// for example: HostExample Italian AD91 "some info" settings.ini
using System;
using System.Runtime.InteropServices;
using ErrorHandler;

namespace HostExample
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: HostExample <language> <error code> <info> <settings file>");
                return 2;
            }

            IErrorHandler handler = new ErrorHandlerClass();
            WithNativeString(args[0], handler.SetLanguage);
            WithNativeString("OS: " + Environment.OSVersion, handler.AppendSystemInformation);
            WithNativeString("Processors: " + Environment.ProcessorCount, handler.AppendSystemInformation);
            WithNativeString("64-bit process: " + Environment.Is64BitProcess, handler.AppendSystemInformation);
            WithNativeString(Environment.StackTrace, handler.SetCallStack);
            WithNativeString(args[3], handler.SetSettingsFilename);
            WithNativeString(args[1], code => Console.WriteLine("Error string: " + handler.GetErrorString(code)));

            string logFilename = "";
            WithNativeString(args[1], code => WithNativeString(args[2], info => logFilename = handler.FireFatalError(code, info)));
            Console.WriteLine("FireFatalError returned: \"" + logFilename + "\"");

            if (logFilename.Length > 0)
            {
                WithNativeString("", handler.WaitForFormToClose);
                Console.WriteLine("The window has closed.");
            }
            return 0;
        }

        /// <summary>
        /// Copies the string into native memory for the one call, as the host does, then frees it.
        /// </summary>
        private static void WithNativeString(string text, Action<IntPtr> call)
        {
            IntPtr pointer = Marshal.StringToHGlobalUni(text);
            try
            {
                call(pointer);
            }
            finally
            {
                Marshal.FreeHGlobal(pointer);
            }
        }
    }
}
