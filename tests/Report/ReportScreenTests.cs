using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Control;
using Xunit;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.SQLDatabases;

namespace Dentistry.Tests.Report
{
    public class ReportScreenTests
    {
        static void Exec(string sql) { ExcuteQuery.ExcNonQuery(sql, TestDatabase.StoreConnectionString); }

        /// <summary>The text of the pages the screen's viewer shows.</summary>
        static string PreviewText(Form form)
        {
            PrintControl control = Ui.Get<ucReport>(form, "ucReport").P_PrintBarManager.PrintControl;
            return string.Join("\n", control.PrintingSystem.Document.Pages.SelectMany(p => p.Items).Select(i => i.Text));
        }

        [Fact]
        public void VisitRevenue_ListsTheVisitsOfTheRange()
        {
            TestSession.LogIn();
            Exec("insert into t_patient (PatientID, PatientCode, PatientName, BranchID, Sex, CreateDate, EmployeeIDCreate) values (9001, 'KH9001', 'Nguyễn Văn Báo', 1, 1, '2024-03-01 08:00:00', 1)");
            Exec("insert into t_examination (ExaminationID, PatientID, BranchID, ExaminationDate, DateCost, OperationDesc, WorkDesc, TotalCost, HasCost, DebtCost, DiscountCost, Money) values (9001, 9001, 1, '2024-03-05 09:00:00', '2024-03-05 09:00:00', 'Nhổ răng khôn', 'Nhổ răng 48', 500000, 300000, 200000, 0, 300000)");
            Ui.Answer(DialogResult.OK);
            var form = Ui.Show(new frmPatientCosts_DayAdmin());
            Ui.Get<DateEdit>(form, "date_Begin").DateTime = new DateTime(2024, 3, 1);
            Ui.Get<DateEdit>(form, "date_End").DateTime = new DateTime(2024, 3, 31, 23, 59, 59);
            Ui.Click(form, "button_Print_Click");
            Assert.Equal("", string.Join("|", Ui.Messages));
            string text = PreviewText(form);
            Assert.Contains("DOANH THU KHÁM BỆNH", text);
            Assert.Contains("Nguyễn Văn Báo", text);
            Assert.Contains("Nhổ răng khôn", text);
            form.Close();
        }
    }
}
