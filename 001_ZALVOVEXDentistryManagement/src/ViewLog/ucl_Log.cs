/*
 * Shows the user action log in a grid and lets the user delete entries or reopen a logged receipt.
 * The grid can be filtered by a time range, an employee, a piece of text and a receipt-printing
 * marker. Load builds the backing DataTable and calls ViewComponent_ViewLog, which resets the
 * range to today and fills the employee lookup. The refresh button, or Enter in a filter editor,
 * queries t_user_log and refills that table. DelSelectionRow_Log and DelAllRow_Log delete the
 * shown entries from the database by LogID and then write their own log entry. All of them share
 * tableSourceLog, so the deferred Load callback must have run first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Linq.Expressions;
using System.Linq;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Management.ViewLog
{
    public partial class ucl_Log : UserControl
    {
        /// <summary>
        /// Backing table of the grid, created in the deferred Load callback. Its column order
        /// (LogID, STT, ActionDate, EmployeeName, Content) must match the positional arrays added
        /// in btn_LamMoi_Click. Until the table exists, the methods that use it throw and report
        /// the error through their catch blocks.
        /// </summary>
        DataTable tableSourceLog = null;
        /// <summary>
        /// Both ends of the range of the last refresh, set when btn_LamMoi_Click runs its query and
        /// used only in the message DelAllRow_Log writes.
        /// </summary>
        DateTime date_Begin;
        DateTime date_End;

        /// <summary>
        /// Caption prefix: every refill or delete sets the caption to this text plus the current
        /// row count in brackets.
        /// </summary>
        string headText = "Lịch sử thao tác người dùng";

        public ucl_Log()
        {
            InitializeComponent();
        }

        private void ucl_Log_Load(object sender, EventArgs e)
        {
            try
            {
                // The setup is posted to the message queue, so it runs after Load returns, on the
                // UI thread.
                BeginInvoke((Action)(() =>
                {
                    date_TuNgay.KeyDown += new KeyEventHandler(date_KeyDown);
                    date_DenNgay.KeyDown += new KeyEventHandler(date_KeyDown);
                    lookUp_NguoiDung.KeyDown += new KeyEventHandler(date_KeyDown);

                    // Only the listed columns get a type here; STT keeps whatever type the helper
                    // gives it.
                    tableSourceLog = Utils.ContructorDataTableColumns(new string[] { "LogID", "STT", "ActionDate", "EmployeeName", "Content" });
                    tableSourceLog.Columns["LogID"].DataType = typeof(long);
                    tableSourceLog.Columns["ActionDate"].DataType = typeof(DateTime);
                    tableSourceLog.Columns["EmployeeName"].DataType = typeof(string);
                    tableSourceLog.Columns["Content"].DataType = typeof(string);
                    gridControl1.DataSource = tableSourceLog;
                    ViewComponent_ViewLog();

                    Utils.Gridview_CreateEvent_Fillter(gridView1);
                }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ucl_Log_Load", ex);
            }
        }

        #region Main Functions
        public void ViewComponent_ViewLog()
        {
            DataTable resultTable = null;
            try
            {
                // Sets the range to today from 00:00:00 to 23:59:59, so a default refresh covers
                // the whole current day whatever the time is now.
                date_TuNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                date_DenNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

                // Old results are dropped because they may not match the reset range.
                tableSourceLog.Rows.Clear();

                var dataSource = from a in DataLinq.entities.t_users
                                 orderby a.t_employee.EmployeeName
                                 select new
                                 {
                                     EmployeeID = a.t_employee.EmployeeID,
                                     EmployeeName = a.t_employee.EmployeeName + " (" + a.UserName + ")"
                                 };

                // These columns are added without a type, so EmployeeID is held as text here.
                // btn_LamMoi_Click converts it back with Convert.ToInt32.
                resultTable = new DataTable();
                resultTable.Columns.Add("EmployeeID");
                resultTable.Columns.Add("EmployeeName");
                // The "all" entry sits at index 0 with value "-1". btn_LamMoi_Click treats any
                // ItemIndex above 0 as a chosen employee, so this row must stay first.
                resultTable.Rows.Add(new object[] { "-1", " - - - - Tất cả - - - -" });
                foreach (var data in dataSource)
                {
                    // Each entry shows the employee name followed by the user name in brackets,
                    // sorted by employee name.
                    resultTable.Rows.Add(new object[] { data.EmployeeID, data.EmployeeName });
                }

                lookUp_NguoiDung.Properties.Columns.Clear();
                lookUp_NguoiDung.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EmployeeID"));
                lookUp_NguoiDung.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EmployeeName"));

                // The ID column is hidden so the popup lists only names, while ValueMember still
                // makes the ID the EditValue.
                lookUp_NguoiDung.Properties.Columns[0].Visible = false;
                lookUp_NguoiDung.Properties.ShowFooter = false;
                lookUp_NguoiDung.Properties.ShowHeader = false;
                lookUp_NguoiDung.Properties.DataSource = resultTable;
                lookUp_NguoiDung.Properties.ValueMember = "EmployeeID";
                lookUp_NguoiDung.Properties.DisplayMember = "EmployeeName";
                // Selects the "all" entry, so no employee filter applies until the user picks one.
                lookUp_NguoiDung.ItemIndex = 0;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ViewComponent_ViewLog", ex);
            }
        }

        public void SetFocus()
        {
            try
            {
                date_TuNgay.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("SetFocus", ex);
            }
        }
        #endregion

        #region Event Functions
        private void btn_LamMoi_Click(object sender, EventArgs e)
        {
            try
            {
                // Equal times are rejected as well, so the start must be strictly earlier than the
                // end.
                if (date_TuNgay.DateTime >= date_DenNgay.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    date_DenNgay.Focus();
                    return;
                }

                // The query and fill are posted to the message queue and run after the click
                // handler returns.
                BeginInvoke((Action)(() =>
                {
                  try
                  {
                    // The range is captured here so that the log entry of deleting every entry later
                    // names the range last shown, not whatever the date editors hold by then.
                    date_Begin = date_TuNgay.DateTime;
                    date_End = date_DenNgay.DateTime;

                    tableSourceLog.Rows.Clear();                    

                    // The join keeps only entries whose employee has a t_users row, and takes
                    // RightKind from that row. Newest entries come first.
                    var dataSource = from a in DataLinq.entities.t_user_log
                                     join b in DataLinq.entities.t_users on a.t_employee.EmployeeID equals b.EmployeeID
                                     where a.ActionDate >= date_TuNgay.DateTime && a.ActionDate <= date_DenNgay.DateTime
                                     orderby a.ActionDate descending
                                     select new
                                     {
                                         LogID = a.LogID,
                                         ActionDate = a.ActionDate,
                                         EmployeeID = a.EmployeeID,
                                         EmployeeName = a.t_employee.EmployeeName,
                                         RightKind = b.RightKind,
                                         Content = a.Content
                                     };

                    // Each Where here extends the query before it runs, so the marker, employee
                    // and text filters combine with AND.
                    if (check_InPhieu.Checked)
                        dataSource = dataSource.Where(a => a.Content.Contains("In phiếu thu:"));

                    // Index 0 is the "all" entry, so the employee filter applies only for a real
                    // pick. empID is read into a local before the query is built.
                    if (lookUp_NguoiDung.ItemIndex > 0)
                    {
                        int empID = Convert.ToInt32(lookUp_NguoiDung.EditValue);
                        dataSource = dataSource.Where(a => a.EmployeeID == empID);
                    }
                    if (!string.IsNullOrEmpty(txt_Content.Text.Trim()))
                        dataSource = dataSource.Where(a => a.Content.Contains(txt_Content.Text.Trim()));

                    // Count runs the query once to size the wait dialog, and the foreach below
                    // runs it a second time.
                    Utils.Show_WaitDialogForm(dataSource.Count(), 10, "Vui lòng chờ...", "Đang lấy dữ liệu", new System.Drawing.Size(155, 50));

                    // Numbers rows from 1 in newest-first order. For example, three matches get
                    // STT 1, 2 and 3, and the caption ends in "(3)".
                    int stt = 0;
                    foreach (var data in dataSource)
                    {
                        stt++;
                        // The array follows the table's column order. The employee cell shows the
                        // name, with the result of GetDisplayRightType for RightKind in brackets.
                        tableSourceLog.Rows.Add(new object[] { data.LogID, stt, data.ActionDate, data.EmployeeName + " (" + Separate.Function.GetDisplayRightType(data.RightKind) + ")", data.Content });
                    }

                    Utils.Close_WaitDialogForm();
                    gridView1.ViewCaption = " " + headText + " (" + tableSourceLog.Rows.Count + ")";
                  }
                  catch (Exception ex)
                  {
                    Utils.Close_WaitDialogForm();
                    Utils.ShowMessageBox_ErrorCode("btn_LamMoi_Click", ex);
                  }
                }));
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("btn_LamMoi_Click", ex);
            }
        }

        /// <summary>
        /// Attached to the filter editors, so pressing Enter in any of them refreshes the list.
        /// </summary>
        private void date_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData equals Return only when no modifier key is held, so Shift+Enter or
                // Ctrl+Enter does nothing.
                if (e.KeyData == Keys.Return)
                {
                    // The click handler reads neither argument, so passing null is enough to run a
                    // refresh with the current filters.
                    btn_LamMoi_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_KeyDown", ex);
            }
        }

        /// <summary>
        /// Xóa các dòng thông tin log được chọn.
        /// </summary>
        public void DelSelectionRow_Log()
        {
            try
            {
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?",
                CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                Utils.Show_WaitDialogForm(gridView1.SelectedRowsCount, 10, "Vui lòng chờ...", "Đang xóa dữ liệu", new System.Drawing.Size(160, 50));

                // Rows are collected before anything is removed, because removing table rows
                // shifts the row handles GetSelectedRows returned.
                List<DataRow> listRow = new List<DataRow>();
                DataRow row;
                foreach (int rowHandle in gridView1.GetSelectedRows())  // Lặp qua từng dòng được chọn
                {                    
                    row = gridView1.GetDataRow(rowHandle);
                    listRow.Add(row);
                }

                // The count is taken before removal, since removing rows changes the selection
                // count.
                int soluongDelLog = gridView1.SelectedRowsCount;
                // Xóa các dòng log
                foreach (var rowLog in listRow)
                {
                    row = rowLog;
                    long logID = Convert.ToInt64(row["LogID"]);

                    // One delete statement per row, with the LogID passed as a command parameter.
                    // The database row goes first, and the table row is removed only after that
                    // call returns.
                    DataLinq.entities.ExecuteStoreCommand("delete from t_user_log where LogID={0}", logID);
                    
                    tableSourceLog.Rows.Remove(row);
                }
                gridView1.ViewCaption = " " + headText + " (" + tableSourceLog.Rows.Count + ")";
                // Reselects the row that now has focus, so a following delete or print acts on a
                // visible row.
                gridView1.SelectRow(gridView1.FocusedRowHandle);

                // The deletion itself is logged, and that new entry appears only after the next
                // refresh.
                Separate.Function.WriteUserLog("Xoá lịch sử thao tác: Số lượng dòng thao tác đã được xoá (" + soluongDelLog + ")");

                Utils.Close_WaitDialogForm();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("DelSelectionRow_Log", ex);
            }
        }

        /// <summary>
        /// Xóa toàn bộ các dòng thông tin log.
        /// </summary>
        public void DelAllRow_Log()
        {
            try
            {
                // An empty list, including one that was never refreshed, stops here.
                if (tableSourceLog.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có thông tin thao tác nào trong danh sách.", CatchObject._messageBoxTitle);
                    return;
                }
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa tất cả thông tin thao tác trong danh sách?",
                CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                Utils.Show_WaitDialogForm(tableSourceLog.Rows.Count, 10, "Vui lòng chờ...", "Đang xóa dữ liệu", new System.Drawing.Size(160, 50));

                // This removes the entries the list shows, one statement per row as for the
                // selected rows, so entries left out by the employee, text or receipt filters,
                // and entries logged after the last refresh, stay.
                foreach (DataRow rowLog in tableSourceLog.Rows)
                    DataLinq.entities.ExecuteStoreCommand("delete from t_user_log where LogID={0}", Convert.ToInt64(rowLog["LogID"]));

                // Written after the deletes, so this entry survives them. The range is the one
                // captured at the last refresh.
                Separate.Function.WriteUserLog("Xoá lịch sử thao tác: Từ ngày " + date_Begin.ToString("dd/MM/yyyy HH:mm") + " đến " + date_End.ToString("dd/MM/yyyy HH:mm"));

                // Cleared only after every delete succeeded. If one throws, the table still lists
                // all rows, including those already deleted from the database.
                tableSourceLog.Rows.Clear();
                gridView1.ViewCaption = " " + headText + " (" + tableSourceLog.Rows.Count + ")";
                gridView1.SelectRow(gridView1.FocusedRowHandle);

                Utils.Close_WaitDialogForm();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("DelAllRow_Log", ex);
            }
        }

        private void btn_Print_PhieuThu_Click(object sender, EventArgs e)
        {
            try
            {
                // Exactly one selected row is required, since only one receipt can be opened.
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng In phiếu thu nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (gridView1.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 dòng In phiếu thu để xem.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow dtrow = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);
                // Only entries with the receipt-printing marker carry a receipt number.
                if (!dtrow["Content"].ToString().Contains("In phiếu thu:"))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn loại lịch sử ghi log In phiếu thu để xem.", CatchObject._messageBoxTitle);
                    return;
                }

                // Splitting on "[" and "]" puts the text between the first pair at index 1. For
                // example, "In phiếu thu: [1234]" gives "In phiếu thu: ", "1234" and "", so examID
                // becomes 1234.
                string[] strSplits = dtrow["Content"].ToString().Split(new string[] { "[", "]" }, StringSplitOptions.None);

                // Content without "[" makes the index access throw, and non-numeric text makes
                // long.Parse throw; both end in the error box below. The report form opens
                // maximized and modal.
                new ZALVOVEX.Dentistry.Report.Form.frmExaminationCosts() { examID = long.Parse(strSplits[1]), WindowState = FormWindowState.Maximized }.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_PhieuThu_Click", ex);
            }
        }



        #endregion
    }
}
