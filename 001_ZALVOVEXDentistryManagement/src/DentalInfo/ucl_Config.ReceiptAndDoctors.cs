/*
 * Saves clinic settings as key/value rows in t_config_server, where each row is found by its
 * Script key and holds its setting as a string in Value. Each handler reads one or more controls,
 * finds the matching row with the first match through the shared DataLinq.entities context, writes
 * the new string and calls SaveChanges. Some handlers only update an existing row, while others
 * insert the row when it is missing. Most of the later handlers do nothing unless flagAllowSave is
 * true. Any exception is caught and shown in an error box that names the handler.
 */
using System;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.Management.DentalInfo
{
   public partial class ucl_Config : UserControl
    {
       /// <summary>
       /// Update-only handler: if no row with key "ImageFolder_Hosting" exists, nothing is written
       /// and no message appears, so the click has no visible effect. The folder text is trimmed
       /// before it is stored.
       /// </summary>
       private void btn_Save_Folder_Up_Click(object sender, EventArgs e)
       {
           try
           {
               // FirstOrDefault takes the first matching row, so if the key were stored twice only
               // one copy would change.
               t_config_server config_server = DataLinq.entities.t_config_server.Where(a => a.Script == "ImageFolder_Hosting").FirstOrDefault();
               if (config_server != null)
               {
                   config_server.Value = this.txt_FolderImage_Hosting_Up.Text.Trim();
                   DataLinq.entities.SaveChanges();
                   ZALVOVEX.Utilities.Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
               }
           }
           catch (Exception ex)
           {
               ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Save_Folder_Up_Click", ex);
           }
       }
       /// <summary>
       /// Stores the selected employee's key from the lookup as a string, and only updates an
       /// existing "SendSMSDefaultEmpID" row.
       /// </summary>
       private void btn_EMp_SMS_Click(object sender, EventArgs e)
       {
           try
           {
               t_config_server config_server = DataLinq.entities.t_config_server.Where(a => a.Script == "SendSMSDefaultEmpID").FirstOrDefault();
               if (config_server != null)
               {
                   // If the lookup has no selection, EditValue is null and ToString throws. The
                   // catch block below then reports it, and nothing is saved.
                   config_server.Value = this.lookUp_Emp_SMS.EditValue.ToString();
                   DataLinq.entities.SaveChanges();
                   ZALVOVEX.Utilities.Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
               }
           }
           catch (Exception ex)
           {
               ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_EMp_SMS_Click", ex);
           }
       }
       /// <summary>
       /// The text is stored as typed, with no trimming or numeric check, so a value such as "abc"
       /// or " 30" is saved unchanged. Any conversion is left to whatever code reads the setting.
       /// </summary>
       private void btn_NgayXemDoanhThu_Click(object sender, EventArgs e)
       {
           try
           {
               t_config_server config_server = DataLinq.entities.t_config_server.Where(a => a.Script == "SoNgayXemDoanhThu").FirstOrDefault();
               if (config_server != null)
               {
                   config_server.Value = this.txt_SoNgayDoanhThu.Text;
                   DataLinq.entities.SaveChanges();
                   ZALVOVEX.Utilities.Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu, vui lòng đăng nhập lại để áp dụng", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
               }
           }
           catch (Exception ex)
           {
               ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_NgayXemDoanhThu_Click", ex);
           }
       }
       /// <summary>
       /// Same update-only pattern as the revenue-days handler, but for key "SoNgaySuaNhapVatLieu".
       /// The confirmation also asks the user to log in again.
       /// </summary>
       private void btn_LuuSoNgaySuaVLNhap_Click(object sender, EventArgs e)
       {
           try
           {
               t_config_server config_server = DataLinq.entities.t_config_server.Where(a => a.Script == "SoNgaySuaNhapVatLieu").FirstOrDefault();
               if (config_server != null)
               {
                   config_server.Value = this.txt_SoNgaySuaVLNhap.Text;
                   DataLinq.entities.SaveChanges();
                   ZALVOVEX.Utilities.Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu, vui lòng đăng nhập lại để áp dụng", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
               }
           }
           catch (Exception ex)
           {
               ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_LuuSoNgaySuaVLNhap_Click", ex);
           }
       }

       /// <summary>
       /// Upsert pattern: the row is updated if it exists, otherwise it is created with its Script
       /// key and added through AddObject before saving. Either way the confirmation is shown
       /// afterwards, unlike the update-only handlers above.
       /// </summary>
       private void btn_Save_HideColumn_Click(object sender, EventArgs e)
       {
           try
           {
               t_config_server config_server = DataLinq.entities.t_config_server.Where(a => a.Script == "AnCotQuaTrinhDieuTri").FirstOrDefault();
               if (config_server != null)
               {
                   config_server.Value = this.memo_HideColumn.Text.Trim();
                   DataLinq.entities.SaveChanges();
               }
               else
               {
                   config_server = new t_config_server();
                   config_server.Script = "AnCotQuaTrinhDieuTri";
                   config_server.Value = this.memo_HideColumn.Text.Trim();
                   DataLinq.entities.t_config_server.AddObject(config_server);
                   DataLinq.entities.SaveChanges();
               }
               ZALVOVEX.Utilities.Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu, vui lòng đăng nhập lại để áp dụng", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
           }
           catch (Exception ex)
           {
               ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Save_HideColumn_Click", ex);
           }
       }

       /// <summary>
       /// CheckedChanged also fires when Checked is set from code, not just on a user click. The
       /// flagAllowSave test lets the control be filled without writing the value straight back to
       /// the database.
       /// </summary>
       private void check_Allow_Change_Plan_CheckedChanged(object sender, EventArgs e)
       {
           try
           {
               // This return is inside the try block and happens before any lookup, so no row is
               // touched and no message is shown.
               if (!flagAllowSave) return;
               t_config_server config_server = DataLinq.entities.t_config_server.Where(a => a.Script == "AllowAddNewRowCheckChangePlan").FirstOrDefault();
               if (config_server != null)
               {
                   // bool.ToString gives "True" or "False", and ToLower turns these into "true" or
                   // "false" before storing.
                   config_server.Value = this.check_Allow_Change_Plan.Checked.ToString().ToLower();
                   DataLinq.entities.SaveChanges();
                   ZALVOVEX.Utilities.Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
               }
           }
           catch (Exception ex)
           {
               ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("check_Allow_Change_Plan_CheckedChanged", ex);
           }
       }

       /// <summary>
       /// Stores the combo box's display text rather than its index, so the saved value depends on
       /// the wording of the combo's items.
       /// </summary>
       private void btn_CopyKeHoach_Click(object sender, EventArgs e)
       {
           try
           {
               if (!flagAllowSave) return;
               t_config_server config_server = DataLinq.entities.t_config_server.Where(a => a.Script == "ChonKhamHoanTatTrongKeHoachDieuTri").FirstOrDefault();
               if (config_server != null)
               {
                   config_server.Value = this.cbb_CopyKeHoach.Text;
                   DataLinq.entities.SaveChanges();
               }
               else
               {
                   config_server = new t_config_server();
                   config_server.Script = "ChonKhamHoanTatTrongKeHoachDieuTri";
                   config_server.Value = this.cbb_CopyKeHoach.Text;
                   DataLinq.entities.t_config_server.AddObject(config_server);
                   DataLinq.entities.SaveChanges();
               }
               ZALVOVEX.Utilities.Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);

           }
           catch (Exception ex)
           {
               ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_CopyKeHoach_Click", ex);
           }
       }

       /// <summary>
       /// Saves four receipt settings in turn: background colour, phone visibility, footer note and
       /// A4 title. Each one calls its own SaveChanges, so if a later step throws, the earlier
       /// settings stay committed and the rest are not written.
       /// </summary>
       private void btn_Save_PhieuThu_Click(object sender, EventArgs e)
       {
           try
           {
               if (!flagAllowSave) return;
               t_config_server config_server = DataLinq.entities.t_config_server.Where(a => a.Script == "PhieuThu_MauNen").FirstOrDefault();
               if (config_server != null)
               {
                   // The colour is stored as its four decimal channels in A,R,G,B order, joined by
                   // commas. For example, opaque red (A=255, R=255, G=0, B=0) becomes
                   // "255,255,0,0".
                   config_server.Value = this.colorPick_MauNen.Color.A + "," + this.colorPick_MauNen.Color.R + "," + this.colorPick_MauNen.Color.G + "," + this.colorPick_MauNen.Color.B;
                   DataLinq.entities.SaveChanges();
               }
               else
               {
                   config_server = new t_config_server();
                   config_server.Script = "PhieuThu_MauNen";
                   config_server.Value = this.colorPick_MauNen.Color.A + "," + this.colorPick_MauNen.Color.R + "," + this.colorPick_MauNen.Color.G + "," + this.colorPick_MauNen.Color.B;
                   DataLinq.entities.t_config_server.AddObject(config_server);
                   DataLinq.entities.SaveChanges();
               }
               t_config_server config_server1 = DataLinq.entities.t_config_server.Where(a => a.Script == "PhieuThu_AnHienSDT").FirstOrDefault();
               if (config_server1 != null)
               {
                   // SelectedIndex is stored, not the item text. With nothing selected it is -1,
                   // which is saved as "-1".
                   config_server1.Value = this.cbb_PhieuThu_SDT.SelectedIndex.ToString();
                   DataLinq.entities.SaveChanges();
               }
               else
               {
                   config_server1 = new t_config_server();
                   config_server1.Script = "PhieuThu_AnHienSDT";
                   config_server1.Value = this.cbb_PhieuThu_SDT.SelectedIndex.ToString();
                   DataLinq.entities.t_config_server.AddObject(config_server1);
                   DataLinq.entities.SaveChanges();
               }

               t_config_server config_server2 = DataLinq.entities.t_config_server.Where(a => a.Script == "PhieuThu_LuuYCuoiTrang").FirstOrDefault();
               if (config_server2 != null)
               {
                   // The footer note is trimmed, which removes leading and trailing blank lines
                   // from the memo but keeps the line breaks inside it.
                   config_server2.Value = this.memo_PhieuThu_CuoiTrang.Text.Trim();
                   DataLinq.entities.SaveChanges();
               }
               else
               {
                   config_server2 = new t_config_server();
                   config_server2.Script = "PhieuThu_LuuYCuoiTrang";
                   config_server2.Value = this.memo_PhieuThu_CuoiTrang.Text.Trim();
                   DataLinq.entities.t_config_server.AddObject(config_server2);
                   DataLinq.entities.SaveChanges();
               }
               t_config_server config_server4 = DataLinq.entities.t_config_server.Where(a => a.Script == "PhieuThu_TieuDeA4").FirstOrDefault();
               if (config_server4 != null)
               {
                   config_server4.Value = this.txt_TieuDe.Text.Trim();
                   DataLinq.entities.SaveChanges();
               }
               else
               {
                   config_server4 = new t_config_server();
                   config_server4.Script = "PhieuThu_TieuDeA4";
                   config_server4.Value = this.txt_TieuDe.Text.Trim();
                   DataLinq.entities.t_config_server.AddObject(config_server4);
                   DataLinq.entities.SaveChanges();
               }
               // Shown once, only after all four settings have been saved without an exception.
               ZALVOVEX.Utilities.Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu..", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
           }
           catch (Exception ex)
           {
               ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Save_PhieuThu_Click", ex);
           }
       }

       /// <summary>
       /// Saves two linked rows: the default-doctor mode for examinations from the combo text, and
       /// the chosen doctor's numeric ID from the lookup. The first row is committed before the
       /// second is attempted.
       /// </summary>
       private void btn_BS_MacDinh_Click(object sender, EventArgs e)
       {
           try
           {
               if (!flagAllowSave) return;
               t_config_server config_server = DataLinq.entities.t_config_server.Where(a => a.Script == "ChonBSMacDinhExam").FirstOrDefault();
               if (config_server != null)
               {
                   config_server.Value = this.cbb_BS_MacDinh.Text;
                   DataLinq.entities.SaveChanges();
               }
               else
               {
                   config_server = new t_config_server();
                   config_server.Script = "ChonBSMacDinhExam";
                   config_server.Value = this.cbb_BS_MacDinh.Text;
                   DataLinq.entities.t_config_server.AddObject(config_server);
                   DataLinq.entities.SaveChanges();
               }
               t_config_server config_server1 = DataLinq.entities.t_config_server.Where(a => a.Script == "ChonBSMacDinhExam_BS_CuThe").FirstOrDefault();
               if (config_server1 != null)
               {
                   // Convert.ToInt32 on a null EditValue returns 0, so an empty lookup stores "0"
                   // instead of failing. A value that cannot be converted throws, and the catch
                   // block reports it after the mode row is already saved.
                   config_server1.Value = Convert.ToInt32(this.lookUp_BS.EditValue).ToString();
                   DataLinq.entities.SaveChanges();
               }
               else
               {
                   config_server1 = new t_config_server();
                   config_server1.Script = "ChonBSMacDinhExam_BS_CuThe";
                   config_server1.Value = Convert.ToInt32(this.lookUp_BS.EditValue).ToString();
                   DataLinq.entities.t_config_server.AddObject(config_server1);
                   DataLinq.entities.SaveChanges();
               }
               ZALVOVEX.Utilities.Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu. Vui lòng đăng nhập lại phần mềm để áp dụng.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
           }
           catch (Exception ex)
           {
               ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_BS_MacDinh_Click", ex);

           }
       }
       /// <summary>
       /// Mirrors the examination handler for prescriptions, using keys "ChonBSMacDinhDonThuoc" and
       /// "ChonBSMacDinhDonThuoc_BS_CuThe" and the prescription controls.
       /// </summary>
       private void btn_BS_MacDinh_KeDon_Click(object sender, EventArgs e)
       {
           try
           {
               if (!flagAllowSave) return;
               t_config_server config_server = DataLinq.entities.t_config_server.Where(a => a.Script == "ChonBSMacDinhDonThuoc").FirstOrDefault();
               if (config_server != null)
               {
                   config_server.Value = this.cbb_BS_MacDinh_KeDon.Text;
                   DataLinq.entities.SaveChanges();
               }
               else
               {
                   config_server = new t_config_server();
                   config_server.Script = "ChonBSMacDinhDonThuoc";
                   config_server.Value = this.cbb_BS_MacDinh_KeDon.Text;
                   DataLinq.entities.t_config_server.AddObject(config_server);
                   DataLinq.entities.SaveChanges();
               }
               t_config_server config_server1 = DataLinq.entities.t_config_server.Where(a => a.Script == "ChonBSMacDinhDonThuoc_BS_CuThe").FirstOrDefault();
               if (config_server1 != null)
               {
                   // As in the examination handler, a null selection is stored as "0". A
                   // non-numeric value throws only after the mode row has been committed.
                   config_server1.Value = Convert.ToInt32(this.lookUp_BS_KeDon.EditValue).ToString();
                   DataLinq.entities.SaveChanges();
               }
               else
               {
                   config_server1 = new t_config_server();
                   config_server1.Script = "ChonBSMacDinhDonThuoc_BS_CuThe";
                   config_server1.Value = Convert.ToInt32(this.lookUp_BS_KeDon.EditValue).ToString();
                   DataLinq.entities.t_config_server.AddObject(config_server1);
                   DataLinq.entities.SaveChanges();
               }
               // The message asks the user to log in again, and it appears only when both rows
               // were saved.
               ZALVOVEX.Utilities.Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu. Vui lòng đăng nhập lại phần mềm để áp dụng.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
           }
           catch (Exception ex)
           {
               ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_BS_MacDinh_KeDon_Click", ex);

           }
       }
    }
}
