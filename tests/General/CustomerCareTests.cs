using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using ZALVOVEX.Dentistry.General;

namespace Dentistry.Tests.General
{
    /// <summary>
    /// The customer-care screen (frm_CSKH): its lists read the database, and a care call logged
    /// from a list is saved, noted on its appointment, shown in the call history and deleted there.
    /// </summary>
    public class CustomerCareTests
    {
        static frm_CSKH Open()
        {
            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);
            return Ui.Show(new frm_CSKH());
        }

        static DataRow[] Rows(GridView view)
        {
            return Enumerable.Range(0, view.RowCount).Select(view.GetDataRow).ToArray();
        }

        [Fact]
        public void BirthdayList_ShowsACustomerAddedWithTodaysBirthday()
        {
            string code = "KH" + GeneralData.Digits();
            DateTime born = new DateTime(1990, DateTime.Today.Month, DateTime.Today.Day);
            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);
            // The customer is added on the customers screen, whose dialog keeps the birthday as
            // text in the clinic's format (dd/MM/yyyy).
            using (Form main = new Form { IsMdiContainer = true })
            {
                main.Show();
                ZALVOVEX.Dentistry.Patient.frm_Patient patients = Ui.Show(new ZALVOVEX.Dentistry.Patient.frm_Patient { MdiParent = main });
                GeneralData.WhenShown<ZALVOVEX.Dentistry.Patient.frm_Patient_AddEdit>(dialog =>
                {
                    Ui.Get<TextEdit>(dialog, "txt_MaBN").Text = code;
                    Ui.Get<TextEdit>(dialog, "txt_FullName").Text = "Sinh nhật " + code;
                    Ui.Get<TextEdit>(dialog, "txt_DiDong").Text = "0901000000";
                    Ui.Get<CheckEdit>(dialog, "check_NgaySinh").Checked = true;
                    Ui.Get<DateEdit>(dialog, "date_NamSinh").DateTime = born;
                    Ui.Get<SimpleButton>(dialog, "btn_Save").PerformClick();
                });
                Ui.Get<SimpleButton>(patients, "btn_Add_Patient").PerformClick();
                GeneralData.Check();
            }
            long patientID = Convert.ToInt64(GeneralData.Scalar("SELECT PatientID FROM t_patient WHERE PatientCode = @p0", code));
            Assert.Equal(born.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), GeneralData.Scalar("SELECT BirthDay FROM t_patient WHERE PatientID = @p0", patientID));

            using (frm_CSKH form = Open())
                Assert.Contains(Rows(Ui.Get<GridView>(form, "gridView_DSKH")), r => Convert.ToInt64(r["PatientID"]) == patientID);
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void OverdueAppointment_CallIsLoggedOnItThenDeletedFromTheHistory()
        {
            string name = "Trễ hẹn " + Guid.NewGuid().ToString("N").Substring(0, 6);
            long patientID = GeneralData.Patient(name);
            DateTime begin = DateTime.Now.AddDays(-3);
            long appID = GeneralData.Exec("INSERT INTO t_appointment (PatientID, EmployeeID, EmployeeIDCreate, BeginTime, EndTime, Status, Content, CreateDate, BranchID) VALUES (@p0, 1, 1, @p1, @p2, 'UnFinished', 'Nhổ răng', NOW(), 9)",
                patientID, begin, begin.AddMinutes(30));

            using (frm_CSKH form = Open())
            {
                Ui.Get<SpinEdit>(form, "spin_SoNgay_QuaHan").Value = 7;
                Ui.Click(form, "btn_Find_LichHen_QuaHan_Click");
                GridView overdue = Ui.Get<GridView>(form, "gridView_LichHen_QuaHan");
                int row = Array.FindIndex(Rows(overdue), r => Convert.ToInt64(r["AppointmentsID"]) == appID);
                Assert.True(row >= 0);
                Assert.Equal("3 ngày", overdue.GetDataRow(row)["SoNgayTreHen"]);

                // A call with the phone left empty is refused; then the call is logged.
                GeneralData.WhenShown<frm_CSKH_AddCalled>(dialog =>
                {
                    Ui.Get<TextEdit>(dialog, "txt_SDT").Text = "";
                    Ui.Click(dialog, "btn_Save_Click");
                    Assert.Equal("Vui lòng nhập vào số điện thoại.", Ui.Messages.Single());
                    Ui.Get<TextEdit>(dialog, "txt_SDT").Text = "0901000000";
                    Ui.Get<MemoEdit>(dialog, "memo_Content").Text = "Đã nhắc lịch";
                    Ui.Click(dialog, "btn_Save_Click");
                });
                overdue.ClearSelection();
                overdue.SelectRow(row);
                Ui.Click(form, "btn_Called_LichHen_QuaHan_Click");
                GeneralData.Check();

                Assert.Equal("Đã nhắc lịch", GeneralData.Scalar("SELECT NDCG FROM t_appointment WHERE AppointmentsID = @p0", appID));
                long calledID = Convert.ToInt64(GeneralData.Scalar("SELECT Called_ID FROM t_appointment WHERE AppointmentsID = @p0", appID));
                Assert.Equal(patientID, Convert.ToInt64(GeneralData.Scalar("SELECT PatientID FROM t_cskh_called WHERE ID = @p0", calledID)));

                // The call history shows the call, and deleting it there removes it and its link.
                GridView history = Ui.Get<GridView>(form, "gridView_Called");
                int call = Array.FindIndex(Rows(history), r => Convert.ToInt64(r["ID"]) == calledID);
                Assert.Equal("Đã nhắc lịch", history.GetDataRow(call)["Content"]);
                history.ClearSelection();
                history.SelectRow(call);
                Ui.Click(form, "btn_Del_Called_Click");
            }
            Assert.Equal(0L, Convert.ToInt64(GeneralData.Scalar("SELECT COUNT(*) FROM t_cskh_called WHERE PatientID = @p0", patientID)));
            Assert.Equal(DBNull.Value, GeneralData.Scalar("SELECT Called_ID FROM t_appointment WHERE AppointmentsID = @p0", appID));
        }
    }
}
