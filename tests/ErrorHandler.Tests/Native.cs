using System;
using System.Runtime.InteropServices;

namespace ErrorHandler.Tests
{
    /// <summary>
    /// Hands a string to the library as the native host does: a UTF-16 copy in native memory,
    /// freed after the call.
    /// </summary>
    internal static class Native
    {
        public static T Call<T>(Func<IntPtr, T> call, string text)
        {
            IntPtr pointer = Marshal.StringToHGlobalUni(text);
            try
            {
                return call(pointer);
            }
            finally
            {
                Marshal.FreeHGlobal(pointer);
            }
        }

        public static void Call(Action<IntPtr> call, string text)
        {
            Call<object>(pointer => { call(pointer); return null; }, text);
        }
    }
}
