/*
 * Manages Zalo ZNS message templates and the per-branch settings for birthday and
 * service-completion notifications. Templates live in t_cskh_zalozns_mautin and are mirrored in
 * tableMauTin_Zalo, the grid's backing table. Adding, editing a cell or deleting changes both the
 * database and that table right away. The save handlers upsert key/value rows in t_config_zalozns,
 * keyed by Script and branchID_CauHinh_Zalo. Every read and write goes through the shared
 * DataLinq.entities context and is filtered by that same branch field.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Xml.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using DevExpress.XtraScheduler;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Report;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        #region =============== Lưu cấu hình ZNS (Zalo thông báo) Chúc mừng sinh nhật ===============

        /// <summary>
        /// Creates a blank template for the current branch and saves it before adding the grid row,
        /// so the table row takes TempID as it stands after the save.
        /// </summary>
        private void btn_Add_MauTin_Click(object sender, EventArgs e)
        {
            try
            {
                t_cskh_zalozns_mautin obj = new t_cskh_zalozns_mautin();
                // STT is the number of this branch's templates plus one. For example, with 3
                // existing templates the new one gets 4.
                obj.STT = DataLinq.entities.t_cskh_zalozns_mautin.Where(a => a.BranchID == branchID_CauHinh_Zalo).Count() + 1;
                // The text fields start as empty strings rather than null. The user fills them in
                // by editing cells, and gridView_MauTin_CellValueChanged writes each edit back.
                obj.TempName = "";
                obj.Send_Modes = "";
                obj.Template_Codes = "";
                obj.Sender_Codes = "";
                obj.Params = "";
                obj.BranchID = branchID_CauHinh_Zalo;

                DataLinq.entities.t_cskh_zalozns_mautin.AddObject(obj);
                DataLinq.entities.SaveChanges();

                // Values are assigned to columns by position, so this order has to follow the
                // table's column order.
                tableMauTin_Zalo.Rows.Add(obj.TempID, obj.STT, obj.TempName, obj.Send_Modes, obj.Template_Codes, obj.Sender_Codes, obj.Params);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Add_MauTin_Click", ex); }
        }

        /// <summary>
        /// Deletes every selected template from both the database and the grid table, after the
        /// user confirms.
        /// </summary>
        private void btn_Del_MauTin_Click(object sender, EventArgs e)
        {
            try
            {
                // With nothing selected, only a warning is shown and nothing changes.
                if (gridView_MauTin.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có mẫu tin nhắn nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // Button2 makes "No" the preselected answer. Choosing No leaves everything
                // untouched.
                if (XtraMessageBox.Show("Bạn thật sự muốn xoá những mẫu tin nhắn đang chọn?", CatchObject._messageBoxTitle,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // The selected DataRows are gathered before any removal. Removing rows from the
                // table changes grid row handles, so resolving handles while deleting could pick
                // the wrong rows.
                List<DataRow> r = new List<DataRow>();
                DataRow dr;
                foreach (int i in gridView_MauTin.GetSelectedRows())
                {
                    dr = gridView_MauTin.GetDataRow(i);
                    r.Add(dr);
                }

                //Xoá
                foreach (DataRow item in r)
                {
                    dr = item;

                    // The template is found by the hidden TempID column of each collected row.
                    long id = Convert.ToInt32(dr["TempID"]);
                    t_cskh_zalozns_mautin obj = DataLinq.entities.t_cskh_zalozns_mautin.Where(a => a.TempID == id).FirstOrDefault();
                    // If the record is no longer in the database, the grid row is still removed
                    // below.
                    if (obj != null)
                    {
                        DataLinq.entities.t_cskh_zalozns_mautin.DeleteObject(obj);
                        // Each deletion is saved on its own. If an exception occurs partway, rows
                        // handled earlier stay deleted, the rest remain, and the catch shows the
                        // error.
                        DataLinq.entities.SaveChanges();
                    }
                    tableMauTin_Zalo.Rows.Remove(dr);
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Del_MauTin_Click", ex); }
        }

        /// <summary>
        /// Writes one edited cell back to the matching template entity and saves it at once.
        /// </summary>
        private void gridView_MauTin_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // The row and column come from the grid's focus, not from e, and the entity is
                // located by that row's TempID.
                DataRow dr = gridView_MauTin.GetDataRow(gridView_MauTin.FocusedRowHandle);
                long id = Convert.ToInt64(dr["TempID"]);
                t_cskh_zalozns_mautin obj = DataLinq.entities.t_cskh_zalozns_mautin.Where(a => a.TempID == id).FirstOrDefault();
                if (obj != null)
                {
                    // A column not listed here leaves the entity unchanged, and the SaveChanges
                    // that follows then has nothing of its own to write.
                    switch (gridView_MauTin.FocusedColumn.FieldName)
                    {
                        // A non-numeric STT entry makes Convert.ToInt32 throw. The error box
                        // appears and the stored value stays as it was.
                        case "STT": obj.STT = Convert.ToInt32(dr["STT"]); break;
                        case "TempName": obj.TempName = dr["TempName"].ToString(); break;
                        case "Send_Modes": obj.Send_Modes = dr["Send_Modes"].ToString(); break;
                        case "Template_Codes": obj.Template_Codes = dr["Template_Codes"].ToString(); break;
                        case "Sender_Codes": obj.Sender_Codes = dr["Sender_Codes"].ToString(); break;
                        case "Params": obj.Params = dr["Params"].ToString(); break;
                    }
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_MauTin_CellValueChanged", ex); }
        }

        /// <summary>
        /// Upserts four birthday settings for the current branch: the chosen template, the
        /// auto-send flag, the begin time and the end time. Each key is looked up by Script and
        /// branch. A missing row is added, an existing row has its Value overwritten, and every key
        /// is saved separately.
        /// </summary>
        private void btn_Save_CMSN_Zalo_Click(object sender, EventArgs e)
        {
            try
            {
                t_config_zalozns tc_zns = new t_config_zalozns();
                // The instance created on the line above is replaced by the query result, which is
                // null when this key does not exist yet for the branch.
                tc_zns = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "ZNS_SNHN_TempID" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (tc_zns == null)
                {
                    tc_zns = new t_config_zalozns();
                    tc_zns.Script = "ZNS_SNHN_TempID";
                    // If no template is chosen and EditValue is null, ToString throws before
                    // anything is saved, and the error box is shown.
                    tc_zns.Value = lookUp_MauTin_CMSN.EditValue.ToString();
                    tc_zns.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(tc_zns);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    tc_zns.Value = lookUp_MauTin_CMSN.EditValue.ToString();
                    DataLinq.entities.SaveChanges();
                }

                tc_zns = new t_config_zalozns();
                tc_zns = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "ZNS_SNHN_AutoSend" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (tc_zns == null)
                {
                    tc_zns = new t_config_zalozns();
                    tc_zns.Script = "ZNS_SNHN_AutoSend";
                    // bool.ToString stores the flag as "True" or "False".
                    tc_zns.Value = check_Auto_Zalo.Checked.ToString();
                    tc_zns.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(tc_zns);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    tc_zns.Value = check_Auto_Zalo.Checked.ToString();
                    DataLinq.entities.SaveChanges();
                }

                tc_zns = new t_config_zalozns();
                tc_zns = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "ZNS_SNHN_BeginTime" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (tc_zns == null)
                {
                    tc_zns = new t_config_zalozns();
                    tc_zns.Script = "ZNS_SNHN_BeginTime";
                    // Hour and minute are joined without zero padding. For example, 8:05 is stored
                    // as "8:5" and 17:30 as "17:30".
                    tc_zns.Value = time_Begin_CMSN_Zalo.Time.Hour + ":" + time_Begin_CMSN_Zalo.Time.Minute;
                    tc_zns.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(tc_zns);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    tc_zns.Value = time_Begin_CMSN_Zalo.Time.Hour + ":" + time_Begin_CMSN_Zalo.Time.Minute;
                    DataLinq.entities.SaveChanges();
                }

                tc_zns = new t_config_zalozns();
                tc_zns = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "ZNS_SNHN_EndTime" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (tc_zns == null)
                {
                    tc_zns = new t_config_zalozns();
                    tc_zns.Script = "ZNS_SNHN_EndTime";
                    tc_zns.Value = time_End_CMSN_Zalo.Time.Hour + ":" + time_End_CMSN_Zalo.Time.Minute;
                    tc_zns.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(tc_zns);
                    DataLinq.entities.SaveChanges();

                    // The NewSend key is created only together with the first EndTime row. It
                    // holds the moment one day before saving, formatted dd-MM-yyyy HH:mm:ss, and
                    // later saves leave it untouched.
                    tc_zns = new t_config_zalozns();
                    tc_zns.Script = "ZNS_SNHN_NewSend";
                    tc_zns.Value = DateTime.Now.AddDays(-1).ToString("dd-MM-yyyy HH:mm:ss");
                    tc_zns.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(tc_zns);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    tc_zns.Value = time_End_CMSN_Zalo.Time.Hour + ":" + time_End_CMSN_Zalo.Time.Minute;
                    DataLinq.entities.SaveChanges();
                }

                // Success is reported only after all four keys are written. An exception partway
                // through leaves the keys saved before it in place.
                Utils.ShowMessageBox_Infomation("Đã lưu cấu hình thành công!", CatchObject._messageBoxTitle);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Save_CMSN_Zalo_Click", ex); }
        }

        /// <summary>
        /// Reloads the birthday configuration and shows the stored NewSend value in the text box.
        /// </summary>
        private void btn_Refesh_CMSN_Zalo_Click(object sender, EventArgs e)
        {
            try
            {
                // Refreshes the t_config_zalozns set in ClientWins mode before the NewSend row is
                // queried.
                DataLinq.entities.Refresh(RefreshMode.ClientWins, DataLinq.entities.t_config_zalozns);

                t_config_zalozns tc_zns = new t_config_zalozns();
                tc_zns = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "ZNS_SNHN_NewSend" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                // When the branch has no NewSend row, the text box keeps whatever it showed
                // before.
                if (tc_zns != null)
                    txt_TimeSendNew_CMSN_Zalo.Text = tc_zns.Value;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Refesh_CMSN_Zalo_Click", ex); }
        }
        #endregion

        #region =============== Lưu cấu hình ZNS (Zalo thông báo) Dịch vụ hoàn tất ===============

        /// <summary>
        /// Applies the same upsert pattern to the service-completion settings: the auto-send flag,
        /// the begin time and the end time. No template key is stored here.
        /// </summary>
        private void btn_Save_DichVu_HoanTat_Zalo_Click(object sender, EventArgs e)
        {
            try
            {
                t_config_zalozns tc_zns = new t_config_zalozns();
                tc_zns = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "ZNS_DichVu_AutoSend" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (tc_zns == null)
                {
                    tc_zns = new t_config_zalozns();
                    tc_zns.Script = "ZNS_DichVu_AutoSend";
                    // Stored as "True" or "False".
                    tc_zns.Value = check_Auto_HoanTat.Checked.ToString();
                    tc_zns.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(tc_zns);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    tc_zns.Value = check_Auto_HoanTat.Checked.ToString();
                    DataLinq.entities.SaveChanges();
                }

                tc_zns = new t_config_zalozns();
                tc_zns = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "ZNS_DichVu_BeginTime" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (tc_zns == null)
                {
                    tc_zns = new t_config_zalozns();
                    tc_zns.Script = "ZNS_DichVu_BeginTime";
                    // Stored as unpadded hour:minute text, the same format the birthday times use.
                    tc_zns.Value = time_Begin_HoanTat_Zalo.Time.Hour + ":" + time_Begin_HoanTat_Zalo.Time.Minute;
                    tc_zns.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(tc_zns);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    tc_zns.Value = time_Begin_HoanTat_Zalo.Time.Hour + ":" + time_Begin_HoanTat_Zalo.Time.Minute;
                    DataLinq.entities.SaveChanges();
                }

                tc_zns = new t_config_zalozns();
                tc_zns = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "ZNS_DichVu_EndTime" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (tc_zns == null)
                {
                    tc_zns = new t_config_zalozns();
                    tc_zns.Script = "ZNS_DichVu_EndTime";
                    tc_zns.Value = time_End_HoanTat_Zalo.Time.Hour + ":" + time_End_HoanTat_Zalo.Time.Minute;
                    tc_zns.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(tc_zns);
                    DataLinq.entities.SaveChanges();

                    // As with the birthday settings, ZNS_DichVu_NewSend is created only when the
                    // EndTime row is first added, set to one day before the save. An existing
                    // EndTime row leaves it untouched.
                    tc_zns = new t_config_zalozns();
                    tc_zns.Script = "ZNS_DichVu_NewSend";
                    tc_zns.Value = DateTime.Now.AddDays(-1).ToString("dd-MM-yyyy HH:mm:ss");
                    tc_zns.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(tc_zns);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    tc_zns.Value = time_End_HoanTat_Zalo.Time.Hour + ":" + time_End_HoanTat_Zalo.Time.Minute;
                    DataLinq.entities.SaveChanges();
                }

                // This message is reached only if all three keys were saved without an exception.
                Utils.ShowMessageBox_Infomation("Đã lưu cấu hình thành công!", CatchObject._messageBoxTitle);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Save_DichVu_HoanTat_Zalo_Click", ex); }
        }
        #endregion
    }
}
