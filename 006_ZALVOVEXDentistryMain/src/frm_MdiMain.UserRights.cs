/*
 * Applies a logged-in user's rights and branch to the main MDI window and records the login.
 * SetRightUser hides menu items whose right IDs are missing from Variable._rightIDs, but only for
 * users whose RightKind is neither Administrator nor Admin. RestoreRightUser turns the same items
 * back on, and because SetRightUser mostly only hides, restoring first is what clears items left
 * hidden for an earlier user. ChooseBranchUser fills the Variable._branch*_User fields and the
 * employee list for that branch, and WriteLogLogin then puts that branch name into the login note
 * and updates a per-machine t_user_login row. Two small helpers set the window state of all MDI
 * children and place a child at the top-left corner.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Net;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.Definition;
using ZALVOVEX.Dentistry.Management;
using ZALVOVEX.Dentistry.Patient;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Separate;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using System.Net.Sockets;

using System.Resources;

namespace ZALVOVEX.Dentistry.Main
{
    public partial class frm_MdiMain : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Hides menu items and mobile columns the current user has no right for, driven only by
        /// membership tests on Variable._rightIDs. Most items are only switched to Never, so an
        /// item hidden for an earlier user stays hidden unless RestoreRightUser ran first. Three
        /// items (NhanVien, LichHen, ThuChi) are set to Always or Never explicitly, each shown when
        /// any one of its listed IDs is present.
        /// </summary>
        private void SetRightUser()
        {
            // Any exception is shown by Utils.ShowMessageBox_ErrorCode and not rethrown, so the
            // caller carries on with whatever items were already set.
            try
            {
                // Administrator and Admin skip the whole block, so for them nothing is hidden here
                // and the current visibility is kept.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    //Cấu hình cho từng người dùng
                    //=======================================================================Begin
                    //Cấu hình IP
                    bar_FixMaterial.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                    //Form QuanTri
                    if (!Variable._rightIDs.Contains(3000)) barLarge_QuanTri.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    //bar_ChucNang, bar_QuyenHan
                    if (!Variable._rightIDs.Contains(1600)) bar_Data.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                    //Form DanhMuc
                    //Kiểm tra trong quyền có tồn tại ID nào <= 870 thì bật Danh mục lên
                    int count_ = Variable._rightIDs.Where(a => a <= 870).Count();
                    // IDs up to 870 belong to the Declaration submenu: with rights {950, 1100} the
                    // count is 0 and the whole submenu is hidden, while with rights {300} the
                    // submenu stays and every item in it except bar_ThuThuat is hidden. The check
                    // for 900 sits inside the else, so a user holding 900 but no ID of 870 or
                    // below leaves barSub_HanhChinh as it was.
                    if(count_ == 0) barSub_Declaration.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    else{
                        //DanhMucBenhAn
                        if (!Variable._rightIDs.Contains(100)) bar_BenhLy.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //NhomPhauThuat
                        if (!Variable._rightIDs.Contains(260)) bar_NhomThuThuat.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //ThuThuat
                        if (!Variable._rightIDs.Contains(300)) bar_ThuThuat.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //PhuongPhapDieuTri
                        if (!Variable._rightIDs.Contains(320)) bar_PTTT.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //ChanDoan
                        if (!Variable._rightIDs.Contains(330)) bar_ChanDoan.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //ChanDoan_ICD
                        if (!Variable._rightIDs.Contains(335)) bar_NhomICD.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //DanhMucBenhAn
                        if (!Variable._rightIDs.Contains(340)) bar_DanhMucBenhAn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //MauDichVu
                        if (!Variable._rightIDs.Contains(360)) bar_MauDichVu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //MauDonThuoc
                        if (!Variable._rightIDs.Contains(400)) bar_MauDonThuoc.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //HuongDan
                        if (!Variable._rightIDs.Contains(450)) bar_HelpUse.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //LoaiKeHoach
                        if (!Variable._rightIDs.Contains(460)) bar_PhanLoaiKH.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //TrangThaiKeHoach
                        if (!Variable._rightIDs.Contains(470)) bar_TrangThaiKH.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //CaLamViec
                        if (!Variable._rightIDs.Contains(500)) bar_CaLamViec.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //NhomThuChi
                        if (!Variable._rightIDs.Contains(540)) bar_NhomThuChi.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //LoaiThuChi
                        if (!Variable._rightIDs.Contains(550)) bar_ThuChi.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //DonViTinh
                        if (!Variable._rightIDs.Contains(600)) bar_DonViTinh.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //BaoHiem
                        if (!Variable._rightIDs.Contains(610)) bar_BaoHiem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //Poll
                        if (!Variable._rightIDs.Contains(852)) bar_Poll.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //KhoanDalneroCap
                        if (!Variable._rightIDs.Contains(855)) bar_KhoanDalneroCap.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //DoiTac
                        if (!Variable._rightIDs.Contains(860)) bar_DoiTac.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //LoaiRang
                        if (!Variable._rightIDs.Contains(865)) bar_LoaiRang.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //ChiDinh
                        if (!Variable._rightIDs.Contains(870)) bar_ChiDinh.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        //HanhChinh
                        if (!Variable._rightIDs.Contains(900)) barSub_HanhChinh.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    }

                    //Từ HanhChinh => NhaTiep
                    if (!Variable._rightIDs.Contains(950)) barLarge_BenhNhan.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                    //Quản lý nhân viên
                    if (Variable._rightIDs.Contains(1090) || Variable._rightIDs.Contains(1095)) barLarge_NhanVien.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    else barLarge_NhanVien.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                    //Quản lý lịch hẹn
                    if (Variable._rightIDs.Contains(1100) || Variable._rightIDs.Contains(1150)) barLarge_LichHen.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    else barLarge_LichHen.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                    //Quản lý cskh
                    if (!Variable._rightIDs.Contains(1170)) barLarge_CSKH.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                    //Form ThuChi
                    if (Variable._rightIDs.Contains(1300) || Variable._rightIDs.Contains(1350) || Variable._rightIDs.Contains(1400) || Variable._rightIDs.Contains(1450) || Variable._rightIDs.Contains(1500)) barLarge_ThuChi.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    else barLarge_ThuChi.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                    //Form Sale
                    if (!Variable._rightIDs.Contains(2400)) barLarge_Sale.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                    //Form VatLieu
                    if (!Variable._rightIDs.Contains(1550)) barLarge_VatLieu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                    //Form ChamCong
                    if (!Variable._rightIDs.Contains(1520)) barLarge_ChamCong.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                    //Form TinhLuong
                    if (!Variable._rightIDs.Contains(2500)) barLarge_TinhLuong.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                    //Form bán đơn thuốc
                    if (!Variable._rightIDs.Contains(2800)) barLarge_DonThuocQG.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;                   

                    //Form HOA DON
                    if (!Variable._rightIDs.Contains(2920)) barLarge_HoaDon.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                    //Form Mobile
                  
                    if (!Variable._rightIDs.Contains(1154)) Mobile_NhacHen.Visible = false;
                    // Mobile_NhacHen and Mobile_HomQua are grid columns, hidden with Visible instead
                    // of a bar visibility; RestoreRightUser shows them again.
                    if (!Variable._rightIDs.Contains(955)) Mobile_HomQua.Visible = false;
                }
                    //Cấu hình cho từng người dùng
                    //=======================================================================End
            }
            catch(Exception ex)
            {
                // The method name is passed so the error box shows where the failure came from.
                Utils.ShowMessageBox_ErrorCode("SetRightUser", ex);
            }
        }

        /// <summary>
        /// Decides which branch the user works in and stores its ID, name and address in Variable,
        /// then builds the employee ID list for that branch. Local and home installs, admins and
        /// single-branch systems all get the branch marked Primary. A non-admin on a multi-branch
        /// system gets the one branch linked to the account, or picks one in frm_ChooseBranch when
        /// several are linked. If none is linked, the form is closed.
        /// </summary>
        private void ChooseBranchUser()
        {
            // Errors, including a missing Primary branch that leaves branchObj_1 null, end in the
            // catch below, and the Variable fields keep their earlier values.
            try
            {
                // The wait dialog is closed first, before any warning box or the branch dialog
                // below can open.
                Utils.Close_WaitDialogForm();
                // Both branch captions start hidden and are shown again only for the non-admin
                // multi-branch case further down.
                bar_label_branch.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                bar_BranchName.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                //Lấy danh sách các chi nhánh
                Variable._count_branch = DataLinq_Main.entities.t_branch.Count();
                // Receives the branch chosen by whichever case applies below.
                t_branch branchObj_1;
                // Local and home modes always use the Primary branch, and forcing the count to 1
                // also keeps the employee filter at the end from being built.
                if(Variable._app_Active == "local" || Variable._app_Active == "home")
                {
                    branchObj_1 = DataLinq_Main.entities.t_branch.Where(a => a.Primary == true).FirstOrDefault();
                    Variable._branchID_User = branchObj_1.BranchID;
                    Variable._branchName_User = branchObj_1.BranchName;
                    Variable._branchAdress_User = branchObj_1.Address;
                    Variable._count_branch = 1;
                    //Chỉ cho phép sử dụng duy nhất 1 chi nhán
                }
                else
                {
                    // With zero or one branch in t_branch, the else below takes the Primary branch
                    // for every user.
                    if (Variable._count_branch > 1)
                    {
                        //Nếu có nhiều chi nhánh:
                        //--Truy cập tất cả => Chi nhánh chính
                        //--Admin          => Chi nhánh chính
                        //--Người dùng     => Chi nhánh đã gắn
                        if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                        {
                            // Counts how many branches are linked to this user in
                            // t_user_branch_set.
                            int countBranch = 0;
                            countBranch = DataLinq_Main.entities.t_user_branch_set.Where(a => a.UserID == Variable._userLogin.UserID).Count();
                            // Zero links means the user may work nowhere; the warning is shown and
                            // the main form is closed.
                            if (countBranch == 0)
                            {
                                Utils.ShowMessageBox_Warning("Bạn chưa có quyền làm việc tại bất kỳ chi nhánh nào trong hệ thống.", CatchObject._messageBoxTitle);
                                this.Close();
                            }
                            else if (countBranch == 1)
                            {
                                // Finds the branch whose ID matches the user's first
                                // t_user_branch_set row, which with exactly one link is the only
                                // one.
                                branchObj_1 = DataLinq_Main.entities.t_branch.Where(a => a.BranchID == DataLinq_Main.entities.t_user_branch_set.Where(a1 => a1.UserID == Variable._userLogin.UserID).FirstOrDefault().BranchID).FirstOrDefault();
                                Variable._branchID_User = branchObj_1.BranchID;
                                Variable._branchName_User = branchObj_1.BranchName;
                                Variable._branchAdress_User = branchObj_1.Address;
                            }
                            else
                            {
                                // With two or more linked branches the user picks one in this
                                // dialog; cancelling it closes the main form.
                                frm_ChooseBranch dlg = new frm_ChooseBranch();
                                if (dlg.ShowDialog() != DialogResult.OK)
                                {
                                    this.Close();
                                }
                            }
                            // The branch label and name are shown only on this path, a non-admin
                            // user with more than one branch in the system.
                            bar_label_branch.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                            bar_BranchName.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                            // The caption reads whatever Variable._branchName_User holds at this
                            // point, including after the branch dialog returns.
                            bar_BranchName.Caption = Variable._branchName_User;
                        }
                        else
                        {
                            // Admins on a multi-branch system are placed in the Primary branch,
                            // with no link or dialog needed.
                            branchObj_1 = DataLinq_Main.entities.t_branch.Where(a => a.Primary == true).FirstOrDefault();
                            Variable._branchID_User = branchObj_1.BranchID;
                            Variable._branchName_User = branchObj_1.BranchName;
                            Variable._branchAdress_User = branchObj_1.Address;
                        }
                    }
                    else
                    {
                        // A single-branch system uses its Primary branch for every user.
                        branchObj_1 = DataLinq_Main.entities.t_branch.Where(a => a.Primary == true).FirstOrDefault();
                        Variable._branchID_User = branchObj_1.BranchID;
                        Variable._branchName_User = branchObj_1.BranchName;
                        Variable._branchAdress_User = branchObj_1.Address;
                    }
                }
                //Khi người dùng kết nối vào và là loại người dùng
                if (Variable._count_branch > 1 && !Variable._userLogin.RightKind.Contains("Admin"))
                {
                    // Reached only when more than one branch is counted and RightKind does not
                    // contain "Admin", which covers both Administrator and Admin. Loads the IDs of
                    // employees assigned to the chosen branch.
                    Variable._empForBranchs = DataLinq_Main.entities.t_employeet_branch_set.Where(a => a.BranchID == Variable._branchID_User).Select(a => a.EmployeeID).ToList();
                    // Reset so the joined string below starts empty rather than appending to a
                    // list built for an earlier branch.
                    Variable._empForBranchs_Where = null;
                    // Joins the IDs with commas: employees 4, 7 and 12 give "4,7,12", and an empty
                    // list leaves the string null.
                    foreach (int item in Variable._empForBranchs)
                    {
                        if (string.IsNullOrEmpty(Variable._empForBranchs_Where)) Variable._empForBranchs_Where = item.ToString();
                        else Variable._empForBranchs_Where += "," + item;
                    }
                }
                else
                {
                    // An administrator, or a single branch: no employee filter, as at the program's start.
                    Variable._empForBranchs = null;
                }
            }
            catch (Exception ex)
            {
                // The error box is tagged with this method's name, and the branch fields keep
                // whatever was set before the failure.
                Utils.ShowMessageBox_ErrorCode("ChooseBranchUser", ex);
            }
        }

        /// <summary>
        /// Sets every menu item handled here back to Always, and shows the mobile columns again,
        /// e.g. before rights are applied for another user.
        /// </summary>
        private void RestoreRightUser()
        {
            // Errors are shown and not rethrown, so items set before a failure stay visible.
            try
            {
                //Cấu hình cho từng người dùng
                //=======================================================================Begin
                //Form QuanTri
                barLarge_QuanTri.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                //bar_ChucNang, bar_QuyenHan
                bar_Data.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                //Form DanhMuc
                bar_FixMaterial.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

                //Form DanhMuc
                barSub_Declaration.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                //DanhMucHuongDieuTri
                bar_BenhLy.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                //NhomPhauThuat
                bar_NhomThuThuat.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                //ThuThuat
                bar_ThuThuat.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                // The remaining Declaration items match the ones SetRightUser can hide under IDs
                // 320 to 870.
                bar_PTTT.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                bar_ChanDoan.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                bar_NhomICD.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                bar_DanhMucBenhAn.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                bar_MauDichVu.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                bar_MauDonThuoc.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                bar_HelpUse.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                bar_PhanLoaiKH.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                bar_TrangThaiKH.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                bar_CaLamViec.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                bar_NhomThuChi.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                bar_ThuChi.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                bar_DonViTinh.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                bar_BaoHiem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                bar_Poll.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                bar_KhoanDalneroCap.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                bar_DoiTac.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                bar_LoaiRang.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                bar_ChiDinh.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                //HanhChinh
                barSub_HanhChinh.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                //NhaTiep
                barLarge_BenhNhan.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                
                //Quản lý nhân viên
                barLarge_NhanVien.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                //LichHen
                barLarge_LichHen.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                // barLarge_BangPhanCong is shown here, although SetRightUser never changes it.
                barLarge_BangPhanCong.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                //Quản lý thu chi
                barLarge_ThuChi.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

                //Form VatLieu
                barLarge_VatLieu.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

                //Quản lý cskh
                barLarge_CSKH.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

                //Form ChamCong
                barLarge_ChamCong.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

                //Form Sale
                barLarge_Sale.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

                //Form TinhLuong
                barLarge_TinhLuong.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

                //Form bán đơn thuốc
                barLarge_DonThuocQG.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

                //Form HOA DON
                barLarge_HoaDon.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

                //Form Mobile
                Mobile_NhacHen.Visible = true;
                // The mobile grid columns are switched back with Visible, matching the way
                // SetRightUser hides them.
                Mobile_HomQua.Visible = true;

                //Cấu hình cho từng người dùng
                //=======================================================================End
            }
            catch (Exception ex)
            {
                // The method name tags the error box shown to the user.
                Utils.ShowMessageBox_ErrorCode("RestoreRightUser", ex);
            }
        }

        /// <summary>
        /// Builds a login note with branch and machine details and passes it to
        /// Function.WriteUserLog. It then saves the login time, user name and IP into the
        /// t_user_login row for this machine, creating that row when none exists. hasLogout selects
        /// whether the login dialog's reLogin flag can turn the note into a re-login entry.
        /// </summary>
        private void WriteLogLogin(bool hasLogout)
        {
            // Declared outside the try so it exists for the whole method, although only the try
            // uses it.
            string note = "";
            try
            {
                //Ghi vào table t_user_login
                if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin")
                    note = "Đăng nhập";
                else
                    note = "Đăng nhập: Chi nhánh (" + Variable._branchName_User + ")";
                // hostName starts as the DNS host name and is replaced below by an IPv4 address
                // when one exists.
                string hostName = Dns.GetHostName();
                IPAddress[] ipAddress = Dns.GetHostAddresses(hostName);
                // Each IPv4 (InterNetwork) address overwrites hostName, so the last one listed
                // wins, and with none found the host name itself is kept.
                foreach (IPAddress ipa in ipAddress)
                    if (ipa.AddressFamily == AddressFamily.InterNetwork) hostName = ipa.ToString();
                // The note ends with the machine name followed by the address chosen above.
                note = note + ", tên máy (" + Environment.MachineName + ": " + hostName + ")";
                // Only when hasLogout is true can the note be marked as a repeated login;
                // otherwise it is written unchanged.
                if (hasLogout)
                {
                    // The package type decides which login dialog's static reLogin flag is read,
                    // dlg_Login_Client for client packages and dlg_Login for all others.
                    switch (Variable._package_type)
                    {
                        case "local_client":
                        case "internet_client":
                            // Replace swaps the leading "Đăng nhập" phrase for "Đã đăng nhập lại"
                            // and keeps the branch and machine part of the note.
                            if (dlg_Login_Client.reLogin) Function.WriteUserLog(note.Replace("Đăng nhập", "Đã đăng nhập lại"));
                            else Function.WriteUserLog(note);
                            break;
                        // Every other package type, including an unset one, uses the standard
                        // login dialog's flag.
                        default:
                            if (dlg_Login.reLogin) Function.WriteUserLog(note.Replace("Đăng nhập", "Đã đăng nhập lại"));
                            else Function.WriteUserLog(note);
                            break;
                    }
                }
                else
                {
                    // Without hasLogout the note is written as built, with no re-login marking.
                    Function.WriteUserLog(note);
                }

                //Ghi vào log
                t_user_login loginObj = DataLinq_Main.entities.t_user_login.Where(a => a.MachineName == Environment.MachineName).FirstOrDefault();
                // t_user_login holds at most one row per machine name in this code, found by
                // Environment.MachineName and created or updated below.
                if (loginObj == null)
                {
                    // First login from this machine: a new row is added and saved.
                    loginObj = new t_user_login();
                    loginObj.LoginDate = DateTime.Now;
                    loginObj.UserName = Variable._userLogin.UserName;
                    loginObj.IP_Adress = hostName;
                    loginObj.MachineName = Environment.MachineName;
                    DataLinq_Main.entities.t_user_login.AddObject(loginObj);
                    DataLinq_Main.entities.SaveChanges();
                }
                else
                {
                    // An existing row is overwritten with the new time, user and address.
                    // MachineName is left as it is, since it is the lookup key.
                    loginObj.LoginDate = DateTime.Now;
                    loginObj.UserName = Variable._userLogin.UserName;
                    loginObj.IP_Adress = hostName;
                    DataLinq_Main.entities.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // A DNS or database failure is reported here, and any user log entry already
                // written stays.
                Utils.ShowMessageBox_ErrorCode("WriteLogLogin", ex);
            }
        }

        /// <summary>
        /// Applies one window state to every open MDI child and remembers it in
        /// _childFormWindowState. The field is set even when no child is open.
        /// </summary>
        private void SetAllChildForm_FormWindowState(FormWindowState state)
        {
            try
            {
                // MdiChildren returns an array, so the loop walks the children open at this
                // moment.
                Form[] childs = this.MdiChildren;
                Form child;
                foreach (Form item in childs)
                {
                    child = item;
                    // Each child takes the new state in turn; an exception stops the loop, leaves
                    // later children unchanged and skips the field update below.
                    child.WindowState = state;
                }
                // Updated only after every child has been changed.
                this._childFormWindowState = state;
            }
            catch (Exception ex)
            {
                // The method name tags the error shown to the user.
                Utils.ShowMessageBox_ErrorCode("SetAllChildForm_FormWindowState", ex);
            }
        }

        /// <summary>
        /// Places a child form at the top-left corner of the MDI area.
        /// </summary>
        private void SetLocationChildWindow(Form formChild)
        {
            try
            {
                // StartPosition must be Manual, or Windows Forms ignores the Location set next and
                // places the form itself.
                formChild.StartPosition = FormStartPosition.Manual;
                // (0, 0) is the top-left corner of the parent's MDI client area.
                formChild.Location = new Point(0, 0);
            }
            catch (Exception ex)
            {
                // Errors are shown with this method's name and the form keeps its default
                // placement.
                Utils.ShowMessageBox_ErrorCode("SetLocationChildWindow", ex);
            }
        }
    }
}
