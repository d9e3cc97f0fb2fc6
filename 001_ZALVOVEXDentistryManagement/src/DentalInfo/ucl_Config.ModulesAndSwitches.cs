/*
 * Stores administrator settings from this configuration control in the t_config_server table, one
 * row per setting, keyed by its Script column, with the setting held as text in Value. Every
 * handler runs the same upsert: it queries the shared DataLinq.entities context for the first row
 * with the key, then either overwrites that row's Value or creates and adds a new row, calls
 * SaveChanges and shows a confirmation. Checkbox settings are stored as lowercase "true" or
 * "false", while the module-hiding button stores a comma-separated list of fixed tokens. The
 * CheckedChanged handlers and the appointment-type button return early while flagAllowSave is
 * false; the delete-log and module buttons write without that check. Each handler catches its own
 * failures and reports them under its own name.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Management.Properties;

namespace ZALVOVEX.Dentistry.Management.DentalInfo
{
    public partial class ucl_Config : UserControl
    {
        /// <summary>
        /// Saves two keys in order: the checkbox state under AllowDeleteLog, then the text box
        /// under AllowDeleteLog_SoNgay. Each write is committed by its own SaveChanges. If the
        /// second write throws, the first is already stored and the error box appears instead of
        /// the confirmation.
        /// </summary>
        private void btn_Luu_Delete_Log_Click(object sender, EventArgs e)
        {
            try
            {
                // FirstOrDefault returns null when no row has this key, which sends control to the
                // insert branch below. If several rows share the key, only the first one returned
                // is updated.
                t_config_server objControl = DataLinq.entities.t_config_server.Where(a => a.Script == "AllowDeleteLog").FirstOrDefault();
                if (objControl != null)
                {
                    // bool.ToString gives "True" or "False", and ToLower turns the stored value
                    // into "true" or "false". Every checkbox handler in this file uses the same
                    // form.
                    objControl.Value = this.check_Allow_Delete_Log.Checked.ToString().ToLower();
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    // The key is set before AddObject and SaveChanges, so the next lookup for
                    // AllowDeleteLog finds this row and takes the update branch instead of adding
                    // another.
                    objControl = new t_config_server();
                    objControl.Script = "AllowDeleteLog";
                    objControl.Value = this.check_Allow_Delete_Log.Checked.ToString().ToLower();
                    DataLinq.entities.t_config_server.AddObject(objControl);
                    DataLinq.entities.SaveChanges();
                }

                t_config_server objControl1 = DataLinq.entities.t_config_server.Where(a => a.Script == "AllowDeleteLog_SoNgay").FirstOrDefault();
                if (objControl1 != null)
                {
                    // The day count is stored as the trimmed text of the box, without being parsed
                    // or range-checked here. An empty or all-blank box therefore stores an empty
                    // string.
                    objControl1.Value = this.txt_Allow_Delete_Log.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    objControl1 = new t_config_server();
                    objControl1.Script = "AllowDeleteLog_SoNgay";
                    objControl1.Value = this.txt_Allow_Delete_Log.Text.Trim();
                    DataLinq.entities.t_config_server.AddObject(objControl1);
                    DataLinq.entities.SaveChanges();
                }
                // Reached only after both writes have succeeded.
                Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                // The handler name passed here tells the user which save failed; the exception is
                // not rethrown, so the control stays open.
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Luu_Delete_Log_Click", ex);
            }
        }
        /// <summary>
        /// Builds one comma-separated list from the hide checkboxes and saves it under
        /// AnModule_Admin, replacing the previous list entirely. Tokens follow the fixed order of
        /// the checks below, not the order they were ticked. For example, with only check_An_ThuChi
        /// and check_An_KhachHang checked, the stored value is "KhachHang,ThuChi".
        /// </summary>
        private void btn_Save_AnModule_Click(object sender, EventArgs e)
        {
            try
            {
                t_config_server objControl = DataLinq.entities.t_config_server.Where(a => a.Script == "AnModule_Admin").FirstOrDefault();
                // The list starts empty, so the first checked token is appended without a leading
                // comma and every later token gets a comma prefix.
                string strListModuleAn = "";
                if (this.check_An_KhachHang.Checked)
                {
                    if (!string.IsNullOrEmpty(strListModuleAn)) strListModuleAn += ",KhachHang";
                    else strListModuleAn += "KhachHang";
                }
                if (this.check_An_LichHen.Checked)
                {
                    if (!string.IsNullOrEmpty(strListModuleAn)) strListModuleAn += ",LichHen";
                    else strListModuleAn += "LichHen";
                }
                if (this.check_An_ThuChi.Checked)
                {
                    if (!string.IsNullOrEmpty(strListModuleAn)) strListModuleAn += ",ThuChi";
                    else strListModuleAn += "ThuChi";
                }
                if (this.check_An_ChamCong.Checked)
                {
                    if (!string.IsNullOrEmpty(strListModuleAn)) strListModuleAn += ",ChamCong";
                    else strListModuleAn += "ChamCong";
                }
                if (this.check_An_TinhLuong.Checked)
                {
                    if (!string.IsNullOrEmpty(strListModuleAn)) strListModuleAn += ",TinhLuong";
                    else strListModuleAn += "TinhLuong";
                }
                if (this.check_An_DonThuoc.Checked)
                {
                    if (!string.IsNullOrEmpty(strListModuleAn)) strListModuleAn += ",DonThuoc";
                    else strListModuleAn += "DonThuoc";
                }
                if (this.check_An_HoaDon.Checked)
                {
                    if (!string.IsNullOrEmpty(strListModuleAn)) strListModuleAn += ",HoaDon";
                    else strListModuleAn += "HoaDon";
                }
                if (this.check_An_VatTu.Checked)
                {
                    if (!string.IsNullOrEmpty(strListModuleAn)) strListModuleAn += ",VatTu";
                    else strListModuleAn += "VatTu";
                }
                if (this.check_An_Labo.Checked)
                {
                    if (!string.IsNullOrEmpty(strListModuleAn)) strListModuleAn += ",Labo";
                    else strListModuleAn += "Labo";
                }
                if (this.check_An_SaleCTV.Checked)
                {
                    if (!string.IsNullOrEmpty(strListModuleAn)) strListModuleAn += ",SaleCTV";
                    else strListModuleAn += "SaleCTV";
                }
                if (this.check_An_CSKH.Checked)
                {
                    if (!string.IsNullOrEmpty(strListModuleAn)) strListModuleAn += ",CSKH";
                    else strListModuleAn += "CSKH";
                }
                // The row is written even when no box is checked and the list is the empty string,
                // so unticking everything clears any previously stored list.
                if (objControl != null)
                {
                    objControl.Value = strListModuleAn;
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    objControl = new t_config_server();
                    objControl.Script = "AnModule_Admin";
                    objControl.Value = strListModuleAn;
                    DataLinq.entities.t_config_server.AddObject(objControl);
                    DataLinq.entities.SaveChanges();
                }
                Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu. Vui lòng đăng nhập lại phần mềm để áp dụng.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Save_AnModule_Click", ex);
            }
        }
        /// <summary>
        /// Saves the combo box's displayed Text under AppointmentTypeDisplay, not a selected index
        /// or value, so whatever string the box shows is stored verbatim.
        /// </summary>
        private void btn_SaveLoaiLichHen_Click(object sender, EventArgs e)
        {
            try
            {
                // While flagAllowSave is false, the handler returns before any query, leaving the
                // stored setting unchanged and showing no message.
                if (!flagAllowSave)return;
                t_config_server objControl = DataLinq.entities.t_config_server.Where(a => a.Script == "AppointmentTypeDisplay").FirstOrDefault();
                if (objControl != null)
                {
                    objControl.Value = this.cbb_LoaiLichHen.Text;
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    objControl = new t_config_server();
                    objControl.Script = "AppointmentTypeDisplay";
                    objControl.Value = this.cbb_LoaiLichHen.Text;
                    DataLinq.entities.t_config_server.AddObject(objControl);
                    DataLinq.entities.SaveChanges();
                }

                Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu. Vui lòng đăng nhập lại phần mềm để áp dụng.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_SaveLoaiLichHen_Click", ex);
            }
        }
        /// <summary>
        /// Runs on every toggle of the checkbox, so each click commits AllowDelPlanGanNhatDenSom to
        /// the database at once and shows a confirmation; no separate save step is involved.
        /// </summary>
        private void check_XoaHenGanNhat_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // When Checked changes while flagAllowSave is false, nothing is written and no
                // message box appears.
                if (!flagAllowSave) return;
                t_config_server objControl = DataLinq.entities.t_config_server.Where(a => a.Script == "AllowDelPlanGanNhatDenSom").FirstOrDefault();
                if (objControl != null)
                {
                    objControl.Value = this.check_XoaHenGanNhat.Checked.ToString().ToLower();
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    objControl = new t_config_server();
                    objControl.Script = "AllowDelPlanGanNhatDenSom";
                    objControl.Value = this.check_XoaHenGanNhat.Checked.ToString().ToLower();
                    DataLinq.entities.t_config_server.AddObject(objControl);
                    DataLinq.entities.SaveChanges();
                }

                Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("check_XoaHenGanNhat_CheckedChanged", ex);
            }
        }
        /// <summary>
        /// Same immediate guarded upsert as the previous handler, keyed by AllowUpdatePlanTruocDo
        /// and fed by check_CapNhatHenTruoc.
        /// </summary>
        private void check_CapNhatHenTruoc_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!flagAllowSave) return;
                t_config_server objControl = DataLinq.entities.t_config_server.Where(a => a.Script == "AllowUpdatePlanTruocDo").FirstOrDefault();
                if (objControl != null)
                {
                    objControl.Value = this.check_CapNhatHenTruoc.Checked.ToString().ToLower();
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    objControl = new t_config_server();
                    objControl.Script = "AllowUpdatePlanTruocDo";
                    objControl.Value = this.check_CapNhatHenTruoc.Checked.ToString().ToLower();
                    DataLinq.entities.t_config_server.AddObject(objControl);
                    DataLinq.entities.SaveChanges();
                }

                Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("check_CapNhatHenTruoc_CheckedChanged", ex);
            }
        }
        /// <summary>
        /// Toggle handler that stores check_Allow_ChanDoan_Chon under AllowEnterChanDoanICDnotList,
        /// using the same guard, lowercase boolean and upsert steps.
        /// </summary>
        private void check_Allow_ChanDoan_Chon_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!flagAllowSave) return;
                t_config_server objControl = DataLinq.entities.t_config_server.Where(a => a.Script == "AllowEnterChanDoanICDnotList").FirstOrDefault();
                if (objControl != null)
                {
                    objControl.Value = this.check_Allow_ChanDoan_Chon.Checked.ToString().ToLower();
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    objControl = new t_config_server();
                    objControl.Script = "AllowEnterChanDoanICDnotList";
                    objControl.Value = this.check_Allow_ChanDoan_Chon.Checked.ToString().ToLower();
                    DataLinq.entities.t_config_server.AddObject(objControl);
                    DataLinq.entities.SaveChanges();
                }

                Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("check_Allow_ChanDoan_Chon_CheckedChanged", ex);
            }
        }
        /// <summary>
        /// Stores check_Allow_ChanDoan_Add under AllowInsertChanDoanICD. If the save throws, the
        /// error is reported by name, but the checkbox keeps its new state even though the stored
        /// value did not change.
        /// </summary>
        private void check_Allow_ChanDoan_Add_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!flagAllowSave) return;
                t_config_server objControl = DataLinq.entities.t_config_server.Where(a => a.Script == "AllowInsertChanDoanICD").FirstOrDefault();
                if (objControl != null)
                {
                    objControl.Value = this.check_Allow_ChanDoan_Add.Checked.ToString().ToLower();
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    objControl = new t_config_server();
                    objControl.Script = "AllowInsertChanDoanICD";
                    objControl.Value = this.check_Allow_ChanDoan_Add.Checked.ToString().ToLower();
                    DataLinq.entities.t_config_server.AddObject(objControl);
                    DataLinq.entities.SaveChanges();
                }

                Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("check_Allow_ChanDoan_Add_CheckedChanged", ex);
            }
        }
        /// <summary>
        /// Toggle handler keyed by AllowInsertDanhMucBenhAn; a first toggle creates the row, and
        /// later toggles overwrite its Value.
        /// </summary>
        private void check_Allow_BenhAn_Add_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!flagAllowSave) return;
                t_config_server objControl = DataLinq.entities.t_config_server.Where(a => a.Script == "AllowInsertDanhMucBenhAn").FirstOrDefault();
                if (objControl != null)
                {
                    objControl.Value = this.check_Allow_BenhAn_Add.Checked.ToString().ToLower();
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    objControl = new t_config_server();
                    objControl.Script = "AllowInsertDanhMucBenhAn";
                    objControl.Value = this.check_Allow_BenhAn_Add.Checked.ToString().ToLower();
                    DataLinq.entities.t_config_server.AddObject(objControl);
                    DataLinq.entities.SaveChanges();
                }

                Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("check_Allow_BenhAn_Add_CheckedChanged", ex);
            }
        }
        /// <summary>
        /// Releases the designer's components container only when disposing is true and the
        /// container exists. It then always calls the base Dispose, so the UserControl frees its
        /// own resources on both paths.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
