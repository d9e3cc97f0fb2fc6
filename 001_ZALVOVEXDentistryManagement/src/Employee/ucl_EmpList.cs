/*
 * Shows employees in a read-only grid backed by a DataTable keyed on EmployeeID, and keeps the ID
 * of the focused row in _employeeID for other code to read. Load defers its setup with
 * BeginInvoke: it subscribes to focus changes, fills the table from t_employee, then attaches the
 * grid filter event. After that first fill, callers keep the grid in step with their edits through
 * AddRowToGridView, UpdateRowToGridView and DelRowToGridView, which change the same table in place
 * instead of querying again. BindingGridview must have run before those row methods, because they
 * use tableSource directly, and a null table ends in the error message box.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Management.Employee
{
    public partial class ucl_EmpList : UserControl
    {
        /// <summary>
        /// The employee of the focused row; 0 when no row is focused.
        /// </summary>
        public int _employeeID { get; set; }

        /// <summary>
        /// Built by BindingGridview, which replaces it on every call; the row methods edit it in
        /// place, and data binding shows their changes in the grid.
        /// </summary>
        DataTable tableSource = null;

        public ucl_EmpList()
        {
            InitializeComponent();
        }

        private void ucl_EmpList_Load(object sender, EventArgs e)
        {
            try
            {
                // The queued action runs on the UI thread after Load returns, so the handler is
                // attached before the first fill focuses row 0.
                this.BeginInvoke((Action)(() =>
                {
                    this.gridView1.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
                    this.BindingGridview();
                    Utils.Gridview_CreateEvent_Fillter(gridView1);
                }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ucl_EmpList_Load", ex);
            }
        }

        #region Main Functions

        public void SetFocus()
        {
            try
            {
                this.gridControl1.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("SetFocus", ex);
            }
        }

        /// <summary>
        /// Danh sách nhân viên
        /// </summary>
        public void BindingGridview()
        {
            try
            {
                // Reset first, so an empty result or a failed query leaves 0, the value that means
                // no employee is focused.
                this._employeeID = 0;
                this.tableSource = Utils.ContructorDataTableColumns(
                    new string[] { "EmployeeID", "STT", "EmployeeCode", "EmployeeName", "Sex", "BirthDay", "Mobile", "Address", "FunctionName", "StatusWork", "UserName" },
                    new Type[] { typeof(int), typeof(int), typeof(string), typeof(string), typeof(string), typeof(DateTime), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) });
                // Rows.Find in UpdateRowToGridView and DelRowToGridView depends on this key.
                this.tableSource.PrimaryKey = new DataColumn[] { this.tableSource.Columns[0] };

                // Rows are sorted by STT and then by name; UserName is the first linked user, or
                // null for an employee without one.
                var r = from a in DataLinq.entities.t_employee
                        orderby a.STT, a.EmployeeName
                        select new
                        {
                            a.EmployeeID, a.STT, a.EmployeeCode, a.EmployeeName, a.Sex, a.BirthDay, a.Mobile, a.Address,
                            FunctionName = a.t_function.FunctionName,
                            a.StatusWork,
                            UserName = a.t_users.Select(u => u.UserName).FirstOrDefault()
                        };
                foreach (var a in r)
                {
                    // Values go in the same order as the column names above; Sex is stored as
                    // display text, so the grid shows and filters that text rather than the stored
                    // code.
                    this.tableSource.Rows.Add(a.EmployeeID, a.STT, a.EmployeeCode, a.EmployeeName, Function.GetDisplaySexType(a.Sex), a.BirthDay,
                        a.Mobile, a.Address, a.FunctionName, a.StatusWork, a.UserName);
                }

                this.gridControl1.DataSource = this.tableSource;
                // The caption carries the row count; for 12 rows it reads " Danh sách nhân viên
                // (12)", and the add and delete methods rebuild it the same way.
                this.gridView1.ViewCaption = " Danh sách nhân viên (" + this.tableSource.Rows.Count + ")";

                if (this.tableSource.Rows.Count > 0)
                {
                    // Setting the handle to the one already focused raises no focus change, so the
                    // ID is read here rather than left to the event handler.
                    this.gridView1.FocusedRowHandle = 0;
                    this._employeeID = Convert.ToInt32(this.gridView1.GetFocusedRowCellValue("EmployeeID"));
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingGridview", ex);
            }
        }

        /// <summary>
        /// Add a row to grid view
        /// </summary>
        public void AddRowToGridView(t_employee record)
        {
            try
            {
                DataRow dr = this.tableSource.NewRow();
                SetRow(dr, record);
                this.tableSource.Rows.Add(dr);
                this.gridView1.ViewCaption = " Danh sách nhân viên (" + this.tableSource.Rows.Count + ")";
                // Focus moves to the last row in view order, and FocusedRowChanged then updates
                // _employeeID when the handle changes.
                this.gridView1.FocusedRowHandle = this.gridView1.RowCount - 1;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("AddRowToGridView", ex);
            }
        }

        /// <summary>
        /// Update a row in grid view
        /// </summary>
        public void UpdateRowToGridView(t_employee record)
        {
            try
            {
                // Find relies on the primary key set in BindingGridview; an ID not in the table
                // gives null, and the call does nothing.
                DataRow dr = this.tableSource.Rows.Find(record.EmployeeID);
                if (dr != null) SetRow(dr, record);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("UpdateRowToGridView", ex);
            }
        }

        /// <summary>
        /// Del a row in grid view
        /// </summary>
        public void DelRowToGridView(t_employee record)
        {
            try
            {
                DataRow dr = this.tableSource.Rows.Find(record.EmployeeID);
                // When the table empties, the handle goes negative and the handler sets
                // _employeeID back to 0.
                if (dr != null) this.tableSource.Rows.Remove(dr);
                this.gridView1.ViewCaption = " Danh sách nhân viên (" + this.tableSource.Rows.Count + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("DelRowToGridView", ex);
            }
        }

        /// <summary>
        /// Uses the same column mapping as BindingGridview, so added and updated rows match loaded
        /// ones; nullable values become DBNull, and a missing function or user becomes an empty
        /// string.
        /// </summary>
        private void SetRow(DataRow dr, t_employee record)
        {
            dr["EmployeeID"] = record.EmployeeID;
            dr["STT"] = record.STT.HasValue ? (object)record.STT.Value : DBNull.Value;
            dr["EmployeeCode"] = record.EmployeeCode;
            dr["EmployeeName"] = record.EmployeeName;
            dr["Sex"] = Function.GetDisplaySexType(record.Sex);
            dr["BirthDay"] = record.BirthDay;
            dr["Mobile"] = (object)record.Mobile ?? DBNull.Value;
            dr["Address"] = (object)record.Address ?? DBNull.Value;
            dr["FunctionName"] = record.t_function != null ? record.t_function.FunctionName : "";
            dr["StatusWork"] = (object)record.StatusWork ?? DBNull.Value;
            // Takes the first linked user, matching the load query.
            t_users user = record.t_users.FirstOrDefault();
            dr["UserName"] = user != null ? user.UserName : "";
        }

        #endregion

        #region Events

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // A negative handle means no data row is focused, for example in an empty grid.
                if (e.FocusedRowHandle < 0)
                {
                    this._employeeID = 0;
                    return;
                }
                // Reads the EmployeeID column, which is bound to the view even though it is not
                // visible.
                this._employeeID = Convert.ToInt32(this.gridView1.GetRowCellValue(e.FocusedRowHandle, "EmployeeID"));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_FocusedRowChanged", ex);
            }
        }

        #endregion
    }
}
