using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using MySql.Data.MySqlClient;
using Xunit;
using ZALVOVEX.Dentistry.Main;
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
            Ui.Answer(DialogResult.OK);
            Ui.WhenShown<frm_Login_Client>(login => TestSession.Fill(login, userName, password));
            frm_MdiMain main = Ui.Show(new frm_MdiMain());
            return main;
        }

        internal static void Close(frm_MdiMain main)
        {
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
                Assert.Equal("Quản trị viên", Ui.Get<BarStaticItem>(main, "bar_NameAccount").Caption);
                Assert.Equal("Chi nhánh chính", Variable._branchName_User);
                Assert.Empty(Ui.Messages);
            }
            finally { Close(main); }
        }

        [Fact]
        public void UserOfTwoBranches_ChoosesOne_AndTheMainWindowShowsIt()
        {
            using (MySqlConnection conn = new MySqlConnection(TestDatabase.StoreConnectionString))
            {
                conn.Open();
                new MySqlCommand("insert into t_branch (BranchID, BranchName, Address, Phone, `Primary`) values (2, 'Chi nhánh hai', '', '', 0);" +
                                 "insert into t_users (UserID, UserName, Password, EmployeeID, RightKind, LoginBranchID) values (50, 'bacsi_haichinhanh', '1?2#3@', 1, 'Treatment', 2);" +
                                 "insert into t_user_branch_set (UserID, BranchID) values (50, 9), (50, 2);", conn).ExecuteNonQuery();
            }
            try
            {
                Ui.WhenShown<frm_ChooseBranch>(dlg => Ui.Click(dlg, "btn_Choose_Click"));
                frm_MdiMain main = Start("bacsi_haichinhanh", "123");
                try
                {
                    Assert.Equal("Chi nhánh hai", Ui.Get<BarStaticItem>(main, "bar_BranchName").Caption);
                    Assert.Equal(2, Variable._branchID_User);
                }
                finally { Close(main); }
            }
            finally
            {
                using (MySqlConnection conn = new MySqlConnection(TestDatabase.StoreConnectionString))
                {
                    conn.Open();
                    new MySqlCommand("delete from t_user_branch_set where UserID = 50; delete from t_user_log where EmployeeID = 1 and Content like '%bacsi_haichinhanh%';" +
                                     "delete from t_user_login where UserName = 'bacsi_haichinhanh'; delete from t_users where UserID = 50; delete from t_branch where BranchID = 2;", conn).ExecuteNonQuery();
                }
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
                List<string> failed = new List<string>();
                foreach (KeyValuePair<string, string> screen in Screens)
                {
                    Ui.Answer(DialogResult.OK);
                    Ui.Get<BarItem>(main, screen.Key).PerformClick();
                    Application.DoEvents();
                    if (!Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == screen.Value && f.Visible) || Ui.Messages.Count > 0)
                        failed.Add(screen.Key + " -> " + screen.Value + " " + string.Join(" | ", Ui.Messages));
                }
                Assert.True(failed.Count == 0, string.Join("\n", failed));
            }
            finally { Close(main); }
        }

        [Fact]
        public void LogOut_AndLogInAgain()
        {
            frm_MdiMain main = Start();
            try
            {
                Ui.WhenShown<frm_Login_Client>(login => TestSession.Fill(login, "admin", "123"));
                Ui.Get<BarItem>(main, "bar_Logout").PerformClick();
                Application.DoEvents();

                Assert.True(main.Visible);
                Assert.Equal("admin", Variable._userLogin.UserName);
                Assert.NotEmpty(main.MdiChildren);
                Assert.Empty(Ui.Messages.Where(m => m != "Bạn thật sự muốn thoát khỏi người dùng này?"));
            }
            finally { Close(main); }
        }

        [Fact]
        public void Backup_WritesADumpThroughMysqldump()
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
                    var owner = (FolderBrowserDialog)dialog.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
                    owner.SelectedPath = folder;
                    dialog.DialogResult = DialogResult.OK;
                };
                timer.Start();
                Ui.Answer(DialogResult.OK);
                Ui.Get<BarItem>(main, "bar_Backup").PerformClick();

                Assert.Equal(new[] { "Đã thực hiện sao lưu dữ liệu thành công!" }, Ui.Messages);
                string dump = File.ReadAllText(Directory.GetFiles(folder, "*Dentistry_*.sql").Single());
                Assert.Contains("CREATE TABLE `t_users`", dump);
            }
            finally
            {
                Close(main);
                Directory.Delete(folder, true);
            }
        }
    }
}
