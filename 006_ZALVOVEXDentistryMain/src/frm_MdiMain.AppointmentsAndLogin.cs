/*
 * Handles edits and double-clicks on the gridView_HenHomNay appointment grid, toggles three
 * message bar items, and runs the license, login and logout flow of the main MDI window. A status
 * edit turns the grid's display label into a stored status on a t_appointment entity, saves it
 * through the shared DataLinq_Main.entities context and writes a user log. After a successful
 * login, OpenFormLogin sets up the session and then builds each MDI child form the user may open.
 * For ordinary users it chooses by right IDs; for Admin and Administrator accounts it chooses by
 * ribbon item visibility, which a server config row can turn off. Logout closes every child form
 * and shows a new login form, and every method here reports exceptions through
 * Utils.ShowMessageBox_ErrorCode instead of rethrowing.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Dentistry.Definition;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.Management;
using ZALVOVEX.Dentistry.Patient;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System;
using System.Data;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using DevExpress.XtraBars;
namespace ZALVOVEX.Dentistry.Main
{
    public partial class frm_MdiMain : XtraForm
    {
        /// <summary>
        /// Saves a status change made in the grid's Status column. The row's first column is read
        /// as the appointment ID and the matching entity is loaded from the shared context, so a
        /// missing entity ends the handler with nothing saved or logged.
        /// </summary>
        private void gridView_HenHomNay_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                // The test uses the focused column, not e.Column, so the edit only counts while
                // the Status column has focus.
                if (gridView_HenHomNay.FocusedColumn.FieldName == "Status")
                {
                    DataRow row = gridView_HenHomNay.GetDataRow(e.RowHandle);
                    if (row != null)
                    {
                        // Column 0 of the bound DataRow must hold AppointmentsID; if the grid's
                        // source columns are reordered, the wrong appointment is loaded or the
                        // conversion throws.
                        long id = Convert.ToInt64(row[0]);
                        t_appointment itemAppoint = (from a in DataLinq_Main.entities.t_appointment where a.AppointmentsID == id select a).FirstOrDefault();
                        if (itemAppoint == null)
                            return;
                        
                        // Three display labels map to the stored values "Finished", "UnFinished"
                        // and "Cancel". Any other label leaves Status as it was, but the entity is
                        // still saved and a log line is still written.
                        switch (e.Value.ToString())
                        {
                            case "Đã thực hiện":
                                // Moving back to a non-cancelled state clears ReasonCancel; the
                                // cancel case keeps whatever reason is already stored.
                                itemAppoint.Status = "Finished";
                                itemAppoint.ReasonCancel = "";
                                break;
                            case "Chưa thực hiện":
                                itemAppoint.Status = "UnFinished";
                                itemAppoint.ReasonCancel = "";
                                break;
                            case "Đã hủy bỏ":
                                itemAppoint.Status = "Cancel";
                                break;
                            default:
                                break;
                        }
                       
                        // The save goes through the context shared by the whole program, so it
                        // also writes any other pending changes tracked there.
                        DataLinq_Main.entities.SaveChanges();
                        // The log reads the t_patient and t_employee navigation properties, so
                        // both must resolve for the appointment. For example, a 09:00 to 09:30
                        // appointment is written as "09:00 - 09:30" followed by its date in
                        // dd/MM/yyyy, and the status text comes from
                        // Function.GetDisplayStatusAppointmentType.
                        Function.WriteUserLog("Dánh dấu cuộc hẹn: khách hàng (" + itemAppoint.t_patient.PatientName + "), bác sĩ (" + itemAppoint.t_employee.EmployeeName + "), thời gian từ (" + itemAppoint.BeginTime.ToString("HH:mm") + " - " + itemAppoint.EndTime.ToString("HH:mm") + " " + itemAppoint.BeginTime.ToString("dd/MM/yyyy") + "), trạng thái (" + Function.GetDisplayStatusAppointmentType(itemAppoint.Status) + ")");
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_HenHomNay_CellValueChanged", ex);
            }
        }

        /// <summary>
        /// Opens the patient window for the patient of the focused appointment. Access is refused
        /// unless the account's RightKind is Administrator or Admin, or its right list holds 950.
        /// </summary>
        private void gridView_HenHomNay_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Nothing is done when no row is selected. The row that is read below is the
                // focused row, not the selected one.
                if (gridView_HenHomNay.SelectedRowsCount == 0)
                    return;

                //Check right administrator right permission
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin" && !Variable._rightIDs.Contains(950))
                {
                    // The warning returns before any lookup, so a user without the right never
                    // reaches _dlg_Patient. In OpenFormLogin, a non-admin's _dlg_Patient is
                    // created only under the same right 950.
                    Utils.ShowMessageBox_Warning("Không thể mở xem hồ sơ khách hàng vì Bạn chưa được\ncấp quyền mở cửa sổ này.", CatchObject._messageBoxTitle);
                    return;
                }
                
                //Lay thong tin appointment tu dong duoc chon
                DataRow row = gridView_HenHomNay.GetDataRow(gridView_HenHomNay.FocusedRowHandle);
                // Column 0 is again taken as the appointment ID and the entity is loaded fresh
                // from the shared context rather than read from the grid's other columns.
                long appID = Convert.ToInt64(row[0]);
                t_appointment itemAppointment = (from a in DataLinq_Main.entities.t_appointment where a.AppointmentsID == appID select a).FirstOrDefault();

                //Chuyen du lieu vao form benh nhan
                CatchObject._paIDViewFocus = itemAppointment.PatientID;
                // The chosen PatientID is handed over through the static
                // CatchObject._paIDViewFocus before the window is shown.
                _dlg_Patient.Show();
                _dlg_Patient.Activate();
                // The Activated handler is called directly with null sender and arguments. This
                // runs it even when the window was already active and Activate raises no event, so
                // the handler must accept nulls.
                _dlg_Patient.frm_Patient_Main_Activated(null, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_LichHen_DanhSach_DoubleClick", ex);
            }
        }

        /// <summary>
        /// Shows or hides the three message bar items together, based on the check editor's pending
        /// value. Because this is the Changing event, the bar updates before the new value is
        /// committed.
        /// </summary>
        private void repositoryItemCheck_ThongBao_EditValueChanging(object sender, ChangingEventArgs e)
        {
            try
            {
                // e.NewValue is cast straight to bool. A null or non-bool value throws and ends up
                // in the error box, and the bar items keep their current visibility.
                if ((bool)e.NewValue)
                {
                    bar_Text_Message.Visibility = BarItemVisibility.Always;
                    barMessage.Visibility = BarItemVisibility.Always;
                    bar_Refresh_Mess.Visibility = BarItemVisibility.Always;
                }
                else
                {
                    bar_Text_Message.Visibility = BarItemVisibility.Never;
                    barMessage.Visibility = BarItemVisibility.Never;
                    bar_Refresh_Mess.Visibility = BarItemVisibility.Never;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("repositoryItemCheck_ThongBao_CheckedChanged", ex);
            }
        }

        /// <summary>
        /// Decides how the session starts. With an active license the login form opens at once.
        /// Otherwise the ActiveLicense dialog must return OK first, and any other result closes
        /// this main form.
        /// </summary>
        private void TestLicenseAndLogin()
        {
            try
            {
                if (Function.TestActiveLicense())
                {
                    dlg_Login = new frm_Login();
                    OpenFormLogin(dlg_Login);
                }
                else
                {
                    // The activation dialog is modal, so the login form is only built after it
                    // returns.
                    dlg_ActiveLicense = new ActiveLicense();
                    if (dlg_ActiveLicense.ShowDialog() == DialogResult.OK)
                    {
                        dlg_Login = new frm_Login();
                        OpenFormLogin(dlg_Login);
                    }
                    else
                    {
                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("TestLicenseAndLogin", ex);
            }
        }

        /// <summary>
        /// Shows formLogin modally and, on OK, builds the whole working session. Any result other
        /// than OK closes the main form.
        /// </summary>
        private void OpenFormLogin(Form formLogin)
        {
            try
            {
                if (formLogin.ShowDialog() == DialogResult.OK)
                {
                    // These three calls run before any right check, log entry or child form below,
                    // in this order, and the branch chooser can close the main window.
                    SetCatchObject();
                    SetRightUser();
                    ChooseBranchUser();
                    // Thoát on the branch chooser has closed the main window: the login stops here.
                    if (this.IsDisposed) return;
                    // The login is logged only after a branch has been chosen and the main window
                    // is still alive.
                    WriteLogLogin(false);

                    // Any earlier wait dialog is closed before a new WaitFormFunc is shown for the
                    // time the child forms take to build; it is closed again after the child forms
                    // are built.
                    Utils.Close_WaitDialogForm();
                    WaitFormFunc dlgWait = new WaitFormFunc();
                    dlgWait.Show();

                    //Get Access Token for branches
                    GetAccessToken_ForBranchs();
                    GetAccessToken_ForBranchs_DonThuoc();
                    //Create _dlg_Main_Report
                    _dlg_Main_Report = new frm_Main_Report();
                    _dlg_Main_Report.MdiParent = this;
                    _dlg_Main_Report.FormClosing += new FormClosingEventHandler(_dlg_Main_Report_FormClosing);
                    SetLocationChildWindow(_dlg_Main_Report);
                                        
                    // Only the exact RightKind strings "Administrator" and "Admin" skip the
                    // per-right checks; any other value, whatever its case or spacing, is handled
                    // as an ordinary user.
                    if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                    {
                        // Rights 930 and 933 switch off the static Utils.xuatExcel and
                        // Utils.copyData flags. Only false is ever assigned here, so a user with
                        // neither right leaves the flags as they already were.
                        if (Variable._rightIDs.Contains(930))
                            Utils.xuatExcel = false;                        
                        if (Variable._rightIDs.Contains(933))
                            Utils.copyData = false;

                        // Each child form below follows the same steps: it is created, parented to
                        // this MDI window, given its FormClosing handler and placed by
                        // SetLocationChildWindow. When the user has none of the listed rights, the
                        // field is not assigned in this method.
                        if (Variable._rightIDs.Contains(950))
                        {
                            //Create _dlg_Patient
                            _dlg_Patient = new frm_Patient();
                            _dlg_Patient.MdiParent = this;
                            _dlg_Patient.FormClosing += new FormClosingEventHandler(_dlg_Patient_FormClosing);
                            SetLocationChildWindow(_dlg_Patient);
                        }

                        // Any one of the five rights 1100, 1150, 1151, 1152 or 1160 is enough to
                        // create the appointments window.
                        if (Variable._rightIDs.Contains(1100) || Variable._rightIDs.Contains(1150) || Variable._rightIDs.Contains(1151) || Variable._rightIDs.Contains(1152) || Variable._rightIDs.Contains(1160))
                        {
                            //Create _dlg_Appointments
                            _dlg_Appointments = new frm_Appointments();
                            _dlg_Appointments.MdiParent = this;
                            _dlg_Appointments.FormClosing += new FormClosingEventHandler(_dlg_Appointments_FormClosing);
                            SetLocationChildWindow(_dlg_Appointments);
                        }

                        if (Variable._rightIDs.Contains(1090) || Variable._rightIDs.Contains(1095))
                        {
                            //Create _dlg_Main_Employee
                            _dlg_Main_Employee = new frm_Labo();
                            _dlg_Main_Employee.MdiParent = this;
                            _dlg_Main_Employee.FormClosing += new FormClosingEventHandler(_dlg_Main_Employee_FormClosing);
                            SetLocationChildWindow(_dlg_Main_Employee);
                        }

                        if (Variable._rightIDs.Contains(1550))
                        {
                            //Create _dlg_Material
                            _dlg_Material = new frm_Material();
                            _dlg_Material.MdiParent = this;
                            _dlg_Material.FormClosing += new FormClosingEventHandler(_dlg_Material_FormClosing);
                            SetLocationChildWindow(_dlg_Material);
                        }

                        // The income and expense window needs any of rights 1300, 1350 or 1500.
                        if (Variable._rightIDs.Contains(1300) || Variable._rightIDs.Contains(1350) || Variable._rightIDs.Contains(1500))
                        {
                            //Create _dlg_Main_Income_Expend
                            _dlg_Main_Income_Expend = new frm_Main_Income_Expend();
                            _dlg_Main_Income_Expend.MdiParent = this;
                            _dlg_Main_Income_Expend.FormClosing += new FormClosingEventHandler(_dlg_Main_Income_Expend_FormClosing);
                            SetLocationChildWindow(_dlg_Main_Income_Expend);
                        }

                        if (Variable._rightIDs.Contains(1170))
                        {
                            //Create _dlg_CSKH
                            _dlg_CSKH = new frm_CSKH();
                            _dlg_CSKH.MdiParent = this;
                            _dlg_CSKH.FormClosing += new FormClosingEventHandler(_dlg_CSKH_FormClosing);
                            SetLocationChildWindow(_dlg_CSKH);
                        }

                        if (Variable._rightIDs.Contains(1520))
                        {
                            //Create _dlg_ChamCong
                            _dlg_ChamCong = new frm_ChamCong();
                            _dlg_ChamCong.MdiParent = this;
                            _dlg_ChamCong.FormClosing += new FormClosingEventHandler(_dlg_ChamCong_FormClosing);
                            SetLocationChildWindow(_dlg_ChamCong);
                        }

                        if (Variable._rightIDs.Contains(2400))
                        {
                            //Create _dlg_SaleCTV
                            _dlg_SaleCTV = new frm_SaleCTV();
                            _dlg_SaleCTV.MdiParent = this;
                            _dlg_SaleCTV.FormClosing += new FormClosingEventHandler(_dlg_SaleCTV_FormClosing);
                            SetLocationChildWindow(_dlg_SaleCTV);
                        }

                        if (Variable._rightIDs.Contains(2500))
                        {
                            //Create _dlg_Salary
                            _dlg_Salary = new frm_Salary();
                            _dlg_Salary.MdiParent = this;
                            _dlg_Salary.FormClosing += new FormClosingEventHandler(_dlg_Salary_FormClosing);
                            SetLocationChildWindow(_dlg_Salary);
                        }

                        if (Variable._rightIDs.Contains(2800))
                        {
                            //Create _dlg_DonThuocQG
                            _dlg_DonThuocQG = new frm_DonThuocQG();
                            _dlg_DonThuocQG.MdiParent = this;
                            _dlg_DonThuocQG.FormClosing += new FormClosingEventHandler(_dlg_DonThuocQG_FormClosing);
                            SetLocationChildWindow(_dlg_DonThuocQG);
                        }

                        if (Variable._rightIDs.Contains(2920))
                        {
                            //Create _dlg_HoaDon
                            _dlg_HoaDon = new frm_HoaDon();
                            _dlg_HoaDon.MdiParent = this;
                            _dlg_HoaDon.FormClosing += new FormClosingEventHandler(_dlg_HoaDon_FormClosing);
                            SetLocationChildWindow(_dlg_HoaDon);
                        }
                    }
                    else
                    {
                        //Hide the modules listed in the server configuration
                        var configServer = DataLinq_Main.entities.t_config_server.Where(a => a.Script == "AnModule_Admin").FirstOrDefault();
                        if (configServer != null && !string.IsNullOrEmpty(configServer.Value))
                        {
                            // Split keeps spaces and is case-sensitive. For example,
                            // "LichHen,HoaDon" hides barLarge_LichHen and barLarge_HoaDon, but
                            // "LichHen, HoaDon" yields " HoaDon", which matches no case and hides
                            // nothing. Unknown tokens are ignored.
                            string[] listModuleNotAllow = configServer.Value.Split(new char[] { ',' });
                            foreach (string item in listModuleNotAllow)
                            {
                                switch (item)
                                {
                                    case "KhachHang":
                                        barLarge_BenhNhan.Visibility = BarItemVisibility.Never;
                                        break;
                                    case "LichHen":
                                        barLarge_LichHen.Visibility = BarItemVisibility.Never;
                                        break;
                                    case "ThuChi":
                                        barLarge_ThuChi.Visibility = BarItemVisibility.Never;
                                        break;
                                    case "ChamCong":
                                        barLarge_ChamCong.Visibility = BarItemVisibility.Never;
                                        break;
                                    case "TinhLuong":
                                        barLarge_TinhLuong.Visibility = BarItemVisibility.Never;
                                        break;
                                    case "DonThuoc":
                                        barLarge_DonThuocQG.Visibility = BarItemVisibility.Never;
                                        break;
                                    case "HoaDon":
                                        barLarge_HoaDon.Visibility = BarItemVisibility.Never;
                                        break;
                                    case "VatTu":
                                        barLarge_VatLieu.Visibility = BarItemVisibility.Never;
                                        break;
                                    // The token "Labo" hides barLarge_NhanVien, the item tied to
                                    // the frm_Labo window stored in _dlg_Main_Employee.
                                    case "Labo":
                                        barLarge_NhanVien.Visibility = BarItemVisibility.Never;
                                        break;
                                    case "SaleCTV":
                                        barLarge_Sale.Visibility = BarItemVisibility.Never;
                                        break;
                                    case "CSKH":
                                        barLarge_CSKH.Visibility = BarItemVisibility.Never;
                                        break;
                                }
                            }
                        }

                        //Create _dlg_Patient
                        if (barLarge_BenhNhan.Visibility == BarItemVisibility.Always)
                        {
                            _dlg_Patient = new frm_Patient();
                            _dlg_Patient.MdiParent = this;
                            _dlg_Patient.FormClosing += new FormClosingEventHandler(_dlg_Patient_FormClosing);
                            SetLocationChildWindow(_dlg_Patient);
                        }

                        //Create _dlg_Appointments
                        if (barLarge_LichHen.Visibility == BarItemVisibility.Always)
                        {
                            _dlg_Appointments = new frm_Appointments();
                            _dlg_Appointments.MdiParent = this;
                            _dlg_Appointments.FormClosing += new FormClosingEventHandler(_dlg_Appointments_FormClosing);
                            SetLocationChildWindow(_dlg_Appointments);
                        }

                        //Create _dlg_Main_Employee
                        if (barLarge_NhanVien.Visibility == BarItemVisibility.Always)
                        {
                            _dlg_Main_Employee = new frm_Labo();
                            _dlg_Main_Employee.MdiParent = this;
                            _dlg_Main_Employee.FormClosing += new FormClosingEventHandler(_dlg_Main_Employee_FormClosing);
                            SetLocationChildWindow(_dlg_Main_Employee);
                        }

                        //Create _dlg_Management always
                        _dlg_Management = new frm_Managenent();
                        _dlg_Management.MdiParent = this;
                        _dlg_Management.FormClosing += new FormClosingEventHandler(_dlg_Management_FormClosing);
                        SetLocationChildWindow(_dlg_Management);

                        //Create _dlg_Material
                        if (barLarge_VatLieu.Visibility == BarItemVisibility.Always)
                        {
                            _dlg_Material = new frm_Material();
                            _dlg_Material.MdiParent = this;
                            _dlg_Material.FormClosing += new FormClosingEventHandler(_dlg_Material_FormClosing);
                            SetLocationChildWindow(_dlg_Material);
                        }

                        //Create _dlg_Main_Income_Expend
                        if (barLarge_ThuChi.Visibility == BarItemVisibility.Always)
                        {
                            _dlg_Main_Income_Expend = new frm_Main_Income_Expend();
                            _dlg_Main_Income_Expend.MdiParent = this;
                            _dlg_Main_Income_Expend.FormClosing += new FormClosingEventHandler(_dlg_Main_Income_Expend_FormClosing);
                            SetLocationChildWindow(_dlg_Main_Income_Expend);
                        }

                        //Create _dlg_CSKH
                        if (barLarge_CSKH.Visibility == BarItemVisibility.Always)
                        {
                            _dlg_CSKH = new frm_CSKH();
                            _dlg_CSKH.MdiParent = this;
                            _dlg_CSKH.FormClosing += new FormClosingEventHandler(_dlg_CSKH_FormClosing);
                            SetLocationChildWindow(_dlg_CSKH);
                        }

                        //Create _dlg_ChamCong
                        if (barLarge_ChamCong.Visibility == BarItemVisibility.Always)
                        {
                            _dlg_ChamCong = new frm_ChamCong();
                            _dlg_ChamCong.MdiParent = this;
                            _dlg_ChamCong.FormClosing += new FormClosingEventHandler(_dlg_ChamCong_FormClosing);
                            SetLocationChildWindow(_dlg_ChamCong);
                        }

                        //Create _dlg_SaleCTV
                        if (barLarge_Sale.Visibility == BarItemVisibility.Always)
                        {
                            _dlg_SaleCTV = new frm_SaleCTV();
                            _dlg_SaleCTV.MdiParent = this;
                            _dlg_SaleCTV.FormClosing += new FormClosingEventHandler(_dlg_SaleCTV_FormClosing);
                            SetLocationChildWindow(_dlg_SaleCTV);
                        }

                        //Create _dlg_Salary
                        if (barLarge_TinhLuong.Visibility == BarItemVisibility.Always)
                        {
                            _dlg_Salary = new frm_Salary();
                            _dlg_Salary.MdiParent = this;
                            _dlg_Salary.FormClosing += new FormClosingEventHandler(_dlg_Salary_FormClosing);
                            SetLocationChildWindow(_dlg_Salary);
                        }

                        //Create _dlg_DonThuocQG
                        if (barLarge_DonThuocQG.Visibility == BarItemVisibility.Always)
                        {
                            _dlg_DonThuocQG = new frm_DonThuocQG();
                            _dlg_DonThuocQG.MdiParent = this;
                            _dlg_DonThuocQG.FormClosing += new FormClosingEventHandler(_dlg_DonThuocQG_FormClosing);
                            SetLocationChildWindow(_dlg_DonThuocQG);
                        }

                        //Create _dlg_HoaDon
                        if (barLarge_HoaDon.Visibility == BarItemVisibility.Always)
                        {
                            _dlg_HoaDon = new frm_HoaDon();
                            _dlg_HoaDon.MdiParent = this;
                            _dlg_HoaDon.FormClosing += new FormClosingEventHandler(_dlg_HoaDon_FormClosing);
                            SetLocationChildWindow(_dlg_HoaDon);
                        }
                    }
                    // The wait form is closed only after all child forms exist; then the main
                    // window is maximized and brought to the front.
                    dlgWait.Close();
                    this.WindowState = FormWindowState.Maximized;
                    this.Activate();

                    //Test thong bao package_type phai la Net
                    TestPackageNETLoked();
                    //Kiem tra auto update
                    CheckAutoUpdate();
                }
                else
                {
                    // Cancelling the login closes the main form instead of leaving it open with no
                    // session.
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("OpenFormLogin", ex);
            }
        }

        /// <summary>
        /// Logs the user out after an OK/Cancel confirmation. It closes every MDI child, which runs
        /// the FormClosing handlers attached at login, writes the logout log, hides the main window
        /// and opens a new login form.
        /// </summary>
        private void bar_Logout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                string strMessage = "Bạn thật sự muốn thoát khỏi người dùng này?";
                if (XtraMessageBox.Show(strMessage, ZALVOVEX.Utilities.CatchObject._messageBoxTitle, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                    return;

                // MdiChildren returns an array built for each call, so closing forms inside the
                // loop does not change the collection being enumerated.
                foreach (Form form in this.MdiChildren)
                {
                    form.Close();
                }

                Function.WriteUserLog("Đăng xuất");
                // The main window is hidden, not closed, so it stays alive for the next login
                // started through LogoutForm.
                this.Visible = false;

                // Only the package types "local_client" and "internet_client" get
                // frm_Login_Client; every other value, including one not set, gets the standard
                // frm_Login.
                if (Variable._package_type == "local_client" || Variable._package_type == "internet_client")
                {
                    dlg_Login_Client = new frm_Login_Client();
                    LogoutForm(dlg_Login_Client);
                }
                else
                {
                    dlg_Login = new frm_Login();
                    LogoutForm(dlg_Login);
                }
            }
            catch (Exception ex)
            {
                // Any wait dialog that is still open is closed before the error box is shown.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("bar_Logout_ItemClick", ex);
            }
        }
    }
}
