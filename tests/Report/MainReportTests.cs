/*
 * Drives the report hub screen the way a user would, against the test database. The first test
 * walks the hub's whole control tree to collect every visible button, then clicks each one while a
 * timer closes whatever modal window it opened. It gathers every failure before asserting, so one
 * run names all broken buttons. The second test puts in an employee row, follows one button into
 * the employee screen, and checks that printing there lists that row.
 */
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
            // A logged-in session comes first because each button's screen loads its data as soon
            // as it is shown.
            TestSession.LogIn();
            Ui.Answer(DialogResult.OK);
            var hub = Ui.Show(new frm_Main_Report());
            var buttons = new List<SimpleButton>();
            // Breadth-first walk of the control tree: buttons sit inside nested panels and groups,
            // so only the hub's top-level controls would miss most of them.
            var controls = new Queue<Control>(hub.Controls.Cast<Control>());
            while (controls.Count > 0)
            {
                Control c = controls.Dequeue();
                if (c is SimpleButton && c.Visible) buttons.Add((SimpleButton)c);
                foreach (Control child in c.Controls) controls.Enqueue(child);
            }
            // Guards the vacuous case: if the walk found no buttons, the loop below would pass
            // without testing anything.
            Assert.True(buttons.Count > 50, buttons.Count + " buttons");

            var failed = new List<string>();
            foreach (SimpleButton button in buttons)
            {
                Form opened = null;
                // PerformClick does not return while the screen it opens runs modally, so a
                // WinForms timer ticking inside that modal message loop is the only way to find
                // the window and close it, which in turn lets PerformClick return.
                var timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    // Only a visible modal form other than the hub counts, so a button that opens
                    // nothing modal leaves opened null and is reported as "no window".
                    opened = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != hub && f.Visible && f.Modal);
                    if (opened == null) return;
                    timer.Stop();
                    opened.Close();
                };
                // Cleared per button so a message is charged to the button that raised it.
                Ui.Messages.Clear();
                timer.Start();
                button.PerformClick();
                timer.Dispose();
                if (opened == null || Ui.Messages.Count > 0)
                    failed.Add(button.Name + " (" + button.Text + "): " + (opened == null ? "no window" : opened.Name) + " " + string.Join("|", Ui.Messages));
            }
            // Comparing the joined failures with the empty string shows every failing button in
            // one assertion message instead of stopping at the first.
            Assert.Equal("", string.Join("\n", failed));
            hub.Close();
        }

        [Fact]
        public void EmployeeListButton_ListsTheEmployees()
        {
            TestSession.LogIn();
            Ui.Answer(DialogResult.OK);
            ZALVOVEX.SQLDatabases.ExcuteQuery.ExcScalar("insert into t_employee (EmployeeCode, EmployeeName, Sex, StatusWork) values ('NV9501', 'Trịnh Văn Báo Cáo', 1, 'Đang làm')", TestDatabase.StoreConnectionString);
            var hub = Ui.Show(new frm_Main_Report());
            // Stays null if the employee screen never appears, and the ?? below turns that into a
            // plain failed Contains.
            string[] listed = null;
            Ui.WhenShown<frmEmployee>(f =>
            {
                Ui.Get<SimpleButton>(f, "button_Print").PerformClick();
                listed = Ui.Get<ZALVOVEX.Dentistry.Report.DataSet.dsMain>(f, "_dsMain").Employee.Select(r => r.EmployeeName).ToArray();
                f.Close();
            });
            Ui.Get<SimpleButton>(hub, "btn_DSNhanVien").PerformClick();
            Assert.Contains("Trịnh Văn Báo Cáo", listed ?? new string[0]);
            Assert.Empty(Ui.Messages);
            hub.Close();
            ZALVOVEX.SQLDatabases.ExcuteQuery.ExcScalar("delete from t_employee where EmployeeCode = 'NV9501'", TestDatabase.StoreConnectionString);
        }
    }
}
