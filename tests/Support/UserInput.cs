using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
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
        const int WM_KEYDOWN = 0x100, WM_KEYUP = 0x101, WM_CHAR = 0x102, WM_MOUSEMOVE = 0x200, WM_LBUTTONDOWN = 0x201, WM_LBUTTONUP = 0x202, WM_LBUTTONDBLCLK = 0x203, MK_LBUTTON = 1;
        static readonly MethodInfo WndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>A left click at a point of a control (its client coordinates), on the innermost control shown there.</summary>
        public static void Click(Control control, Point point, bool twice = false)
        {
            Control target = control;
            for (Control child = target.GetChildAtPoint(point, GetChildAtPointSkip.Invisible); child != null; child = target.GetChildAtPoint(point, GetChildAtPointSkip.Invisible))
            {
                point = child.PointToClient(target.PointToScreen(point));
                target = child;
            }
            IntPtr where = (IntPtr)((point.Y << 16) | (point.X & 0xFFFF));
            // The mouse comes over the point before it presses (a tool strip presses the item it came over).
            Send(target, WM_MOUSEMOVE, IntPtr.Zero, where);
            Send(target, WM_LBUTTONDOWN, (IntPtr)MK_LBUTTON, where);
            Send(target, WM_LBUTTONUP, IntPtr.Zero, where);
            if (twice)
            {
                // the second press of a double click comes as its own message
                Send(target, WM_LBUTTONDBLCLK, (IntPtr)MK_LBUTTON, where);
                Send(target, WM_LBUTTONUP, IntPtr.Zero, where);
            }
            Application.DoEvents();
        }

        /// <summary>A left click in the middle of a rectangle of a control.</summary>
        public static void Click(Control control, Rectangle bounds)
        {
            Click(control, new Point(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2));
        }

        /// <summary>Clicks (or double-clicks) a grid cell once the grid shows it.</summary>
        public static void ClickCell(GridView view, int rowHandle, GridColumn column, bool twice = false)
        {
            Ui.WaitFor(() => view.GetViewInfo().GetGridCellInfo(rowHandle, column) != null, "the cell " + column.FieldName + " on screen");
            Rectangle bounds = view.GetViewInfo().GetGridCellInfo(rowHandle, column).Bounds;
            Click(view.GridControl, new Point(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2), twice);
        }

        /// <summary>Clicks a grid cell, types text into the editor it opens and presses Enter.</summary>
        public static void TypeInCell(GridView view, int rowHandle, GridColumn column, string text)
        {
            ClickCell(view, rowHandle, column);
            Ui.WaitFor(() => view.IsEditing && view.FocusedColumn == column, "the editor of the cell " + column.FieldName);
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

        /// <summary>A left click in the middle of the control.</summary>
        public static void Click(Control control)
        {
            Click(control, new Point(control.Width / 2, control.Height / 2));
        }

        /// <summary>A key pressed and released on the control.</summary>
        public static void Key(Control control, Keys key)
        {
            Send(control, WM_KEYDOWN, (IntPtr)(int)key, (IntPtr)1);
            Send(control, WM_KEYUP, (IntPtr)(int)key, (IntPtr)unchecked((int)0xC0000001));
            Application.DoEvents();
        }

        /// <summary>The WinForms control the editor hosts (its list, picker or box).</summary>
        public static T Inner<T>(BaseEdit editor) where T : Control
        {
            return editor.Controls.OfType<T>().Single();
        }

        /// <summary>How many pixels of the control's drawing differ from its background (0: nothing drawn on it).</summary>
        public static int DrawnPixels(Control control, Rectangle area)
        {
            using (Bitmap bitmap = new Bitmap(control.Width, control.Height))
            {
                control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
                Color background = bitmap.GetPixel(area.Left, area.Top);
                int drawn = 0;
                for (int x = area.Left; x < area.Right; x++)
                    for (int y = area.Top; y < area.Bottom; y++)
                        if (bitmap.GetPixel(x, y).ToArgb() != background.ToArgb()) drawn++;
                return drawn;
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
