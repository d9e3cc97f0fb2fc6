using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Dentistry.Tests
{
    /// <summary>
    /// Input as the user gives it: mouse clicks and keys sent to a control as the window system's
    /// messages (through the control's own WndProc, as Mono delivers them), the control an editor
    /// hosts (the list, picker or box the user works in), and waiting for what the screen does next.
    /// </summary>
    public static class UserInput
    {
        const int WM_KEYDOWN = 0x0100, WM_KEYUP = 0x0101, WM_LBUTTONDOWN = 0x0201, WM_LBUTTONUP = 0x0202, MK_LBUTTON = 0x0001;

        static readonly MethodInfo WndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>A left click in the middle of the control.</summary>
        public static void Click(Control control)
        {
            IntPtr at = (IntPtr)((control.Height / 2 << 16) | (control.Width / 2));
            Send(control, WM_LBUTTONDOWN, (IntPtr)MK_LBUTTON, at);
            Send(control, WM_LBUTTONUP, IntPtr.Zero, at);
            Application.DoEvents();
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

        /// <summary>Lets the screen run until the condition holds (false after the timeout).</summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds = 10000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > milliseconds) return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            return true;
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

        static void Send(Control control, int msg, IntPtr wParam, IntPtr lParam)
        {
            Message m = Message.Create(control.Handle, msg, wParam, lParam);
            try { WndProc.Invoke(control, new object[] { m }); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }
    }
}
