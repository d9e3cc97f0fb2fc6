/*
 * Drives the appointment screen frm_Appointments against the test database. Each test seeds rows
 * through GeneralData, logs in, sets DialogResult.OK with Ui.Answer and opens the screen. It then
 * sets named controls, calls named handlers through Ui, and reads back the screen's tables, its
 * scheduler storage or the database. The day calendar is reached through OpenDayCalendar, which
 * loads the form, switches xtraTabControl1 to tab page 1 and sets the day before the test acts.
 * Booking dialogs are driven by a callback given to GeneralData.WhenShown before the Add click
 * that opens them, and GeneralData.Check follows that click. Ui.Messages is read to demand either
 * no message or exactly the one expected text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;
using DevExpress.XtraTab;
using Xunit;
using ZALVOVEX.Dentistry.General;

namespace Dentistry.Tests.General
{
    /// <summary>
    /// The appointment book (frm_Appointments): an appointment booked on the doctors' day calendar
    /// for a patient and a time is saved and shows on the calendar when the screen is reopened;
    /// the booking dialog refuses an appointment without a patient; on a first start the calendar
    /// shows the day's appointments; a consultation is booked with a phone typed into its masked box.
    /// </summary>
    public class AppointmentTests
    {
        /// <summary>A pending examination appointment of branch 9 with the administrator's doctor (employee 1).</summary>
        static long Appointment(long patientID, DateTime begin, DateTime end)
        {
            // The value GeneralData.Exec returns is used by the tests as the new AppointmentsID.
            // They compare it with the AppointmentsID column of the screen's tables and, as text,
            // with each scheduler appointment's Description.
            return GeneralData.Exec("INSERT INTO t_appointment (PatientID, EmployeeID, BeginTime, EndTime, Status, Content, BranchID) VALUES (@p0, 1, @p1, @p2, 'UnFinished', 'Khám', 9)", patientID, begin, end);
        }

        /// <summary>
        /// Shows the screen, loads it, switches to tab page 1 and writes the day into
        /// date_Ngay_MoiNgay. Ui.Settle then runs before the form is returned, so callers can read
        /// tableAppointment_MoiNgay at once. The caller owns the returned form and disposes it with
        /// a using block.
        /// </summary>
        static frm_Appointments OpenDayCalendar(DateTime day)
        {
            frm_Appointments form = Ui.Show(new frm_Appointments());
            // The tab and the date are set only after this explicit load call, so they come after
            // whatever the load fills in.
            form.Appointments_LoadForm();
            Ui.Get<XtraTabControl>(form, "xtraTabControl1").SelectedTabPageIndex = 1;
            Ui.Get<DateEdit>(form, "date_Ngay_MoiNgay").DateTime = day;
            Ui.Settle(form);
            return form;
        }

        [Fact]
        public void DayCalendar_EnterInItsDate_ShowsTheDayAgain()
        {
            // A six-character slice of a fresh GUID makes the patient's name unique to this run.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long patientID = GeneralData.Patient("Lịch hẹn " + tag);
            DateTime day = DateTime.Today.AddDays(3);
            GeneralData.LogIn();
            Ui.Answer(DialogResult.OK);
            using (frm_Appointments form = OpenDayCalendar(day))
            {
                // booked meanwhile at another desk
                long appID = Appointment(patientID, day.AddHours(14), day.AddHours(14.5));
                // The row was inserted after the calendar had loaded. It can reach
                // tableAppointment_MoiNgay only if pressing Return in the date box reloads the
                // day. The empty Ui.Messages check then demands that this reload raised no
                // message.
                Ui.Call(form, "date_Ngay_MoiNgay_KeyDown", new KeyEventArgs(Keys.Return));
                Assert.Contains(Ui.Get<DataTable>(form, "tableAppointment_MoiNgay").Rows.Cast<DataRow>(), r => Convert.ToInt64(r["AppointmentsID"]) == appID);
                Assert.Empty(Ui.Messages);
            }
        }

        [Fact]
        public void DayCalendar_ABlockShowsTheCustomersNameAndTime()
        {
            string name = "Khối lịch " + GeneralData.Digits();
            DateTime day = DateTime.Today.AddDays(6);
            // The appointment is seeded before the screen opens, from 15:00 to 15:30 of a day six
            // days ahead.
            long appID = Appointment(GeneralData.Patient(name), day.AddHours(15), day.AddHours(15.5));
            GeneralData.LogIn();
            Ui.Answer(DialogResult.OK);
            using (frm_Appointments form = OpenDayCalendar(day))
            {
                // Refresh is clicked on the day calendar so its table is filled again before the
                // block text is read.
                Ui.Click(form, "btn_LamMoi_MoiNgay_Click");
                // Rows.Find looks the row up by the table's primary key, which the test takes to
                // be AppointmentsID. SubjectContent is the text the calendar block shows.
                string block = Ui.Get<DataTable>(form, "tableAppointment_MoiNgay").Rows.Find(appID)["SubjectContent"].ToString();
                Assert.Contains(name, block);
                // The slot reads 15:00 - 15:30 because the appointment was inserted at the day
                // plus 15 and plus 15.5 hours.
                Assert.Contains("15:00 - 15:30", block);
            }
        }

        [Fact]
        public void MultiDayCalendar_ShowsAnAppointmentOfItsSecondDay()
        {
            DateTime from = DateTime.Today.AddDays(10);
            // The appointment lies on the second day of the range, from + 1 day at 10:00 to 10:30.
            // The range itself runs from the from day to 23:00 of its seventh day after.
            long appID = Appointment(GeneralData.Patient("Nhiều ngày " + GeneralData.Digits()), from.AddDays(1).AddHours(10), from.AddDays(1).AddHours(10.5));
            GeneralData.LogIn();
            Ui.Answer(DialogResult.OK);
            using (frm_Appointments form = Ui.Show(new frm_Appointments()))
            {
                form.Appointments_LoadForm();
                // Tab page 0 holds the multi-day calendar, whose range is taken from date_TuNgay
                // and date_DenNgay before btn_LamMoi_Click is called.
                Ui.Get<XtraTabControl>(form, "xtraTabControl1").SelectedTabPageIndex = 0;
                Ui.Get<DateEdit>(form, "date_TuNgay").DateTime = from;
                Ui.Get<DateEdit>(form, "date_DenNgay").DateTime = from.AddDays(7).AddHours(23);
                Ui.Click(form, "btn_LamMoi_Click");
                // The appointments are read from the scheduler storage's Items by name rather than
                // from a table, so this checks what the calendar itself holds.
                AppointmentStorage calendar = Ui.Get<SchedulerStorage>(form, "schedulerStorage").Appointments;
                // A seeded appointment is recognised by its Description equal to its id as text.
                // WaitFor polls instead of asserting once, so items that arrive after the click
                // still count.
                Ui.WaitFor(() => Ui.Get<IList<Appointment>>(calendar, "Items").Any(a => a.Description == appID.ToString()), "the appointment of the second day on the calendar");
            }
        }

        [Fact]
        public void MultiDayCalendar_RefreshPressedTwice_ShowsEachAppointmentOnceWithoutAnError()
        {
            DateTime from = DateTime.Today.AddDays(40);
            long patientID = GeneralData.Patient("Làm mới " + GeneralData.Digits());
            // Two appointments of one patient are booked at 09:00 and 10:00 on the second day.
            // Their ids are kept as strings in that order so they can be compared with the
            // scheduler's Descriptions.
            string[] ids = { Appointment(patientID, from.AddDays(1).AddHours(9), from.AddDays(1).AddHours(9.5)).ToString(), Appointment(patientID, from.AddDays(1).AddHours(10), from.AddDays(1).AddHours(10.5)).ToString() };
            GeneralData.LogIn();
            Ui.Answer(DialogResult.OK);
            using (frm_Appointments form = Ui.Show(new frm_Appointments()))
            {
                form.Appointments_LoadForm();
                Ui.Get<XtraTabControl>(form, "xtraTabControl1").SelectedTabPageIndex = 0;
                Ui.Get<DateEdit>(form, "date_TuNgay").DateTime = from;
                Ui.Get<DateEdit>(form, "date_DenNgay").DateTime = from.AddDays(7).AddHours(23);
                Ui.Click(form, "btn_LamMoi_Click");
                // The second press comes straight after the first. The test passes only if this
                // repeat neither adds the appointments again nor raises a message.
                Ui.Click(form, "btn_LamMoi_Click");
                AppointmentStorage calendar = Ui.Get<SchedulerStorage>(form, "schedulerStorage").Appointments;
                Ui.Settle(form);
                // Keeping only the Descriptions that match the two ids and comparing with ids in
                // order demands each appears exactly once, 09:00 before 10:00. A duplicated load
                // would leave four entries instead of two and fail the equality.
                Assert.Equal(ids, Ui.Get<IList<Appointment>>(calendar, "Items").Select(a => a.Description).Where(ids.Contains).ToArray());
                Assert.Empty(Ui.Messages);
            }
        }

        [Fact]
        public void Appointment_BookedForAPatientAndATime_ShowsAfterReopening()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long patientID = GeneralData.Patient("Lịch hẹn " + tag);
            // A doctor of this test's own is inserted with StatusWork 'Đang làm' and DisplayAll,
            // DisplayDoctorList and HienThiLichHen set to 1. Both name columns get the same @p1.
            // The test then picks this doctor in lookUp_BacSi.
            long doctorID = GeneralData.Exec("INSERT INTO t_employee (EmployeeCode, EmployeeName, EmployeeName_LichHen, StatusWork, DisplayAll, DisplayDoctorList, HienThiLichHen) VALUES (@p0, @p1, @p1, 'Đang làm', 1, 1, 1)",
                "NV" + GeneralData.Digits(), "Bác sĩ " + tag);
            DateTime day = DateTime.Today.AddDays(2);
            GeneralData.LogIn();
            Ui.Answer(DialogResult.OK);

            using (frm_Appointments form = OpenDayCalendar(day))
            {
                // The callback is registered before btn_Add_Click is invoked, because that click
                // opens frm_Appointments_AddEdit_New and the callback acts inside it.
                GeneralData.WhenShown<frm_Appointments_AddEdit_New>(dialog =>
                {
                    // The first save happens with no patient chosen.
                    Ui.Get<SimpleButton>(dialog, "btn_Save").PerformClick();
                    // Single throws if there are no messages or several, so exactly one message,
                    // the refusal text, must appear.
                    Assert.Equal("Bạn chưa chọn bệnh nhân cho cuộc hẹn.", Ui.Messages.Single());

                    // The lookup's value is given as an int, so the long id from Exec is cast.
                    Ui.Get<LookUpEdit>(dialog, "lookUp_BacSi").EditValue = (int)doctorID;
                    // The patient lookup is filled by searching the unique name first. The patient
                    // is then chosen by id and the popup closed before the times are set.
                    Ui.Get<TextEdit>(dialog, "txt_Search").Text = "Lịch hẹn " + tag;
                    Ui.Click(dialog, "btn_Search_Click");
                    LookUpEdit patients = Ui.Get<LookUpEdit>(dialog, "lookUp_BenhNhan");
                    patients.EditValue = patientID;
                    patients.ClosePopup();
                    // The date and both time boxes are set to the chosen day at 09:00 and 09:30.
                    // BeginTime is later checked in the database against the day plus 9 hours.
                    Ui.Get<DateEdit>(dialog, "date_Day").DateTime = day;
                    Ui.Get<DateEdit>(dialog, "date_TuNgay").DateTime = day.AddHours(9);
                    Ui.Get<DateEdit>(dialog, "date_DenNgay").DateTime = day.AddHours(9.5);
                    Ui.Get<MemoEdit>(dialog, "memo_Content").Text = "Trám răng";
                    Ui.Get<SimpleButton>(dialog, "btn_Save").PerformClick();
                });
                Ui.Click(form, "btn_Add_Click");
                GeneralData.Check();
            }
            // The form is closed by now. The saved row is found by PatientID alone, since this
            // fresh patient has only this one appointment.
            long appID = Convert.ToInt64(GeneralData.Scalar("SELECT AppointmentsID FROM t_appointment WHERE PatientID = @p0", patientID));
            Assert.Equal(day.AddHours(9), Convert.ToDateTime(GeneralData.Scalar("SELECT BeginTime FROM t_appointment WHERE AppointmentsID = @p0", appID)));

            // A second, newly opened screen on the same day must show the row with the chosen
            // doctor and the 09:00 start. Single also demands it is listed once.
            using (frm_Appointments form = OpenDayCalendar(day))
            {
                DataRow shown = Ui.Get<DataTable>(form, "tableAppointment_MoiNgay").Rows.Cast<DataRow>().Single(r => Convert.ToInt64(r["AppointmentsID"]) == appID);
                Assert.Equal(doctorID, Convert.ToInt64(shown["EmployeeID"]));
                Assert.Equal(day.AddHours(9), shown["BeginTime"]);
            }
        }

        [Fact]
        public void Calendar_OnAFirstStart_ShowsTodaysAppointments()
        {
            // A first start has only the settings file the program ships beside itself (006's
            // configDefault.xml, which the build copies beside the program and its tests).
            string shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "configDefault.xml");
            // The copy is placed beside the running program, which may be a different folder from
            // the one the shipped file is read from.
            string beside = Path.Combine(Application.StartupPath, "configDefault.xml");
            // Any file already there is read first, so the finally block can restore it, or delete
            // the copy when there was none. File.Copy with overwrite true then puts the shipped
            // file in its place.
            string kept = File.Exists(beside) ? File.ReadAllText(beside) : null;
            File.Copy(shipped, beside, true);
            try
            {
                long patientID = GeneralData.Patient("Hẹn hôm nay " + Guid.NewGuid().ToString("N").Substring(0, 6));
                // Unlike Appointment, this row also gets CreateDate and EmployeeIDCreate. It is
                // set today from 09:00 to 09:30, so it belongs to the day the screen opens on.
                long appID = GeneralData.Exec("INSERT INTO t_appointment (PatientID, EmployeeID, BeginTime, EndTime, Status, Content, CreateDate, EmployeeIDCreate, BranchID) VALUES (@p0, 1, @p1, @p2, 'UnFinished', 'Khám định kỳ', NOW(), 1, 9)",
                    patientID, DateTime.Today.AddHours(9), DateTime.Today.AddHours(9.5));
                GeneralData.LogIn();
                Ui.Answer(DialogResult.OK);

                // No LoadForm call or tab change is made here, so only what the screen does when
                // shown is tested.
                using (frm_Appointments form = Ui.Show(new frm_Appointments()))
                {
                    // The book opens on its multi-day calendar, which draws the rows of tableAppointment.
                    DataTable calendar = Ui.Get<DataTable>(form, "tableAppointment");
                    // WaitFor allows rows that reach tableAppointment after Show returns.
                    Ui.WaitFor(() => calendar.Rows.Cast<DataRow>().Any(r => Convert.ToInt64(r["AppointmentsID"]) == appID), "today's appointment on the calendar");
                }
            }
            finally
            {
                // This runs even when the test fails, returning the folder to its earlier state.
                if (kept != null) File.WriteAllText(beside, kept);
                else File.Delete(beside);
            }
        }

        [Fact]
        public void Consultation_BookedWithATenDigitPhoneTyped_IsSaved()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            // A doctor with the same flags as in the booking test is inserted, to be picked in the
            // consultation dialog.
            long doctorID = GeneralData.Exec("INSERT INTO t_employee (EmployeeCode, EmployeeName, EmployeeName_LichHen, StatusWork, DisplayAll, DisplayDoctorList, HienThiLichHen) VALUES (@p0, @p1, @p1, 'Đang làm', 1, 1, 1)",
                "NV" + GeneralData.Digits(), "Tư vấn " + tag);
            GeneralData.LogIn();
            Ui.Answer(DialogResult.OK);
            using (frm_Appointments form = Ui.Show(new frm_Appointments()))
            {
                form.Appointments_LoadForm();
                // Tab page 3 is the one whose Add button opens frm_Appointments_AddEdit_TuVan, as
                // the callback below expects.
                Ui.Get<XtraTabControl>(form, "xtraTabControl1").SelectedTabPageIndex = 3;
                GeneralData.WhenShown<frm_Appointments_AddEdit_TuVan>(dialog =>
                {
                    Ui.Get<TextEdit>(dialog, "txt_FullName").Text = "Khách tư vấn " + tag;
                    Ui.Get<LookUpEdit>(dialog, "lookUp_BacSi").EditValue = (int)doctorID;
                    // The phone box is focused and the ten digits are sent key by key through
                    // UserInput.Type, not assigned as Text. The masked box therefore handles each
                    // key as it would a user's.
                    Ui.Get<TextEdit>(dialog, "txt_DiDong").Focus();
                    UserInput.Type(dialog, "0911000005");
                    Ui.Click(dialog, "btn_Save_Click");
                });
                Ui.Click(form, "btn_Add_Click");
                GeneralData.Check();
            }
            // The stored Mobile must equal exactly the ten digits typed, with no mask characters
            // added or digits lost.
            Assert.Equal("0911000005", GeneralData.Scalar("SELECT Mobile FROM t_appointment_new WHERE PatientName = @p0", "Khách tư vấn " + tag));
        }

        [Fact]
        public void Consultation_OfANameBookedBeforeWithAnotherPhoneAndNoSecondPhone_IsSaved()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long doctorID = GeneralData.Exec("INSERT INTO t_employee (EmployeeCode, EmployeeName, EmployeeName_LichHen, StatusWork, DisplayAll, DisplayDoctorList, HienThiLichHen) VALUES (@p0, @p1, @p1, 'Đang làm', 1, 1, 1)",
                "NV" + GeneralData.Digits(), "Tư vấn " + tag);
            GeneralData.LogIn();
            Ui.Answer(DialogResult.OK);
            using (frm_Appointments form = Ui.Show(new frm_Appointments()))
            {
                form.Appointments_LoadForm();
                Ui.Get<XtraTabControl>(form, "xtraTabControl1").SelectedTabPageIndex = 3;
                // Two namesakes, each with a phone of their own and no second phone.
                foreach (string phone in new[] { "0911000006", "0911000007" })
                {
                    // A new callback is registered on each pass, because each pass opens one
                    // dialog.
                    GeneralData.WhenShown<frm_Appointments_AddEdit_TuVan>(dialog =>
                    {
                        Ui.Get<TextEdit>(dialog, "txt_FullName").Text = "Trùng tên " + tag;
                        Ui.Get<LookUpEdit>(dialog, "lookUp_BacSi").EditValue = (int)doctorID;
                        Ui.Get<TextEdit>(dialog, "txt_DiDong").Focus();
                        UserInput.Type(dialog, phone);
                        Ui.Click(dialog, "btn_Save_Click");
                    });
                    Ui.Click(form, "btn_Add_Click");
                    GeneralData.Check();
                }
            }
            // Both bookings of the same name, each with its own phone, must be saved as separate
            // rows, giving a count of 2.
            Assert.Equal(2L, Convert.ToInt64(GeneralData.Scalar("SELECT COUNT(*) FROM t_appointment_new WHERE PatientName = @p0", "Trùng tên " + tag)));
        }
    }
}
