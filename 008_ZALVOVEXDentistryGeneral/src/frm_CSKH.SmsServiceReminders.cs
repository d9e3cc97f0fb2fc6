/*
 * Event handlers on a customer-care form that store SMS reminder settings for two flows, service
 * completion ("DichVu") and appointments ("LichHen"), and manage the reminder schedule rows for
 * each branch. Settings live as Script/Value rows in t_config_sms scoped by branchID_CauHinh; the
 * save handlers upsert an auto-send flag, a begin time and an end time. The first time an end-time
 * row is created, they also seed a NewSend row set to one day earlier, which the refresh handlers
 * later read back and display. The grid handlers add, delete and edit t_cskh_time_plan rows,
 * writing each change to the database at once and mirroring it in the bound DataTable. All work
 * goes through the shared DataLinq.entities context, so each SaveChanges also commits any other
 * pending changes tracked there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;

using System.Data.Entity.Core.Objects.DataClasses;


using System.Xml.Linq;

using ZALVOVEX;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Dentistry.General;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Handles the service-completion settings. Each of the three settings is looked up by
        /// Script and branch, inserted if missing or overwritten if present, and saved on its own.
        /// If a later step throws, the settings saved before it stay committed.
        /// </summary>
        private void btn_Save_CMSN_HoanTat_Click(object sender, EventArgs e)
        {//btn_Save
            try
            {
                // FirstOrDefault returns null when this branch has no row yet, which sends control
                // to the insert path. Value stores the checkbox state as bool.ToString(), that is
                // "True" or "False".
                t_config_sms obj_SMS_DichVu_AutoSend = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_DichVu_AutoSend" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (obj_SMS_DichVu_AutoSend == null)
                {
                    obj_SMS_DichVu_AutoSend = new t_config_sms();
                    obj_SMS_DichVu_AutoSend.Script = "SMS_DichVu_AutoSend";
                    obj_SMS_DichVu_AutoSend.Value = check_Auto_HoanTat.Checked.ToString();
                    obj_SMS_DichVu_AutoSend.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(obj_SMS_DichVu_AutoSend);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    obj_SMS_DichVu_AutoSend.Value = check_Auto_HoanTat.Checked.ToString();
                    DataLinq.entities.SaveChanges();
                }

                t_config_sms obj_SMS_DichVu_BeginTime = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_DichVu_BeginTime" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (obj_SMS_DichVu_BeginTime == null)
                {
                    obj_SMS_DichVu_BeginTime = new t_config_sms();
                    obj_SMS_DichVu_BeginTime.Script = "SMS_DichVu_BeginTime";
                    // Hour and Minute are joined without zero padding, so 08:05 is stored as "8:5"
                    // and 14:30 as "14:30".
                    obj_SMS_DichVu_BeginTime.Value = this.time_Begin_HoanTat.Time.Hour + ":" + this.time_Begin_HoanTat.Time.Minute;
                    obj_SMS_DichVu_BeginTime.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(obj_SMS_DichVu_BeginTime);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    obj_SMS_DichVu_BeginTime.Value = this.time_Begin_HoanTat.Time.Hour + ":" + this.time_Begin_HoanTat.Time.Minute;
                    DataLinq.entities.SaveChanges();
                }

                t_config_sms obj_SMS_DichVu_EndTime = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_DichVu_EndTime" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (obj_SMS_DichVu_EndTime == null)
                {
                    obj_SMS_DichVu_EndTime = new t_config_sms();
                    obj_SMS_DichVu_EndTime.Script = "SMS_DichVu_EndTime";
                    obj_SMS_DichVu_EndTime.Value = this.time_End_HoanTat.Time.Hour + ":" + this.time_End_HoanTat.Time.Minute;
                    obj_SMS_DichVu_EndTime.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(obj_SMS_DichVu_EndTime);
                    DataLinq.entities.SaveChanges();

                    // The variable is reused for a second row, "SMS_DichVu_NewSend". This row is
                    // written only on the path where the end-time row did not exist; the update
                    // path below leaves it untouched.
                    obj_SMS_DichVu_EndTime = new t_config_sms();
                    obj_SMS_DichVu_EndTime.Script = "SMS_DichVu_NewSend";
                    // Stores the current local time minus one day as day-month-year with a 24-hour
                    // clock. This is the same text that btn_Refesh_HoanTat_Click copies into
                    // txt_TimeSendNew_HoanTat.
                    obj_SMS_DichVu_EndTime.Value = DateTime.Now.AddDays(-1).ToString("dd-MM-yyyy HH:mm:ss");
                    obj_SMS_DichVu_EndTime.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(obj_SMS_DichVu_EndTime);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    obj_SMS_DichVu_EndTime.Value = this.time_End_HoanTat.Time.Hour + ":" + this.time_End_HoanTat.Time.Minute;
                    DataLinq.entities.SaveChanges();
                }

                // Reached only after all three settings have been saved without an exception.
                Utils.ShowMessageBox_Infomation("Đã cấu hình thành công!", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_CMSN_Click", ex);
            }
        }

        private void btn_Refesh_HoanTat_Click(object sender, EventArgs e)
        {
            try
            {
                // With ClientWins, values from the database replace unmodified entities tracked in
                // the context, while local edits that are still pending are kept. NewSend rows
                // changed outside this form therefore become visible to the query that follows.
                DataLinq.entities.Refresh(RefreshMode.ClientWins, DataLinq.entities.t_config_sms);
                t_config_sms obj = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_DichVu_NewSend" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                // When this branch has no NewSend row, the text box keeps whatever it showed
                // before.
                if (obj != null) this.txt_TimeSendNew_HoanTat.Text = obj.Value;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Refesh_HoanTat_Click", ex);
            }
        }

        /// <summary>
        /// Adds a service reminder with the defaults Number 1, Type "Day" and empty Content for the
        /// current branch.
        /// </summary>
        private void btn_Add_Row_Click(object sender, EventArgs e)
        {
            try
            {
                t_cskh_time_plan obj = new t_cskh_time_plan();
                obj.Number = 1;
                obj.Type = "Day";
                obj.Script = "DichVu";
                obj.Content = "";
                obj.BranchID = branchID_CauHinh;
                DataLinq.entities.t_cskh_time_plan.AddObject(obj);
                // Saving before the grid row is built lets obj.ID carry the key assigned on
                // insert. The edit and delete handlers need that key to find the entity again.
                DataLinq.entities.SaveChanges();

                // Column order is ID, Number, Type label, Content. The stored "Day" is shown as
                // "Ngày"; any other type is shown as "Tháng".
                this.tableTime_HoanTats.Rows.Add(new object[] { obj.ID, obj.Number, obj.Type == "Day" ? "Ngày" : "Tháng", obj.Content });
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Row_Click", ex);
            }
        }

        /// <summary>
        /// Deletes every selected time-plan row from the database and from the bound table, after
        /// the user confirms.
        /// </summary>
        private void btn_Del_Row_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.gridView_Time.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có cấu hình thời gian nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // Button2 makes "No" the default, so pressing Enter cancels the delete.
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xoá những cấu hình thời gian đang chọn?", CatchObject._messageBoxTitle, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;

                // Rows are gathered before anything is removed, because removing rows from the
                // table shifts the grid's row handles.
                List<DataRow> allRows = new List<DataRow>();
                foreach (int rowHandle in this.gridView_Time.GetSelectedRows())
                {
                    DataRow row = this.gridView_Time.GetDataRow(rowHandle);
                    allRows.Add(row);
                }
                foreach (var item in allRows)
                {
                    DataRow row = (DataRow)item;
                    int id = Convert.ToInt32(row["ID"]);
                    // The branch filter means a row belonging to another branch is not deleted
                    // from the database. Its grid row is still removed.
                    var obj = DataLinq.entities.t_cskh_time_plan.Where(a => (a.ID == id && a.BranchID == branchID_CauHinh)).FirstOrDefault();
                    if (obj != null)
                    {
                        DataLinq.entities.t_cskh_time_plan.DeleteObject(obj);
                        // Each deletion is saved by itself, so an exception partway leaves the
                        // earlier deletions committed and the remaining rows in place.
                        DataLinq.entities.SaveChanges();
                    }
                    this.tableTime_HoanTats.Rows.Remove(row);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Row_Click", ex);
            }
        }

        /// <summary>
        /// Writes a single edited cell back to its t_cskh_time_plan entity.
        /// </summary>
        private void gridView_Time_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                // The row and column come from the grid's focused cell, not from the event
                // arguments, so the code assumes the edited cell is the focused one.
                DataRow row = this.gridView_Time.GetDataRow(this.gridView_Time.FocusedRowHandle);

                int id = Convert.ToInt32(row["ID"]);
                t_cskh_time_plan obj = DataLinq.entities.t_cskh_time_plan.Where(a => (a.ID == id && a.BranchID == branchID_CauHinh)).FirstOrDefault();
                if (obj != null)
                {
                    // Edits to any column other than these three change nothing on the entity,
                    // though SaveChanges still runs.
                    switch (this.gridView_Time.FocusedColumn.FieldName)
                    {
                        case "Number":
                            // Convert.ToInt32 throws on an empty (DBNull) or non-numeric cell, and
                            // the catch below then reports the error.
                            obj.Number = Convert.ToInt32(row["Number"]);
                            break;
                        case "Type":
                            // Turns the display label back into the stored code. Only "Ngày"
                            // becomes "Day"; any other text becomes "Month".
                            obj.Type = row["Type"].ToString() == "Ngày" ? "Day" : "Month";
                            break;
                        case "Content":
                            obj.Content = row["Content"].ToString().Trim();
                            break;
                    }
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Time_CellValueChanged", ex);
            }
        }


        /// <summary>
        /// Same upsert sequence as btn_Save_CMSN_HoanTat_Click, but for the appointment keys and
        /// controls. On first creation it also seeds "SMS_LichHen_NewSend".
        /// </summary>
        private void btn_Save_LichHen_Click(object sender, EventArgs e)
        {//btn_Save
            try
            {
                t_config_sms obj_SMS_LichHen_AutoSend = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_LichHen_AutoSend" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (obj_SMS_LichHen_AutoSend == null)
                {
                    obj_SMS_LichHen_AutoSend = new t_config_sms();
                    obj_SMS_LichHen_AutoSend.Script = "SMS_LichHen_AutoSend";
                    obj_SMS_LichHen_AutoSend.Value = check_Auto_LichHen.Checked.ToString();
                    obj_SMS_LichHen_AutoSend.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(obj_SMS_LichHen_AutoSend);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    obj_SMS_LichHen_AutoSend.Value = check_Auto_LichHen.Checked.ToString();
                    DataLinq.entities.SaveChanges();
                }

                t_config_sms obj_SMS_LichHen_BeginTime = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_LichHen_BeginTime" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (obj_SMS_LichHen_BeginTime == null)
                {
                    obj_SMS_LichHen_BeginTime = new t_config_sms();
                    obj_SMS_LichHen_BeginTime.Script = "SMS_LichHen_BeginTime";
                    // Same unpadded H:M format as the service times, so 9:00 is stored as "9:0".
                    obj_SMS_LichHen_BeginTime.Value = this.time_Begin_LichHen.Time.Hour + ":" + this.time_Begin_LichHen.Time.Minute;
                    obj_SMS_LichHen_BeginTime.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(obj_SMS_LichHen_BeginTime);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    obj_SMS_LichHen_BeginTime.Value = this.time_Begin_LichHen.Time.Hour + ":" + this.time_Begin_LichHen.Time.Minute;
                    DataLinq.entities.SaveChanges();
                }

                t_config_sms obj_SMS_LichHen_EndTime = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_LichHen_EndTime" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (obj_SMS_LichHen_EndTime == null)
                {
                    obj_SMS_LichHen_EndTime = new t_config_sms();
                    obj_SMS_LichHen_EndTime.Script = "SMS_LichHen_EndTime";
                    obj_SMS_LichHen_EndTime.Value = this.time_End_LichHen.Time.Hour + ":" + this.time_End_LichHen.Time.Minute;
                    obj_SMS_LichHen_EndTime.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(obj_SMS_LichHen_EndTime);
                    DataLinq.entities.SaveChanges();

                    // As with the service flow, NewSend is added only when the end-time row was
                    // missing.
                    obj_SMS_LichHen_EndTime = new t_config_sms();
                    obj_SMS_LichHen_EndTime.Script = "SMS_LichHen_NewSend";
                    obj_SMS_LichHen_EndTime.Value = DateTime.Now.AddDays(-1).ToString("dd-MM-yyyy HH:mm:ss");
                    obj_SMS_LichHen_EndTime.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(obj_SMS_LichHen_EndTime);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    obj_SMS_LichHen_EndTime.Value = this.time_End_LichHen.Time.Hour + ":" + this.time_End_LichHen.Time.Minute;
                    DataLinq.entities.SaveChanges();
                }

                Utils.ShowMessageBox_Infomation("Đã cấu hình thành công!", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_LichHen_Click", ex);
            }
        }

        /// <summary>
        /// Reloads t_config_sms and shows this branch's appointment NewSend value in
        /// txt_TimeSendNew_LichHen.
        /// </summary>
        private void btn_Refesh_LichHen_Click(object sender, EventArgs e)
        {
            try
            {
                DataLinq.entities.Refresh(RefreshMode.ClientWins, DataLinq.entities.t_config_sms);
                t_config_sms obj = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_LichHen_NewSend" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (obj != null) this.txt_TimeSendNew_LichHen.Text = obj.Value;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Refesh_LichHen_Click", ex);
            }
        }

        /// <summary>
        /// Same as btn_Add_Row_Click, except the row is tagged Script "LichHen" and is added to
        /// tableTime_LichHens.
        /// </summary>
        private void btn_Add_LichHen_Row_Click(object sender, EventArgs e)
        {
            try
            {
                t_cskh_time_plan obj = new t_cskh_time_plan();
                obj.Number = 1;
                obj.Type = "Day";
                obj.Script = "LichHen";
                obj.Content = "";
                obj.BranchID = branchID_CauHinh;
                DataLinq.entities.t_cskh_time_plan.AddObject(obj);
                DataLinq.entities.SaveChanges();

                this.tableTime_LichHens.Rows.Add(new object[] { obj.ID, obj.Number, obj.Type == "Day" ? "Ngày" : "Tháng", obj.Content });
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_LichHen_Row_Click", ex);
            }
        }
    }
}
