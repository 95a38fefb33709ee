/*
 * Declares the error-handler contract, whose members all take their input as IntPtr native
 * pointers, and two of which return managed strings.
 */
namespace ErrorHandler 
{
    using System;

    public interface IErrorHandler
    {
        string GetErrorString(IntPtr _errCode);
        void SetSettingsFilename(IntPtr _settingsFilename);
        void AppendSystemInformation(IntPtr _sysInfo);
        void SetLanguage(IntPtr _language);
        void SetCallStack(IntPtr _callstack);
        string FireFatalError(IntPtr _errCode, IntPtr _info);
        void WaitForFormToClose(IntPtr _werResponse);
    }
}
