/*
 * Drives the program's main window frm_MdiMain, mostly in the test's own process. Start queues an
 * OK answer and a login handler before showing the window, so the login the window opens is filled
 * by TestSession.Fill. Close disposes the window and then calls TestSession.LogIn. Tests add
 * users, branches and other rows with raw SQL through Exec and delete them in finally blocks; user
 * ids 50 to 54 and branch 2 belong to particular tests. LogInAgain, Administration, AllControls
 * and TabStrip reach controls the window builds at run time. RunUntilItEnds instead starts the
 * built program as its own mono process and clicks its windows with xdotool.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using MySql.Data.MySqlClient;
using Xunit;
using ZALVOVEX.Dentistry.Main;
using ZALVOVEX.Dentistry.Management;
using ZALVOVEX.Dentistry.Management.User;
using ZALVOVEX.Separate;

namespace Dentistry.Tests.Main
{
    /// <summary>
    /// The main window (frm_MdiMain) as the program starts it: its login, the screens its menus
    /// and large buttons open, log out and in again, backup.
    /// </summary>
    public class MainWindowTests
    {
        /// <summary>Starts the main window, logging in through the login it opens.</summary>
        internal static frm_MdiMain Start(string userName = "admin", string password = "123")
        {
            // Both the answer and the login handler are set before Ui.Show, because the window
            // opens its login while it is being shown.
            Ui.Answer(DialogResult.OK);
            Ui.WhenShown<frm_Login_Client>(login => TestSession.Fill(login, userName, password));
            frm_MdiMain main = Ui.Show(new frm_MdiMain());
            return main;
        }

        internal static void Close(frm_MdiMain main)
        {
            // OK is queued for any question that closing the window asks. TestSession.LogIn runs
            // after the dispose.
            Ui.Answer(DialogResult.OK);
            main.Close();
            main.Dispose();
            TestSession.LogIn();
        }

        [Fact]
        public void Start_LogsInAndShowsTheUser()
        {
            frm_MdiMain main = Start();
            try
            {
                Assert.True(main.Visible);
                // The admin account's display name appears on the status bar item, and Variable
                // holds the branch name of the login.
                Assert.Equal("Quản trị viên", Ui.Get<BarStaticItem>(main, "bar_NameAccount").Caption);
                Assert.Equal("Chi nhánh chính", Variable._branchName_User);
                Assert.Empty(Ui.Messages);
            }
            finally { Close(main); }
        }

        static void Exec(string sql)
        {
            // Opens a new connection for each call. The cleanups below pass several statements
            // joined by ';' in one call.
            using (MySqlConnection conn = new MySqlConnection(TestDatabase.StoreConnectionString))
            {
                conn.Open();
                new MySqlCommand(sql, conn).ExecuteNonQuery();
            }
        }

        [Fact]
        public void UserOfTwoBranches_ChoosesOne_AndTheMainWindowShowsIt()
        {
            // User 50 belongs to branches 9 and 2, with LoginBranchID 2.
            AddUserOfTwoBranches(50, "bacsi_haichinhanh");
            try
            {
                // The handler clicks Choose. The assertions below expect the window to end up on
                // branch 2, whose name is shown on the bar.
                Ui.WhenShown<frm_ChooseBranch>(dlg => Ui.Click(dlg, "btn_Choose_Click"));
                frm_MdiMain main = Start("bacsi_haichinhanh", "123");
                try
                {
                    Assert.Equal("Chi nhánh hai", Ui.Get<BarStaticItem>(main, "bar_BranchName").Caption);
                    Assert.Equal(2, Variable._branchID_User);
                }
                finally { Close(main); }
            }
            finally { RemoveUserOfTwoBranches(50, "bacsi_haichinhanh"); }
        }

        /// <summary>Logs the user out of the main window and logs in the given one (password 123).</summary>
        static void LogInAgain(frm_MdiMain main, string userName)
        {
            // OK answers the logout question. The login handler is queued before the click,
            // because logging out opens the login at once.
            Ui.Answer(DialogResult.OK);
            Ui.WhenShown<frm_Login_Client>(login => TestSession.Fill(login, userName, "123"));
            Ui.Get<BarItem>(main, "bar_Logout").PerformClick();
            // Lets pending window messages run so the new login has finished before the caller
            // goes on.
            Application.DoEvents();
        }

        /// <summary>Opens the Administration screen with its large button and clicks a link of one of its groups.</summary>
        static frm_Managenent Administration(frm_MdiMain main, string group, string item)
        {
            Ui.Get<BarItem>(main, "barLarge_QuanTri").PerformClick();
            // The Administration form is read from the main window's private _dlg_Management field
            // after the button has shown it.
            frm_Managenent admin = Ui.Get<frm_Managenent>(main, "_dlg_Management");
            NavBarControl bar = Ui.Get<NavBarControl>(admin, "navBar_Main");
            bar.ActiveGroup = Ui.Get<NavBarGroup>(admin, group);
            // Lets the nav bar build the controls of the group just made active before a link of
            // that group is searched for.
            Application.DoEvents();
            // With a null item, only the group is made active. Otherwise the one Button whose Tag
            // is the NavBarItemLink of that item is clicked.
            if (item != null)
                bar.Controls.OfType<Button>().Single(b => b.Tag is NavBarItemLink && ((NavBarItemLink)b.Tag).Item.Name == item).PerformClick();
            return admin;
        }

        [Fact]
        public void UserOfAKind_SeesTheScreensOfItsRights_AndOfARightGivenToIt()
        {
            // Employee 9201 is free to receive the new user, and the cleanup below removes it
            // again.
            Exec("insert into t_employee (EmployeeID, EmployeeCode, EmployeeName, BirthDay, Sex, StatusWork) values (9201, 'NV09201', 'Đào Thị Tân', '1995-01-01', 0, 'Đang làm')");
            frm_MdiMain main = Start();
            try
            {
                Ui.WhenShown<frm_AddEdit_User>(f =>
                {
                    LookUpEdit employee = Ui.Get<LookUpEdit>(f, "lookUp_Emp");
                    // FindIndex gives the employee's row in the lookup's DataTable; when that name
                    // is missing it gives -1.
                    employee.ItemIndex = ((DataTable)employee.Properties.DataSource).Rows.Cast<DataRow>().ToList().FindIndex(r => r["EmployeeName"].ToString() == "Đào Thị Tân");
                    Ui.Get<TextEdit>(f, "txt_UserName").Text = "letan";
                    // The rights kind is chosen by its text, and the account's caption checked
                    // below ends with the same text.
                    Ui.Get<ComboBoxEdit>(f, "cbb_Right").Text = "Lễ tân - Thu ngân";
                    Ui.Get<SimpleButton>(f, "btn_Save").PerformClick();
                });
                // Opening the new-user link shows frm_AddEdit_User, which the handler above fills
                // and saves.
                Administration(main, "navBarGroup_User", "navBarItem_User_New");

                LogInAgain(main, "letan");
                Assert.Equal("Đào Thị Tân (Lễ tân - Thu ngân)", Ui.Get<BarStaticItem>(main, "bar_NameAccount").Caption);
                // Three large buttons must be shown to this kind of user and three must be hidden.
                foreach (string screen in new[] { "barLarge_BenhNhan", "barLarge_LichHen", "barLarge_ThuChi" })
                    Assert.True(Ui.Get<BarItem>(main, screen).Visibility == BarItemVisibility.Always, screen);
                foreach (string screen in new[] { "barLarge_VatLieu", "barLarge_TinhLuong", "barLarge_QuanTri" })
                    Assert.True(Ui.Get<BarItem>(main, screen).Visibility == BarItemVisibility.Never, screen);

                // The administrator gives the receptionist the warehouse screen.
                LogInAgain(main, "admin");
                frm_Managenent admin = Administration(main, "navBarGroup_User", null);
                GridView users = Ui.Get<GridView>(Ui.Get<ucl_UserList>(admin, "ucl_User"), "gridView1");
                // LocateByValue gives the grid row of the letan account, so the rights dialog
                // opens for that user.
                users.FocusedRowHandle = users.LocateByValue("UserName", "letan");
                Ui.WhenShown<frm_Set_Right>(f =>
                {
                    ListBoxControl rights = Ui.Get<ListBoxControl>(f, "listBoxControl1");
                    // Selects the right whose value is 1550 among the listed rights, adds it, and
                    // saves. Single fails if that value is listed more or less than once.
                    rights.SetSelected(Enumerable.Range(0, rights.ItemCount).Single(i => Convert.ToInt32(rights.GetItemValue(i)) == 1550), true);
                    Ui.Get<SimpleButton>(f, "btn_Add").PerformClick();
                    Ui.Get<SimpleButton>(f, "btn_Save").PerformClick();
                });
                Administration(main, "navBarGroup_User", "navBarItem_User_SetRight");

                LogInAgain(main, "letan");
                // After the next login, the added right shows the warehouse button, while
                // Administration stays hidden.
                Assert.True(Ui.Get<BarItem>(main, "barLarge_VatLieu").Visibility == BarItemVisibility.Always);
                Assert.True(Ui.Get<BarItem>(main, "barLarge_QuanTri").Visibility == BarItemVisibility.Never);
            }
            finally
            {
                // The window is closed before the rows are deleted. Rights, branch and log rows go
                // before t_users, and t_users goes before t_employee. The admin's log lines that
                // mention letan are removed too.
                Close(main);
                Exec("delete from t_user_right_set where UserID in (select UserID from t_users where EmployeeID = 9201); delete from t_user_branch_set where UserID in (select UserID from t_users where EmployeeID = 9201);" +
                     "delete from t_user_log where EmployeeID = 9201 or (EmployeeID = 1 and Content like '%letan%'); delete from t_user_login where UserName = 'letan'; delete from t_users where EmployeeID = 9201; delete from t_employee where EmployeeID = 9201;");
            }
        }

        /// <summary>The menu items and large buttons that open a screen, with the screen each opens.</summary>
        static readonly Dictionary<string, string> Screens = new Dictionary<string, string>
        {
            { "bar_ThuThuat", "frm_Operation" }, { "bar_NhomThuThuat", "frm_Operation_Group" }, { "bar_BenhLy", "frm_Disease" },
            { "bar_PTTT", "frm_PTTT" }, { "bar_ChanDoan", "frm_ChanDoan" }, { "bar_NhomICD", "frm_BenhAn_Temp" },
            { "bar_DanhMucBenhAn", "frm_BenhAn_DanhMuc" }, { "bar_MauDichVu", "frm_Operation_Temp_Service" },
            { "bar_MauDonThuoc", "frm_Prescriptions_Template" }, { "bar_HelpUse", "frm_CachDungThuoc" },
            { "bar_PhanLoaiKH", "frm_Type_Patient" }, { "bar_TrangThaiKH", "frm_Status_Patient" }, { "bar_Poll", "frm_Poll" },
            { "bar_KhoanDalneroCap", "frm_Salary_DalneroCap" }, { "bar_NhomThuChi", "frm_Income_Expend_Group" },
            { "bar_ThuChi", "frm_Income_Expend" }, { "bar_DonViTinh", "frm_MaterialUnit" }, { "bar_CaLamViec", "frm_Calendar_Shifts" },
            { "bar_BaoHiem", "frm_Insure" }, { "bar_ChiDinh", "frm_LaboSpecify" }, { "bar_DoiTac", "frm_LaboPartner" },
            { "bar_LoaiRang", "frm_Labo_TypeTooth" }, { "bar_QuocTich", "frm_Country" }, { "bar_KhaoSatQuanHuyen", "frm_Dictrict" },
            { "bar_Address", "frm_Address" }, { "barDanToc", "frm_Ethnic" }, { "bar_ChucVu", "frm_Function" },
            { "bar_NgheNghiep", "frm_Career" }, { "bar_FixMaterial", "frm_FixMaterial" },
            { "barLarge_BenhNhan", "frm_Patient" }, { "barLarge_LichHen", "frm_Appointments" }, { "barLarge_ThuChi", "frm_Main_Income_Expend" },
            { "barLarge_HoaDon", "frm_HoaDon" }, { "barLarge_DonThuocQG", "frm_DonThuocQG" }, { "barLarge_CSKH", "frm_CSKH" },
            { "barLarge_ChamCong", "frm_ChamCong" }, { "barLarge_TinhLuong", "frm_Salary" }, { "barLarge_VatLieu", "frm_Material" },
            { "barLarge_NhanVien", "frm_Labo" }, { "barLarge_Sale", "frm_SaleCTV" }, { "barLarge_Report", "frm_Main_Report" },
            { "barLarge_QuanTri", "frm_Managenent" },
        };

        [Fact]
        public void EveryMenuItemAndLargeButton_OpensItsScreen()
        {
            frm_MdiMain main = Start();
            try
            {
                // Failures are collected instead of asserted one by one, so a single run reports
                // every broken item.
                List<string> failed = new List<string>();
                foreach (KeyValuePair<string, string> screen in Screens)
                {
                    // OK is queued again before each click for any message the screen raises.
                    Ui.Answer(DialogResult.OK);
                    Ui.Get<BarItem>(main, screen.Key).PerformClick();
                    Ui.Settle(main);
                    // An item fails when no visible form of the expected type is open, or when any
                    // message was shown. The entry records the item, the screen and the message
                    // texts.
                    if (!Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == screen.Value && f.Visible) || Ui.Messages.Count > 0)
                        failed.Add(screen.Key + " -> " + screen.Value + " " + string.Join(" | ", Ui.Messages));
                }
                Assert.True(failed.Count == 0, string.Join("\n", failed));
            }
            finally { Close(main); }
        }

        /// <summary>The controls of a window and of the controls in it, all levels down.</summary>
        static IEnumerable<Control> AllControls(Control parent)
        {
            // Walks the tree depth first and yields each control before the controls inside it.
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control inner in AllControls(child)) yield return inner;
            }
        }

        [Fact]
        public void MessagesPopup_Opens_AndMarkingAnAppointmentCalledStoresIt()
        {
            long patientID;
            using (MySqlConnection conn = new MySqlConnection(TestDatabase.StoreConnectionString))
            {
                conn.Open();
                var insert = new MySqlCommand("insert into t_patient (PatientCode, PatientName, Sex, Mobile, Address, BranchID, CreateDate, EmployeeIDCreate) values ('KHTB01', 'Hoàng Thị Nhắc', 0, '0912000999', 'Huế', 9, now(), 1)", conn);
                insert.ExecuteNonQuery();
                // LastInsertedId is the new patient's id, which the appointment below and the
                // final query use.
                patientID = insert.LastInsertedId;
                // The appointment starts now and is UnFinished, which is what should put it among
                // today's appointments in the messages drop-down.
                new MySqlCommand("insert into t_appointment (PatientID, EmployeeID, EmployeeIDCreate, BeginTime, EndTime, Status, Content, CreateDate, BranchID) values (" + patientID + ", 1, 1, now(), now(), 'UnFinished', 'Tái khám', now(), 9)", conn).ExecuteNonQuery();
            }
            frm_MdiMain main = Start();
            try
            {
                // the status bar's messages editor: its button drops the messages down
                var popup = Ui.Get<DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit>(main, "popup_Message");
                // the window as large as the screen, as the clinic's screens show it (its bars then have room for every item)
                main.Bounds = Screen.PrimaryScreen.WorkingArea;
                // The bar creates the in-place editor for popup_Message only once it has room. The
                // wait ends when a visible PopupContainerEdit using those properties exists.
                Ui.WaitFor(() => AllControls(main).OfType<DevExpress.XtraEditors.PopupContainerEdit>().Any(e => e.Properties == popup && e.Visible), "the messages editor on the bar");
                var editor = AllControls(main).OfType<DevExpress.XtraEditors.PopupContainerEdit>().Single(e => e.Properties == popup && e.Visible);
                // The editor's single Button is clicked at its centre with a real mouse click, as
                // a user would open the drop-down.
                Button button = AllControls(editor).OfType<Button>().Single();
                UserInput.Click(button, new System.Drawing.Point(button.Width / 2, button.Height / 2));
                // The drop-down must be visible and owned by this editor.
                Ui.WaitFor(() => popup.PopupControl.Visible && popup.PopupControl.OwnerEdit == editor, "the messages dropped down");

                // today's appointments: the customer's "called" box is ticked
                var today = Ui.Get<DevExpress.XtraGrid.Views.Grid.GridView>(main, "gridView_HenHomNay");
                // Single finds the seeded patient's row and fails if the patient appears more than
                // once.
                int row = Enumerable.Range(0, today.RowCount).Single(i => Convert.ToString(today.GetRowCellValue(i, "PatientName")) == "Hoàng Thị Nhắc");
                // No answers the question about writing the call into the customer-care history,
                // so only the appointment's flag is changed.
                Ui.Answer(DialogResult.No);
                UserInput.ClickCell(today, row, Ui.Get<DevExpress.XtraGrid.Columns.GridColumn>(main, "CallToday"));
                // Exactly one message, the question about the call history, must have been shown.
                Assert.Equal(new[] { "Bạn có muốn ghi thông tin cuộc gọi vào lịch sử CSKH không?" }, Ui.Messages);
                using (MySqlConnection conn = new MySqlConnection(TestDatabase.StoreConnectionString))
                {
                    conn.Open();
                    // The appointment's CallToday is stored as 1.
                    Assert.Equal(1, Convert.ToInt32(new MySqlCommand("select CallToday from t_appointment where PatientID = " + patientID, conn).ExecuteScalar()));
                }
            }
            finally { Close(main); }
        }

        [Fact]
        public void LogOut_AndLogInAgain()
        {
            frm_MdiMain main = Start();
            try
            {
                // Start queued OK for the logout question. Only the login for the next session is
                // added here.
                Ui.WhenShown<frm_Login_Client>(login => TestSession.Fill(login, "admin", "123"));
                Ui.Get<BarItem>(main, "bar_Logout").PerformClick();
                Ui.Settle(main);

                Assert.True(main.Visible);
                // After the new login, the same window stays visible, the session is admin's
                // again, and the open screens are kept.
                Assert.Equal("admin", Variable._userLogin.UserName);
                Assert.NotEmpty(main.MdiChildren);
                // The logout question is the only message allowed.
                Assert.Empty(Ui.Messages.Where(m => m != "Bạn thật sự muốn thoát khỏi người dùng này?"));
            }
            finally { Close(main); }
        }

        /// <summary>The main window's row of tabs, one per screen it shows.</summary>
        static TabControl TabStrip(frm_MdiMain main)
        {
            // Only the TabControl placed directly on the main window counts; tab controls inside
            // screens are ignored.
            return AllControls(main).OfType<TabControl>().Single(t => t.Parent == main);
        }

        [Fact]
        public void ClickingATab_BringsItsScreenToTheFront()
        {
            frm_MdiMain main = Start();
            try
            {
                // the window as large as the screen, as the clinic's screens show it
                main.Bounds = Screen.PrimaryScreen.WorkingArea;
                // Three screens are opened through their menu handlers so that the strip has three
                // tabs.
                foreach (string item in new[] { "bar_QuocTich_ItemClick", "barDanToc_ItemClick", "bar_ChucVu_ItemClick" })
                    Ui.Click(main, item);
                Ui.Settle(main);
                TabControl strip = TabStrip(main);
                for (int tab = 0; tab < strip.TabCount; tab++)
                {
                    string text = strip.TabPages[tab].Text;
                    // Clicks the middle of the tab's rectangle with a real click, then waits until
                    // the active child's Text equals the tab's text.
                    UserInput.Click(strip, strip.GetTabRect(tab));
                    Ui.WaitFor(() => main.ActiveMdiChild != null && main.ActiveMdiChild.Visible && main.ActiveMdiChild.Text == text, "the tab " + text + " brings its screen to the front");
                }
            }
            finally { Close(main); }
        }

        /// <summary>The active screen is the one of the tab text and fills the tabbed area, its own title bar out of sight.</summary>
        static void AssertFillsTheArea(frm_MdiMain main, string text)
        {
            Ui.Settle(main);
            // MdiClient is the area in which the screens are shown.
            MdiClient area = main.Controls.OfType<MdiClient>().Single();
            Form screen = main.ActiveMdiChild;
            Assert.Equal(text, screen.Text);
            // Compares screen coordinates of the two client areas. They are equal only when the
            // screen's client area covers the MdiClient exactly, with its border and title bar
            // outside the visible area.
            Assert.Equal(area.RectangleToScreen(area.ClientRectangle), screen.RectangleToScreen(screen.ClientRectangle));
        }

        /// <summary>A real click on each tab, each showing its screen filling the area.</summary>
        static void ClickEachTab(frm_MdiMain main)
        {
            TabControl strip = TabStrip(main);
            for (int tab = 0; tab < strip.TabCount; tab++)
            {
                UserInput.Click(strip, strip.GetTabRect(tab));
                AssertFillsTheArea(main, strip.TabPages[tab].Text);
            }
        }

        [Fact]
        public void EveryTab_ShowsItsScreenFillingTheArea()
        {
            frm_MdiMain main = Start();
            try
            {
                // the window as large as the screen, as the clinic's screens show it
                main.Bounds = Screen.PrimaryScreen.WorkingArea;
                // Administration is opened last, so its screen, titled "QUẢN TRỊ", is the one in
                // front.
                foreach (string item in new[] { "barLarge_BenhNhan_ItemClick", "barLarge_LichHen_ItemClick", "barLarge_QuanTri_ItemClick" })
                    Ui.Click(main, item);
                AssertFillsTheArea(main, "QUẢN TRỊ");
                ClickEachTab(main);
                // QUẢN TRỊ closed: the appointments come to the front
                main.MdiChildren.Single(f => f.GetType().Name == "frm_Managenent" && f.Visible).Close();
                AssertFillsTheArea(main, "LỊCH HẸN");
                ClickEachTab(main);
            }
            finally { Close(main); }
        }

        [Fact]
        public void AfterLogOutAndIn_TheTabsAreTheShownScreens()
        {
            frm_MdiMain main = Start();
            try
            {
                // Before the logout, Patient, Appointments and Country are open. After logging in
                // again, Patient, Function and Appointments are opened.
                foreach (string item in new[] { "barLarge_BenhNhan_ItemClick", "barLarge_LichHen_ItemClick", "bar_QuocTich_ItemClick" })
                    Ui.Click(main, item);
                LogInAgain(main, "admin");
                foreach (string item in new[] { "barLarge_BenhNhan_ItemClick", "bar_ChucVu_ItemClick", "barLarge_LichHen_ItemClick" })
                    Ui.Click(main, item);
                // the appointments screen closed: its window stays, hidden
                main.MdiChildren.Single(f => f.GetType().Name == "frm_Appointments" && f.Visible).Close();
                Ui.Settle(main);
                Assert.Equal(new[] { "frm_Function", "frm_Patient" }, main.MdiChildren.Where(f => f.Visible).Select(f => f.GetType().Name).OrderBy(n => n));
                // Both sides are sorted, so the tab texts have to match the visible screens'
                // titles as sets, whatever their order.
                Assert.Equal(main.MdiChildren.Where(f => f.Visible).Select(f => f.Text).OrderBy(t => t), TabStrip(main).TabPages.Cast<TabPage>().Select(p => p.Text).OrderBy(t => t));
            }
            finally { Close(main); }
        }

        [Fact]
        public void LogOutAndInThreeTimes_ThenUpdate_AnswersAtOnce()
        {
            // The update server's stand-in publishes a build while this one stands (scripts/test.sh).
            string release = Environment.GetEnvironmentVariable("DENTISTRY_SERVICES_RELEASE");
            // The directory is created first, because WriteAllText does not create missing
            // folders. The file is written empty.
            Directory.CreateDirectory(Path.GetDirectoryName(release));
            File.WriteAllText(release, "");
            // No to every question: not now to the update each login offers, and not Cancel to the logout.
            Ui.Answer(DialogResult.No);
            Ui.WhenShown<frm_Login_Client>(login => TestSession.Fill(login, "admin", "123"));
            // The window is shown here without Start, so the No answer above stays in effect for
            // each login's update question.
            frm_MdiMain main = Ui.Show(new frm_MdiMain());
            try
            {
                // Each logout opens a new login that must return within 30 seconds. The label uses
                // i + 1 because the first login happened when the window was shown.
                for (int i = 1; i <= 3; i++)
                {
                    Stopwatch watch = Stopwatch.StartNew();
                    Ui.WhenShown<frm_Login_Client>(login => TestSession.Fill(login, "admin", "123"));
                    Ui.Get<BarItem>(main, "bar_Logout").PerformClick();
                    Assert.True(watch.Elapsed.TotalSeconds < 30, "login " + (i + 1) + " took " + watch.Elapsed);
                }

                // The update asks at most one question, which No declines. The click must return
                // within 30 seconds with a single message that starts with the expected text.
                Ui.Answer(DialogResult.No);
                Stopwatch update = Stopwatch.StartNew();
                Ui.Get<BarItem>(main, "bar_Update_Version").PerformClick();
                Assert.True(update.Elapsed.TotalSeconds < 30, "Cập nhật took " + update.Elapsed);
                Assert.StartsWith("Để cập nhật phiên bản mới diễn ra thành công", Assert.Single(Ui.Messages));
            }
            finally
            {
                // The release file is removed before the window is closed, so a failure while
                // closing still leaves no file behind.
                File.Delete(release);
                Close(main);
            }
        }

        [Fact]
        public void AdministratorAfterACashier_SeesTheInvoicesButtonAndThePhoneColumns()
        {
            // A cashier (Lễ tân - Thu ngân) without the invoices right (2920).
            Exec("insert into t_users (UserID, UserName, Password, EmployeeID, RightKind, LoginBranchID) values (52, 'thungan_hoadon', '1?2#3@', 1, 'Recipients', 9);" +
                 "insert into t_user_branch_set (UserID, BranchID) values (52, 9);");
            try
            {
                // User 52 has only branch 9 and the Recipients rights kind. The invoices button
                // and both phone columns must be hidden.
                frm_MdiMain main = Start("thungan_hoadon", "123");
                try
                {
                    BarItem invoices = Ui.Get<BarItem>(main, "barLarge_HoaDon");
                    Assert.Equal(BarItemVisibility.Never, invoices.Visibility);
                    // nor the reminder rights (1154, 955) that show the patients' phone numbers
                    string[] phones = { "Mobile_NhacHen", "Mobile_HomQua" };
                    Assert.All(phones, c => Assert.False(Ui.Get<DevExpress.XtraGrid.Columns.GridColumn>(main, c).Visible));

                    Ui.WhenShown<frm_Login_Client>(login => TestSession.Fill(login, "admin", "123"));
                    // Logging in as admin through a logout in the same window must show the same
                    // button and columns again.
                    Ui.Get<BarItem>(main, "bar_Logout").PerformClick();

                    Assert.Equal(BarItemVisibility.Always, invoices.Visibility);
                    Assert.All(phones, c => Assert.True(Ui.Get<DevExpress.XtraGrid.Columns.GridColumn>(main, c).Visible));
                    invoices.PerformClick();
                    // Clicking the now visible button must open a visible invoices screen.
                    Ui.WaitFor(() => Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "frm_HoaDon" && f.Visible), "the invoices screen");
                }
                finally { Close(main); }
            }
            finally
            {
                // Removes the branch link, the admin's log lines naming the account, its login
                // rows, and the user, in that order.
                Exec("delete from t_user_branch_set where UserID = 52; delete from t_user_log where EmployeeID = 1 and Content like '%thungan_hoadon%';" +
                     "delete from t_user_login where UserName = 'thungan_hoadon'; delete from t_users where UserID = 52;");
            }
        }

        [Fact]
        public void AdministratorAfterAReceptionist_TheLargeButtonsStandSideBySide()
        {
            Exec("insert into t_users (UserID, UserName, Password, EmployeeID, RightKind, LoginBranchID) values (54, 'letan_nutlon', '1?2#3@', 1, 'Recipients', 9);" +
                 "insert into t_user_branch_set (UserID, BranchID) values (54, 9);");
            try
            {
                frm_MdiMain main = Start("letan_nutlon", "123");
                try
                {
                    // the window as large as the screen, as the clinic's screens show it
                    main.Bounds = Screen.PrimaryScreen.WorkingArea;
                    LogInAgain(main, "admin");
                    Ui.Settle(main);

                    // The large buttons are found as ToolStripItems placed on their strip whose
                    // Tag is a BarItemLink to a BarLargeButtonItem. Every pair is compared, and a
                    // failure names both buttons with their bounds.
                    ToolStripItem[] large = AllControls(main).OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>())
                        .Where(i => i.Placement == ToolStripItemPlacement.Main && i.Tag is BarItemLink && ((BarItemLink)i.Tag).Item is BarLargeButtonItem).ToArray();
                    foreach (ToolStripItem button in large)
                        foreach (ToolStripItem other in large.Where(o => o != button))
                            Assert.False(button.Bounds.IntersectsWith(other.Bounds), ((BarItemLink)button.Tag).Item.Name + " " + button.Bounds + " overlaps " + ((BarItemLink)other.Tag).Item.Name + " " + other.Bounds);

                    ToolStripItem salary = large.Single(i => ((BarItemLink)i.Tag).Item.Name == "barLarge_TinhLuong");
                    // A real click within the salary button's bounds on its own strip must make
                    // frm_Salary the active screen.
                    UserInput.Click(salary.Owner, salary.Bounds);
                    Assert.Equal("frm_Salary", main.ActiveMdiChild.GetType().Name);
                }
                finally { Close(main); }
            }
            finally
            {
                Exec("delete from t_user_branch_set where UserID = 54; delete from t_user_log where EmployeeID = 1 and Content like '%letan_nutlon%';" +
                     "delete from t_user_login where UserName = 'letan_nutlon'; delete from t_users where UserID = 54;");
            }
        }

        /// <summary>Thoát on the branch chooser of a user of two branches ends the program.</summary>
        [Fact]
        public void ThoatOnTheBranchChooser_EndsTheProgram()
        {
            AddUserOfTwoBranches(51, "bacsi_thoat");
            // The program's login window and then the branch chooser's "Thoát" button are clicked,
            // in that order.
            try { RunUntilItEnds("bacsi_thoat", "Đăng nhập", "Thoát"); }
            finally { RemoveUserOfTwoBranches(51, "bacsi_thoat"); }
        }

        /// <summary>A user of no branch, where there are two, is told so, and OK ends the program.</summary>
        [Fact]
        public void UserOfNoBranch_IsToldSo_AndTheProgramEnds()
        {
            AddUserOfTwoBranches(53, "bacsi_khongchinhanh");
            // Deleting user 53's branch links leaves it with no branch while two branches exist.
            Exec("delete from t_user_branch_set where UserID = 53");
            try { RunUntilItEnds("bacsi_khongchinhanh", "Đăng nhập", "OK"); }
            finally { RemoveUserOfTwoBranches(53, "bacsi_khongchinhanh"); }
        }

        /// <summary>
        /// Runs the built program as a process of its own, as scripts/start.sh starts it (mono, this
        /// display, the test database as the login remembers it for the user), presses the windows of
        /// the texts one after the other with xdotool, and its process has to end with exit code 0.
        /// </summary>
        static void RunUntilItEnds(string userName, params string[] presses)
        {
            // A unique folder, so each run starts from its own copy of the program.
            string folder = Path.Combine(Path.GetTempPath(), "dentistry_program_" + Guid.NewGuid().ToString("N"));
            Process program = null;
            StringBuilder output = new StringBuilder();
            try
            {
                // The program as built beside the tests, in a folder of its own, where its login finds the user.
                Directory.CreateDirectory(folder);
                // Copies the assemblies, executables and config files next to the tests. The
                // program needs all of them to start from the new folder.
                foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory).Where(f => f.EndsWith(".dll") || f.EndsWith(".exe") || f.EndsWith(".config")))
                    File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
                // dbConfig.cfg holds the user name, the stored password and
                // TestDatabase.AccessCode, which is where the login reads the user it fills in.
                File.WriteAllText(Path.Combine(folder, "dbConfig.cfg"), "UserName " + userName + "\r\n?????Password 1?2#3@\r\n?????Code " + TestDatabase.AccessCode + "\r\n");

                // Windows already visible are recorded, so only windows the program opens later
                // can match a text.
                HashSet<string> before = new HashSet<string>(VisibleWindows());
                ProcessStartInfo start = new ProcessStartInfo("mono", "ZALVOVEX.Dentistry.Main.exe")
                { WorkingDirectory = folder, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
                program = Process.Start(start);
                // The handlers run on other threads, so each append takes the lock. They are
                // attached before the reading starts so no line is lost.
                program.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
                program.ErrorDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
                program.BeginOutputReadLine();
                program.BeginErrorReadLine();

                foreach (string text in presses)
                    Press(Window(text, before, program, output));

                // Waits up to 60 seconds for the program to end. On a timeout, the message lists
                // the names of the program's windows that are still visible.
                Assert.True(program.WaitForExit(60000), "The program still runs after " + presses.Last() + ": " + string.Join(", ", VisibleWindows().Except(before).Select(WindowName)));
                // The wait without a timeout also waits for the redirected output to be read to
                // its end, so output is complete before it is reported.
                program.WaitForExit();
                Assert.True(program.ExitCode == 0, "The program ended with " + program.ExitCode + ": " + output);
            }
            finally
            {
                // The program is killed if it still runs, before its folder is deleted.
                if (program != null && !program.HasExited) program.Kill();
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ThoatOnTheBranchChooser_AfterALogOut_StopsTheLogin()
        {
            AddUserOfTwoBranches(51, "bacsi_thoat");
            try
            {
                frm_MdiMain main = Start();
                try
                {
                    Ui.WhenShown<frm_Login_Client>(login => TestSession.Fill(login, "bacsi_thoat", "123"));
                    // The chooser's Exit button is clicked during the login that follows the
                    // logout.
                    Ui.WhenShown<frm_ChooseBranch>(dlg => Ui.Get<SimpleButton>(dlg, "btn_Exit").PerformClick());
                    Ui.Get<BarItem>(main, "bar_Logout").PerformClick();

                    // Exit must dispose the main window, leave no visible WaitFormFunc, and show
                    // only the logout question.
                    Assert.True(main.IsDisposed);
                    Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is WaitFormFunc && f.Visible);
                    Assert.Equal(new[] { "Bạn thật sự muốn thoát khỏi người dùng này?" }, Ui.Messages);
                }
                finally { Close(main); }
            }
            finally { RemoveUserOfTwoBranches(51, "bacsi_thoat"); }
        }

        static void AddUserOfTwoBranches(int userID, string userName)
        {
            // Branch 2 is inserted on each call and deleted by RemoveUserOfTwoBranches, so calls
            // must alternate. The user gets branches 9 and 2, with LoginBranchID 2 and the
            // Treatment rights kind.
            Exec("insert into t_branch (BranchID, BranchName, Address, Phone, `Primary`) values (2, 'Chi nhánh hai', '', '', 0);" +
                 "insert into t_users (UserID, UserName, Password, EmployeeID, RightKind, LoginBranchID) values (" + userID + ", '" + userName + "', '1?2#3@', 1, 'Treatment', 2);" +
                 "insert into t_user_branch_set (UserID, BranchID) values (" + userID + ", 9), (" + userID + ", 2);");
        }

        static void RemoveUserOfTwoBranches(int userID, string userName)
        {
            // Deletes the user's branch links, the admin's log lines that mention the name, the
            // login rows and the user, then branch 2.
            Exec("delete from t_user_branch_set where UserID = " + userID + "; delete from t_user_log where EmployeeID = 1 and Content like '%" + userName + "%';" +
                 "delete from t_user_login where UserName = '" + userName + "'; delete from t_users where UserID = " + userID + "; delete from t_branch where BranchID = 2;");
        }

        static string[] VisibleWindows()
        {
            // The regular expression "." matches any window with a non-empty name. Each id comes
            // on a line of its own, and empty lines are dropped.
            return XDoTool("search --onlyvisible --name .").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>The new visible window (a form or control of the program) with the given text.</summary>
        static string Window(string text, HashSet<string> before, Process program, StringBuilder output)
        {
            // Polls every 500 ms for up to 120 seconds. If the program has already exited, it
            // fails at once with the program's captured output.
            for (DateTime end = DateTime.Now.AddSeconds(120); DateTime.Now < end; System.Threading.Thread.Sleep(500))
            {
                if (program.HasExited) throw new Xunit.Sdk.XunitException("The program ended before showing " + text + ": " + output);
                // Only windows opened since the program started are searched, and the name must
                // equal the text exactly.
                string window = VisibleWindows().Where(w => !before.Contains(w)).FirstOrDefault(w => WindowName(w) == text);
                if (window != null) return window;
            }
            throw new Xunit.Sdk.XunitException("The program showed no " + text + ": " + output);
        }

        static void Press(string window)
        {
            // Moves the pointer to 10, 10 inside the window and clicks button 1, the left button.
            XDoTool("mousemove --window " + window + " 10 10 click 1");
        }

        static string WindowName(string window)
        {
            // The trailing newline that xdotool prints is trimmed before the name is compared.
            return XDoTool("getwindowname " + window).Trim();
        }

        static string XDoTool(string arguments)
        {
            // UTF-8 decoding keeps Vietnamese window names intact for comparison. The error output
            // is read and dropped.
            ProcessStartInfo start = new ProcessStartInfo("xdotool", arguments)
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true, StandardOutputEncoding = Encoding.UTF8 };
            using (Process xdotool = Process.Start(start))
            {
                string text = xdotool.StandardOutput.ReadToEnd();
                xdotool.StandardError.ReadToEnd();
                xdotool.WaitForExit();
                return text;
            }
        }

        [Fact]
        public void ServiceSms_SentByTheTimerWithNoLastSendStamp_StampsTheDay()
        {
            long patientID;
            using (MySqlConnection conn = new MySqlConnection(TestDatabase.StoreConnectionString))
            {
                conn.Open();
                var insert = new MySqlCommand("insert into t_patient (PatientCode, PatientName, Sex, Mobile, Address, BranchID, CreateDate, EmployeeIDCreate) values ('KHDV01', 'Đỗ Văn Dịch', 1, '0912000888', 'Huế', 9, now(), 1)", conn);
                insert.ExecuteNonQuery();
                patientID = insert.LastInsertedId;
            }
            // Seeds an examination of today for the patient, a customer-care plan of type DichVu
            // with Number 0, automatic sending of that script with a send window of 00:00 to
            // 23:59, and employee 1 as the default SMS sender.
            Exec("insert into t_examination (PatientID, ExaminationDate, BranchID, WorkDesc, OperationDesc, Money) values (" + patientID + ", now(), 9, '', '', 0);" +
                 "insert into t_cskh_time_plan (Number, Type, Script, Content, BranchID) values (0, 'Day', 'DichVu', 'Cam on [NAME]', 9);" +
                 "insert into t_config_sms (Script, Value, BranchID) values ('SMS_TimeSendAuto', '1', 9), ('SMS_DichVu_AutoSend', 'True', 9), ('SMS_DichVu_BeginTime', '00:00', 9), ('SMS_DichVu_EndTime', '23:59', 9);" +
                 "update t_config_server set Value = '1' where Script = 'SendSMSDefaultEmpID';");
            try
            {
                frm_MdiMain main = Start();
                try
                {
                    Ui.Answer(DialogResult.OK);
                    // The timer's tick handler is called directly, so the test does not wait for
                    // the timer's interval.
                    Ui.Call(main, "timer_DV_Tick");

                    Assert.Empty(Ui.Messages);
                    using (MySqlConnection conn = new MySqlConnection(TestDatabase.StoreConnectionString))
                    {
                        conn.Open();
                        // Exactly one SMS row is written for the patient.
                        Assert.Equal(1, Convert.ToInt32(new MySqlCommand("select count(*) from t_cskh_sendsms where PatientID = " + patientID, conn).ExecuteScalar()));
                        // The stamp must begin with today's date in dd-MM-yyyy form.
                        Assert.StartsWith(DateTime.Now.ToString("dd-MM-yyyy"), Convert.ToString(new MySqlCommand("select Value from t_config_sms where Script = 'SMS_DichVu_NewSend' and BranchID = 9", conn).ExecuteScalar()));
                    }
                }
                finally { Close(main); }
            }
            finally
            {
                // Resets the default sender to '0' and deletes the seeded config, plan, sent SMS,
                // examination and patient, with the stamp the tick wrote.
                Exec("update t_config_server set Value = '0' where Script = 'SendSMSDefaultEmpID';" +
                     "delete from t_config_sms where Script in ('SMS_TimeSendAuto', 'SMS_DichVu_AutoSend', 'SMS_DichVu_BeginTime', 'SMS_DichVu_EndTime', 'SMS_DichVu_NewSend');" +
                     "delete from t_cskh_time_plan where Script = 'DichVu' and BranchID = 9;" +
                     "delete from t_cskh_sendsms where PatientID = " + patientID + "; delete from t_examination where PatientID = " + patientID + "; delete from t_patient where PatientID = " + patientID + ";");
            }
        }

        [Fact]
        public void Backup_WritesADumpThroughMysqldump_KeepingItsVietnameseLetters()
        {
            string folder = Path.Combine(Path.GetTempPath(), "dentistry_backup_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            frm_MdiMain main = Start();
            try
            {
                // The folder dialog is a CommonDialog: answer it through the form it shows.
                Timer timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Browse For Folder" && f.Visible);
                    if (dialog == null) return;
                    timer.Stop();
                    // Reads the form's private owner field through reflection to reach the
                    // FolderBrowserDialog and give it the temp folder. Setting DialogResult then
                    // closes the form with OK.
                    var owner = (FolderBrowserDialog)dialog.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
                    owner.SelectedPath = folder;
                    dialog.DialogResult = DialogResult.OK;
                };
                timer.Start();
                // OK is queued for the message that reports the result of the backup.
                Ui.Answer(DialogResult.OK);
                Ui.Click(main, "bar_Backup_ItemClick");

                Assert.Equal(new[] { "Đã thực hiện sao lưu dữ liệu thành công!" }, Ui.Messages);
                // Exactly one file whose name matches *Dentistry_*.sql must have been written into
                // the chosen folder.
                string dump = File.ReadAllText(Directory.GetFiles(folder, "*Dentistry_*.sql").Single());
                Assert.Contains("CREATE TABLE `t_users`", dump);
                // The branch name must appear with its Vietnamese letters unchanged in the dump.
                Assert.Contains("'Chi nhánh chính'", dump);
            }
            finally
            {
                Close(main);
                // The folder is deleted with all its files after the window is closed.
                Directory.Delete(folder, true);
            }
        }
    }
}
