/*
 * Tests the customer-care screen frm_CSKH, and frm_CRM for online consultations, against the test
 * database. Most tests seed patients, appointments, visits, consultations or Zalo templates with
 * GeneralData. They then open the screen, drive named controls and handlers through Ui, and check
 * grid rows and database columns. Grids are read through Rows, which turns a GridView's rows into
 * DataRows in the view's order. The call dialog frm_CSKH_AddCalled is driven by a callback given
 * to GeneralData.WhenShown before the button that opens it. The target grid row is selected first,
 * so the call is logged against it.
 */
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
        /// <summary>
        /// Logs in and sets DialogResult.Yes as the answer before the screen is shown. The caller
        /// disposes the returned form.
        /// </summary>
        static frm_CSKH Open()
        {
            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);
            return Ui.Show(new frm_CSKH());
        }

        static DataRow[] Rows(GridView view)
        {
            // Takes row handles 0 to RowCount - 1, so the view's current filtering and sorting
            // decide which rows come back and in what order.
            return Enumerable.Range(0, view.RowCount).Select(view.GetDataRow).ToArray();
        }

        [Fact]
        public void BirthdayList_ShowsACustomerAddedWithTodaysBirthday()
        {
            string code = "KH" + GeneralData.Digits();
            // The year is 1990 with today's month and day, so the customer's birthday falls today
            // whatever year the test runs.
            DateTime born = new DateTime(1990, DateTime.Today.Month, DateTime.Today.Day);
            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);
            // The customer is added on the customers screen, whose dialog keeps the birthday as
            // text in the clinic's format (dd/MM/yyyy).
            using (Form main = new Form { IsMdiContainer = true })
            {
                main.Show();
                // frm_Patient is opened as an MDI child of the throwaway container form shown just
                // before.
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
                // The add button opens frm_Patient_AddEdit, where the registered callback fills in
                // the customer and saves.
                Ui.Get<SimpleButton>(patients, "btn_Add_Patient").PerformClick();
                GeneralData.Check();
            }
            long patientID = Convert.ToInt64(GeneralData.Scalar("SELECT PatientID FROM t_patient WHERE PatientCode = @p0", code));
            // BirthDay holds text, so it is compared with born formatted as dd/MM/yyyy under the
            // invariant culture.
            Assert.Equal(born.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), GeneralData.Scalar("SELECT BirthDay FROM t_patient WHERE PatientID = @p0", patientID));

            // A freshly opened frm_CSKH must already list the new customer in gridView_DSKH
            // without any search.
            using (frm_CSKH form = Open())
                Assert.Contains(Rows(Ui.Get<GridView>(form, "gridView_DSKH")), r => Convert.ToInt64(r["PatientID"]) == patientID);
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void OverdueAppointment_CallIsLoggedOnItThenDeletedFromTheHistory()
        {
            string name = "Trễ hẹn " + Guid.NewGuid().ToString("N").Substring(0, 6);
            long patientID = GeneralData.Patient(name);
            // The appointment began three days ago and is still 'UnFinished', which makes it three
            // days overdue.
            DateTime begin = DateTime.Now.AddDays(-3);
            long appID = GeneralData.Exec("INSERT INTO t_appointment (PatientID, EmployeeID, EmployeeIDCreate, BeginTime, EndTime, Status, Content, CreateDate, BranchID) VALUES (@p0, 1, 1, @p1, @p2, 'UnFinished', 'Nhổ răng', NOW(), 9)",
                patientID, begin, begin.AddMinutes(30));

            using (frm_CSKH form = Open())
            {
                // The overdue search runs with spin_SoNgay_QuaHan at 7, and the row three days
                // back must be among its results.
                Ui.Get<SpinEdit>(form, "spin_SoNgay_QuaHan").Value = 7;
                Ui.Click(form, "btn_Find_LichHen_QuaHan_Click");
                GridView overdue = Ui.Get<GridView>(form, "gridView_LichHen_QuaHan");
                int row = Array.FindIndex(Rows(overdue), r => Convert.ToInt64(r["AppointmentsID"]) == appID);
                // FindIndex returns -1 when the row is absent, so this check comes before the row
                // index is used for GetDataRow and SelectRow.
                Assert.True(row >= 0);
                // The delay shows as text in SoNgayTreHen: 3 days back gives '3 ngày'.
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
                // The selection is cleared and only the found row selected, so the call button
                // works on this one appointment.
                overdue.ClearSelection();
                overdue.SelectRow(row);
                Ui.Click(form, "btn_Called_LichHen_QuaHan_Click");
                GeneralData.Check();

                // The call's content is copied into the appointment's NDCG.
                Assert.Equal("Đã nhắc lịch", GeneralData.Scalar("SELECT NDCG FROM t_appointment WHERE AppointmentsID = @p0", appID));
                // Called_ID links the appointment to the new t_cskh_called row, whose PatientID
                // must be the appointment's patient.
                long calledID = Convert.ToInt64(GeneralData.Scalar("SELECT Called_ID FROM t_appointment WHERE AppointmentsID = @p0", appID));
                Assert.Equal(patientID, Convert.ToInt64(GeneralData.Scalar("SELECT PatientID FROM t_cskh_called WHERE ID = @p0", calledID)));

                // The call history shows the call, and deleting it there removes it and its link.
                GridView history = Ui.Get<GridView>(form, "gridView_Called");
                // The history grid is read on the same form, without a reopen, so the new call
                // must already be in gridView_Called.
                int call = Array.FindIndex(Rows(history), r => Convert.ToInt64(r["ID"]) == calledID);
                Assert.Equal("Đã nhắc lịch", history.GetDataRow(call)["Content"]);
                history.ClearSelection();
                history.SelectRow(call);
                // Deleting the selected call from the history is the last step inside the form.
                Ui.Click(form, "btn_Del_Called_Click");
            }
            // After the form closes, no call rows remain for the patient, and the appointment's
            // Called_ID is back to DB null.
            Assert.Equal(0L, Convert.ToInt64(GeneralData.Scalar("SELECT COUNT(*) FROM t_cskh_called WHERE PatientID = @p0", patientID)));
            Assert.Equal(DBNull.Value, GeneralData.Scalar("SELECT Called_ID FROM t_appointment WHERE AppointmentsID = @p0", appID));
        }

        [Fact]
        public void OnlineConsultation_CallIsLoggedForTheNameAndPhoneGiven()
        {
            string name = "Tư vấn online " + GeneralData.Digits();
            // NgayTuVan is NOW(), inside the dates frm_CRM opens with, and the phone is the one
            // the dialog later records.
            GeneralData.Exec("INSERT INTO t_tuvankhachhang (NgayTuVan, HoTen, Sex, Mobile, EmployeeID_TuVan, TrangThai, BranchID) VALUES (NOW(), @p0, 0, '0902000111', 1, 'Chưa đến', 9)", name);
            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);
            using (frm_CRM form = Ui.Show(new frm_CRM()))
            {
                // Today's consultations (the dates the screen opens with) found by the name.
                Ui.Get<TextEdit>(form, "txt_Key_TuVan_Khac").Text = name;
                Ui.Click(form, "cbb_Find_TuVanKhac_Click");
                GridView consultations = Ui.Get<GridView>(form, "gridView_TuVan_Khac");
                // Single demands that the name search finds exactly this one consultation row.
                Assert.Equal(name, Rows(consultations).Single()["HoTen"]);

                GeneralData.WhenShown<frm_CSKH_AddCalled>(dialog =>
                {
                    Ui.Get<TextEdit>(dialog, "txt_HoTen").Text = name;
                    Ui.Get<TextEdit>(dialog, "txt_SDT").Text = "0902000111";
                    Ui.Get<MemoEdit>(dialog, "memo_Content").Text = "Đã gọi tư vấn";
                    Ui.Click(dialog, "btn_Save_Click");
                });
                // Only the found row is selected before the call button is pressed, so the call is
                // logged for it.
                consultations.ClearSelection();
                consultations.SelectRow(0);
                Ui.Click(form, "btn_Called_TuVanKhac_Click");
                GeneralData.Check();
            }
            // The call is stored with the name in NguoiNhanCuocGoi and the phone in Mobile.
            Assert.Equal("Đã gọi tư vấn", GeneralData.Scalar("SELECT Content FROM t_cskh_called WHERE NguoiNhanCuocGoi = @p0 AND Mobile = '0902000111'", name));
        }

        [Fact]
        public void RegistrationList_TakesInTheWholePickedEndDay()
        {
            long patientID = GeneralData.Patient("Tiếp nhận " + GeneralData.Digits());
            // CreateDate is moved to 10:00 today. The row is listed only if the end date counts
            // the whole picked day. An end at today 00:00 would leave a 10:00 registration
            // outside.
            GeneralData.Exec("UPDATE t_patient SET CreateDate = @p0 WHERE PatientID = @p1", DateTime.Today.AddHours(10), patientID);

            using (frm_CSKH form = Open())
            {
                // Registered from today to today, both picked as days.
                Ui.Get<CheckEdit>(form, "check_DSKH_TiepNhan").Checked = true;
                Ui.Get<DateEdit>(form, "date_DSKH_TuNgay").DateTime = DateTime.Today;
                Ui.Get<DateEdit>(form, "date_DSKH_DenNgay").DateTime = DateTime.Today;
                // The list is built from the dates and the registration check set above.
                Ui.Click(form, "btn_View_DS_Click");
                Assert.Contains(Rows(Ui.Get<GridView>(form, "gridView_DSKH")), r => Convert.ToInt64(r["PatientID"]) == patientID);
            }
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void ServiceSearch_RelatedVisitShowsItsOwnStaff()
        {
            string tag = GeneralData.Digits();
            long patientID = GeneralData.Patient("Tái khám " + tag);
            // Two employees of this test, each later linked to one of the patient's two visits.
            long first = Employee("BS Một " + tag), second = Employee("BS Hai " + tag);
            long pulled = Visit(patientID, "Nhổ răng 38", first);
            // Only the first visit's operation contains 'Nhổ răng'. The second is the related
            // visit that must still show, with its own staff.
            long related = Visit(patientID, "Cạo vôi răng", second);

            using (frm_CSKH form = Open())
            {
                // Today's visits (the dates the screen opens with) of the patient, by operation.
                Ui.Get<CheckEdit>(form, "check_Ngay_DV").Checked = true;
                Ui.Get<TextEdit>(form, "txt_Key_DV").Text = "Tái khám " + tag;
                Ui.Get<TextEdit>(form, "txt_Oper").Text = "Nhổ răng";
                // The search uses the patient's name and the operation text within the visit
                // dates.
                Ui.Click(form, "cbb_Find_DV_Click");
                DataRow[] rows = Rows(Ui.Get<GridView>(form, "gridView_DV"));
                // Each row must carry the name of the employee linked to its own visit, not the
                // other visit's.
                Assert.Equal("BS Một " + tag, rows.Single(r => Convert.ToInt64(r["ExaminationID"]) == pulled)["EmployeeName"]);
                Assert.Equal("BS Hai " + tag, rows.Single(r => Convert.ToInt64(r["ExaminationID"]) == related)["EmployeeName"]);
            }
            Assert.Empty(Ui.Messages);
        }

        static long Employee(string name)
        {
            // An employee with a unique code of NV plus digits, a working status and DisplayAll 1.
            // The inserted id is returned.
            return GeneralData.Exec("INSERT INTO t_employee (EmployeeCode, EmployeeName, StatusWork, DisplayAll) VALUES (@p0, @p1, 'Đang làm', 1)", "NV" + GeneralData.Digits(), name);
        }

        /// <summary>A visit of the patient in chapter 1, done by one employee.</summary>
        static long Visit(long patientID, string operation, long employeeID)
        {
            // The visit is dated NOW(), with TotalCost and HasCost 300000, EmployeeID 1 and Money
            // 0. The test's own employee is attached by the next insert.
            long examID = GeneralData.Exec("INSERT INTO t_examination (PatientID, ExaminationDate, TotalCost, HasCost, EmployeeID, BranchID, WorkDesc, OperationDesc, Money, Chapter) VALUES (@p0, NOW(), 300000, 300000, 1, 9, '', @p1, 0, 1)", patientID, operation);
            // The back-quotes are needed because KEY is a reserved word in MySQL.
            GeneralData.Exec("INSERT INTO t_examination_employee (ExaminationID, EmployeeID, `Key`) VALUES (@p0, @p1, 1)", examID, employeeID);
            return examID;
        }

        [Fact]
        public void ZaloBirthdaySettings_FirstSaveStoresTheLastSendDayAsDayMonthYear()
        {
            // This branch's two ZNS_SNHN settings are removed first, so the save below is the
            // first one stored for branch 9.
            GeneralData.Exec("DELETE FROM t_config_zalozns WHERE BranchID = 9 AND Script IN ('ZNS_SNHN_EndTime', 'ZNS_SNHN_NewSend')");
            // A birthday template row for branch 9. Its returned id is the value picked in
            // lookUp_MauTin_CMSN.
            long tempID = GeneralData.Exec("INSERT INTO t_cskh_zalozns_mautin (STT, TempName, Send_Modes, Template_Codes, Sender_Codes, Params, BranchID) VALUES (1, 'Chúc mừng sinh nhật', 'ZNS', 'SINH_NHAT', 'NHAKHOA', '\"name\":\"[NAME]\"', 9)");

            using (frm_CSKH form = Open())
            {
                Ui.Get<LookUpEdit>(form, "lookUp_MauTin_CMSN").EditValue = (int)tempID;
                // Saving must produce exactly one message, the success text.
                Ui.Click(form, "btn_Save_CMSN_Zalo_Click");
                Assert.Equal("Đã lưu cấu hình thành công!", Ui.Messages.Single());
            }
            // The ZNS_SNHN_NewSend value is read straight from the table after the form has
            // closed.
            string stored = (string)GeneralData.Scalar("SELECT Value FROM t_config_zalozns WHERE BranchID = 9 AND Script = 'ZNS_SNHN_NewSend'");
            // The stored text must begin with yesterday as dd-MM-yyyy. Substring(0, 10) takes just
            // those ten characters, so anything after them is not checked.
            Assert.Equal(DateTime.Now.AddDays(-1).ToString("dd-MM-yyyy"), stored.Substring(0, 10));
        }
    }
}
