/*
 * Drives the fatal-error window through FiredWindow to check the log it saves and how
 * FireFatalError and WaitForFormToClose return. HandlerWithDetails fills every part the log shows,
 * so each expected log can be written out whole. Clicks are queued with BeginInvoke, so each test
 * then waits for the result, for a message box or for the form's thread to end.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ErrorHandler.Tests
{
    public class LogTests
    {
        private static ErrorHandlerClass HandlerWithDetails()
        {
            ErrorHandlerClass handler = new ErrorHandlerClass();
            Native.Call(handler.SetLanguage, "English");
            Native.Call(handler.AppendSystemInformation, "OS: test system");
            Native.Call(handler.AppendSystemInformation, "Processors: 2");
            Native.Call(handler.SetCallStack, "at Host.Main()");
            // This path is never created, so the log is expected to end with the not-found text
            // instead of file contents.
            Native.Call(handler.SetSettingsFilename, Path.Combine(Path.GetTempPath(), "no-such-settings-file.ini"));
            return handler;
        }

        [Fact]
        public void SaveToFileWritesLogAndShowsItsName()
        {
            using (FiredWindow window = new FiredWindow(HandlerWithDetails(), "AD91", "some info"))
            {
                window.Click("saveToFileButton");
                Form messageBox = null;
                // Saving shows a message box. It is found as any open form other than the
                // fatal-error window. Read runs the lookup through Invoke on the form's thread,
                // and SpinUntil retries until the box appears or the timeout passes.
                Assert.True(SpinWait.SpinUntil(() => (messageBox = window.Read(() => Application.OpenForms.Cast<Form>().FirstOrDefault(form => form != window.Form))) != null, FiredWindow.Timeout), "no message box");
                string logFilename = window.Form.LogFilename;
                // A user without administrator rights can write here, unlike the root of the drive.
                Assert.Equal(Path.GetTempPath(), Path.GetDirectoryName(logFilename) + Path.DirectorySeparatorChar);
                // Reflection searches the box's string fields for one equal to the log name, which
                // shows the box was given that name.
                string shown = (string)messageBox.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                    .Where(field => field.FieldType == typeof(string)).Select(field => field.GetValue(messageBox)).FirstOrDefault(value => (string)value == logFilename);
                Assert.Equal(logFilename, shown);
                // The box is closed on the thread that owns it.
                messageBox.Invoke(new MethodInvoker(messageBox.Close));

                // Sections are split by a blank line. The system lines each end in CRLF, so three
                // line breaks come before "Callstack Information".
                Assert.Equal(
                    "Error: AD91: Application requested Runtime to terminate it in an unusual way. (info: some info)" +
                    "\r\n\r\nSystem Information:\r\nOS: test system\r\nProcessors: 2\r\n" +
                    "\r\n\r\nCallstack Information:\r\nat Host.Main()" +
                    "\r\n\r\nSettings File:\r\nThe settings file was not found.",
                    File.ReadAllText(logFilename));
            }
        }

        [Fact]
        public void ReportErrorReturnsLogNameAndWaitForFormToCloseWaitsForClose()
        {
            ErrorHandlerClass handler = HandlerWithDetails();
            using (FiredWindow window = new FiredWindow(handler, "AD91", ""))
            {
                window.Click("reportErrorButton");
                // Report Error is expected to make FireFatalError return the log name while the
                // window stays open, with its thread alive and the button disabled.
                string logFilename = window.WaitForResult();
                Assert.True(File.Exists(logFilename));
                Assert.Equal(logFilename, window.Form.LogFilename);
                Assert.False(window.Read(() => window.Find("reportErrorButton").Enabled));
                Assert.True(handler.formThread.IsAlive);

                window.Click("closeButton");
                // WaitForFormToClose blocks until the form's thread ends, so the thread is checked
                // as finished straight after the call.
                Native.Call(((IErrorHandler)handler).WaitForFormToClose, "");
                Assert.False(handler.formThread.IsAlive);
            }
        }

        [Fact]
        public void CloseWithoutReportReturnsEmptyAfterWindowEnds()
        {
            ErrorHandlerClass handler = HandlerWithDetails();
            using (FiredWindow window = new FiredWindow(handler, "AD91", ""))
            {
                window.Click("closeButton");

                // Closing without a report is expected to return an empty string, to save no log,
                // and to return only after the window's thread has ended.
                Assert.Equal("", window.WaitForResult());
                Assert.False(handler.formThread.IsAlive);
                Assert.Equal("", window.Form.LogFilename);
            }
        }

        [Fact]
        public void ClosingWindowWithoutCloseButtonReleasesCaller()
        {
            ErrorHandlerClass handler = HandlerWithDetails();
            using (FiredWindow window = new FiredWindow(handler, "AD91", ""))
            {
                // As the title bar's X does.
                window.Form.BeginInvoke(new MethodInvoker(window.Form.Close));

                // Closing the form any other way is also expected to release FireFatalError with
                // an empty result.
                Assert.Equal("", window.WaitForResult());
                Assert.False(handler.formThread.IsAlive);
            }
        }
    }
}
