/*
 * Saves per-branch Zalo ZNS customer-care settings. Grid edits to scheduled reminder rows are
 * written straight back to t_cskh_time_plan_zalozns, and the save button creates or updates three
 * key/value rows in t_config_zalozns. Both handlers use the shared DataLinq.entities context and
 * scope every lookup by branchID_CauHinh_Zalo. Any exception is caught and shown in an error
 * message box.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reads the focused row and column rather than the event arguments. The lookup matches
        /// both ID and the current branch, so a row outside that branch finds no item and nothing
        /// is saved.
        /// </summary>
        private void gridView_LichHen_TuDong_Zalo_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                var data = gridView_LichHen_TuDong_Zalo.GetDataRow(gridView_LichHen_TuDong_Zalo.FocusedRowHandle);
                int id = Convert.ToInt32(data["ID"]);
                var item = DataLinq.entities.t_cskh_time_plan_zalozns.Where(a => a.ID == id && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (item != null)
                {
                    switch (gridView_LichHen_TuDong_Zalo.FocusedColumn.FieldName)
                    {
                        case "Number":
                            item.Number = Convert.ToInt32(data["Number"]);
                            break;
                        case "Type":
                            // The display value "Ngày" is stored as "Day", and any other text is
                            // stored as "Month".
                            item.Type = data["Type"].ToString() == "Ngày" ? "Day" : "Month";
                            break;
                        case "MauTin_LichHen_Zalo":
                            // A template value of zero or less removes the link by storing null.
                            // For example, 0 becomes null and 5 becomes 5.
                            if (Convert.ToInt32(data["MauTin_LichHen_Zalo"]) > 0) item.TempID = Convert.ToInt32(data["MauTin_LichHen_Zalo"]);
                            else item.TempID = null;
                            break;
                    }
                    // SaveChanges commits everything pending in the shared context, not only this
                    // field.
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception err)
            {
                Utils.ShowMessageBox_ErrorCode(this.Name + " - gridView_LichHen_TuDong_Zalo_CellValueChanged", err);
            }
        }

        /// <summary>
        /// Each of the three settings is looked up by Script key and branch, then added or updated
        /// and saved on its own. If a later step fails, the earlier settings stay committed.
        /// </summary>
        private void btn_Save_ThanhToanHoanTat_Zalo_Click(object sender, EventArgs e)
        {
            try
            {
                //Lưu Mẫu Tin
                var MauTin = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "ZNS_ThanhToan_TempID" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (MauTin == null)
                {
                    MauTin = new t_config_zalozns();
                    MauTin.Script = "ZNS_ThanhToan_TempID";
                    // If the lookup has no selection, EditValue is null and ToString throws. The
                    // catch block below reports it before anything is saved.
                    MauTin.Value = lookUp_MauTin_CamOn_Zalo.EditValue.ToString();
                    MauTin.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(MauTin);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    MauTin.Value = lookUp_MauTin_CamOn_Zalo.EditValue.ToString();
                    DataLinq.entities.SaveChanges();
                }

                //Lưu trạng thái tự động
                var TTTD = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "ZNS_ThanhToanHTAutoSend" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (TTTD == null)
                {
                    TTTD = new t_config_zalozns();
                    TTTD.Script = "ZNS_ThanhToanHTAutoSend";
                    // bool.ToString stores the text "True" or "False".
                    TTTD.Value = check_Auto_ThanhToanHoanTat_Zalo.Checked.ToString();
                    TTTD.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(TTTD);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    TTTD.Value = check_Auto_ThanhToanHoanTat_Zalo.Checked.ToString();
                    DataLinq.entities.SaveChanges();
                }

                //Lưu Số tiền/TLTC
                var SoTien = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "ZNS_ThanhToanHTOption" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (SoTien == null)
                {
                    SoTien = new t_config_zalozns();
                    SoTien.Script = "ZNS_ThanhToanHTOption";
                    // Stores the combo box's displayed text rather than its selected index.
                    SoTien.Value = cbb_ThankOption_Zalo.Text;
                    SoTien.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(SoTien);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    SoTien.Value = cbb_ThankOption_Zalo.Text;
                    DataLinq.entities.SaveChanges();
                }

                // Shown only when all three saves complete without an exception.
                Utils.ShowMessageBox_Infomation("Đã lưu cấu hình thành công!", CatchObject._messageBoxTitle);
            }
            catch (Exception err)
            {
                Utils.ShowMessageBox_ErrorCode(this.Name + " - btn_Save_ThanhToanHoanTat_Zalo_Click", err);
            }
        }
    }
}
