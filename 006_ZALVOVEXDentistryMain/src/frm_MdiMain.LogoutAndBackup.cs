/*
 * Runs the login sequence of the main MDI window and handles its closing, password change,
 * database backup and restore, and the opening of several child windows. LogoutForm shows a login
 * dialog, prepares the session and branch, and then creates child windows in one of two ways. For
 * users whose RightKind is neither "Administrator" nor "Admin", the user's right IDs decide which
 * windows open. For administrators, a server config row hides ribbon items, and each window opens
 * only if its ribbon item is still visible. Backup and restore start the mysqldump and mysql
 * command-line tools with connection values from Variable._databaseConfig, each quoted by
 * QuoteArgument.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Definition;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Dentistry.Patient;
using ZALVOVEX.Dentistry.Management;
using ZALVOVEX.Dentistry.Report;

namespace ZALVOVEX.Dentistry.Main
{
    public partial class frm_MdiMain : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs one login pass: a dialog, session and branch setup, login logging, access tokens,
        /// then child windows chosen by role, and finally showing the main window and running the
        /// post-login checks.
        /// </summary>
        private void LogoutForm(Form form)
        {
            try
            {
                // Any result other than OK closes the main window and ends the login; that close
                // runs frm_MdiMain_FormClosing below, which hides the children and writes the exit
                // log.
                if (form.ShowDialog() != DialogResult.OK)
                {
                    this.Close();
                    return;
                }
                // These three calls run before ChooseBranchUser and before the role and rights
                // checks below.
                SetCatchObject();
                RestoreRightUser();
                SetRightUser();

                // Lựa chọn chi nhánh làm việc
                ChooseBranchUser();
                // Thoát on the branch chooser has closed the main window: the login stops here.
                if (this.IsDisposed) return;

                // Ghi nhật ký đăng nhập
                WriteLogLogin(true);
                
                // Đóng Windows chờ
                Utils.Close_WaitDialogForm();

                // Mở cửa sổ chờ
                WaitFormFunc wf = new WaitFormFunc();
                // The wait form stays open while the tokens are fetched and every child window is
                // created; it is closed only after the main window is made visible.
                wf.Show();

                // Both token calls run while the wait form is showing and before any child window
                // is created in this method.
                GetAccessToken_ForBranchs();
                GetAccessToken_ForBranchs_DonThuoc();
                
                // Mở cửa sổ tổng hợp báo cáo (Opened)
                _dlg_Main_Report = new frm_Main_Report();
                // The report window is created for every user, whatever the role. MdiParent is set
                // before SetLocationChildWindow, and this method makes no Show call on this or any
                // other child it creates.
                _dlg_Main_Report.MdiParent = this;
                _dlg_Main_Report.FormClosing += new FormClosingEventHandler(_dlg_Main_Report_FormClosing);
                SetLocationChildWindow(_dlg_Main_Report);
                
                #region NGƯỜI BÁN SỬ DỤNG
                // Kiểm tra quyền User
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    // Kiểm tra quyền chặn xuất excel
                    if (Variable._rightIDs.Contains(930))
                        Utils.xuatExcel = false;

                    // Kiểm tra quyền chặn copy data
                    if (Variable._rightIDs.Contains(933))
                        Utils.copyData = false;

                    // Mở cửa sổ khách hàng (Opened)
                    if (Variable._rightIDs.Contains(950))
                    {
                        // Reached only when RightKind matches neither "Administrator" nor "Admin"
                        // by exact string comparison. The patient window then needs right 950,
                        // while the two calls above only turn Utils.xuatExcel or Utils.copyData
                        // off when right 930 or 933 is present.
                        _dlg_Patient = new frm_Patient();
                        _dlg_Patient.MdiParent = this;
                        _dlg_Patient.FormClosing += new FormClosingEventHandler(_dlg_Patient_FormClosing);
                        SetLocationChildWindow(_dlg_Patient);
                    }
                    // Mở cửa sổ lịch hẹn (Opened)
                    if (Variable._rightIDs.Contains(1100) || Variable._rightIDs.Contains(1150) || 
                        Variable._rightIDs.Contains(1151) || Variable._rightIDs.Contains(1152) || 
                        Variable._rightIDs.Contains(1160))
                    {
                        // Any one of the five listed IDs is enough. For example, a user holding
                        // 1150 but not 1100 still gets the appointments window.
                        _dlg_Appointments = new frm_Appointments();
                        _dlg_Appointments.MdiParent = this;
                        _dlg_Appointments.FormClosing += new FormClosingEventHandler(_dlg_Appointments_FormClosing);
                        SetLocationChildWindow(_dlg_Appointments);
                    }
                    // Mở cửa sổ nhân viên (Opened)
                    if (Variable._rightIDs.Contains(1090) || Variable._rightIDs.Contains(1095))
                    {
                        // Either 1090 or 1095 opens this window, which is created as frm_Labo and
                        // held in _dlg_Main_Employee.
                        _dlg_Main_Employee = new frm_Labo(); 
                        _dlg_Main_Employee.MdiParent = this;
                        _dlg_Main_Employee.FormClosing += new FormClosingEventHandler(_dlg_Main_Employee_FormClosing);
                        SetLocationChildWindow(_dlg_Main_Employee);
                    }
                    
                    // Mở cửa sổ nhật trình Quản lý (Opened)
                    _dlg_Management = new frm_Managenent();
                    // Unlike the windows around it, the management window is created for every
                    // non-admin user without any right check.
                    _dlg_Management.MdiParent = this;
                    _dlg_Management.FormClosing += new FormClosingEventHandler(_dlg_Management_FormClosing);
                    SetLocationChildWindow(_dlg_Management);
                    
                    // Mở cửa sổ vật tư (Opened)
                    if (Variable._rightIDs.Contains(1550))
                    {
                        // The material window needs right 1550.
                        _dlg_Material = new frm_Material();
                        _dlg_Material.MdiParent = this;
                        _dlg_Material.FormClosing += new FormClosingEventHandler(_dlg_Material_FormClosing);
                        SetLocationChildWindow(_dlg_Material);
                    }
                    // Mở cửa sổ Thu Chi (Opened)
                    if (Variable._rightIDs.Contains(1300) || Variable._rightIDs.Contains(1350) || Variable._rightIDs.Contains(1500))
                    {
                        // Any of 1300, 1350 or 1500 opens the income and expense window.
                        _dlg_Main_Income_Expend = new frm_Main_Income_Expend();
                        _dlg_Main_Income_Expend.MdiParent = this;
                        _dlg_Main_Income_Expend.FormClosing += new FormClosingEventHandler(_dlg_Main_Income_Expend_FormClosing);
                        SetLocationChildWindow(_dlg_Main_Income_Expend);
                    }
                    // Mở cửa sổ Chăm sóc khách hàng (Opened)
                    if (Variable._rightIDs.Contains(1170))
                    {
                        // Customer care needs right 1170, and the next windows each need one ID:
                        // 1520, 2400, 2500, 2800 and 2920.
                        _dlg_CSKH = new frm_CSKH();
                        _dlg_CSKH.MdiParent = this;
                        _dlg_CSKH.FormClosing += new FormClosingEventHandler(_dlg_CSKH_FormClosing);
                        SetLocationChildWindow(_dlg_CSKH);
                    }
                    // Mở cửa sổ ChamCong (Opened)
                    if (Variable._rightIDs.Contains(1520))
                    {
                        _dlg_ChamCong = new frm_ChamCong();
                        _dlg_ChamCong.MdiParent = this;
                        _dlg_ChamCong.FormClosing += new FormClosingEventHandler(_dlg_ChamCong_FormClosing);
                        SetLocationChildWindow(_dlg_ChamCong);
                    }
                    // Mở cửa sổ Sale (Opened)
                    if (Variable._rightIDs.Contains(2400))
                    {
                        _dlg_SaleCTV = new frm_SaleCTV();
                        _dlg_SaleCTV.MdiParent = this;
                        _dlg_SaleCTV.FormClosing += new FormClosingEventHandler(_dlg_SaleCTV_FormClosing);
                        SetLocationChildWindow(_dlg_SaleCTV);
                    }
                    // Mở cửa sổ Salary (Opened)
                    if (Variable._rightIDs.Contains(2500))
                    {
                        _dlg_Salary = new frm_Salary();
                        _dlg_Salary.MdiParent = this;
                        _dlg_Salary.FormClosing += new FormClosingEventHandler(_dlg_Salary_FormClosing);
                        SetLocationChildWindow(_dlg_Salary);
                    }
                    // Mở cửa sổ đơn thuốc quốc gia (Opened)
                    if (Variable._rightIDs.Contains(2800))
                    {
                        _dlg_DonThuocQG = new frm_DonThuocQG();
                        _dlg_DonThuocQG.MdiParent = this;
                        _dlg_DonThuocQG.FormClosing += new FormClosingEventHandler(_dlg_DonThuocQG_FormClosing);
                        SetLocationChildWindow(_dlg_DonThuocQG);
                    }
                    // Mở cửa sổ Hóa đơn dịch vụ (Opened)
                    if (Variable._rightIDs.Contains(2920))
                    {
                        _dlg_HoaDon = new frm_HoaDon();
                        _dlg_HoaDon.MdiParent = this;
                        _dlg_HoaDon.FormClosing += new FormClosingEventHandler(_dlg_HoaDon_FormClosing);
                        SetLocationChildWindow(_dlg_HoaDon);
                    }
                }
                #endregion

                #region NGƯỜI QUẢN TRỊ HỆ THỐNG HOẶC SỬ DỤNG
                else
                {
                    // Administrator branch. Rights IDs are not consulted here. Which windows open
                    // depends only on ribbon item visibility after the config row below is
                    // applied.
                    Entities _entities = ZALVOVEX.Utilities.DataLinq_Main.entities;
                    // Takes the first t_config_server row whose Script is exactly
                    // "AnModule_Admin". If there is no row, or its Value is null or empty, nothing
                    // is hidden.
                    t_config_server _objConfigServer = _entities.t_config_server.Where(a => a.Script == "AnModule_Admin").FirstOrDefault();
                    if (_objConfigServer != null && !string.IsNullOrEmpty(_objConfigServer.Value))
                    {
                        // Value is split on Utils.charComma without trimming, so each token must
                        // match a case label exactly. A token with a leading space, for example,
                        // falls to default and hides nothing. Repeated tokens set the same item
                        // again, which has no further effect.
                        string[] arrStr = _objConfigServer.Value.Split(Utils.charComma);
                        foreach (var item in arrStr)
                        {
                            switch (item)
                            {
                                case "KhachHang":
                                    // Each matched token sets one ribbon item to Never. The checks
                                    // after the loop then skip the window that goes with that
                                    // item.
                                    barLarge_BenhNhan.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                                    break;
                                case "LichHen":
                                    barLarge_LichHen.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                                    break;
                                case "ThuChi":
                                    barLarge_ThuChi.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                                    break;
                                case "ChamCong":
                                    barLarge_ChamCong.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                                    break;
                                case "TinhLuong":
                                    barLarge_TinhLuong.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                                    break;
                                case "DonThuoc":
                                    barLarge_DonThuocQG.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                                    break;
                                case "VatTu":
                                    barLarge_VatLieu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                                    break;
                                case "Labo":
                                    barLarge_NhanVien.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                                    break;
                                case "SaleCTV":
                                    barLarge_Sale.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                                    break;
                                case "CSKH":
                                    barLarge_CSKH.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                                    break;
                                // Unknown tokens are ignored, so a misspelt module name leaves its
                                // window available.
                                default:
                                    break;
                            }
                        }
                    }

                    // A window is opened only when its item's Visibility is exactly Always. For
                    // example, a Value with the token "KhachHang" sets barLarge_BenhNhan to Never,
                    // so frm_Patient is not created while the other windows still are.
                    if (barLarge_BenhNhan.Visibility == DevExpress.XtraBars.BarItemVisibility.Always)
                    {
                        // Mở cửa sổ khách hàng (Opened)
                        _dlg_Patient = new frm_Patient();
                        _dlg_Patient.MdiParent = this;
                        _dlg_Patient.FormClosing += new FormClosingEventHandler(_dlg_Patient_FormClosing);
                        SetLocationChildWindow(_dlg_Patient);
                    }
                    if (barLarge_LichHen.Visibility == DevExpress.XtraBars.BarItemVisibility.Always)
                    {
                        // Mở cửa sổ lịch hẹn (Opened)
                        _dlg_Appointments = new frm_Appointments();
                        _dlg_Appointments.MdiParent = this;
                        _dlg_Appointments.FormClosing += new FormClosingEventHandler(_dlg_Appointments_FormClosing);
                        SetLocationChildWindow(_dlg_Appointments);
                    }
                    if (barLarge_NhanVien.Visibility == DevExpress.XtraBars.BarItemVisibility.Always)
                    {
                        // Mở cửa sổ nhân viên (Opened)
                        _dlg_Main_Employee = new frm_Labo(); 
                        _dlg_Main_Employee.MdiParent = this;
                        _dlg_Main_Employee.FormClosing += new FormClosingEventHandler(_dlg_Main_Employee_FormClosing);
                        SetLocationChildWindow(_dlg_Main_Employee);
                    }
                    
                    // Mở cửa sổ nhật trình Quản lý (Opened)
                    _dlg_Management = new frm_Managenent();
                    // As in the non-admin branch, the management window is created without any
                    // condition.
                    _dlg_Management.MdiParent = this;
                    _dlg_Management.FormClosing += new FormClosingEventHandler(_dlg_Management_FormClosing);
                    SetLocationChildWindow(_dlg_Management);
                    
                    if (barLarge_VatLieu.Visibility == DevExpress.XtraBars.BarItemVisibility.Always)
                    {
                        // Mở cửa sổ vật tư (Opened)
                        _dlg_Material = new frm_Material();
                        _dlg_Material.MdiParent = this;
                        _dlg_Material.FormClosing += new FormClosingEventHandler(_dlg_Material_FormClosing);
                        SetLocationChildWindow(_dlg_Material);
                    }
                    if (barLarge_ThuChi.Visibility == DevExpress.XtraBars.BarItemVisibility.Always)
                    {
                        // Mở cửa sổ Thu Chi (Opened)
                        _dlg_Main_Income_Expend = new frm_Main_Income_Expend();
                        _dlg_Main_Income_Expend.MdiParent = this;
                        _dlg_Main_Income_Expend.FormClosing += new FormClosingEventHandler(_dlg_Main_Income_Expend_FormClosing);
                        SetLocationChildWindow(_dlg_Main_Income_Expend);
                    }
                    if (barLarge_CSKH.Visibility == DevExpress.XtraBars.BarItemVisibility.Always)
                    {
                        // Mở cửa sổ Chăm sóc khách hàng (Opened)
                        _dlg_CSKH = new frm_CSKH();
                        _dlg_CSKH.MdiParent = this;
                        _dlg_CSKH.FormClosing += new FormClosingEventHandler(_dlg_CSKH_FormClosing);
                        SetLocationChildWindow(_dlg_CSKH);
                    }
                    if (barLarge_ChamCong.Visibility == DevExpress.XtraBars.BarItemVisibility.Always)
                    {
                        // Mở cửa sổ ChamCong (Opened)
                        _dlg_ChamCong = new frm_ChamCong();
                        _dlg_ChamCong.MdiParent = this;
                        _dlg_ChamCong.FormClosing += new FormClosingEventHandler(_dlg_ChamCong_FormClosing);
                        SetLocationChildWindow(_dlg_ChamCong);
                    }
                    if (barLarge_Sale.Visibility == DevExpress.XtraBars.BarItemVisibility.Always)
                    {
                        // Mở cửa sổ Sale (Opened)
                        _dlg_SaleCTV = new frm_SaleCTV();
                        _dlg_SaleCTV.MdiParent = this;
                        _dlg_SaleCTV.FormClosing += new FormClosingEventHandler(_dlg_SaleCTV_FormClosing);
                        SetLocationChildWindow(_dlg_SaleCTV);
                    }
                    if (barLarge_TinhLuong.Visibility == DevExpress.XtraBars.BarItemVisibility.Always)
                    {
                        // Mở cửa sổ Salary (Opened)
                        _dlg_Salary = new frm_Salary();
                        _dlg_Salary.MdiParent = this;
                        _dlg_Salary.FormClosing += new FormClosingEventHandler(_dlg_Salary_FormClosing);
                        SetLocationChildWindow(_dlg_Salary);
                    }

                    if (barLarge_DonThuocQG.Visibility == DevExpress.XtraBars.BarItemVisibility.Always)
                    {
                        // Mở cửa sổ đơn thuốc quốc gia (Opened)
                        _dlg_DonThuocQG = new frm_DonThuocQG();
                        _dlg_DonThuocQG.MdiParent = this;
                        _dlg_DonThuocQG.FormClosing += new FormClosingEventHandler(_dlg_DonThuocQG_FormClosing);
                        SetLocationChildWindow(_dlg_DonThuocQG);
                    }

                    // No case in the switch above targets barLarge_HoaDon, so this test depends
                    // only on that item's visibility as it stands when LogoutForm runs.
                    if (barLarge_HoaDon.Visibility == DevExpress.XtraBars.BarItemVisibility.Always)
                    {
                        // Mở cửa sổ Hóa đơn dịch vụ (Opened)
                        _dlg_HoaDon = new frm_HoaDon();
                        _dlg_HoaDon.MdiParent = this;
                        _dlg_HoaDon.FormClosing += new FormClosingEventHandler(_dlg_HoaDon_FormClosing);
                        SetLocationChildWindow(_dlg_HoaDon);
                    }
                } 
                #endregion

                // Đóng cửa sổ chờ và cho hiển thị form chính
                this.Visible = true;
                // The main window is made visible first and the wait form is closed after, so the
                // wait form covers the whole setup of the child windows.
                wf.Close();

                // These three calls run only after a successful login, in this order, once the
                // main window is showing.
                AppointmentActived();
                TestPackageNETLoked();
                // Gọi cập nhật
                CheckAutoUpdate();
            }
            catch (Exception ex)
            {
                // Any exception from the steps above ends the login here. Whatever was already
                // created or set before the failure stays as it is.
                Utils.ShowMessageBox_ErrorCode("LogoutForm", ex);
            }
        }

        /// <summary>
        /// Handles closing the main window. The first pass hides every MDI child, sets flag_close
        /// and calls Close, and the exit log is written after that Close call returns.
        /// </summary>
        private void frm_MdiMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // flag_close is set before the inner this.Close(), so any FormClosing raised again
                // by that call skips this block and does not repeat the hiding or the log entry.
                if (!flag_close)
                {
                    Form[] arrForms = this.MdiChildren;
                    foreach (Form form in arrForms)
                    {
                        // The children are only hidden here, not closed one by one.
                        // this.MdiChildren returns an array, so the loop does not depend on the
                        // live child list.
                        form.Hide();
                    }
                    flag_close = true;
                    this.Close();

                    // Viết nhật ký thoát khỏi hệ thống
                    Function.WriteUserLog("Thoát hoàn toàn khỏi hệ thống");
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_MdiMain_FormClosing", ex);
            }
        }

        /// <summary>
        /// Opens the password dialog modally. The confirmation message appears only when the dialog
        /// returns OK; cancelling shows nothing.
        /// </summary>
        private void bar_ChangePass_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                frm_ChangePassword frm = new frm_ChangePassword();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    string message_success = "Mật khẩu của bạn đã được thay đổi.";
                    Utils.ShowMessageBox_Infomation(message_success, CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_ChangePass_ItemClick", ex);
            }
        }

        /// <summary>
        /// Wraps a value in double quotes and puts a backslash before each embedded quote. Null
        /// becomes an empty quoted string. For example, pa"ss becomes "pa\"ss", and null becomes
        /// "".
        /// </summary>
        private static string QuoteArgument(string value)
        {
            return "\"" + (value ?? string.Empty).Replace("\"", "\\\"") + "\"";
        }

        /// <summary>
        /// Dumps the configured database to a timestamped .sql file in a folder the user picks.
        /// mysqldump's standard output is written into that file. The exit code decides between the
        /// error and success messages, and the wait dialog is closed on every path after it opens.
        /// </summary>
        private void bar_Backup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Browse Folder
                System.Windows.Forms.FolderBrowserDialog fbd = new FolderBrowserDialog();
                fbd.Description = "Chọn thư mục chứa tập tin dữ liệu...";
                if (fbd.ShowDialog() == DialogResult.OK)
                {
                    // Hiển thị windows chờ
                    string message_wait = "Vui lòng chờ...";
                    string message_wait2 = "Đang sao lưu dữ liệu";
                    Utils.Show_WaitDialogForm(message_wait, message_wait2, new System.Drawing.Size(180, 50));

                    // Tạo tập tin sao lưu
                    DateTime n = DateTime.Now;
                    // Date and time parts are appended without zero padding, so a value of 9 gives
                    // "9" rather than "09". Two backups in the same second produce the same name,
                    // and StreamWriter overwrites the earlier file.
                    string str_filename = fbd.SelectedPath +
                                            "\\Dentistry_" +
                                            n.Year + "-" +
                                            n.Month + "-" +
                                            n.Day + "_" +
                                            n.Hour + "-" +
                                            n.Minute + "-" +
                                            n.Second +
                                            ".sql";
                    // The file is created here, before mysqldump starts, so it exists whether or
                    // not the dump succeeds.
                    StreamWriter file = new StreamWriter(str_filename);

                    // Chạy tập tin mysqldump.exe
                    ProcessStartInfo psi = new ProcessStartInfo();
                    // No directory is given, so the executable is located by the normal process
                    // search, including PATH. If it is not found, Process.Start throws and the
                    // catch below reports the error.
                    psi.FileName = "mysqldump";
                    psi.UseShellExecute = false;
                    psi.RedirectStandardInput = false;
                    psi.RedirectStandardOutput = true;
                    psi.RedirectStandardError = true;
                    // Because each quoted value directly follows its switch, for example -u"name",
                    // the standard command-line parsing yields -uname as one argument.
                    psi.CreateNoWindow = true;
                    // The login, password, host, port and database come from the configuration the
                    // login read, and each one is quoted.
                    psi.Arguments = string.Format(@"-u{0} -p{1} -h{2} -P{3} {4}", QuoteArgument(Variable._databaseConfig.LoginNameDB), QuoteArgument(Variable._databaseConfig.PasswordDB), QuoteArgument(Variable._databaseConfig.HostName), QuoteArgument(Variable._databaseConfig.Port), QuoteArgument(Variable._databaseConfig.DatabaseName));

                    // Ghi nhận kết quả
                    Process proc = System.Diagnostics.Process.Start(psi);
                    // The whole output is read before WaitForExit, because a redirected stdout
                    // that is not drained can stop the child from finishing. WriteLine then
                    // appends one extra line ending after the dump.
                    string result = proc.StandardOutput.ReadToEnd();
                    file.WriteLine(result);
                    proc.WaitForExit();
                    file.Close();
                    // The file is already closed at this point, so on a nonzero exit code it stays
                    // on disk. Only the error message is shown and the success message is skipped.
                    if (proc.ExitCode != 0)
                    {
                        Utils.Close_WaitDialogForm();
                        Utils.ShowMessageBox_Error("Sao lưu dữ liệu không thành công!", CatchObject._messageBoxTitle);
                        return;
                    }

                    // Đóng Windows chờ
                    Utils.Close_WaitDialogForm();

                    // Hiển thị thông báo thành công
                    string _str_Success = "Đã thực hiện sao lưu dữ liệu thành công!";
                    Utils.ShowMessageBox_Infomation(_str_Success, CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                // Closes the wait dialog in case it was opened before the exception. The dialog,
                // file or process failure is then reported by name.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("bar_Backup_ItemClick", ex);
            }
        }

        /// <summary>
        /// Feeds a chosen .sql file to the mysql client through its standard input, using the same
        /// quoted connection values as the backup. Only a zero exit code produces the success
        /// message.
        /// </summary>
        private void bar_Restore_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Browse file
                OpenFileDialog odlg = new OpenFileDialog();
                
                // Lọc tập tin phục hồi
                odlg.Filter = "File backup (*.sql)|*.sql|Tất cả (*.*)|*.*";

                // Tiêu đề Windows chọn tập tin
                odlg.Title = "Chọn tập tin cần phục hồi dữ liệu...";

                // Tiến hành phục hồi dữ liệu
                if (DialogResult.OK == odlg.ShowDialog())
                {
                    // Kiểm tra tập tin có được support?
                    if (!Utils.TestTypeFile("sql", System.IO.Path.GetExtension(odlg.FileName).TrimStart(Utils.charPoint)))
                    {
                        // Reached when the extension, with its leading Utils.charPoint trimmed,
                        // does not pass Utils.TestTypeFile for "sql". This matters because the
                        // "Tất cả (*.*)" filter lets the user pick any file.
                        string _str_Error = "Tập tin bạn vừa chọn không đúng, vui lòng chọn tập tin cần phục hồi dữ liệu có phần mở rộng là '.sql'.";
                        Utils.ShowMessageBox_Error(_str_Error, CatchObject._messageBoxTitle);
                        return;
                    }

                    // Hiển thị windows chờ
                    string message_wait = "Vui lòng chờ...";
                    string message_wait2 = "Đang phục hồi dữ liệu";
                    Utils.Show_WaitDialogForm(message_wait, message_wait2, new System.Drawing.Size(190, 50));

                    // Ghi nội dung tập tin vào string
                    StreamReader sr = new StreamReader(odlg.FileName);
                    // The whole file is read into memory and sent in one write, so memory use
                    // grows with the size of the backup.
                    string stdin = sr.ReadToEnd();
                    sr.Close();

                    // Chạy tập tin phục hồi mysql.exe
                    ProcessStartInfo p = new ProcessStartInfo();
                    p.FileName = "mysql";
                    // Only standard input is redirected. mysql's output and errors go to its own
                    // console, which is not shown because CreateNoWindow is set.
                    p.RedirectStandardInput = true;
                    p.RedirectStandardOutput = false;
                    p.Arguments = string.Format("-u{0} -p{1} -h{2} -P{3} {4}", QuoteArgument(Variable._databaseConfig.LoginNameDB), QuoteArgument(Variable._databaseConfig.PasswordDB), QuoteArgument(Variable._databaseConfig.HostName), QuoteArgument(Variable._databaseConfig.Port), QuoteArgument(Variable._databaseConfig.DatabaseName));
                    p.UseShellExecute = false;
                    p.CreateNoWindow = true;
                    Process proc = System.Diagnostics.Process.Start(p);
                    // Closing standard input right after the write signals end of input. Without
                    // it, mysql would keep waiting for more statements and WaitForExit would not
                    // return.
                    proc.StandardInput.WriteLine(stdin);
                    proc.StandardInput.Close();
                    // The success message is shown after mysql exits, only when its exit code is zero.
                    proc.WaitForExit();
                    // ExitCode is read before proc.Close(), because Close releases the process
                    // handle and the exit code can no longer be read after that.
                    int exitCode = proc.ExitCode;
                    proc.Close();
                    if (exitCode != 0)
                    {
                        Utils.Close_WaitDialogForm();
                        Utils.ShowMessageBox_Error("Phục hồi dữ liệu không thành công!", CatchObject._messageBoxTitle);
                        return;
                    }

                    // Đóng Windows chờ
                    Utils.Close_WaitDialogForm();

                    // Hiển thị thông báo thành công
                    string _str_Success = "Đã thực hiện phục hồi dữ liệu thành công!";
                    Utils.ShowMessageBox_Infomation(_str_Success, CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("bar_Restore_ItemClick", ex);
            }
        }

        /// <summary>
        /// Closes only the active MDI child, and does nothing when no child is active.
        /// </summary>
        private void bar_CloseWindowActive_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (this.ActiveMdiChild == null) return;
                this.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_CloseWindowActive_ItemClick", ex);
            }
        }

        /// <summary>
        /// Escape closes the active MDI child. KeyData must equal Keys.Escape exactly, so
        /// Shift+Escape, for example, is ignored.
        /// </summary>
        private void frm_MdiMain_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Nhấn phím escape tắt form hiện tại
                if (e.KeyData == Keys.Escape)
                {
                    if (this.ActiveMdiChild == null) return;
                    this.ActiveMdiChild.Close();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_MdiMain_KeyDown", ex);
            }
        }

        private void bar_FixMaterial_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Each click creates and shows a new, non-MDI frm_FixMaterial and replaces the
                // reference in _dlg_FixMaterial, so several copies can be open at once.
                _dlg_FixMaterial = new frm_FixMaterial();
                _dlg_FixMaterial.Show();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_FixMaterial_ItemClick", ex);
            }
        }

        private void bar_ChanDoan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Single-instance pattern. The field is null until the first click and again after
                // the window closes, so the next click either creates a new window or activates
                // the open one.
                if (_dlg_ChanDoan == null)
                {
                    _dlg_ChanDoan = new frm_ChanDoan();
                    _dlg_ChanDoan.MdiParent = this;
                    // FormClosed is hooked rather than FormClosing, so the field is cleared only
                    // once the window has actually closed.
                    _dlg_ChanDoan.FormClosed += new FormClosedEventHandler(_dlg_ChanDoan_FormClosed);
                    SetLocationChildWindow(_dlg_ChanDoan);
                    _dlg_ChanDoan.Show();
                }
                else
                {
                    _dlg_ChanDoan.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_BenhLy_ItemClick", ex);
            }
        }

        private void _dlg_ChanDoan_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Clearing the reference lets bar_ChanDoan_ItemClick create a new window next time
                // instead of calling Activate on a closed form.
                _dlg_ChanDoan = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_ChanDoan_FormClosed", ex);
            }
        }

        private void bar_NhomICD_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Same single-instance pattern as bar_ChanDoan_ItemClick, this time for
                // frm_BenhAn_Temp held in _dlg_ChanDoan_Nhom.
                if (_dlg_ChanDoan_Nhom == null)
                {
                    _dlg_ChanDoan_Nhom = new frm_BenhAn_Temp();
                    _dlg_ChanDoan_Nhom.MdiParent = this;
                    _dlg_ChanDoan_Nhom.FormClosed += new FormClosedEventHandler(_dlg_ChanDoan_Nhom_FormClosed);
                    SetLocationChildWindow(_dlg_ChanDoan_Nhom);
                    _dlg_ChanDoan_Nhom.Show();
                }
                else
                {
                    _dlg_ChanDoan_Nhom.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_NhomICD_ItemClick", ex);
            }
        }

        private void _dlg_ChanDoan_Nhom_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Resets the field so the next click on bar_NhomICD creates a new window.
                _dlg_ChanDoan_Nhom = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_ChanDoan_Nhom_FormClosed", ex);
            }
        }

        private void bar_NhomThuChi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Same single-instance pattern for the income and expense group window, kept in
                // _dlg_IncomeExpend_Group.
                if (_dlg_IncomeExpend_Group == null)
                {
                    _dlg_IncomeExpend_Group = new frm_Income_Expend_Group();
                    _dlg_IncomeExpend_Group.MdiParent = this;
                    _dlg_IncomeExpend_Group.FormClosed += new FormClosedEventHandler(_dlg_IncomeExpend_Group_FormClosed);
                    SetLocationChildWindow(_dlg_IncomeExpend_Group);
                    _dlg_IncomeExpend_Group.Show();
                }
                else
                {
                    _dlg_IncomeExpend_Group.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_BenhLy_ItemClick", ex);
            }
        }

        private void _dlg_IncomeExpend_Group_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Resets the field after the group window closes, so bar_NhomThuChi_ItemClick will
                // create it again.
                _dlg_IncomeExpend_Group = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("_dlg_IncomeExpend_Group_FormClosed", ex);
            }
        }
    }
}
