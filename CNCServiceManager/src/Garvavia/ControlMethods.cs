using System.Windows.Forms;

namespace Garvavia.GUI
{
    public static class ControlMethods
    {
        public enum InvokeOptions
        {
            Synchronous,
            Asynchronous
        }

        /// <summary>
        /// Runs the method on the control's thread: directly when already there, else through
        /// Invoke (waits) or BeginInvoke (returns at once). A control on a page not shown yet has no
        /// window handle: its form's thread is used. Nothing runs once the control is disposed or
        /// when neither has a handle, nor when the window closes meanwhile.
        /// </summary>
        public static void InvokeOnRequired(Control control, MethodInvoker method, InvokeOptions options)
        {
            Control target = control.IsHandleCreated ? control : (control.FindForm() ?? control);
            if (control.IsDisposed || target.IsDisposed || !target.IsHandleCreated)
                return;
            try
            {
                if (!target.InvokeRequired)
                    method();
                else if (options == InvokeOptions.Synchronous)
                    target.Invoke(method);
                else
                    target.BeginInvoke(method);
            }
            catch (System.ObjectDisposedException)
            {
                // The window closed between the check and the call.
            }
            catch (System.InvalidOperationException)
            {
            }
        }
    }
}
