/*
 * Builds two lists on this CRM form: patients due for a follow-up reminder after an examination,
 * and the task hand-over log of the logged-in employee. BindingNhacHenTaiKham replaces the shared
 * DataLinq.entities context and picks examinations either by an explicit date range or by a
 * reminder interval chosen in lookUp_ThoiGianNhac. It then narrows them by branch, keyword and
 * checked operation types, and fills tableNhacHen for gridView_HenTaiKham. The send and call
 * buttons pass the selected grid rows on to frm_CSKH_Send_LichHen or CalledFromOther.
 * GetOperations and FillLookUpEdit_SelectedIndex fill the filter controls whose text the binding
 * reads. BindingGiaoViec loads tasks into tableGiaoNhanCV, either through filters or by a single
 * task ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using DevExpress.XtraCharts.Native;
using DevExpress.XtraCharts;
using System.Data.SqlClient;
using ZALVOVEX.SQLDatabases;
using System.Data.Entity;
using DevExpress.XtraGrid.Columns;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CRM : XtraForm
    {
        #region Nhắc hẹn tái khám
        /// <summary>
        /// Rebuilds the reminder grid from the database. Validation failures and exceptions end in
        /// a message box rather than a thrown error, so callers cannot tell whether the grid was
        /// refreshed.
        /// </summary>
        public void BindingNhacHenTaiKham()
        {
            IQueryable<t_examination> resultTable = null;
            try
            {
                // Each call creates a fresh context, so the rows reflect the current database.
                // EmployeeOpers, called per row below, queries through this same context.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                // The table is cleared before validation, so a rejected date range or interval
                // leaves the grid empty.
                tableNhacHen.Rows.Clear();

                // The lookup entry at index 0 is never treated as a branch and falls back to the
                // form's branchID; a resulting value of 0 or less skips branch filtering below.
                int branID = branchID;
                if (panel_Branch_HenTaiKham.Visible && lookUp_Branch_HenTaiKham.ItemIndex > 0)
                    branID = Convert.ToInt32(lookUp_Branch_HenTaiKham.EditValue);

                // The key is lower-cased here. Only PatientCode is lower-cased on the column side;
                // name and mobile are compared as stored.
                string keyText = txt_Key_HenTaiKham.Text.ToLower().Trim();

                if (check_Date_HenTaiKham.Checked)
                {
                    // Equal begin and end times are rejected as well as reversed ones.
                    if (date_End_HenTaiKham.DateTime <= date_Begin_HenTaiKham.DateTime)
                    {
                        Utils.ShowMessageBox_Warning("Thời gian kết thúc phải lớn hơn thời gian bắt đầu.", CatchObject._messageBoxTitle); date_End_HenTaiKham.Focus();
                        return;
                    }
                    // Both ends of the range are inclusive. Only examinations with a reminder plan
                    // attached (ConfigID_TimePlanSMS set) are listed.
                    resultTable = DataLinq.entities.t_examination.Where(a => a.ExaminationDate >= date_Begin_HenTaiKham.DateTime
                                         && a.ExaminationDate <= date_End_HenTaiKham.DateTime
                                         && a.ConfigID_TimePlanSMS != null).OrderBy(a => a.ExaminationDate);
                }
                else
                {
                    // -1 is the "- - Chọn - -" placeholder row added by
                    // FillLookUpEdit_SelectedIndex, so it counts as no choice.
                    if (lookUp_ThoiGianNhac.EditValue == null || Convert.ToInt32(lookUp_ThoiGianNhac.EditValue) < 0)
                    {

                        Utils.ShowMessageBox_Warning("Vui lòng chọn thời gian nhắc hẹn.", CatchObject._messageBoxTitle);
                        lookUp_ThoiGianNhac.Focus();
                        return;
                    }
                    // The displayed text is parsed because the lookup IDs are positions, not plan
                    // values. "7 ngày" gives 7 days back, while "3 tháng" gives 3 * 30 = 90 days,
                    // so months are always counted as 30 days.
                    string[] times = lookUp_ThoiGianNhac.Text.Split(' ');
                    int ssecond = times[1] == "ngày" ? Convert.ToInt32(times[0]) : Convert.ToInt32(times[0]) * 30;
                    DateTime date = DateTime.Now.AddDays(-ssecond);

                    // Only the calendar day is compared, so any examination at any time on the day
                    // exactly ssecond days ago matches.
                    resultTable = DataLinq.entities.t_examination.Where(a => a.ConfigID_TimePlanSMS != null
                                                                && a.ExaminationDate.Year == date.Year
                                                                && a.ExaminationDate.Month == date.Month
                                                                && a.ExaminationDate.Day == date.Day).OrderBy(a => a.ExaminationDate);
                }

                if (branID > 0) resultTable = resultTable.Where(a => a.t_patient.BranchID == branID);
                if (!string.IsNullOrEmpty(keyText))
                    resultTable = resultTable.Where(a => a.t_patient.PatientName.Contains(keyText)
                                                                || a.t_patient.PatientCode.ToLower().Contains(keyText)
                                                                || a.t_patient.Mobile.Contains(keyText));

                // ToList runs the SQL query; the operation-type filter below works in memory on
                // the loaded entities.
                foreach (t_examination result in resultTable.ToList())
                {

                    // The checked items come back as one comma-separated string. When the split
                    // count equals the total item count, every type is treated as checked and no
                    // filtering happens. For example, with 10 types and "A, B" checked, the split
                    // gives 2 entries, so the row is kept only if OperationDesc contains "A" or
                    // "B".
                    string[] cbb = checkCombo_LoaiDV_HenTaiKham.Properties.GetCheckedItems().ToString().Split(',');
                    if (checkCombo_LoaiDV_HenTaiKham.Properties.Items.Count != cbb.Count())
                    {
                        bool yes = false;
                        foreach (string str in cbb)
                        {
                            if (!string.IsNullOrEmpty(str))
                            {
                                // This is a substring match, so a short operation name also
                                // matches longer descriptions that contain it.
                                if (result.OperationDesc.Contains(str.Trim()))
                                {
                                    yes = true;
                                    break;
                                }
                            }
                        }

                        // Examinations that contain none of the checked operation names are left
                        // out of the grid.
                        if (!yes) continue;
                    }


                    // Values must follow tableNhacHen's column order. Elapsed days are counted
                    // from now. The interval text is rebuilt with the same "ngày"/"tháng" rule
                    // used by the lookup. The consultant is the first consult entry, if any.
                    // KhachCuMoi false shows "Mới". PatientID comes last and is read by
                    // btn_Called_HenTaiKham_Click.
                    tableNhacHen.Rows.Add(result.ExaminationID,
                                                result.ExaminationDate,
                                                (DateTime.Now - result.ExaminationDate).Days + " ngày",
                                                result.t_cskh_time_plan.Number + (result.t_cskh_time_plan.Type == "Day" ? " ngày" : " tháng"),
                                                result.t_patient.PatientCode,
                                                result.t_patient.PatientName,
                                                result.t_patient.BirthDay,
                                                result.t_patient.Sex ? "Nam" : "Nữ",
                                                result.t_patient.Mobile,
                                                result.t_patient.Address,
                                                result.t_patient.Email,
                                                result.OperationDesc,
                                                result.HasCost,
                                                EmployeeOpers(result.ExaminationID),
                                                "",
                                                result.t_examination_consult.FirstOrDefault() != null ? result.t_examination_consult.FirstOrDefault().t_employee.EmployeeName : "",
                                                !result.t_patient.KhachCuMoi ? "Mới" : "Cũ",
                                                result.t_patient.t_branch.BranchName,
                                                result.PatientID);
                }

                // Focuses the first row and shows the row count in the caption.
                gridView_HenTaiKham.SelectRow(0); gridView_HenTaiKham.FocusedRowHandle = 0;
                gridView_HenTaiKham.ViewCaption = "Danh sách hẹn tái khám (" + gridView_HenTaiKham.RowCount.ToString() + ")";

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingNhacHenTaiKham", ex);
            }
        }
        private void btn_Find_HenTaiKham_Click(object sender, EventArgs e)
        {
            BindingNhacHenTaiKham();
        }
        /// <summary>
        /// Collects every selected row and hands them to the send dialog with fromSend "13"; the
        /// completion message appears only when the dialog returns OK.
        /// </summary>
        private void btn_Send_HenTaiKham_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_HenTaiKham.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để gửi tin nhắn.", CatchObject._messageBoxTitle);
                    return;
                }

                List<DataRow> rows = new List<DataRow>();
                int[] selectRow = gridView_HenTaiKham.GetSelectedRows();
                foreach (int i in selectRow)
                {
                    DataRow row = gridView_HenTaiKham.GetDataRow(i);
                    rows.Add(row);
                }

                if (new frm_CSKH_Send_LichHen()
                {
                    rows = rows,
                    fromSend = "13",

                }.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Utils.ShowMessageBox_Infomation("Đã gửi tin nhắn hoàn tất.", CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Send_HenTaiKham_Click", ex);
            }
        }
        /// <summary>
        /// Only the first selected row is used, even when several are selected; its PatientID
        /// column identifies the patient passed to CalledFromOther.
        /// </summary>
        private void btn_Called_HenTaiKham_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_HenTaiKham.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                DataRow rows = gridView_HenTaiKham.GetDataRow(gridView_HenTaiKham.GetSelectedRows()[0]);
                long PatientID = Convert.ToInt64(rows["PatientID"]);
                CalledFromOther(PatientID, 8, "Nhắc hẹn tái khám");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Called_HenTaiKham_Click", ex);
            }
        }
        /// <summary>
        /// Enter in the keyword box runs the same search as the find button.
        /// </summary>
        private void txt_Key_HenTaiKham_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    BindingNhacHenTaiKham();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_Key_HenTaiKham_KeyDown", ex);
            }
        }
        /// <summary>
        /// Switches between the two search modes BindingNhacHenTaiKham branches on: an explicit
        /// date range or an interval taken from lookUp_ThoiGianNhac.
        /// </summary>
        private void check_Date_HenTaiKham_CheckedChanged(object sender, EventArgs e)
        {
            if (check_Date_HenTaiKham.Checked)
            {
                date_Begin_HenTaiKham.Enabled = true;
                date_End_HenTaiKham.Enabled = true;
                lookUp_ThoiGianNhac.Enabled = false;
            }
            else
            {
                date_Begin_HenTaiKham.Enabled = false;
                date_End_HenTaiKham.Enabled = false;
                lookUp_ThoiGianNhac.Enabled = true;
            }
        }
        /// <summary>
        /// Loads every operation name, sorted, into a one-column table bound to the operation-type
        /// check combo. These names are what BindingNhacHenTaiKham searches for inside
        /// OperationDesc.
        /// </summary>
        private void GetOperations()
        {
            DataTable tableChild = null;
            try
            {
                string query = "Select OperationName from t_operation order by OperationName";
                tableChild = new DataTable();
                tableChild.Columns.Add("OperationName");

                DataTable table = ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);

                foreach (DataRow row in table.Rows)
                {
                    tableChild.Rows.Add(row["OperationName"]);
                }

                checkCombo_LoaiDV_HenTaiKham.Properties.DisplayMember = "OperationName";
                checkCombo_LoaiDV_HenTaiKham.Properties.DataSource = tableChild;

                checkCombo_LoaiDV_HenTaiKham.Properties.DisplayMember = "OperationName";
                checkCombo_LoaiDV_HenTaiKham.Properties.DataSource = tableChild;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetOperations", ex);
            }

        }
        /// <summary>
        /// Joins the employees recorded for one examination into a comma-separated string. Rows
        /// with Key true sort first and get " (C)", but only when more than one employee is listed.
        /// For example, A with Key and B give "A (C), B", while a lone A gives "A". Query errors
        /// are reported in a message box and return an empty string.
        /// </summary>
        private string EmployeeOpers(long examID)
        {
            string emps = "";
            string emp;
            try
            {
                var query = DataLinq.entities.t_examination_employee.Join(DataLinq.entities.t_employee, a => a.EmployeeID, b => b.EmployeeID, (a, b) => new { a, b })
                                                                            .Where(h => h.a.ExaminationID == examID)
                                                                            .OrderByDescending(h => h.a.Key)
                                                                            .Select(h => new { EmployeeName = h.b.EmployeeName, Key = h.a.Key });
                foreach (var employ in query.ToList())
                {
                    emp = employ.Key ? " (C)" : "";
                    // Count() sends its own query to the database on every loop pass.
                    if (query.Count() == 1) emp = "";

                    if (emps == "") emps += employ.EmployeeName + emp;
                    else emps += ", " + employ.EmployeeName + emp;
                }

                return emps;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("EmployeeOpers", ex);
                return "";
            }
        }
        /// <summary>
        /// Fills the reminder-interval lookup from the 'DichVu' plan rows. Each distinct display
        /// text is added once with a running ID starting at 1, after a -1 placeholder. Because the
        /// IDs carry no plan data, BindingNhacHenTaiKham reads the lookup's text rather than its
        /// value.
        /// </summary>
        private void FillLookUpEdit_SelectedIndex(LookUpEdit controlBinding)
        {
            DataTable tableChild = null;
            try
            {
                string query = "Select Number,Type from t_cskh_time_plan where Script='DichVu'";
                DataTable table = ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);

                tableChild = new DataTable();
                tableChild.Columns.Add("ID");
                tableChild.Columns.Add("Name");

                tableChild.Rows.Add(-1, "- - Chọn - -");

                int i = 0;
                List<string> yes = new List<string>();
                foreach (DataRow row in table.Rows)
                {
                    // Type "Day" becomes "ngày" and any other type becomes "tháng";
                    // BindingNhacHenTaiKham parses this exact "number unit" form by splitting on
                    // the space.
                    string name = row["Number"].ToString() + (row["Type"].ToString() == "Day" ? " ngày" : " tháng");

                    // Plans with the same number and unit collapse into one entry. For example,
                    // two "30 Day" rows give a single "30 ngày".
                    if (!yes.Contains(name))
                    {
                        i++;
                        tableChild.Rows.Add(i, name);
                        yes.Add(name);
                    }

                }

                controlBinding.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID"));
                controlBinding.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name"));
                controlBinding.Properties.Columns[0].Visible = false;

                controlBinding.Properties.ShowFooter = false;
                controlBinding.Properties.ShowHeader = false;

                controlBinding.Properties.DataSource = tableChild;
                controlBinding.Properties.DisplayMember = "Name";
                controlBinding.Properties.ValueMember = "ID";

                // Starts on the placeholder, so an interval search warns until the user picks an
                // interval.
                controlBinding.ItemIndex = 0;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FillLookUpEdit_SelectedIndex", ex);
            }

        }
        #endregion

        #region Nhật ký giao nhận công việc
        /// <summary>
        /// A negative congViecID lists tasks through the date, keyword, role and status filters.
        /// Any other value loads just that task with no date check and no user filter.
        /// </summary>
        public void BindingGiaoViec(int congViecID)
        {
            IQueryable<t_giaonhan_congviec> result = null;
            string Loaiviec;
            try
            {
                if (congViecID < 0)
                {
                    // The date check only applies to the filtered list, because a single-task load
                    // ignores dates.
                    if (date_Begin_GiaoNhanCV.DateTime >= date_End_GiaoNhanCV.DateTime)
                    {
                        Utils.ShowMessageBox_Warning("Thời gian kết thúc phải lớn hơn thời gian bắt đầu.", CatchObject._messageBoxTitle); date_End_GiaoNhanCV.Focus();
                        return;
                    }
                }
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                tableGiaoNhanCV_KH.Rows.Clear();
                tableGiaoNhanCV.Rows.Clear();

                string keyText = txt_Key_GiaoNhanCV.Text.ToLower().Trim();

                if (congViecID < 0)
                {
                    result = DataLinq.entities.t_giaonhan_congviec.Where(a => a.Ngay >= date_Begin_GiaoNhanCV.DateTime && a.Ngay <= date_End_GiaoNhanCV.DateTime).OrderBy(a => a.Ngay);
                    // Restricts the list to tasks the logged-in employee either assigned or
                    // received.
                    result = result.Where(a => a.EmployeeID_Giao == Variable._userLogin.EmployeeID || a.EmployeeID_Nhan == Variable._userLogin.EmployeeID);

                    if (!string.IsNullOrEmpty(keyText)) result = result.Where(a => a.MotaCongViec.ToLower().Contains(keyText) || a.Code.ToLower().Contains(keyText));

                    // Index 0 applies no role filter, index 1 keeps tasks the user assigned, and
                    // any higher index keeps tasks the user received.
                    if (cbb_LoaiHinhCV.SelectedIndex > 0)
                    {
                        if (cbb_LoaiHinhCV.SelectedIndex == 1)
                            result = result.Where(a => a.EmployeeID_Giao == Variable._userLogin.EmployeeID);
                        else
                            result = result.Where(a => a.EmployeeID_Nhan == Variable._userLogin.EmployeeID);
                    }
                    if (cbb_TrangThai_GiaoNhanCV.SelectedIndex > 0)
                    {
                        // Status is matched against the combo's displayed text, so the combo
                        // entries must equal the stored TrangThai values.
                        result = result.Where(a => a.TrangThai == cbb_TrangThai_GiaoNhanCV.Text);
                    }
                }
                else result = DataLinq.entities.t_giaonhan_congviec.Where(a => a.CongViecID == congViecID);

                foreach (t_giaonhan_congviec row in result.ToList())
                {
                    Loaiviec = "";
                    // When the user is both assigner and receiver, the second check wins and the
                    // row shows "Nhận việc".
                    if (Variable._userLogin.EmployeeID == row.EmployeeID_Giao) Loaiviec = "Giao việc";
                    if (Variable._userLogin.EmployeeID == row.EmployeeID_Nhan) Loaiviec = "Nhận việc";

                    // Values must follow tableGiaoNhanCV's column order. Employee IDs are stored
                    // as raw IDs, not names.
                    tableGiaoNhanCV.Rows.Add(row.CongViecID,
                                               row.Ngay,
                                               row.Code,
                                               row.MotaCongViec,
                                               row.EmployeeID_Giao,
                                               row.EmployeeID_Nhan,
                                               Loaiviec,
                                               row.TrangThai, row.Notes);
                }

                // Focuses the first task and shows the count in the caption, as the reminder grid
                // does.
                gridView_GiaoViec.SelectRow(0); gridView_GiaoViec.FocusedRowHandle = 0;
                gridView_GiaoViec.ViewCaption = "Danh sách công việc (" + gridView_GiaoViec.RowCount.ToString() + ")";

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingGiaoViec", ex);
            }
        }
        #endregion
    }
}
