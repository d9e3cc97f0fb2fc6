/*
 * Shows every user except the Administrator account in one grid, and the rights of the focused
 * user in a second grid. BindingUserList builds the keyed table tableSource from the database and
 * focuses the first row. After that, AddRowToGridView, UpdateRowToGridView and DelRowToGridView
 * change that same table one row at a time instead of reloading it. Focus changes go through
 * gridView1_FocusedRowChanged to ViewRightForUser, which also keeps _userID equal to the focused
 * user. Each method catches its own errors and shows them in a message box instead of throwing.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Management.User
{
    public partial class ucl_UserList : UserControl
    {
        /// <summary>
        /// The user of the focused row; 0 when no row is focused.
        /// </summary>
        public int _userID { get; set; }

        /// <summary>
        /// Backing table of gridControl1, keyed on UserID. It stays null until BindingUserList
        /// first runs, so the row-changing methods need that call to have happened.
        /// </summary>
        DataTable tableSource = null;

        public ucl_UserList()
        {
            InitializeComponent();
        }

        private void ucl_UserList_Load(object sender, EventArgs e)
        {
            try
            {
                // BeginInvoke runs the handler wiring and the first load after the Load handler
                // returns. The focus handler is attached before binding, so any focus move during
                // binding also goes through it.
                this.BeginInvoke((Action)(() =>
                {
                    this.gridView1.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
                    this.BindingUserList();
                }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ucl_UserList_Load", ex);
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
        /// Danh sách người dùng. The "Administrator" account is not listed: nothing here edits it.
        /// </summary>
        public void BindingUserList()
        {
            try
            {
                // Reset first so that an empty list leaves _userID at 0, and the rights grid is
                // then reloaded for ID 0.
                this._userID = 0;
                this.tableSource = Utils.ContructorDataTableColumns(
                    new string[] { "UserID", "UserName", "EmployeeCode", "EmployeeName", "RightKind" },
                    new Type[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(string) });
                // Rows.Find in UpdateRowToGridView and DelRowToGridView depends on this key.
                this.tableSource.PrimaryKey = new DataColumn[] { this.tableSource.Columns[0] };

                // Each user is read with its employee's code and name, and the list is sorted by
                // employee name, not by UserID.
                var r = from a in DataLinq.entities.t_users
                        where a.RightKind != "Administrator"
                        orderby a.t_employee.EmployeeName
                        select new { a.UserID, a.UserName, a.t_employee.EmployeeCode, a.t_employee.EmployeeName, a.RightKind };
                foreach (var a in r)
                {
                    // RightKind is stored as its display text, through the same conversion SetRow
                    // uses, so rows added later match the rows loaded here.
                    this.tableSource.Rows.Add(a.UserID, a.UserName, a.EmployeeCode, a.EmployeeName, Function.GetDisplayRightType(a.RightKind));
                }

                this.gridControl1.DataSource = this.tableSource;
                this.gridView1.ViewCaption = " Danh sách người dùng (" + this.tableSource.Rows.Count + ")";

                // Focus and _userID are set directly, so the rights grid does not depend on
                // whether the grid raises FocusedRowChanged for this assignment.
                if (this.tableSource.Rows.Count > 0)
                {
                    this.gridView1.FocusedRowHandle = 0;
                    this._userID = Convert.ToInt32(this.gridView1.GetFocusedRowCellValue("UserID"));
                }
                ViewRightForUser(this._userID);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingUserList", ex);
            }
        }

        /// <summary>
        /// Các quyền của người dùng
        /// </summary>
        public void ViewRightForUser(int userID)
        {
            try
            {
                // Joins the user's right assignments to the right table to get each right's name,
                // ordered by RightID. A user with no assignments gives an empty grid and a count
                // of 0.
                var r = from a in DataLinq.entities.t_user_right_set
                        join b in DataLinq.entities.t_right on a.RightID equals b.RightID
                        where a.UserID == userID
                        orderby b.RightID
                        select new { b.RightID, b.RightName };
                // A new table is built on every call and replaces gridControl2's source, so no
                // rows carry over from the previous user.
                DataTable tableRight = Utils.ContructorDataTableColumns(new string[] { "RightID", "RightName" }, new Type[] { typeof(int), typeof(string) });
                foreach (var a in r)
                {
                    tableRight.Rows.Add(a.RightID, a.RightName);
                }
                this.gridControl2.DataSource = tableRight;
                this.gridView2.ViewCaption = " Quyền của người dùng (" + tableRight.Rows.Count + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ViewRightForUser", ex);
            }
        }

        /// <summary>
        /// Add a row to grid view
        /// </summary>
        public void AddRowToGridView(t_users record)
        {
            try
            {
                // Adding a record whose UserID is already present breaks the primary key, so
                // Rows.Add throws and only the error message is shown.
                DataRow dr = this.tableSource.NewRow();
                SetRow(dr, record);
                this.tableSource.Rows.Add(dr);
                this.gridView1.ViewCaption = " Danh sách người dùng (" + this.tableSource.Rows.Count + ")";
                // Moving focus to the last row raises FocusedRowChanged when the focus actually
                // moves, which updates _userID and the rights grid.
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
        public void UpdateRowToGridView(t_users record)
        {
            try
            {
                // Looks the row up by its UserID key. A user not in the list is ignored, and the
                // caption stays as it is because the count is unchanged.
                DataRow dr = this.tableSource.Rows.Find(record.UserID);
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
        public void DelRowToGridView(t_users record)
        {
            try
            {
                // When the UserID is not found, nothing is removed, but the caption is still
                // rewritten from the current count.
                DataRow dr = this.tableSource.Rows.Find(record.UserID);
                if (dr != null) this.tableSource.Rows.Remove(dr);
                this.gridView1.ViewCaption = " Danh sách người dùng (" + this.tableSource.Rows.Count + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("DelRowToGridView", ex);
            }
        }

        /// <summary>
        /// record.t_employee must be loaded and non-null, because its code and name are read
        /// directly.
        /// </summary>
        private void SetRow(DataRow dr, t_users record)
        {
            dr["UserID"] = record.UserID;
            dr["UserName"] = record.UserName;
            dr["EmployeeCode"] = record.t_employee.EmployeeCode;
            dr["EmployeeName"] = record.t_employee.EmployeeName;
            dr["RightKind"] = Function.GetDisplayRightType(record.RightKind);
        }

        #endregion

        #region Events

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // A negative handle means no data row is focused, for example when the list is
                // empty, so _userID falls back to 0.
                if (e.FocusedRowHandle < 0)
                    this._userID = 0;
                else
                    this._userID = Convert.ToInt32(this.gridView1.GetRowCellValue(e.FocusedRowHandle, "UserID"));
                ViewRightForUser(this._userID);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_FocusedRowChanged", ex);
            }
        }

        #endregion
    }
}
