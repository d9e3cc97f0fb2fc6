using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Dentistry.Tests
{
    /// <summary>
    /// Drives the program's screens as a user would, under the test display: reads their controls,
    /// runs their handlers, answers their message boxes and the dialogs they open modally.
    /// </summary>
    public static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>The messages the screens showed since the last Answer call.</summary>
        public static readonly List<string> Messages = new List<string>();

        /// <summary>Answers every message box with the given result and records its text.</summary>
        public static void Answer(DialogResult result)
        {
            Messages.Clear();
            XtraMessageBox.Responder = (text, caption, buttons) => { Messages.Add(text); return result; };
        }

        /// <summary>A field (a control the designer declared, a data field) of a screen.</summary>
        public static T Get<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Any | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(owner);
                PropertyInfo p = t.GetProperty(name, Any | BindingFlags.DeclaredOnly);
                if (p != null) return (T)p.GetValue(owner);
            }
            throw new MissingMemberException(owner.GetType().Name, name);
        }

        public static void Set(object owner, string name, object value)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Any | BindingFlags.DeclaredOnly);
                if (f != null) { f.SetValue(owner, value); return; }
                PropertyInfo p = t.GetProperty(name, Any | BindingFlags.DeclaredOnly);
                if (p != null) { p.SetValue(owner, value); return; }
            }
            throw new MissingMemberException(owner.GetType().Name, name);
        }

        /// <summary>Runs a method of a screen (a handler: Call(form, "btn_Save_Click", null, EventArgs.Empty)).</summary>
        public static object Call(object owner, string name, params object[] args)
        {
            args = args ?? new object[] { null };
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethods(Any | BindingFlags.DeclaredOnly).FirstOrDefault(x => x.Name == name && x.GetParameters().Length == args.Length);
                if (m != null)
                {
                    try { return m.Invoke(m.IsStatic ? null : owner, args); }
                    catch (TargetInvocationException ex) { throw ex.InnerException; }
                }
            }
            throw new MissingMethodException(owner.GetType().Name, name);
        }

        /// <summary>Runs a click handler with the arguments WinForms gives it.</summary>
        public static void Click(object owner, string handler)
        {
            Call(owner, handler, owner, EventArgs.Empty);
        }

        /// <summary>
        /// The next time a form of type TForm is open (shown modally by the code under test), runs
        /// act on it inside its message loop; act closes it (a save click, or DialogResult).
        /// </summary>
        public static void WhenShown<TForm>(Action<TForm> act) where TForm : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                TForm form = Application.OpenForms.OfType<TForm>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                timer.Stop();
                timer.Dispose();
                act(form);
                CloseIfLeftOpen(form);
            };
            timer.Start();
        }

        /// <summary>
        /// A dialog that act did not close (its save refused what the test typed) is closed after a
        /// while, so that the test fails on its checks instead of waiting for a user.
        /// </summary>
        static void CloseIfLeftOpen(Form form)
        {
            Timer timer = new Timer { Interval = 10000 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                timer.Dispose();
                if (!form.IsDisposed && form.Visible) form.Close();
            };
            timer.Start();
        }

        /// <summary>Shows a screen as the program does (created, shown, its Load run) and waits for the work its Load queued.</summary>
        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Settle(form);
            return form;
        }

        /// <summary>
        /// Runs the UI thread's messages (Application.DoEvents) until condition holds; fails with
        /// what was awaited when it does not hold within the timeout, so that a slow machine only
        /// makes a test slower.
        /// </summary>
        public static void WaitFor(Func<bool> condition, string what, int seconds = 30)
        {
            for (DateTime end = DateTime.UtcNow.AddSeconds(seconds); !condition(); System.Threading.Thread.Sleep(10))
            {
                if (DateTime.UtcNow > end) throw new TimeoutException("Waited " + seconds + " s for " + what + ".");
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Waits until the work queued so far on the UI thread has run: the loads and refreshes the
        /// screens defer with BeginInvoke (from a Load, a focus change ...). A marker queued behind
        /// them on control has run (or control is gone).
        /// </summary>
        public static void Settle(Control control)
        {
            if (control.IsDisposed || !control.IsHandleCreated) return;
            bool done = false;
            control.BeginInvoke((Action)(() => done = true));
            WaitFor(() => done || control.IsDisposed, "the work queued on " + (control.Name != "" ? control.Name : control.GetType().Name));
        }
    }
}
