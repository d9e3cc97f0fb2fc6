using System;
using System.Windows.Forms;
using System.Threading;
using Utilities;

namespace ZALVOVEX.Utilities
{
    /// <summary>
    /// A single wait dialog is tracked in static fields, so each show replaces the reference that
    /// CloseProcessForm closes.
    /// </summary>
    public static class WaitProcess
    {
        private static string textTitle;
        private static Thread thread;
        private static ManualResetEvent formShown = new ManualResetEvent(false);

        public static frmWaitProcess dlg_WaitProcess;

        public delegate void delProcessWaiting();

        #region Process form public method
        /// <summary>
        /// Method opens a wait form showing the given message; it stays open until
        /// CloseProcessForm.
        /// </summary>
        /// <param name="textMessage">Message shown on the wait form.</param>
        /// <param name="newThread">If True: Wait form will be open in new 
        /// thread.
        /// If False: Wait form will be open in main thread. 
        /// More suitable to use in the case of database methods
        /// which must be run in single-thread compoment.
        /// </param>
        public static void ShowProcessForm(string textMessage, bool newThread)
        {
            try
            {
                // Stored before any thread starts because DisplayProcess reads the title from this
                // field and ignores its argument.
                textTitle = textMessage;
                if (newThread)
                {
                    Control.CheckForIllegalCrossThreadCalls = false;
                    ParameterizedThreadStart start = new ParameterizedThreadStart(DisplayProcess);
                    formShown.Reset();
                    thread = new Thread(start);
                    thread.Start();
                    formShown.WaitOne();
                }
                else DisplayProcess(textMessage);
            }
            catch (Exception ex)
            {
                // Failures are shown to the user with the method name as caption, not rethrown.
                MessageBox.Show(ex.Message, "ShowProcessForm");
            }

        }

        public static void DisplayProcess(Object control)
        {
            try
            {
                dlg_WaitProcess = new frmWaitProcess();
                dlg_WaitProcess.Title = textTitle;
                dlg_WaitProcess.Shown += delegate { formShown.Set(); };
                // On its own thread the form needs ShowDialog's message loop, which blocks only
                // that thread; on the caller's thread it is shown without blocking the caller.
                if (Thread.CurrentThread == thread) dlg_WaitProcess.ShowDialog(); else dlg_WaitProcess.Show();
            }
            catch (Exception ex)
            {
                formShown.Set();
                MessageBox.Show(ex.Message, "DisplayProcess");
            }
        }

        public static void CloseProcessForm()
        {
            try
            {
                // Does nothing if no dialog has been created yet.
                if (dlg_WaitProcess != null)
                    dlg_WaitProcess.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "CloseProcessForm");

            }
        }

        /// <summary>
        /// Shows the form on the calling thread and returns at once; CloseWaiting closes it.
        /// </summary>
        public static void ShowWaiting()
        {
            ShowProcessForm("Đang lấy dữ liệu...", false);
        }

        public static void CloseWaiting()
        {
            CloseProcessForm();
        }

        #endregion
    }
}
