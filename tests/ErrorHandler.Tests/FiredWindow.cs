using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace ErrorHandler.Tests
{
    /// <summary>
    /// Fires the fatal-error window as the host does, through the IntPtr members, on a thread of its
    /// own (FireFatalError blocks), and waits until the window is shown so that it can be read and
    /// clicked. Disposing presses Close if the window is still open and removes the log it saved.
    /// </summary>
    internal sealed class FiredWindow : IDisposable
    {
        public static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);

        public readonly ErrorHandlerClass Handler;
        public readonly Task<string> Result;

        public FiredWindow(ErrorHandlerClass handler, string errorCode, string info)
        {
            Handler = handler;
            Result = Task.Run(() => Native.Call(code => Native.Call(text => handler.FireFatalError(code, text), info), errorCode));
            Assert.True(SpinWait.SpinUntil(() => Result.IsCompleted || (handler.form != null && handler.form.IsHandleCreated && handler.form.Visible), Timeout), "the window did not open");
            Assert.False(Result.IsFaulted, "FireFatalError failed");
        }

        public FatalErrorForm Form => Handler.form;

        public string Text(string controlName) => Read(() => Find(controlName).Text);

        public T Read<T>(Func<T> read) => (T)Form.Invoke(read);

        public Control Find(string controlName) => Form.Controls.Find(controlName, true).Single();

        /// <summary>Clicks a button without waiting for what the click does.</summary>
        public void Click(string buttonName) => Form.BeginInvoke(new MethodInvoker(() => ((Button)Find(buttonName)).PerformClick()));

        public string WaitForResult()
        {
            Assert.True(Result.Wait(Timeout), "FireFatalError did not return");
            return Result.Result;
        }

        public void Dispose()
        {
            if (Handler.formThread != null && Handler.formThread.IsAlive)
            {
                Click("closeButton");
                Handler.formThread.Join(Timeout);
            }
            if (Form != null && Form.LogFilename.Length > 0)
            {
                File.Delete(Form.LogFilename);
            }
        }
    }
}
