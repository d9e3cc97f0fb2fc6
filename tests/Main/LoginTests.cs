/*
 * Logs in through the login forms and changes a password against the test database, using the
 * TestSession, Ui and GeneralData helpers. The tests cover correct and wrong credentials, the
 * remembered user read back at the next login, and the server login with its connection typed in.
 * They also cover a refused activation code, a password change, and an administrator logging in
 * after a doctor with a narrowed right. Users added here are deleted in finally blocks. The
 * password test logs the default session in again before deleting its user, since
 * Variable._userLogin is static and later tests read it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dentistry.Tests.General;
using MySql.Data.MySqlClient;
using Xunit;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.Main;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace Dentistry.Tests.Main
{
    /// <summary>The login (frm_Login_Client) with the access code the scripts print, and the change of password.</summary>
    public class LoginTests
    {
        [Fact]
        public void AccessCodeAndSeedAdministrator_LogIn()
        {
            // TestSession.LogIn returns null when the login succeeds and the message text
            // otherwise, as the refusals below compare it.
            Assert.Null(TestSession.LogIn("admin", "123"));

            Assert.Equal("admin", Variable._userLogin.UserName);
            Assert.Equal("Administrator", Variable._userLogin.RightKind);
            Assert.Equal("Quản trị viên", Variable._userLogin.EmployeeName);
            // After the login, the static store connection string names the test database.
            Assert.Contains("DATABASE=" + TestDatabase.Name, CatchObject._connectionString_Store);
        }

        [Fact]
        public void WrongPassword_IsRefused()
        {
            // Only the password differs from the administrator's, and the refusal text comes back
            // instead of null.
            Assert.Equal("Tên đăng nhập hoặc mật khẩu không đúng.", TestSession.LogIn("admin", "124"));
        }

        [Fact]
        public void EmptyUserName_IsAskedFor()
        {
            // The password is right, so the empty name alone brings the request for a user name.
            Assert.Equal("Vui lòng nhập vào tên đăng nhập.", TestSession.LogIn("", "123"));
        }

        [Fact]
        public void RememberedUser_IsFilledInAtTheNextLogin()
        {
            Ui.Answer(DialogResult.OK);
            using (frm_Login_Client login = Ui.Show(new frm_Login_Client()))
            {
                // Remember is ticked before the fields are filled and the login confirmed.
                Ui.Get<CheckEdit>(login, "check_Remember").Checked = true;
                TestSession.Fill(login, "admin", "123");
                Assert.Equal(DialogResult.OK, login.DialogResult);
            }
            // dbConfig.cfg, written beside the program, is read back by the next login.
            using (frm_Login_Client login = Ui.Show(new frm_Login_Client()))
            {
                // A fresh login form shows the user, the password and the access code without any
                // typing.
                Assert.Equal("admin", Ui.Get<TextEdit>(login, "txt_UserName").Text);
                Assert.Equal("123", Ui.Get<TextEdit>(login, "txt_Password").Text);
                Assert.Equal(TestDatabase.AccessCode, Ui.Get<MemoEdit>(login, "memo_Code").Text);
            }
        }

        [Fact]
        public void ServerLogin_WithTheDatabaseTypedIn_LogsIn()
        {
            // frm_Login: the login of the packages that are not clients.
            Ui.Answer(DialogResult.OK);
            using (frm_Login login = Ui.Show(new frm_Login()))
            {
                // Every connection field is typed in from TestDatabase before the login handler is
                // called by name.
                Ui.Get<TextEdit>(login, "txt_HostName").Text = TestDatabase.Host;
                Ui.Get<TextEdit>(login, "txt_Port").Text = TestDatabase.Port;
                Ui.Get<TextEdit>(login, "txt_DatabaseName").Text = TestDatabase.Name;
                Ui.Get<TextEdit>(login, "txt_LoginNameDB").Text = TestDatabase.User;
                Ui.Get<TextEdit>(login, "txt_PasswordDB").Text = TestDatabase.Password;
                Ui.Get<TextEdit>(login, "txt_UserName").Text = "admin";
                Ui.Get<TextEdit>(login, "txt_Password").Text = "123";
                Ui.Click(login, "btn_Login_Click");

                Assert.Equal(DialogResult.OK, login.DialogResult);
                Assert.Equal("admin", Variable._userLogin.UserName);
            }
        }

        [Fact]
        public void Licence_AWrongActivationCodeIsRefused()
        {
            Ui.Answer(DialogResult.OK);
            using (ActiveLicense dlg = Ui.Show(new ActiveLicense()))
            {
                Ui.Get<TextEdit>(dlg, "txt_CompanyName").Text = "Nha khoa";
                Ui.Get<TextEdit>(dlg, "txt_Code").Text = "0123456789ABCDEF01234567";
                Ui.Click(dlg, "btn_Active_Click");

                // The refused code leaves the dialog without OK, shows exactly one refusal
                // message, and leaves the licence test false.
                Assert.NotEqual(DialogResult.OK, dlg.DialogResult);
                Assert.Equal(new[] { "Mã kích hoạt không đúng, vui lòng kiểm tra lại." }, Ui.Messages);
                Assert.False(Function.TestActiveLicense());
            }
            // File.Delete does nothing when the file is absent, so this cleanup runs the same
            // whether or not the dialog wrote it.
            System.IO.File.Delete(System.IO.Path.Combine(Application.StartupPath, "quarolio.cfg"));
        }

        [Fact]
        public void ChangePassword_TheNewOneLogsIn()
        {
            // A user of its own (password 123), so that the administrator keeps his.
            using (MySqlConnection conn = new MySqlConnection(TestDatabase.StoreConnectionString))
            {
                conn.Open();
                // The stored password value is the one the other test users get, and the first
                // login below shows that 123 opens it.
                MySqlCommand cmd = new MySqlCommand("insert into t_users (UserName, Password, EmployeeID, RightKind, LoginBranchID) values (@user, @pw, 1, 'Recipients', 9)", conn);
                cmd.Parameters.AddWithValue("@user", "letan_doimatkhau");
                cmd.Parameters.AddWithValue("@pw", "1?2#3@");
                cmd.ExecuteNonQuery();
            }
            try
            {
                // This user has to be logged in for frm_ChangePassword to change its password
                // rather than the administrator's.
                Assert.Null(TestSession.LogIn("letan_doimatkhau", "123"));
                using (frm_ChangePassword form = Ui.Show(new frm_ChangePassword()))
                {
                    Ui.Get<TextEdit>(form, "txt_PassCurrent").Text = "123";
                    Ui.Get<TextEdit>(form, "txt_PassNew").Text = "4567";
                    Ui.Get<TextEdit>(form, "txt_RetypePassNew").Text = "4567";
                    Ui.Click(form, "btn_Save_Click");
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                }

                // After the save, the old password is refused and the new one logs in.
                Assert.Equal("Tên đăng nhập hoặc mật khẩu không đúng.", TestSession.LogIn("letan_doimatkhau", "123"));
                Assert.Null(TestSession.LogIn("letan_doimatkhau", "4567"));
            }
            finally
            {
                // The default session is logged in again before the user is deleted, so the next
                // test does not run as a deleted user.
                TestSession.LogIn();
                using (MySqlConnection conn = new MySqlConnection(TestDatabase.StoreConnectionString))
                {
                    conn.Open();
                    new MySqlCommand("delete from t_users where UserName = 'letan_doimatkhau'", conn).ExecuteNonQuery();
                }
            }
        }

        [Fact]
        public void AdministratorAfterADoctorSeeingHisOwnAppointments_ListsEveryAppointment()
        {
            // A doctor who sees only his own appointments (right 1160), and an appointment of another doctor.
            long userID = GeneralData.Exec("INSERT INTO t_users (UserName, Password, EmployeeID, RightKind, LoginBranchID) VALUES ('bacsi_1160', '1?2#3@', 1, 'Treatment', 9)");
            // Right 1160 is given to this user alone.
            GeneralData.Exec("INSERT INTO t_user_right_set (UserID, RightID) VALUES (@p0, 1160)", userID);
            long doctorID = GeneralData.Exec("INSERT INTO t_employee (EmployeeCode, EmployeeName, StatusWork) VALUES (@p0, 'Bác sĩ khác', 'Đang làm')", "NV" + GeneralData.Digits());
            DateTime day = DateTime.Today.AddDays(4);
            // The appointment is four days ahead, from 9:00 to 9:30, with the other doctor in
            // branch 9; the list below is limited to that day.
            long appID = GeneralData.Exec("INSERT INTO t_appointment (PatientID, EmployeeID, BeginTime, EndTime, Status, Content, BranchID) VALUES (@p0, @p1, @p2, @p3, 'UnFinished', 'Khám', 9)",
                GeneralData.Patient("Hẹn bác sĩ khác " + GeneralData.Digits()), doctorID, day.AddHours(9), day.AddHours(9.5));
            try
            {
                // The doctor logs in first and the administrator after, so the check is that the
                // doctor's limit does not stay on for the next user.
                Assert.Null(TestSession.LogIn("bacsi_1160", "123"));
                GeneralData.LogIn();
                Ui.Answer(DialogResult.OK);
                using (frm_Appointments form = Ui.Show(new frm_Appointments()))
                {
                    // The form's load is run before the day filter is set and the list refreshed.
                    form.Appointments_LoadForm();
                    Ui.Get<CheckEdit>(form, "check_Ngay_DanhSach").Checked = true;
                    Ui.Get<DateEdit>(form, "date_Begin_DanhSach").DateTime = day;
                    Ui.Get<DateEdit>(form, "date_End_DanhSach").DateTime = day.AddDays(1);
                    Ui.Click(form, "btn_LamMoi_DanhSach_Click");
                    // The first column of the list's table is compared with the appointment's ID.
                    Assert.Contains(Ui.Get<DataTable>(form, "tableAppointment_DanhSach").Rows.Cast<DataRow>(), r => Convert.ToInt64(r[0]) == appID);
                }
            }
            finally { GeneralData.Exec("DELETE FROM t_user_right_set WHERE UserID = @p0; DELETE FROM t_users WHERE UserID = @p0", userID); }
        }
    }
}
