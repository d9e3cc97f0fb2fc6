using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;
using ZALVOVEX.Dentistry.Report;

namespace Dentistry.Tests.Report
{
    public class MainReportTests
    {
        /// <summary>
        /// Every button of the report hub opens its screen: a click shows a window (its Load run
        /// against the database) that reports no error.
        /// </summary>
        [Fact]
        public void EachButton_OpensItsScreen()
        {
            TestSession.LogIn();
            Ui.Answer(DialogResult.OK);
            var hub = Ui.Show(new frm_Main_Report());
            var buttons = new List<SimpleButton>();
            var controls = new Queue<Control>(hub.Controls.Cast<Control>());
            while (controls.Count > 0)
            {
                Control c = controls.Dequeue();
                if (c is SimpleButton && c.Visible) buttons.Add((SimpleButton)c);
                foreach (Control child in c.Controls) controls.Enqueue(child);
            }
            Assert.True(buttons.Count > 50, buttons.Count + " buttons");

            var failed = new List<string>();
            foreach (SimpleButton button in buttons)
            {
                Form opened = null;
                var timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    opened = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != hub && f.Visible && f.Modal);
                    if (opened == null) return;
                    timer.Stop();
                    opened.Close();
                };
                Ui.Messages.Clear();
                timer.Start();
                button.PerformClick();
                timer.Dispose();
                if (opened == null || Ui.Messages.Count > 0)
                    failed.Add(button.Name + " (" + button.Text + "): " + (opened == null ? "no window" : opened.Name) + " " + string.Join("|", Ui.Messages));
            }
            Assert.Equal("", string.Join("\n", failed));
            hub.Close();
        }
    }
}
