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
    /// presses the controls their code joined to a handler, answers their message boxes and the
    /// dialogs they open modally.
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

        /// <summary>
        /// Presses the control that the screen's code joined to the handler: finds, among the
        /// screen's components (its fields, its controls, their editors' properties, bar items, grid
        /// views, repository items ...), the one whose event has the handler in its invocation list,
        /// and raises that event through the control itself, as a user's press does: a button's or
        /// bar item's PerformClick, the button of a ButtonEdit or of a grid column's in-cell editor.
        /// Fails where no control is joined to the handler, or where the control cannot be pressed.
        /// Of several controls joined to one handler it presses the one named by control, else the
        /// one the handler is named after, else the first.
        /// </summary>
        public static void Click(object owner, string handler, string control = null)
        {
            Joint joint = FindJoint(owner, handler, control);
            if (!Press(joint)) Raise(joint, EventArgs.Empty);
        }

        /// <summary>
        /// Raises, through the control joined to the handler (see Click), the event with the given
        /// data (a MouseEventArgs, a KeyEventArgs ...), by the control's own raiser (its On/Raise
        /// method of that event). A sender given before the data, as a handler takes it, is ignored:
        /// the sender is the control. With no data it presses the control, as Click does.
        /// </summary>
        public static void Call(object owner, string handler, params object[] args)
        {
            EventArgs e = (args ?? new object[0]).OfType<EventArgs>().LastOrDefault();
            Joint joint = FindJoint(owner, handler, null);
            if (e == null && Press(joint)) return;
            Raise(joint, e ?? EventArgs.Empty);
        }

        /// <summary>A component of a screen, one of its events, and the name it goes by.</summary>
        sealed class Joint
        {
            public object Owner;
            public object Component;
            public EventInfo Event;
            public string Name;
            public override string ToString() { return Name + "." + Event.Name; }
        }

        static Joint FindJoint(object owner, string handler, string control)
        {
            if (!owner.GetType().GetMethods(Any).Any(m => m.Name == handler))
                throw new MissingMethodException(owner.GetType().Name, handler);
            List<Joint> found = new List<Joint>();
            foreach (KeyValuePair<object, string> component in Components(owner))
                foreach (EventInfo ev in component.Key.GetType().GetEvents(Any))
                {
                    Delegate d = Handlers(component.Key, ev);
                    if (d != null && d.GetInvocationList().Any(x => x.Target == owner && x.Method.Name == handler))
                        found.Add(new Joint { Owner = owner, Component = component.Key, Event = ev, Name = component.Value });
                }
            if (found.Count == 0)
                throw new InvalidOperationException(owner.GetType().Name + "." + handler + " is joined to no control of the screen: no event of its components has it in its invocation list.");
            if (control != null)
                return found.FirstOrDefault(j => j.Name == control)
                    ?? throw new InvalidOperationException(owner.GetType().Name + "." + handler + " is not joined to " + control + " but to " + string.Join(", ", found) + ".");
            return found.FirstOrDefault(j => handler.StartsWith(j.Name + "_", StringComparison.Ordinal)) ?? found[0];
        }

        /// <summary>The owner, its fields' values, its controls (all levels), editors' properties and grids' views, each once, with a name.</summary>
        static IEnumerable<KeyValuePair<object, string>> Components(object owner)
        {
            var seen = new HashSet<object>(new ReferenceComparer());
            var queue = new Queue<KeyValuePair<object, string>>();
            Action<object, string> add = (o, name) =>
            {
                if (o == null || o is string || o is Delegate || o.GetType().IsValueType || !seen.Add(o)) return;
                queue.Enqueue(new KeyValuePair<object, string>(o, name));
            };
            add(owner, "this");
            for (Type t = owner.GetType(); t != null && t.Assembly != typeof(Form).Assembly && t.Assembly != typeof(BaseEdit).Assembly; t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(Any | BindingFlags.DeclaredOnly))
                    if (!f.IsStatic) add(f.GetValue(owner), f.Name);
            while (queue.Count > 0)
            {
                KeyValuePair<object, string> item = queue.Dequeue();
                yield return item;
                var control = item.Key as Control;
                if (control != null)
                    foreach (Control child in control.Controls) add(child, child.Name);
                var edit = item.Key as BaseEdit;
                if (edit != null) add(edit.Properties, edit.Name + ".Properties");
                var grid = item.Key as DevExpress.XtraGrid.GridControl;
                if (grid != null)
                {
                    add(grid.MainView, grid.Name + ".MainView");
                    foreach (object view in grid.Views) add(view, grid.Name + ".Views");
                }
            }
        }

        sealed class ReferenceComparer : IEqualityComparer<object>
        {
            bool IEqualityComparer<object>.Equals(object a, object b) { return ReferenceEquals(a, b); }
            int IEqualityComparer<object>.GetHashCode(object o) { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o); }
        }

        /// <summary>
        /// The delegate an event of a component holds: a field-like event's own field, or, for the
        /// WinForms events kept in Component.Events, the entry under the event's key (the static
        /// field that names it, e.g. ClickEvent or EventClick).
        /// </summary>
        static Delegate Handlers(object component, EventInfo ev)
        {
            for (Type t = component.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(ev.Name, Any | BindingFlags.DeclaredOnly);
                if (f != null && !f.IsStatic && typeof(Delegate).IsAssignableFrom(f.FieldType)) return (Delegate)f.GetValue(component);
            }
            if (!(component is System.ComponentModel.Component)) return null;
            var list = (System.ComponentModel.EventHandlerList)typeof(System.ComponentModel.Component).GetProperty("Events", Any).GetValue(component);
            for (Type t = component.GetType(); t != null; t = t.BaseType)
                foreach (string keyName in new[] { ev.Name + "Event", "Event" + ev.Name })
                {
                    FieldInfo key = t.GetField(keyName, Any | BindingFlags.DeclaredOnly);
                    if (key != null && key.IsStatic && list[key.GetValue(null)] != null) return list[key.GetValue(null)];
                }
            return null;
        }

        /// <summary>Presses the control as a click does; false for events that are no press.</summary>
        static bool Press(Joint joint)
        {
            string ev = joint.Event.Name;
            var item = joint.Component as DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit;
            var edit = joint.Component as ButtonEdit;
            if ((item != null || edit != null) && (ev == "ButtonClick" || ev == "ButtonPressed"))
            {
                if (edit == null) edit = InCellEditor(joint, item);
                else Reachable(edit, joint);
                if (!edit.Visible || !edit.Enabled) throw new InvalidOperationException(joint + ": the editor is hidden or disabled.");
                DevExpress.XtraEditors.Controls.EditorButton button = edit.Properties.Buttons.Cast<DevExpress.XtraEditors.Controls.EditorButton>().FirstOrDefault(b => b.Visible && b.Enabled);
                if (button == null) throw new InvalidOperationException(joint + ": the editor shows no button to press.");
                edit.PerformClick(button);
                return true;
            }
            if (ev != "Click" && ev != "ItemClick") return false;
            MethodInfo perform = joint.Component.GetType().GetMethod("PerformClick", Type.EmptyTypes);
            if (perform == null) return false;
            var control = joint.Component as Control;
            if (control != null)
            {
                Reachable(control, joint);
                if (!control.CanSelect) throw new InvalidOperationException(joint + ": the control is hidden or disabled, a click does nothing.");
            }
            var bar = joint.Component as DevExpress.XtraBars.BarItem;
            if (bar != null && (!bar.Enabled || bar.Visibility == DevExpress.XtraBars.BarItemVisibility.Never))
                throw new InvalidOperationException(joint + ": the bar item is hidden or disabled, a click does nothing.");
            Invoke(perform, joint.Component);
            return true;
        }

        /// <summary>
        /// The in-cell editor of the grid column whose ColumnEdit is the repository item, opened on
        /// the view's focused row as a click on the cell opens it.
        /// </summary>
        static ButtonEdit InCellEditor(Joint joint, DevExpress.XtraEditors.Repository.RepositoryItem item)
        {
            foreach (KeyValuePair<object, string> component in Components(joint.Owner))
            {
                var view = component.Key as DevExpress.XtraGrid.Views.Base.ColumnView;
                if (view == null) continue;
                DevExpress.XtraGrid.Columns.GridColumn column = view.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().FirstOrDefault(c => c.ColumnEdit == item);
                if (column == null) continue;
                if (!column.Visible) throw new InvalidOperationException(joint + ": its column " + column.Name + " is hidden.");
                Reachable(view.GridControl, joint);
                view.CloseEditor();
                view.FocusedColumn = column;
                view.ShowEditor();
                var edit = view.ActiveEditor as ButtonEdit;
                if (edit == null) throw new InvalidOperationException(joint + ": the editor of column " + column.Name + " does not open on row " + view.FocusedRowHandle + ".");
                return edit;
            }
            throw new InvalidOperationException(joint + " is the ColumnEdit of no grid column: no cell shows its button.");
        }

        /// <summary>Raises the event by the component's own raiser (On&lt;Event&gt; or Raise&lt;Event&gt;) with the data given.</summary>
        static void Raise(Joint joint, EventArgs e)
        {
            var control = joint.Component as Control;
            var view = joint.Component as DevExpress.XtraGrid.Views.Base.BaseView;
            if (view != null) control = view.GridControl;
            if (control != null)
            {
                Reachable(control, joint);
                if (!control.Visible || !control.Enabled) throw new InvalidOperationException(joint + ": the control is hidden or disabled.");
            }
            for (Type t = joint.Component.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo raiser = t.GetMethods(Any | BindingFlags.DeclaredOnly).FirstOrDefault(m =>
                    (m.Name == "On" + joint.Event.Name || m.Name == "Raise" + joint.Event.Name) && m.GetParameters().Length == 1
                    && m.GetParameters()[0].ParameterType.IsInstanceOfType(e));
                if (raiser != null) { Invoke(raiser, joint.Component, e); return; }
            }
            throw new InvalidOperationException(joint + ": the component has no raiser of the event taking " + e.GetType().Name + ".");
        }

        /// <summary>
        /// A control a user can reach: on a shown form, its tab pages brought to the front as a
        /// user's click on their tabs does.
        /// </summary>
        static void Reachable(Control control, Joint joint)
        {
            if (control == null) throw new InvalidOperationException(joint + ": the view is in no grid control.");
            for (Control c = control; c != null; c = c.Parent)
            {
                var page = c as TabPage;
                var tabs = page == null ? null : page.Parent as TabControl;
                if (tabs != null && tabs.SelectedTab != page) tabs.SelectedTab = page;
            }
            Form form = control.FindForm();
            if (form == null || !form.Visible)
                throw new InvalidOperationException(joint + ": the control is on no shown form.");
        }

        static void Invoke(MethodInfo method, object target, params object[] args)
        {
            try { method.Invoke(target, args); }
            catch (TargetInvocationException ex) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw(); }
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
        /// The next time an open or save file dialog shows (under Mono a form of its own,
        /// CommonDialog.DialogForm), types the file's name into it and presses its Open/Save button.
        /// </summary>
        public static void WhenFileDialogShown(string file)
        {
            Type dialogForm = typeof(Form).Assembly.GetType("System.Windows.Forms.CommonDialog+DialogForm");
            typeof(Ui).GetMethod("WhenShown").MakeGenericMethod(dialogForm).Invoke(null, new object[] { (Action<Form>)(d =>
            {
                object dialog = Get<object>(d, "owner");
                Get<ComboBox>(dialog, "fileNameComboBox").Text = file;
                Get<Button>(dialog, "openSaveButton").PerformClick();
            }) });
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
                if (DateTime.UtcNow > end) throw new TimeoutException("Waited " + seconds + " s for " + what + " (messages: " + string.Join(" | ", Messages) + ").");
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
