/*
 * Works the appointment, lab-order, customer and invoice screens through the plain WinForms
 * controls inside their editors, as a user would, rather than by setting editor values. Choose and
 * SetTime reach the ComboBox or DateTimePicker inside an editor through UserInput.Inner, then pump
 * messages with Application.DoEvents so the editor's own handlers react to the change. Doctor and
 * Appointment seed rows whose returned IDs the checks use. Each test registers the dialog's
 * actions with GeneralData.WhenShown before clicking the button that opens it, then reads the
 * saved values back from the database. Two tests change configDefault.xml, which the screens read
 * when they start.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraScheduler;
using DevExpress.XtraTab;
using Xunit;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.Patient;
using ZALVOVEX.Utilities;

namespace Dentistry.Tests.General
{
    /// <summary>
    /// The dialogs' editors worked as a user works them: a doctor chosen in the lookup's list, a
    /// time set in the date-time picker, a check box clicked or toggled with the space key, and
    /// what an editor without a value shows (its NullText).
    /// </summary>
    public class EditorBehaviourTests
    {
        static long Doctor(string name)
        {
            // DisplayAll, DisplayDoctorList and HienThiLichHen are all set to 1. The one @p1 fills
            // both EmployeeName and EmployeeName_LichHen, so the doctor can appear wherever the
            // dialogs list doctors.
            return GeneralData.Exec("INSERT INTO t_employee (EmployeeCode, EmployeeName, EmployeeName_LichHen, StatusWork, DisplayAll, DisplayDoctorList, HienThiLichHen) VALUES (@p0, @p1, @p1, 'Đang làm', 1, 1, 1)",
                "NV" + GeneralData.Digits(), name);
        }

        /// <summary>Chooses the row showing the text in the lookup's list, as a click on it in the drop-down does.</summary>
        static void Choose(LookUpEdit lookUp, string text)
        {
            // The lookup's inner ComboBox is used so the choice goes through its list, as a click
            // would.
            ComboBox list = UserInput.Inner<ComboBox>(lookUp);
            // Matches the text each item displays (GetItemText), not its value. A text not in the
            // list gives IndexOf -1, which leaves nothing selected.
            list.SelectedIndex = list.Items.Cast<object>().Select(list.GetItemText).ToList().IndexOf(text);
            // Closing the drop-down and then pumping messages lets the lookup take up the choice
            // before the next step.
            list.DroppedDown = false;
            Application.DoEvents();
        }

        /// <summary>Sets the time of day in the date editor's picker, as the user edits its hours and minutes.</summary>
        static void SetTime(DateEdit editor, int hour, int minute)
        {
            DateTimePicker picker = UserInput.Inner<DateTimePicker>(editor);
            // Keeps the picker's date and replaces only the time. For 14 and 30 the value becomes
            // that day's midnight plus 14 hours plus 30 minutes, i.e. 14:30.
            picker.Value = picker.Value.Date.AddHours(hour).AddMinutes(minute);
            Application.DoEvents();
        }

        static frm_Appointments OpenAppointments(int tab, DateTime day)
        {
            frm_Appointments form = Ui.Show(new frm_Appointments());
            // The form is shown and loaded before the tab is picked, so the date below is set on
            // the loaded screen.
            form.Appointments_LoadForm();
            Ui.Get<XtraTabControl>(form, "xtraTabControl1").SelectedTabPageIndex = tab;
            // Tab 1 has its own date editor, date_Ngay_MoiNgay; every other tab is given
            // date_TuNgay.
            Ui.Get<DateEdit>(form, tab == 1 ? "date_Ngay_MoiNgay" : "date_TuNgay").DateTime = day;
            Application.DoEvents();
            return form;
        }

        static long Appointment(long patientID, long doctorID, DateTime begin, DateTime end)
        {
            // Returns the new AppointmentsID for an UnFinished appointment created by employee 1
            // on branch 9, like the other seeded rows.
            return GeneralData.Exec("INSERT INTO t_appointment (PatientID, EmployeeID, BeginTime, EndTime, Status, Content, CreateDate, EmployeeIDCreate, BranchID) VALUES (@p0, @p1, @p2, @p3, 'UnFinished', 'Khám định kỳ', NOW(), 1, 9)",
                patientID, doctorID, begin, end);
        }

        [Fact]
        public void Appointment_DoctorChosenInTheListAndTimeSetInThePicker_AreSaved()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long patientID = GeneralData.Patient("Hẹn giờ " + tag);
            long doctorID = Doctor("Bác sĩ " + tag);
            DateTime day = DateTime.Today.AddDays(3);
            GeneralData.LogIn();
            Ui.Answer(DialogResult.OK);

            using (frm_Appointments form = OpenAppointments(2, day))
            {
                GeneralData.WhenShown<frm_Appointments_AddEdit>(dialog =>
                {
                    // The search runs before the customer is chosen, so the searched name can be
                    // picked from the customer lookup.
                    Ui.Get<TextEdit>(dialog, "txt_Search").Text = "Hẹn giờ " + tag;
                    Ui.Get<SimpleButton>(dialog, "btn_Search").PerformClick();
                    Choose(Ui.Get<LookUpEdit>(dialog, "lookUp_BenhNhan"), "Hẹn giờ " + tag);
                    Choose(Ui.Get<LookUpEdit>(dialog, "lookUp_BacSi"), "Bác sĩ " + tag);
                    // The day is set in date_Day and the hours in the two pickers. The checks
                    // expect them joined, so 14:30 on this day is day.AddHours(14.5).
                    Ui.Get<DateEdit>(dialog, "date_Day").DateTime = day;
                    SetTime(Ui.Get<DateEdit>(dialog, "date_TuNgay"), 14, 30);
                    SetTime(Ui.Get<DateEdit>(dialog, "date_DenNgay"), 15, 15);
                    Ui.Get<MemoEdit>(dialog, "memo_Content").Text = "Lấy cao răng";
                    Ui.Get<SimpleButton>(dialog, "btn_Save").PerformClick();
                });
                // btn_Add opens the dialog whose handler is registered above.
                Ui.Get<SimpleButton>(form, "btn_Add").PerformClick();
                GeneralData.Check();
            }
            Assert.Empty(Ui.Messages);
            Assert.Equal(doctorID, Convert.ToInt64(GeneralData.Scalar("SELECT EmployeeID FROM t_appointment WHERE PatientID = @p0", patientID)));
            Assert.Equal(day.AddHours(14.5), Convert.ToDateTime(GeneralData.Scalar("SELECT BeginTime FROM t_appointment WHERE PatientID = @p0", patientID)));
            // 15:15 is 15.25 hours after the day's midnight.
            Assert.Equal(day.AddHours(15.25), Convert.ToDateTime(GeneralData.Scalar("SELECT EndTime FROM t_appointment WHERE PatientID = @p0", patientID)));
        }

        [Fact]
        public void Appointment_TimeChangedInTheEditDialog_IsSaved()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long patientID = GeneralData.Patient("Đổi giờ " + tag);
            DateTime day = DateTime.Today.AddDays(4);
            long appID = Appointment(patientID, Doctor("Bác sĩ " + tag), day.AddHours(8), day.AddHours(9));
            GeneralData.LogIn();
            Ui.Answer(DialogResult.OK);

            using (frm_Appointments form = OpenAppointments(2, day))
            {
                // The list runs from the day to the next day, so the appointment at 08:00 on the
                // day is in it.
                Ui.Get<DateEdit>(form, "date_Begin_DanhSach").DateTime = day;
                Ui.Get<DateEdit>(form, "date_End_DanhSach").DateTime = day.AddDays(1);
                Ui.Get<SimpleButton>(form, "btn_LamMoi_DanhSach").PerformClick();
                GridView list = Ui.Get<GridView>(form, "gridView_LichHen_DanhSach");
                list.ClearSelection();
                // Column 0 of the list holds the appointment ID. Single fails unless exactly one
                // row has it.
                list.SelectRow(Enumerable.Range(0, list.RowCount).Single(i => Convert.ToInt64(list.GetDataRow(i)[0]) == appID));

                GeneralData.WhenShown<frm_Appointments_AddEdit>(dialog =>
                {
                    // Only the times change and the appointment keeps its date, so 10:45 and 11:30
                    // come back as the day plus 10.75 and 11.5 hours.
                    SetTime(Ui.Get<DateEdit>(dialog, "date_TuNgay"), 10, 45);
                    SetTime(Ui.Get<DateEdit>(dialog, "date_DenNgay"), 11, 30);
                    Ui.Get<SimpleButton>(dialog, "btn_Save").PerformClick();
                });
                Ui.Get<SimpleButton>(form, "btn_Edit").PerformClick();
                GeneralData.Check();
            }
            Assert.Equal(day.AddHours(10.75), Convert.ToDateTime(GeneralData.Scalar("SELECT BeginTime FROM t_appointment WHERE AppointmentsID = @p0", appID)));
            Assert.Equal(day.AddHours(11.5), Convert.ToDateTime(GeneralData.Scalar("SELECT EndTime FROM t_appointment WHERE AppointmentsID = @p0", appID)));
        }

        [Fact]
        public void AppointmentCalendar_ShowsTheDayWithinTheDefaultHoursSetInThePickers()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            DateTime day = DateTime.Today.AddDays(5);
            // The appointment runs from 19:00 to 19:30, after the 17:00 end stored below.
            long appID = Appointment(GeneralData.Patient("Lịch ngày " + tag), Doctor("Bác sĩ " + tag), day.AddHours(19), day.AddHours(19.5));
            // The hours stored by an earlier start of the screen, which leave the evening out.
            Utils.UpdateXMLElement("frm_Appointments_ThoiGian_MacDinh", "08:00,17:00", "configDefault.xml");
            GeneralData.LogIn();
            Ui.Answer(DialogResult.OK);

            using (frm_Appointments form = OpenAppointments(0, day))
            {
                // New hours of 07:00 to 21:00 take 19:00 in. btn_Save_Time applies them before the
                // calendar is checked.
                SetTime(Ui.Get<DateEdit>(form, "date_Time_Begin"), 7, 0);
                SetTime(Ui.Get<DateEdit>(form, "date_Time_End"), 21, 0);
                Ui.Get<SimpleButton>(form, "btn_Save_Time").PerformClick();
                AppointmentStorage calendar = Ui.Get<SchedulerStorage>(form, "schedulerStorage").Appointments;
                // The calendar fills after the save, so the check waits until an item's
                // Description equals the appointment's ID as text.
                Ui.WaitFor(() => Ui.Get<IList<Appointment>>(calendar, "Items").Any(a => a.Description == appID.ToString()),
                    "the appointment at 19:00 on the calendar");
            }
        }

        [Fact]
        public void LabOrder_DoctorChosenInTheList_IsSaved()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long patientID = GeneralData.Patient("Labo bác sĩ " + tag);
            long doctorID = Doctor("Bác sĩ " + tag);
            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);

            using (frm_Labo form = Ui.Show(new frm_Labo()))
            {
                // The list is refreshed before btn_Add opens the dialog.
                Ui.Get<SimpleButton>(form, "btn_LamMoi").PerformClick();
                GeneralData.WhenShown<frm_Labo_AddEdit>(dialog =>
                {
                    Ui.Get<TextEdit>(dialog, "txt_Search").Text = "Labo bác sĩ " + tag;
                    Ui.Get<SimpleButton>(dialog, "btn_Search").PerformClick();
                    Choose(Ui.Get<LookUpEdit>(dialog, "lookUp_BenhNhan"), "Labo bác sĩ " + tag);
                    Choose(Ui.Get<LookUpEdit>(dialog, "lookUp_BacSi"), "Bác sĩ " + tag);
                    Ui.Get<SimpleButton>(dialog, "btn_Save").PerformClick();
                });
                Ui.Get<SimpleButton>(form, "btn_Add").PerformClick();
                GeneralData.Check();
            }
            Assert.Empty(Ui.Messages);
            // The doctor picked by text in the list must be the one stored on the lab order.
            Assert.Equal(doctorID, Convert.ToInt64(GeneralData.Scalar("SELECT EmployeeID FROM t_labo WHERE PatientID = @p0", patientID)));
        }

        [Fact]
        public void LabOrderEdited_ShowsItsCustomerAndTheReceivedTickAsSoonAsClicked()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            string name = "Labo sửa " + tag;
            long patientID = GeneralData.Patient(name);
            // HasRecieve starts at 0, with nothing paid, so Debt equals Money (500000).
            long laboID = GeneralData.Exec("INSERT INTO t_labo (PatientID, DateSend, Labo, EmployeeID, Number, UnitPrice, Money, Payment, Debt, HasRecieve, BranchID) VALUES (@p0, NOW(), 'Labo Việt', @p1, 1, 500000, 500000, 0, 500000, 0, 9)",
                patientID, Doctor("Bác sĩ " + tag));
            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);

            using (frm_Labo form = Ui.Show(new frm_Labo()))
            {
                Ui.Get<SimpleButton>(form, "btn_LamMoi").PerformClick();
                GridView list = Ui.Get<GridView>(form, "gridView_Labo");
                list.ClearSelection();
                list.SelectRow(Enumerable.Range(0, list.RowCount).Single(i => Convert.ToInt64(list.GetDataRow(i)[0]) == laboID));

                GeneralData.WhenShown<frm_Labo_AddEdit>(dialog =>
                {
                    LookUpEdit customer = Ui.Get<LookUpEdit>(dialog, "lookUp_BenhNhan");
                    ComboBox customerBox = UserInput.Inner<ComboBox>(customer);
                    // The customer has no EditValue; the name comes only through NullText, the
                    // text an empty editor shows.
                    Assert.Null(customer.EditValue);
                    Assert.Equal(name, customer.Properties.NullText);
                    // The area leaves out a 4-pixel edge and the last 26 pixels on the right. For
                    // a 200 by 24 box it is (4, 4, 170, 16), and some pixel there must be drawn.
                    Assert.True(UserInput.DrawnPixels(customerBox, new Rectangle(4, 4, customerBox.Width - 30, customerBox.Height - 8)) > 0, "the customer box shows nothing");

                    CheckBox received = UserInput.Inner<CheckBox>(Ui.Get<CheckEdit>(dialog, "check_HasRecieve"));
                    // A single click on the inner CheckBox must tick it at once, before the save.
                    UserInput.Click(received);
                    Assert.True(received.Checked, "no tick after the click");
                    Ui.Get<SimpleButton>(dialog, "btn_Save").PerformClick();
                });
                Ui.Get<SimpleButton>(form, "btn_Edit").PerformClick();
                GeneralData.Check();
            }
            // The tick is saved, so HasRecieve reads back true.
            Assert.True(Convert.ToBoolean(GeneralData.Scalar("SELECT HasRecieve FROM t_labo WHERE LaboID = @p0", laboID)));
        }

        [Fact]
        public void NewCustomer_FullBirthDateTickedWithTheMouseAndKeys_IsStored()
        {
            string code = "KH" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The dialog starts as it was left: here with only the birth year.
            Utils.UpdateXMLElement("frm_Patient_AddEdit_check_NgaySinh", "False", "configDefault.xml");
            TestSession.LogIn();
            Ui.Answer(DialogResult.Yes);
            // The customers screen runs as an MDI child, so the container is shown first and
            // closed in finally even when a check fails.
            var main = new Form { IsMdiContainer = true, Text = "Main" };
            main.Show();
            try
            {
                var form = Ui.Show(new frm_Patient { MdiParent = main });
                GeneralData.WhenShown<frm_Patient_AddEdit>(dialog =>
                {
                    CheckBox full = UserInput.Inner<CheckBox>(Ui.Get<CheckEdit>(dialog, "check_NgaySinh"));
                    DateTimePicker birth = UserInput.Inner<DateTimePicker>(Ui.Get<DateEdit>(dialog, "date_NamSinh"));
                    // The picker is ticked and given a full date before the check box is used, so
                    // only its format changes below.
                    birth.Checked = true;
                    birth.Value = new DateTime(1990, 5, 17);
                    // Ticking shows the whole date (dd/MM/yyyy) and unticking shows the year alone
                    // (yyyy). The space key must toggle the box the same way the click does.
                    UserInput.Click(full);
                    Assert.True(full.Checked, "no tick after the click");
                    Assert.Equal("dd/MM/yyyy", birth.CustomFormat);
                    UserInput.Key(full, Keys.Space);
                    Assert.False(full.Checked, "the space key left the tick");
                    Assert.Equal("yyyy", birth.CustomFormat);
                    // The third toggle leaves the box ticked, so the full date is what gets saved.
                    UserInput.Key(full, Keys.Space);
                    Assert.True(full.Checked, "no tick after the space key");

                    Ui.Get<TextEdit>(dialog, "txt_MaBN").Text = code;
                    Ui.Get<TextEdit>(dialog, "txt_FullName").Text = "Ngày sinh đủ";
                    Ui.Get<TextEdit>(dialog, "txt_DiDong").Text = "0913000111";
                    Ui.Get<SimpleButton>(dialog, "btn_Save").PerformClick();
                });
                Ui.Get<SimpleButton>(form, "btn_Add_Patient").PerformClick();
                GeneralData.Check();
                form.Close();
            }
            finally
            {
                main.Close();
                // Puts the setting back to False, the state the test started from, so the next
                // run's dialog begins the same way.
                Utils.UpdateXMLElement("frm_Patient_AddEdit_check_NgaySinh", "False", "configDefault.xml");
            }
            // The full date is stored as text with slashes.
            Assert.Equal("17/05/1990", GeneralData.Scalar("SELECT BirthDay FROM t_patient WHERE PatientCode = @p0", code));
        }

        [Fact]
        public void SearchBox_WithoutText_ShowsItsPromptUntilFocused()
        {
            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);
            using (frm_HoaDon form = Ui.Show(new frm_HoaDon()))
            {
                TextEdit key = Ui.Get<TextEdit>(form, "txt_Key");
                TextBox box = UserInput.Inner<TextBox>(key);
                // Focus goes to btn_Find so the search box is unfocused while its prompt is looked
                // for.
                form.ActiveControl = Ui.Get<SimpleButton>(form, "btn_Find");
                Application.DoEvents();
                // The prompt is a visible Label among the inner TextBox's controls.
                // SingleOrDefault gives null when none shows, and the assert then compares the
                // prompt text with null and fails.
                Label prompt = box.Controls.OfType<Label>().SingleOrDefault(l => l.Visible);
                Assert.Equal("Mã, họ tên, SĐT khách hàng", prompt == null ? null : prompt.Text);
                // The box's text stays empty, so the prompt is only drawn by the label and never
                // written into the text.
                Assert.Equal("", key.Text);

                box.Focus();
                // Focus is handled through window messages, so the test waits for the label to
                // hide rather than checking at once.
                Ui.WaitFor(() => !prompt.Visible, "the prompt to leave the focused box");
            }
        }
    }
}
