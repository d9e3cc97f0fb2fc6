/*
 * Event handlers on the frm_CSKH form that maintain per-branch Zalo ZNS reminder settings, each
 * scoped by branchID_CauHinh_Zalo. Time plans in t_cskh_time_plan_zalozns ("DichVu" and "LichHen"
 * scripts) are mirrored in DataTables shown by two grid views. Key/value settings live in
 * t_config_zalozns. Every change goes straight to the database through the shared
 * DataLinq.entities context with its own SaveChanges call. Grid rows carry the entity key in their
 * "ID" column, which the edit and delete handlers use to find the matching entity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reloads the t_config_zalozns entities and shows the ZNS_DichVu_NewSend value. With
        /// RefreshMode.ClientWins, properties changed in the context but not yet saved keep their
        /// local values, and all other properties take the store values. If the branch has no such
        /// row, the text box keeps whatever it showed before.
        /// </summary>
        private void btn_Refesh_HoanTat_Zalo_Click(object sender, EventArgs e)
        {
            try
            {
                // t_config_zalozns, which the value below is read from, is the table refreshed.
                DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, DataLinq.entities.t_config_zalozns);
                // FirstOrDefault means that if several rows share this Script and BranchID, only
                // the first one returned is shown.
                var config = DataLinq.entities.t_config_zalozns.Where(s => s.Script == "ZNS_DichVu_NewSend" && s.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (config != null)
                    txt_TimeSendNew_HoanTat_Zalo.Text = config.Value;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Refesh_HoanTat_Zalo_Click", ex);
            }
        }
        /// <summary>
        /// Adds a default "DichVu" plan (1, "Day", no template) for the current branch and appends
        /// it to the grid.
        /// </summary>
        private void btn_Add_Row_Zalo_Click(object sender, EventArgs e)
        {
            try
            {
                t_cskh_time_plan_zalozns timePlan = new t_cskh_time_plan_zalozns() { Number = 1, Type = "Day", Script = "DichVu", TempID = null, BranchID = branchID_CauHinh_Zalo };
                DataLinq.entities.t_cskh_time_plan_zalozns.AddObject(timePlan);
                // The save runs before the grid row is built, so the row gets timePlan.ID as it
                // stands after the save. Later edits and deletes look the entity up by that value.
                DataLinq.entities.SaveChanges();

                // A null TempID is shown as -1. The cell-edit handler turns any value of 0 or less
                // back into null, so -1 round-trips to "no template".
                tableTime_HoanTats_Zalo.Rows.Add(timePlan.ID, timePlan.Number, (timePlan.Type == "Day" ? "Ngày" : "Tháng"), timePlan.TempID.HasValue ? timePlan.TempID : -1);
                gridView_Time_Zalo.ClearSelection();
                // Focuses and selects the row handle equal to the table's last index, which leaves
                // the newly appended row as the only selection.
                gridView_Time_Zalo.FocusedRowHandle = tableTime_HoanTats_Zalo.Rows.Count - 1;
                gridView_Time_Zalo.SelectRow(gridView_Time_Zalo.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Add_Row_Zalo_Click", ex);
            }
        }
        /// <summary>
        /// Deletes every selected time-plan row after a Yes/No prompt. No is the default button,
        /// and nothing happens when the selection is empty.
        /// </summary>
        private void btn_Del_Row_Zalo_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Time_Zalo.SelectedRowsCount == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có cấu hình thời gian nào được chọn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xoá những cấu hình thời gian đang chọn?", ZALVOVEX.Utilities.CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                // The DataRow objects are gathered before any removal. Removing rows from the
                // table renumbers the view's row handles, so iterating handles while deleting
                // would hit the wrong rows.
                List<System.Data.DataRow> selectedRows = new List<System.Data.DataRow>();
                System.Data.DataRow aRow;
                foreach (int rowSelect in gridView_Time_Zalo.GetSelectedRows())
                {
                    aRow = gridView_Time_Zalo.GetDataRow(rowSelect) as System.Data.DataRow;
                    selectedRows.Add(aRow);
                }
                foreach (System.Data.DataRow aRows in selectedRows)
                {
                    aRow = aRows;
                    int id = Convert.ToInt32(aRow["ID"]);
                    // The lookup also filters on branch. When no entity matches, the database is
                    // left alone, but the grid row is still removed below.
                    var delete = DataLinq.entities.t_cskh_time_plan_zalozns.Where(s => s.ID == id && s.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                    if (delete != null)
                    {
                        DataLinq.entities.t_cskh_time_plan_zalozns.DeleteObject(delete);
                        // Each deletion is saved separately. If a later save throws, earlier
                        // deletions stay committed, the remaining rows stay in the grid, and the
                        // error box is shown.
                        DataLinq.entities.SaveChanges();
                    }
                    tableTime_HoanTats_Zalo.Rows.Remove(aRow);
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Del_Row_Zalo_Click", ex);
            }
        }
        /// <summary>
        /// Writes the edited cell back to the matching entity. It reads the focused row and uses
        /// the focused column's FieldName to choose which single property to copy.
        /// </summary>
        private void gridView_Time_Zalo_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                var row = gridView_Time_Zalo.GetDataRow(gridView_Time_Zalo.FocusedRowHandle) as System.Data.DataRow;
                int id = Convert.ToInt32(row["ID"]);
                var timePlan = DataLinq.entities.t_cskh_time_plan_zalozns.Where(s => s.ID == id && s.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (timePlan != null)
                {
                    switch (gridView_Time_Zalo.FocusedColumn.FieldName)
                    {
                        case "Number": timePlan.Number = Convert.ToInt32(row["Number"]); break;
                        // The grid shows "Ngày"/"Tháng", but only "Day" or "Month" is stored. Any
                        // text other than "Ngày" becomes "Month".
                        case "Type": timePlan.Type = row["Type"].ToString() == "Ngày" ? "Day" : "Month"; break;
                        // Example: choosing template 5 stores TempID 5, while -1 or 0 stores null.
                        case "MauTin_HoanTat_Zalo": timePlan.TempID = (Convert.ToInt32(row["MauTin_HoanTat_Zalo"]) > 0 ? (int?)Convert.ToInt32(row["MauTin_HoanTat_Zalo"]) : null); break;
                    }
                    // For a column not listed in the switch, SaveChanges still runs but has no
                    // change from this handler to write.
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_Time_Zalo_CellValueChanged", ex);
            }
        }

        /// <summary>
        /// Upserts three settings for the branch: the auto-send flag as "True"/"False", the begin
        /// time and the end time. Each is found by Script and BranchID, then created or updated,
        /// with its own save.
        /// </summary>
        private void btn_Save_LichHen_Zalo_Click(object sender, EventArgs e)
        {
            try
            {
                var config = DataLinq.entities.t_config_zalozns.Where(s => s.Script == "ZNS_LichHen_AutoSend" && s.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (config == null)
                {
                    config = new t_config_zalozns() { Script = "ZNS_LichHen_AutoSend", Value = check_Auto_LichHen_Zalo.Checked.ToString(), BranchID = branchID_CauHinh_Zalo };
                    DataLinq.entities.t_config_zalozns.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config.Value = check_Auto_LichHen_Zalo.Checked.ToString();
                    DataLinq.entities.SaveChanges();
                }

                config = DataLinq.entities.t_config_zalozns.Where(s => s.Script == "ZNS_LichHen_BeginTime" && s.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (config == null)
                {
                    // Hour and Minute are joined without zero padding, so 08:05 is stored as
                    // "8:5".
                    config = new t_config_zalozns() { Script = "ZNS_LichHen_BeginTime", Value = time_Begin_LichHen_Zalo.Time.Hour + ":" + time_Begin_LichHen_Zalo.Time.Minute, BranchID = branchID_CauHinh_Zalo };
                    DataLinq.entities.t_config_zalozns.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config.Value = time_Begin_LichHen_Zalo.Time.Hour + ":" + time_Begin_LichHen_Zalo.Time.Minute;
                    DataLinq.entities.SaveChanges();
                }

                config = DataLinq.entities.t_config_zalozns.Where(s => s.Script == "ZNS_LichHen_EndTime" && s.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (config == null)
                {
                    config = new t_config_zalozns() { Script = "ZNS_LichHen_EndTime", Value = time_End_LichHen_Zalo.Time.Hour + ":" + time_End_LichHen_Zalo.Time.Minute, BranchID = branchID_CauHinh_Zalo };
                    DataLinq.entities.t_config_zalozns.AddObject(config);
                    DataLinq.entities.SaveChanges();

                    // ZNS_LichHen_NewSend is created only in the same branch that creates
                    // ZNS_LichHen_EndTime. Its first value is this moment minus one day in
                    // dd-MM-yyyy HH:mm:ss. When EndTime already exists, NewSend is left as it is.
                    config = new t_config_zalozns() { Script = "ZNS_LichHen_NewSend", Value = DateTime.Now.AddDays(-1).ToString("dd-MM-yyyy HH:mm:ss"), BranchID = branchID_CauHinh_Zalo };
                    DataLinq.entities.t_config_zalozns.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config.Value = time_End_LichHen_Zalo.Time.Hour + ":" + time_End_LichHen_Zalo.Time.Minute;
                    DataLinq.entities.SaveChanges();
                }

                // The success box appears only after all three saves finish. An exception partway
                // leaves the earlier settings saved.
                ZALVOVEX.Utilities.Utils.ShowMessageBox_Infomation("Đã cấu hình thành công!", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Save_LichHen_Zalo_Click", ex);
            }
        }
        /// <summary>
        /// Same reload as the other refresh handler, but shows ZNS_LichHen_NewSend in its own text
        /// box.
        /// </summary>
        private void btn_Refesh_LichHen_Zalo_Click(object sender, EventArgs e)
        {
            try
            {
                DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, DataLinq.entities.t_config_zalozns);
                var config = DataLinq.entities.t_config_zalozns.Where(s => s.Script == "ZNS_LichHen_NewSend" && s.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (config != null)
                    txt_TimeSendNew_LichHen_Zalo.Text = config.Value;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Refesh_LichHen_Zalo_Click", ex);
            }
        }
        /// <summary>
        /// Same as the other add handler, but stores Script "LichHen" and appends to
        /// tableTime_LichHens_Zalo and its grid.
        /// </summary>
        private void btn_Add_LichHen_Row_Zalo_Click(object sender, EventArgs e)
        {
            try
            {
                t_cskh_time_plan_zalozns timePlan = new t_cskh_time_plan_zalozns() { Number = 1, Type = "Day", Script = "LichHen", TempID = null, BranchID = branchID_CauHinh_Zalo };
                DataLinq.entities.t_cskh_time_plan_zalozns.AddObject(timePlan);
                DataLinq.entities.SaveChanges();

                tableTime_LichHens_Zalo.Rows.Add(timePlan.ID, timePlan.Number, (timePlan.Type == "Day" ? "Ngày" : "Tháng"), timePlan.TempID.HasValue ? timePlan.TempID : -1);
                gridView_LichHen_TuDong_Zalo.ClearSelection();
                gridView_LichHen_TuDong_Zalo.FocusedRowHandle = tableTime_LichHens_Zalo.Rows.Count - 1;
                gridView_LichHen_TuDong_Zalo.SelectRow(gridView_LichHen_TuDong_Zalo.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Add_LichHen_Row_Zalo_Click", ex);
            }
        }
        /// <summary>
        /// Mirrors the other delete handler for the "LichHen" grid and table, with the same prompt
        /// and the same per-row saves.
        /// </summary>
        private void btn_Del_LichHen_Row_Zalo_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LichHen_TuDong_Zalo.SelectedRowsCount == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có cấu hình thời gian nào được chọn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xoá những cấu hình thời gian đang chọn?", ZALVOVEX.Utilities.CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                List<System.Data.DataRow> selectedRows = new List<System.Data.DataRow>();
                System.Data.DataRow aRow;
                // Rows are gathered first for the same reason as above: removing table rows shifts
                // the remaining row handles.
                foreach (int rowSelect in gridView_LichHen_TuDong_Zalo.GetSelectedRows())
                {
                    aRow = gridView_LichHen_TuDong_Zalo.GetDataRow(rowSelect) as System.Data.DataRow;
                    selectedRows.Add(aRow);
                }
                foreach (System.Data.DataRow aRows in selectedRows)
                {
                    aRow = aRows;
                    int id = Convert.ToInt32(aRow["ID"]);
                    // A branch mismatch or a missing entity skips the database delete, but the
                    // grid row is still removed at the end of the loop.
                    var delete = DataLinq.entities.t_cskh_time_plan_zalozns.Where(s => s.ID == id && s.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                    if (delete != null)
                    {
                        DataLinq.entities.t_cskh_time_plan_zalozns.DeleteObject(delete);
                        DataLinq.entities.SaveChanges();
                    }
                    tableTime_LichHens_Zalo.Rows.Remove(aRow);
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Del_LichHen_Row_Zalo_Click", ex);
            }
        }
    }
}
