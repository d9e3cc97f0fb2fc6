using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Dentistry.Tests
{
    /// <summary>
    /// The mouse and the keyboard of a user, as Windows Forms receives them from the display: each
    /// press is the window message the display sends, handled by the control it reaches (a key first
    /// through PreProcessControlMessage, as the message loop does, then the control's window
    /// procedure); a click goes to the control under the point, typed keys to the focused control.
    /// </summary>
    public static class UserInput
    {
        const int WM_KEYDOWN = 0x100, WM_KEYUP = 0x101, WM_CHAR = 0x102, WM_LBUTTONDOWN = 0x201, WM_LBUTTONUP = 0x202, MK_LBUTTON = 1;
        static readonly MethodInfo WndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>A left click at a point of a control (its client coordinates), on the innermost control shown there.</summary>
        public static void Click(Control control, Point point)
        {
            Control target = control;
            for (Control child = target.GetChildAtPoint(point, GetChildAtPointSkip.Invisible); child != null; child = target.GetChildAtPoint(point, GetChildAtPointSkip.Invisible))
            {
                point = child.PointToClient(target.PointToScreen(point));
                target = child;
            }
            IntPtr where = (IntPtr)((point.Y << 16) | (point.X & 0xFFFF));
            Send(target, WM_LBUTTONDOWN, (IntPtr)MK_LBUTTON, where);
            Send(target, WM_LBUTTONUP, IntPtr.Zero, where);
            Application.DoEvents();
        }

        /// <summary>A left click in the middle of a rectangle of a control.</summary>
        public static void Click(Control control, Rectangle bounds)
        {
            Click(control, new Point(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2));
        }

        /// <summary>Clicks a grid cell once the grid shows it.</summary>
        public static void ClickCell(GridView view, int rowHandle, GridColumn column)
        {
            WaitFor(() => view.GetViewInfo().GetGridCellInfo(rowHandle, column) != null, "the cell " + column.FieldName + " on screen");
            Click(view.GridControl, view.GetViewInfo().GetGridCellInfo(rowHandle, column).Bounds);
        }

        /// <summary>Clicks a grid cell, types text into the editor it opens and presses Enter.</summary>
        public static void TypeInCell(GridView view, int rowHandle, GridColumn column, string text)
        {
            ClickCell(view, rowHandle, column);
            WaitFor(() => view.IsEditing && view.FocusedColumn == column, "the editor of the cell " + column.FieldName);
            Form window = view.GridControl.FindForm();
            Type(window, text);
            Press(window, Keys.Enter);
        }

        /// <summary>Types text into the control that has the focus in a window.</summary>
        public static void Type(Control window, string text)
        {
            foreach (char c in text)
            {
                Control target = Focused(window);
                Send(target, WM_CHAR, (IntPtr)c, IntPtr.Zero);
                Application.DoEvents();
            }
        }

        /// <summary>Presses and releases a key (Enter, Down ...) on the control that has the focus in a window.</summary>
        public static void Press(Control window, Keys key)
        {
            Control target = Focused(window);
            var down = Message.Create(target.Handle, WM_KEYDOWN, (IntPtr)(int)key, IntPtr.Zero);
            if (target.PreProcessControlMessage(ref down) != PreProcessControlState.MessageProcessed)
                Send(target, WM_KEYDOWN, (IntPtr)(int)key, IntPtr.Zero);
            target = Focused(window);
            Send(target, WM_KEYUP, (IntPtr)(int)key, IntPtr.Zero);
            Application.DoEvents();
        }

        /// <summary>The innermost control of a window that has the keyboard focus.</summary>
        public static Control Focused(Control window)
        {
            Control focused = window;
            for (Control child = focused.Controls.Cast<Control>().FirstOrDefault(c => c.ContainsFocus); child != null;
                 child = focused.Controls.Cast<Control>().FirstOrDefault(c => c.ContainsFocus))
                focused = child;
            return focused;
        }

        /// <summary>Lets the screens run until a state holds (throws after ten seconds).</summary>
        public static void WaitFor(Func<bool> state, string what)
        {
            var clock = Stopwatch.StartNew();
            while (!state())
            {
                if (clock.ElapsedMilliseconds > 10000) throw new TimeoutException("Waited in vain for: " + what);
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        static void Send(Control target, int msg, IntPtr wParam, IntPtr lParam)
        {
            var m = Message.Create(target.Handle, msg, wParam, lParam);
            try { WndProc.Invoke(target, new object[] { m }); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }
    }
}
