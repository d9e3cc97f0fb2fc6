/*
 * Runs the Administration window against the MySQL test database the way a user would. Each test
 * seeds rows with Exec, shows the window through Open and clicks navigation-bar links through
 * Link. The dialogs those links open are filled and saved in lambdas given to Ui.WhenShown.
 * Results are then read back from the database with Scalar or Setting and from the grids with
 * Column. The form field carries the window between these helpers, and cloudUrl carries the one
 * setting a test blanks out. Dispose runs after every test: it removes the rows the tests add, by
 * ID 9101 or by name patterns, and writes back the seed values they change.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using MySql.Data.MySqlClient;
using Dentistry.Tests.General;
using Xunit;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.Management;
using ZALVOVEX.Dentistry.Management.DentalInfo;
using ZALVOVEX.Dentistry.Management.Employee;
using ZALVOVEX.Dentistry.Management.User;
using ZALVOVEX.Dentistry.Management.ViewLog;

namespace Dentistry.Tests.Management
{
    /// <summary>
    /// The Administration screen (001 frm_Managenent) as the main window opens it after the login:
    /// its navigation links clicked, its dialogs answered, the data read back from the database.
    /// The rows made here (ID 9101 and the names below) are removed afterwards, and the seed's rows
    /// they change are put back.
    /// </summary>
    [Collection("CatchObject")]
    public class ManagementTests : IDisposable
    {
        /// <summary>
        /// The window the last Open call showed. A test that opens it twice disposes the first one
        /// itself, and Dispose disposes whichever is left.
        /// </summary>
        frm_Managenent form;
        /// <summary>
        /// Holds the CloudSync_ServerUrl value read before the refusal test empties it. It stays
        /// null in every other test, which lets Dispose skip restoring that setting.
        /// </summary>
        string cloudUrl;

        /// <summary>
        /// xUnit makes a new instance for each test and calls this afterwards. The deletes go child
        /// rows first, so the subqueries on t_users still find the accounts of employee 9101 before
        /// those accounts are removed, and link rows go before the employees they point at.
        /// </summary>
        public void Dispose()
        {
            if (form != null) form.Dispose();
            // Removes the symbol row that the branch-symbol test adds for the seed branch 9.
            Exec("delete from t_branch_symbol_set where BranchID = 9");
            // Branch row of the account 9101 that the admin-account deletion test seeds.
            Exec("delete from t_user_branch_set where UserID = 9101");
            // Rights and branch rows of any account made for employee 9101, such as the one the
            // user-list test adds with an ID the database picks. These run while those t_users
            // rows still exist.
            Exec("delete from t_user_right_set where UserID in (select UserID from t_users where EmployeeID = 9101)");
            Exec("delete from t_user_branch_set where UserID in (select UserID from t_users where EmployeeID = 9101)");
            Exec("delete from t_users where EmployeeID = 9101");
            Exec("delete from t_patient_image where PatientID = 9101");
            // Branch links of employees that the add and edit tests save by name. The trailing %
            // matches every name those tests type, since their IDs are chosen by the database.
            Exec("delete from t_employeet_branch_set where EmployeeID in (select EmployeeID from t_employee where EmployeeName like 'Phạm Thị H%')");
            // Covers both the employee seeded by ID and those added through the dialog by name.
            Exec("delete from t_employee where EmployeeID = 9101 or EmployeeName like 'Phạm Thị H%'");
            // In LIKE, '_' matches exactly one character, so this catches the branch names with a
            // one-digit district number that the branch tests save, and not the seed branch's own
            // name.
            Exec("delete from t_branch where BranchName like 'Chi nhánh Quận _'");
            // Puts back the seed branch's name, which the refused-edit test expects to find
            // unchanged.
            Exec("update t_branch set BranchName = 'Chi nhánh chính' where BranchID = 9");
            // Restores the clinic name that the report test overwrites.
            Exec("update t_dental_info set DentalName = 'Nha khoa' where ID = 1");
            // Log rows the history tests insert; the '_' stands for the last digit, so both MAY01
            // and MAY02 go.
            Exec("delete from t_user_log where Content like 'Đăng nhập, tên máy (MAY0_)'");
            // The C# literal "\\_" sends \_ to MySQL, which keeps it in the string and then reads
            // it in LIKE as a literal underscore. So only scripts beginning with PhieuThu_ are
            // deleted, together with the cloud flag the enabling test saves.
            Exec("delete from t_config_server where Script = 'CloudSync_Enabled' or Script like 'PhieuThu\\_%'");
            // Resets the revenue-days setting that the read-back test sets to 7.
            Exec("update t_config_server set Value = '0' where Script = 'SoNgayXemDoanhThu'");
            // Only the cloud refusal test sets cloudUrl, so the saved server address is written
            // back only after that test.
            if (cloudUrl != null) Exec("update t_config_server set Value = '" + cloudUrl + "' where Script = 'CloudSync_ServerUrl'");
        }

        [Fact]
        public void EmployeeWithAnAdminAccount_IsDeletedWithItsAccountsBranchRows()
        {
            // An employee with an Admin account and a branch row for that account; deleting the
            // employee from the list must remove all three.
            Exec("insert into t_employee (EmployeeID, EmployeeCode, EmployeeName, BirthDay, Sex) values (9101, 'NV09101', 'Trần Văn Bình', '1990-01-01', 1)");
            Exec("insert into t_users (UserID, UserName, Password, EmployeeID, RightKind, LoginBranchID) values (9101, 'quanly_binh', '1?2#3@', 9101, 'Admin', 9)");
            Exec("insert into t_user_branch_set (UserID, BranchID) values (9101, 9)");
            Open();
            GridView employees = Ui.Get<GridView>(Ui.Get<ucl_EmpList>(form, "ucl_Employee"), "gridView1");
            // LocateByValue gives the grid row handle for EmployeeID 9101, and focusing it makes
            // that employee the one the Delete link acts on.
            employees.FocusedRowHandle = employees.LocateByValue("EmployeeID", 9101);

            Link("navBarGroup_Employee", "navBarItem_Emp_Del");

            // Scalar returns null, not DBNull, when the query finds no row; these Assert.Null
            // checks rely on that.
            Assert.Null(Scalar("select EmployeeID from t_employee where EmployeeID = 9101"));
            Assert.Null(Scalar("select UserID from t_users where UserID = 9101"));
            // MySQL returns count(*) as a 64-bit integer, hence the conversion and the expected
            // 0L.
            Assert.Equal(0L, Convert.ToInt64(Scalar("select count(*) from t_user_branch_set where UserID = 9101")));
        }

        [Fact]
        public void EmployeeWhoTookImagesAndHeadsABranch_IsDeletedWithNoRowLeftPointingAtIt()
        {
            // This employee is referenced by a patient image and heads a branch; after the delete,
            // neither table may still name 9101.
            Exec("insert into t_employee (EmployeeID, EmployeeCode, EmployeeName, BirthDay, Sex) values (9101, 'NV09101', 'Trần Văn Bình', '1990-01-01', 1)");
            Exec("insert into t_patient_image (PatientID, EmployeeID) values (9101, 9101)");
            Exec("insert into t_branch (BranchName, EmployeeID) values ('Chi nhánh Quận 9', 9101)");
            Open();
            GridView employees = Ui.Get<GridView>(Ui.Get<ucl_EmpList>(form, "ucl_Employee"), "gridView1");
            employees.FocusedRowHandle = employees.LocateByValue("EmployeeID", 9101);

            Link("navBarGroup_Employee", "navBarItem_Emp_Del");

            Assert.Null(Scalar("select EmployeeID from t_employee where EmployeeID = 9101"));
            // Both counts come back in one string built by concat. "0 | 0" therefore means no
            // image row and no branch row keeps EmployeeID 9101, whether those rows were removed
            // or repointed.
            Assert.Equal("0 | 0", Convert.ToString(Scalar("select concat((select count(*) from t_patient_image where EmployeeID = 9101), ' | ', (select count(*) from t_branch where EmployeeID = 9101))")));
        }

        [Fact]
        public void BranchSymbol_Changed_KeepsTheBranchsInsuranceAndPrescriptionCodes()
        {
            // Seeds a symbol row for branch 9 with an insurance code, a prescription-code prefix
            // and a code length. The screen's save is expected to change only the symbol.
            Exec("insert into t_branch_symbol_set (BranchID, Symbol, MaBaoHiem_CSKCB, Symbol_MaDT, ChieuDai_MaDT) values (9, 'A', '79001', 'DT', 9)");
            Open();
            Link("navBarGroup_Info", "navBarItem_Dental_Config");
            ucl_Config config = Ui.Get<ucl_Config>(form, "ucl_Config");

            Ui.Get<TextEdit>(config, "txt_Branch_Symbol").Text = "B";
            Ui.Get<SimpleButton>(config, "btn_Save_Branch").PerformClick();

            Assert.Equal("Thiết lập ký tự cho chi nhánh này đã được lưu.", Ui.Messages.Last());
            // concat_ws joins the four columns with '|'. "B|79001|DT|9" thus shows the new symbol
            // was stored and the other three seeded values survived the save.
            Assert.Equal("B|79001|DT|9", Convert.ToString(Scalar("select concat_ws('|', Symbol, MaBaoHiem_CSKCB, Symbol_MaDT, ChieuDai_MaDT) from t_branch_symbol_set where BranchID = 9")));
        }

        [Fact]
        public void EmployeeList_ShowsTheDatabasesEmployees()
        {
            Exec("insert into t_employee (EmployeeID, EmployeeCode, EmployeeName, BirthDay, Sex) values (9101, 'NV09101', 'Trần Văn Bình', '1990-01-01', 1)");
            Open();

            string[] names = Column(Ui.Get<ucl_EmpList>(form, "ucl_Employee"), "EmployeeName");
            Assert.Contains("Trần Văn Bình", names);
            Assert.Contains("Quản trị viên", names);
            // Compared with count(*), the grid must list every employee in the table, the seeded
            // administrator among them, with none filtered out and none listed twice.
            Assert.Equal(Convert.ToInt32(Scalar("select count(*) from t_employee")), names.Length);
        }

        [Fact]
        public void Employee_AddEditDelete_Save()
        {
            Open();
            ucl_EmpList list = Ui.Get<ucl_EmpList>(form, "ucl_Employee");

            // Only the full name is filled before saving; the link on the next line opens the
            // dialog this lambda works on.
            Ui.WhenShown<frm_AddEdit_Employee>(f => { Ui.Get<TextEdit>(f, "txt_FullName").Text = "Phạm Thị Hoa"; Ui.Click(f, "btn_Save_Click"); });
            Link("navBarGroup_Employee", "navBarItem_Emp_New");
            // The new employee's ID is read back by the typed name because the database assigns
            // it.
            int id = Convert.ToInt32(Scalar("select EmployeeID from t_employee where EmployeeName = 'Phạm Thị Hoa'"));
            Assert.Contains("Phạm Thị Hoa", Column(list, "EmployeeName"));
            // The edit and delete below focus no row themselves. They rely on the list's
            // _employeeID pointing at the employee just added.
            Assert.Equal(id, list._employeeID);

            Ui.WhenShown<frm_AddEdit_Employee>(f => { Ui.Get<TextEdit>(f, "txt_FullName").Text = "Phạm Thị Hồng"; Ui.Click(f, "btn_Save_Click"); });
            Link("navBarGroup_Employee", "navBarItem_Emp_Edit");
            // The edit keeps the row's ID, so the ID read after the add still finds the renamed
            // employee.
            Assert.Equal("Phạm Thị Hồng", Scalar("select EmployeeName from t_employee where EmployeeID = " + id));

            // No lambda is given for this deletion. The test checks both the table and the
            // refreshed list.
            Link("navBarGroup_Employee", "navBarItem_Emp_Del");
            Assert.Null(Scalar("select EmployeeID from t_employee where EmployeeID = " + id));
            Assert.DoesNotContain("Phạm Thị Hồng", Column(list, "EmployeeName"));

            // The screen saves again after the deletion.
            Ui.WhenShown<frm_AddEdit_Employee>(f => { Ui.Get<TextEdit>(f, "txt_FullName").Text = "Phạm Thị Huệ"; Ui.Get<SimpleButton>(f, "btn_Save").PerformClick(); });
            Link("navBarGroup_Employee", "navBarItem_Emp_New");
            Assert.NotNull(Scalar("select EmployeeID from t_employee where EmployeeName = 'Phạm Thị Huệ'"));
            Assert.Contains("Phạm Thị Huệ", Column(list, "EmployeeName"));
        }

        [Fact]
        public void DoctorAdded_IsListedForAnAppointment()
        {
            Open();
            // Besides the name, the dialog ticks check_DisplayDoctorList, which is what puts the
            // new employee in the appointment dialog's doctor list.
            Ui.WhenShown<frm_AddEdit_Employee>(f =>
            {
                Ui.Get<TextEdit>(f, "txt_FullName").Text = "Phạm Thị Hạnh";
                Ui.Get<CheckEdit>(f, "check_DisplayDoctorList").Checked = true;
                Ui.Get<SimpleButton>(f, "btn_Save").PerformClick();
            });
            Link("navBarGroup_Employee", "navBarItem_Emp_New");
            int doctor = Convert.ToInt32(Scalar("select EmployeeID from t_employee where EmployeeName = 'Phạm Thị Hạnh'"));

            // The appointments window is shown after a second log-in through GeneralData, and its
            // dialog is handled through GeneralData.WhenShown rather than Ui.
            GeneralData.LogIn();
            using (frm_Appointments book = Ui.Show(new frm_Appointments()))
            {
                Ui.Get<XtraTabControl>(book, "xtraTabControl1").SelectedTabPageIndex = 1;
                string picked = null;
                GeneralData.WhenShown<frm_Appointments_AddEdit_New>(dialog =>
                {
                    LookUpEdit doctors = Ui.Get<LookUpEdit>(dialog, "lookUp_BacSi");
                    // The doctor list's DataTable must hold exactly one row for the new doctor.
                    // Single throws both when the doctor is missing and when the doctor is listed
                    // twice.
                    DataRow listed = ((DataTable)doctors.Properties.DataSource).Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["EmployeeID"]) == doctor);
                    doctors.EditValue = listed["EmployeeID"];
                    // Joins the row's EmployeeName_LichHen with the editor's display text. The add
                    // dialog set no separate appointment name, so both are expected to read the
                    // full name.
                    picked = listed["EmployeeName_LichHen"] + " | " + doctors.Text;
                });
                Ui.Get<SimpleButton>(book, "btn_Add").PerformClick();
                GeneralData.Check();
                Assert.Equal("Phạm Thị Hạnh | Phạm Thị Hạnh", picked);
            }
        }

        [Fact]
        public void UserList_AddsAUserWithTheRightsOfItsKind_SetsItsRightsAndResetsItsPassword()
        {
            // An employee with no account yet, for the user dialog to pick from its employee list.
            Exec("insert into t_employee (EmployeeID, EmployeeCode, EmployeeName, BirthDay, Sex) values (9101, 'NV09101', 'Lê Thị Kế', '1990-01-01', 0)");
            Open();

            Ui.WhenShown<frm_AddEdit_User>(f =>
            {
                LookUpEdit employee = Ui.Get<LookUpEdit>(f, "lookUp_Emp");
                // FindIndex gives that employee's row position in the lookup's DataTable, which
                // ItemIndex takes as the selection. It would be -1, meaning no selection, if the
                // name were absent.
                employee.ItemIndex = ((System.Data.DataTable)employee.Properties.DataSource).Rows.Cast<System.Data.DataRow>().ToList().FindIndex(r => r["EmployeeName"].ToString() == "Lê Thị Kế");
                Ui.Get<TextEdit>(f, "txt_UserName").Text = "KeToan";
                // The right kind is picked by its display text; the row check below expects it
                // stored as the code 'KeToan'.
                Ui.Get<ComboBoxEdit>(f, "cbb_Right").Text = "Kế toán - Nhân sự";
                Ui.Get<SimpleButton>(f, "btn_Save").PerformClick();
            });
            Link("navBarGroup_User", "navBarItem_User_New");
            object userID = Scalar("select UserID from t_users where UserName = 'ketoan' and EmployeeID = 9101 and RightKind = 'KeToan'");
            Assert.NotNull(userID);
            // The rights of its kind in the rights catalogue: the salary screen's among them.
            Assert.Contains("2500", Rights(userID).Split(','));
            // Both sides are group_concat over RightID in ascending order. Equality means the new
            // account got exactly the rights flagged KeToan = 1 in t_right, none missing and none
            // extra; 2500 above is one of them.
            Assert.Equal(Convert.ToString(Scalar("select group_concat(RightID order by RightID) from t_right where KeToan = 1")), Rights(userID));

            // btn_AddAll then btn_Save in the rights dialog grant the account every right.
            Ui.WhenShown<frm_Set_Right>(f => { Ui.Get<SimpleButton>(f, "btn_AddAll").PerformClick(); Ui.Get<SimpleButton>(f, "btn_Save").PerformClick(); });
            Link("navBarGroup_User", "navBarItem_User_SetRight");
            Assert.Equal(Convert.ToString(Scalar("select group_concat(RightID order by RightID) from t_right")), Rights(userID));
            // gridView2 of the user list shows the focused account's rights, one row per right, so
            // its row count must match t_right.
            Assert.Equal(Convert.ToInt32(Scalar("select count(*) from t_right")), Ui.Get<GridView>(Ui.Get<ucl_UserList>(form, "ucl_User"), "gridView2").RowCount);

            // The stored password is changed directly so that the reset has something to undo.
            Exec("update t_users set Password = 'a?b#' where UserID = " + userID);
            // Refresh reloads the user grid, after which the account is found and focused by its
            // user name.
            Link("navBarGroup_User", "navBarItem_Refresh");
            GridView users = Ui.Get<GridView>(Ui.Get<ucl_UserList>(form, "ucl_User"), "gridView1");
            users.FocusedRowHandle = users.LocateByValue("UserName", "ketoan");
            Link("navBarGroup_User", "navBarItem_User_ResetPass");
            // After the reset, logging in to this account with the password 123 is expected to
            // give a null result. The call after it logs the default session back in.
            Assert.Null(TestSession.LogIn("ketoan", "123"));
            TestSession.LogIn();
        }

        [Fact]
        public void HistoryLog_ListsTheLogRows()
        {
            // The log row is stamped NOW(). The list is refreshed before reading, so a row written
            // after the screen's first load still shows.
            Exec("insert into t_user_log (ActionDate, EmployeeID, Content) values (NOW(), 1, 'Đăng nhập, tên máy (MAY01)')");
            Open();
            // The log group is made active without clicking a link because only the panel needs to
            // show.
            Ui.Get<NavBarControl>(form, "navBar_Main").ActiveGroup = Ui.Get<NavBarGroup>(form, "navBarGroup_ViewLog");
            Ui.Settle(form);

            ucl_Log log = Ui.Get<ucl_Log>(form, "ucl_Log");
            Ui.Click(log, "btn_LamMoi_Click");
            Ui.Settle(form);

            Assert.Contains("Đăng nhập, tên máy (MAY01)", Column(log, "Content"));
        }

        [Fact]
        public void HistoryLog_DeleteAllInTheList_LeavesTheEntriesTheTextLeftOut()
        {
            // Two log rows in one insert; the filter below keeps only the first of them in the
            // list.
            Exec("insert into t_user_log (ActionDate, EmployeeID, Content) values (NOW(), 1, 'Đăng nhập, tên máy (MAY01)'), (NOW(), 1, 'Đăng nhập, tên máy (MAY02)')");
            Open();
            Ui.Get<NavBarControl>(form, "navBar_Main").ActiveGroup = Ui.Get<NavBarGroup>(form, "navBarGroup_ViewLog");
            Ui.Settle(form);

            ucl_Log log = Ui.Get<ucl_Log>(form, "ucl_Log");
            // Filtering on MAY01 leaves one row, which the exact array comparison checks.
            Ui.Get<TextEdit>(log, "txt_Content").Text = "MAY01";
            Ui.Click(log, "btn_LamMoi_Click");
            Ui.Settle(form);
            Assert.Equal(new[] { "Đăng nhập, tên máy (MAY01)" }, Column(log, "Content"));

            // Delete-all must act only on the listed rows. The two counts show that the MAY02 row
            // the filter left out is still there.
            Link("navBarGroup_ViewLog", "navBarItem_Log_DelAll");

            Assert.Equal(0L, Convert.ToInt64(Scalar("select count(*) from t_user_log where Content = 'Đăng nhập, tên máy (MAY01)'")));
            Assert.Equal(1L, Convert.ToInt64(Scalar("select count(*) from t_user_log where Content = 'Đăng nhập, tên máy (MAY02)'")));
        }

        [Fact]
        public void ClinicName_SavedOnTheScreen_HeadsAPrintedReport()
        {
            Open();
            Ui.Get<NavBarControl>(form, "navBar_Main").ActiveGroup = Ui.Get<NavBarGroup>(form, "navBarGroup_Info");
            Ui.Settle(form);

            ucl_Dental dental = Ui.Get<ucl_Dental>(form, "ucl_DentalInfo");
            // The name is saved through btn_Update and then read from t_dental_info row 1, the row
            // the report heading is expected to use.
            Ui.Get<TextEdit>(dental, "txt_DentalName").Text = "Nha khoa Ánh Dương";
            Ui.Get<SimpleButton>(dental, "btn_Update").PerformClick();
            Assert.Equal("Đã cập nhật thông tin phòng khám.", Ui.Messages.Last());
            Assert.Equal("Nha khoa Ánh Dương", Scalar("select DentalName from t_dental_info where ID = 1"));

            // The Labo report is shown on its own; after its print button, the printed pages are
            // read from the print control's PrintingSystem.
            using (var report = Ui.Show(new ZALVOVEX.Dentistry.Report.frmLabo()))
            {
                Ui.Get<SimpleButton>(report, "button_Print").PerformClick();
                PrintingSystem printed = Ui.Get<ZALVOVEX.Dentistry.Report.Form.ucReport>(report, "ucReport").P_PrintBarManager.PrintControl.PrintingSystem;
                // SelectMany flattens the items of every printed page, so the name may appear on
                // any page and in any item.
                Assert.Contains("Nha khoa Ánh Dương", printed.Document.Pages.SelectMany(p => p.Items).Select(i => i.Text));
            }
        }

        [Fact]
        public void ReceiptSettings_AreSaved()
        {
            Open();
            Link("navBarGroup_Info", "navBarItem_Dental_Config");
            ucl_Config config = Ui.Get<ucl_Config>(form, "ucl_Config");

            Ui.Get<TextEdit>(config, "txt_TieuDe").Text = "PHIẾU THU TIỀN";
            Ui.Get<SimpleButton>(config, "btn_Save_PhieuThu").PerformClick();

            // The expected text ends with two full stops, and the comparison is exact.
            Assert.Equal("Thiết lập này đã được lưu..", Ui.Messages.Last());
            // The receipt title is stored under the PhieuThu_TieuDeA4 script of t_config_server.
            Assert.Equal("PHIẾU THU TIỀN", Setting("PhieuThu_TieuDeA4"));
        }

        [Fact]
        public void RevenueDays_AreSavedAndReadBack()
        {
            Open();
            Link("navBarGroup_Info", "navBarItem_Dental_Config");
            Ui.Get<TextEdit>(Ui.Get<ucl_Config>(form, "ucl_Config"), "txt_SoNgayDoanhThu").Text = "7";
            // The save handler is called right after 7 is typed.
            Ui.Click(Ui.Get<ucl_Config>(form, "ucl_Config"), "btn_NgayXemDoanhThu_Click");
            Assert.Equal("7", Setting("SoNgayXemDoanhThu"));

            // Disposing and reopening the window means the value shown must come from the database
            // at load, not from the text box typed into.
            form.Dispose();
            Open();
            Link("navBarGroup_Info", "navBarItem_Dental_Config");
            Assert.Equal("7", Ui.Get<TextEdit>(Ui.Get<ucl_Config>(form, "ucl_Config"), "txt_SoNgayDoanhThu").Text);
        }

        [Fact]
        public void Branch_IsAddedEditedAndDeleted_UpToTheEditionsTwoBranches()
        {
            Open();
            // The Add item is taken before any click so that its Enabled state can be read after
            // each change.
            NavBarItem add = Ui.Get<NavBarItem>(form, "navBarItem_Dental_Add");

            Ui.WhenShown<frm_AddEdit_Branch>(f => { Ui.Get<TextEdit>(f, "txt_TenChiNhanh").Text = "Chi nhánh Quận 3"; Ui.Click(f, "btn_Save_Click"); });
            Link("navBarGroup_Info", "navBarItem_Dental_Add");
            object id = Scalar("select BranchID from t_branch where BranchName = 'Chi nhánh Quận 3'");
            Assert.NotNull(id);
            // Together with the seed's branch 9, the new branch reaches the limit of two branches,
            // so Add is expected to be disabled.
            Assert.False(add.Enabled);

            Ui.WhenShown<frm_AddEdit_Branch>(f => { Ui.Get<TextEdit>(f, "txt_TenChiNhanh").Text = "Chi nhánh Quận 5"; Ui.Click(f, "btn_Save_Click"); });
            // The edit acts on the branch just added; the ID read after the add still finds the
            // renamed row.
            Link("navBarGroup_Info", "navBarItem_Dental_Edit");
            Assert.Equal("Chi nhánh Quận 5", Scalar("select BranchName from t_branch where BranchID = " + id));

            Link("navBarGroup_Info", "navBarItem_Dental_Del");
            Assert.Null(Scalar("select BranchID from t_branch where BranchID = " + id));
            // Deleting the added branch drops the count back below the limit, and Add is enabled
            // again.
            Assert.True(add.Enabled);
        }

        [Fact]
        public void NewBranch_OpeningDateLeftEmpty_ShowsNoDateAndIsSavedEmpty()
        {
            Open();
            int drawn = -1;
            Ui.WhenShown<frm_AddEdit_Branch>(f =>
            {
                // The DevExpress DateEdit is expected to wrap a standard DateTimePicker, found by
                // UserInput.Inner; its face is inspected before saving.
                DateTimePicker opening = UserInput.Inner<DateTimePicker>(Ui.Get<DateEdit>(f, "date_NgayMoCua"));
                // The rectangle skips a 4-pixel margin at top, left and bottom and the rightmost
                // 26 pixels. For a picker 120 by 21 it spans x 4 to 94 and y 4 to 17. Zero drawn
                // pixels there means no date text is shown.
                drawn = UserInput.DrawnPixels(opening, new System.Drawing.Rectangle(4, 4, opening.Width - 30, opening.Height - 8));
                Ui.Get<TextEdit>(f, "txt_TenChiNhanh").Text = "Chi nhánh Quận 4";
                Ui.Click(f, "btn_Save_Click");
            });
            Link("navBarGroup_Info", "navBarItem_Dental_Add");

            Assert.True(drawn == 0, "the empty opening date shows a date");
            // DBNull rather than null: the row exists and its DateOpen column is NULL, not a
            // default date.
            Assert.Equal(DBNull.Value, Scalar("select DateOpen from t_branch where BranchName = 'Chi nhánh Quận 4'"));
        }

        [Fact]
        public void RequiredFieldLeftEmpty_IsRefused()
        {
            Open();
            // The employee count before the refused save, compared again after it.
            int employees = Column(Ui.Get<ucl_EmpList>(form, "ucl_Employee"), "EmployeeName").Length;

            // The save with no name is refused and the dialog is then cancelled, so nothing is
            // added.
            Ui.WhenShown<frm_AddEdit_Employee>(f => { Ui.Click(f, "btn_Save_Click"); Ui.Click(f, "btn_Cancel_Click"); });
            Link("navBarGroup_Employee", "navBarItem_Emp_New");
            // A name made of one space must count as empty. The lambda closes the dialog itself
            // because the refused save leaves it open.
            Ui.WhenShown<frm_AddEdit_Branch>(f => { Ui.Get<TextEdit>(f, "txt_TenChiNhanh").Text = " "; Ui.Click(f, "btn_Save_Click"); f.Close(); });
            Link("navBarGroup_Info", "navBarItem_Dental_Edit");

            // Ui.Messages must hold exactly these two texts in this order, one for each refused
            // save.
            Assert.Equal(new[] { "Họ và tên nhân viên chưa được nhập.", "Bạn chưa nhập tên chi nhánh." }, Ui.Messages);
            Assert.Equal(employees, Column(Ui.Get<ucl_EmpList>(form, "ucl_Employee"), "EmployeeName").Length);
            // The edit dialog opened on branch 9, the seed's branch, and the refusal leaves its
            // name untouched.
            Assert.Equal("Chi nhánh chính", Scalar("select BranchName from t_branch where BranchID = 9"));
        }

        [Fact]
        public void CloudStorage_TurnedOnWithoutItsSettings_IsRefused()
        {
            // The server address is kept before being blanked so that Dispose can restore it.
            cloudUrl = Setting("CloudSync_ServerUrl");
            Exec("update t_config_server set Value = '' where Script = 'CloudSync_ServerUrl'");
            Open();
            Link("navBarGroup_Info", "navBarItem_Dental_Config");
            CheckEdit cloud = Ui.Get<CheckEdit>(Ui.Get<ucl_Config>(form, "ucl_Config"), "check_CloudSync");

            // Ticking the box starts the check; no lambda is given because no window is expected.
            cloud.Checked = true;

            // Single fails if any other message was shown as well.
            Assert.StartsWith("Chưa thiết lập lưu trữ đám mây", Ui.Messages.Single());
            Assert.False(cloud.Checked);
            // No CloudSync_Enabled row means the refused switch wrote nothing. Dispose deletes
            // that script in case it was written.
            Assert.Null(Scalar("select Value from t_config_server where Script = 'CloudSync_Enabled'"));
        }

        [Fact]
        public void CloudStorage_TurnedOn_ChecksThePlanSavesTheFlagAndUploadsTheImageStore()
        {
            // An image on the image store the seed names (the FTP store of scripts/test.sh).
            string image = Setting("ImageFolder_Hosting") + "9101.jpg";
            // The image store's address and FTP credentials come from t_config_server. The
            // three-byte upload gives the sync exactly one image to send.
            NetworkCredential ftp = new NetworkCredential(Setting("ImageFolder_Hosting_User"), Setting("ImageFolder_Hosting_Pass"));
            new WebClient { Credentials = ftp }.UploadData(image, new byte[] { 1, 2, 3 });
            try
            {
                Open();
                Link("navBarGroup_Info", "navBarItem_Dental_Config");
                string sync = null;
                // Waits for a status starting with "Đã" and records it whatever it says. A timeout
                // thus shows up as a wrong status text in the assertion below, not as an
                // exception.
                Ui.WhenShown<ZALVOVEX.Separate.CloudSync.frm_CloudSync>(f =>
                {
                    LabelControl status = Ui.Get<LabelControl>(f, "lbl_Status");
                    try { Ui.WaitFor(() => status.Text.StartsWith("Đã"), "the upload's result"); }
                    catch (TimeoutException) { }   // the check below shows what the window said
                    sync = status.Text;
                    f.Close();
                });

                Ui.Get<CheckEdit>(Ui.Get<ucl_Config>(form, "ucl_Config"), "check_CloudSync").Checked = true;

                // Ticking the box is expected to produce exactly one message, the confirmation.
                Assert.StartsWith("Đã bật lưu trữ đám mây.", Ui.Messages.Single());
                Assert.Equal("1", Setting("CloudSync_Enabled"));
                // The status counts one image, the file uploaded above.
                Assert.Equal("Đã đưa lên 1 ảnh.", sync);
            }
            finally
            {
                // Runs in finally, so the uploaded file is removed from the store even when an
                // assertion fails. GetResponse is what sends the delete command, and closing the
                // response frees the connection.
                FtpWebRequest delete = (FtpWebRequest)WebRequest.Create(image);
                delete.Credentials = ftp;
                delete.Method = WebRequestMethods.Ftp.DeleteFile;
                delete.GetResponse().Close();
            }
        }

        #region helpers

        /// <summary>Opens the screen as the main window's Administration button does, after the login.</summary>
        void Open()
        {
            // Every test that needs the screen goes through this order: TestSession.LogIn, then
            // Ui.Answer with Yes, then the window is created and shown.
            TestSession.LogIn();
            Ui.Answer(DialogResult.Yes);
            form = Ui.Show(new frm_Managenent());
        }

        /// <summary>Clicks a link of a group of the navigation bar, the group opened first.</summary>
        void Link(string group, string item)
        {
            NavBarControl bar = Ui.Get<NavBarControl>(form, "navBar_Main");
            bar.ActiveGroup = Ui.Get<NavBarGroup>(form, group);
            Ui.Settle(form);
            // Looks among the bar's Button children for the one whose Tag is a NavBarItemLink to
            // the named item. Single fails the test when the active group holds no such button, or
            // more than one.
            bar.Controls.OfType<Button>().Single(b => b.Tag is NavBarItemLink && ((NavBarItemLink)b.Tag).Item.Name == item).PerformClick();
            Ui.Settle(form);
        }

        /// <summary>
        /// Reads the field from every row of the panel's gridView1, from handle 0 to RowCount - 1.
        /// Convert.ToString turns null and DBNull into an empty string, so an empty cell reads as
        /// "" rather than failing.
        /// </summary>
        static string[] Column(UserControl panel, string field)
        {
            GridView view = Ui.Get<GridView>(panel, "gridView1");
            return Enumerable.Range(0, view.RowCount).Select(i => Convert.ToString(view.GetRowCellValue(i, field))).ToArray();
        }

        /// <summary>
        /// Returns the Value of a t_config_server script. A missing row gives null, while a NULL
        /// Value would fail the string cast. Callers pass only fixed script names, placed in the
        /// SQL text as they are.
        /// </summary>
        static string Setting(string script)
        {
            return (string)Scalar("select Value from t_config_server where Script = '" + script + "'");
        }

        /// <summary>
        /// Gives the account's RightIDs as one comma-separated string in ascending order, for
        /// example "100,2500". An account with no rights gives "": group_concat returns NULL, which
        /// Convert.ToString turns into an empty string.
        /// </summary>
        static string Rights(object userID)
        {
            return Convert.ToString(Scalar("select group_concat(RightID order by RightID) from t_user_right_set where UserID = " + userID));
        }

        /// <summary>
        /// Opens a new connection for each call and disposes it afterwards. Returns the first
        /// column of the first row: null when there is no row, DBNull when that value is NULL.
        /// </summary>
        static object Scalar(string sql)
        {
            using (MySqlConnection conn = new MySqlConnection(TestDatabase.StoreConnectionString))
            using (MySqlCommand cmd = new MySqlCommand(sql, conn))
            {
                conn.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Same connection handling as Scalar, with the affected-row count discarded. A statement
        /// that matches nothing passes silently, which Dispose relies on after tests that did not
        /// create those rows.
        /// </summary>
        static void Exec(string sql)
        {
            using (MySqlConnection conn = new MySqlConnection(TestDatabase.StoreConnectionString))
            using (MySqlCommand cmd = new MySqlCommand(sql, conn))
            {
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        #endregion
    }
}
