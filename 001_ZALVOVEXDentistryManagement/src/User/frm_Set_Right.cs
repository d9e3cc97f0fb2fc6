/*
 * Lets the user move function rights between two lists, "not applied" on the left and "to be
 * applied" on the right, and tick the branches the user may access. On load, the rights in
 * t_user_right_set for _userID go to the right list and all other rights go to the left; branch
 * ticks come from t_user_branch_set. The four arrow buttons move rows between _table1 and _table2
 * by RightID and keep _listRight in step. Save gathers the ticked branch IDs into _listBranch and
 * closes with OK, so a caller sets _userID first and reads both lists afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

namespace ZALVOVEX.Dentistry.Management.User {
    public partial class frm_Set_Right : DevExpress.XtraEditors.XtraForm {

        #region Declare

        /// <summary>
        /// Must be set before the form loads, because both the branch query and the rights query
        /// filter on it; if unset it stays 0.
        /// </summary>
        public int _userID { get; set; }

        /// <summary>
        /// Replaced during load with the user's assigned RightIDs, then grown or shrunk by the
        /// arrow buttons so it matches the right-hand list.
        /// </summary>
        public List<int> _listRight { get; set; }

        /// <summary>
        /// Null until Save is clicked.
        /// </summary>
        public List<int> _listBranch { get; set; }

        /// <summary>
        /// Holds the IDs to move, collected before any row is removed, so the moving loop never
        /// iterates the collection it changes.
        /// </summary>
        List<int> _listTemp_RightIDs = null;

        #endregion

        #region Contructor

        public frm_Set_Right() {
            InitializeComponent();
        }
        #endregion

        #region Function 01

        private void frm_Set_Right_Load(object sender, EventArgs e) {
            try {
                BindingListbox();
                foreach (t_branch branch in DataLinq.entities.t_branch.ToList()) {
                    // The ternary gives 0 or 1, cast to Unchecked or Checked; for example, a
                    // branch with a t_user_branch_set row for this user yields 1, which means
                    // Checked.
                    CheckState status = (CheckState)(DataLinq.entities.t_user_branch_set.Where(a => a.UserID == this._userID && a.BranchID == branch.BranchID).FirstOrDefault() == null ? 0 : 1);
                    this.checkedListBoxControl1.Items.Add(branch.BranchID, branch.BranchName, status, true);
                }
                // Locks branch choice for a single branch or the "local"/"home" modes; the checked
                // states loaded above stay on the items.
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home") {
                    this.checkedListBoxControl1.Enabled = false;
                }
            } //try
            catch (Exception ex) {
                // Errors are only reported, so the form stays open with whatever was filled before
                // the failure.
                Utils.ShowMessageBox_ErrorCode("frm_Set_Right_Load", ex);
            }
        }//frm_Set_Right_Load

        #endregion

        #region Function 02

        private void BindingListbox() {
            try {
                this._table1 = Utils.ContructorDataTableColumns("RightID", "RightName");
                // The RightID key is what lets the button handlers use Rows.Find, and it makes a
                // duplicate RightID throw on Add.
                this._table1.PrimaryKey = new DataColumn[] { this._table1.Columns[0] };

                this._table2 = Utils.ContructorDataTableColumns("RightID", "RightName");
                this._table2.PrimaryKey = new DataColumn[] { this._table2.Columns[0] };

                _listRight = (from r in DataLinq.entities.t_user_right_set
                              where r.UserID == this._userID
                              select r.RightID).ToList<int>();

                // Each right lands in exactly one table, and a table's row order is its display
                // order in the list box.
                foreach (t_right right in DataLinq.entities.t_right) {
                    if (!_listRight.Contains(right.RightID)) {
                        this._table1.Rows.Add(right.RightID, right.RightName);
                    } else {
                        this._table2.Rows.Add(right.RightID, right.RightName);
                    }
                }//foreach

                //binding Cột 1
                this.listBoxControl1.DataSource = this._table1;
                // The display shows RightName while column 0 holds RightID, which the handlers
                // read as view[0].
                this.listBoxControl1.DisplayMember = this._table1.Columns[1].ColumnName;
                this.listBoxControl1.ValueMember = this._table1.Columns[0].ColumnName;
                //binding Cột 2
                this.listBoxControl2.DataSource = this._table2;
                this.listBoxControl2.DisplayMember = this._table2.Columns[1].ColumnName;
                this.listBoxControl2.ValueMember = this._table2.Columns[0].ColumnName;
            } //try
            catch (Exception ex) {
                Utils.ShowMessageBox_ErrorCode("BindingListbox", ex);
            }
        }//BindingListbox

        #endregion

        #region Function 03

        /// <summary>
        /// Copies the left selection to the right list, drops it from the left, appends the IDs to
        /// _listRight, then selects the moved rows on the right.
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e) {
            try {
                if (this.listBoxControl1.SelectedItems.Count == 0) {
                    Utils.ShowMessageBox_Warning("Không có quyền nào được chọn trong danh sách quyền.", CatchObject._messageBoxTitle);
                    return;
                }
                _listTemp_RightIDs = new List<int>();
                foreach (DataRowView view in this.listBoxControl1.SelectedItems) {
                    _listTemp_RightIDs.Add(int.Parse(view[0].ToString()));
                }
                // Rows.Add appends, so the moved rows start at index_bind + 1; for example, 4
                // existing rows give index_bind 3, and adding 2 selects indices 4 and 5.
                int index_bind = ((DataTable)this.listBoxControl2.DataSource).Rows.Count - 1;
                //Thêm trước
                DataRow row;
                foreach (int _rightID in _listTemp_RightIDs) {
                    row = _table1.Rows.Find(_rightID);
                    // The copy is made while the row is still in _table1, before Remove detaches
                    // it.
                    this._table2.Rows.Add(row[0], row[1]);
                    //Xách - Remove
                    this._table1.Rows.Remove(row);
                    this._listRight.Add(_rightID);
                }
                //Unselect
                this.listBoxControl2.UnSelectAll();
                //set select
                for (int i = index_bind + 1; i < ((DataTable)this.listBoxControl2.DataSource).Rows.Count; i++) {
                    this.listBoxControl2.SetSelected(i, true);
                }
            } catch (Exception ex) {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        /// <summary>
        /// The mirror of btn_Add_Click: returns selected rows to the left list and takes their IDs
        /// out of _listRight.
        /// </summary>
        private void btn_Remove_Click(object sender, EventArgs e) {
            try {
                if (this.listBoxControl2.SelectedItems.Count == 0) {
                    Utils.ShowMessageBox_Warning("Không có quyền nào được chọn trong danh sách quyền đã chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                _listTemp_RightIDs = new List<int>();
                foreach (DataRowView view in this.listBoxControl2.SelectedItems) {
                    _listTemp_RightIDs.Add(int.Parse(view[0].ToString()));
                }
                // The same appended-index trick, measured on the left table before rows arrive.
                int index_bind = ((DataTable)this.listBoxControl1.DataSource).Rows.Count - 1;
                //Thêm trước
                DataRow row;
                foreach (int _rightID in _listTemp_RightIDs) {
                    row = _table2.Rows.Find(_rightID);
                    this._table1.Rows.Add(row[0], row[1]);
                    //Xách - Remove
                    this._table2.Rows.Remove(row);
                    // List.Remove drops only the first matching occurrence of the ID.
                    this._listRight.Remove(_rightID);
                }
                //Unselect
                this.listBoxControl1.UnSelectAll();
                //set select
                for (int i = index_bind + 1; i < ((DataTable)this.listBoxControl1.DataSource).Rows.Count; i++) {
                    this.listBoxControl1.SetSelected(i, true);
                }
            } catch (Exception ex) {
                Utils.ShowMessageBox_ErrorCode("btn_Remove_Click", ex);
            }
        }

        /// <summary>
        /// Moves every left row to the right; the IDs are snapshotted first because _table1 shrinks
        /// inside the loop.
        /// </summary>
        private void btn_AddAll_Click(object sender, EventArgs e) {
            try {
                if (_table1.Rows.Count == 0) {
                    Utils.ShowMessageBox_Warning("Không có quyền nào trong danh.", CatchObject._messageBoxTitle);
                    return;
                }
                _listTemp_RightIDs = new List<int>();
                foreach (DataRow row in _table1.Rows) {
                    _listTemp_RightIDs.Add(int.Parse(row[0].ToString()));
                }
                int index_bind = ((DataTable)this.listBoxControl2.DataSource).Rows.Count - 1;
                //Thêm trước
                DataRow row_temp;
                foreach (int _rightID in _listTemp_RightIDs) {
                    row_temp = _table1.Rows.Find(_rightID);
                    this._table2.Rows.Add(row_temp[0], row_temp[1]);
                    //Xách - Remove
                    this._table1.Rows.Remove(row_temp);
                    this._listRight.Add(_rightID);
                }
                //Unselect
                this.listBoxControl2.UnSelectAll();
                //set select
                for (int i = index_bind + 1; i < ((DataTable)this.listBoxControl2.DataSource).Rows.Count; i++) {
                    this.listBoxControl2.SetSelected(i, true);
                }
            } catch (Exception ex) {
                Utils.ShowMessageBox_ErrorCode("btn_AddAll_Click", ex);
            }
        }

        /// <summary>
        /// Moves every right row back to the left, emptying _listRight of those IDs.
        /// </summary>
        private void btn_RemoveAll_Click(object sender, EventArgs e) {
            try {
                if (_table2.Rows.Count == 0) {
                    Utils.ShowMessageBox_Warning("Không có quyền nào trong danh.", CatchObject._messageBoxTitle);
                    return;
                }
                _listTemp_RightIDs = new List<int>();
                foreach (DataRow row in _table2.Rows) {
                    _listTemp_RightIDs.Add(int.Parse(row[0].ToString()));
                }
                int index_bind = ((DataTable)this.listBoxControl1.DataSource).Rows.Count - 1;
                //Thêm trước
                DataRow row_temp;
                foreach (int _rightID in _listTemp_RightIDs) {
                    row_temp = _table2.Rows.Find(_rightID);
                    this._table1.Rows.Add(row_temp[0], row_temp[1]);
                    //Xách - Remove
                    this._table2.Rows.Remove(row_temp);
                    this._listRight.Remove(_rightID);
                }
                //Unselect
                this.listBoxControl1.UnSelectAll();
                //set select
                for (int i = index_bind + 1; i < ((DataTable)this.listBoxControl1.DataSource).Rows.Count; i++) {
                    this.listBoxControl1.SetSelected(i, true);
                }
            } catch (Exception ex) {
                Utils.ShowMessageBox_ErrorCode("btn_RemoveAll_Click", ex);
            }
        }

        /// <summary>
        /// _listRight is already current from the arrow buttons, so Save only has to rebuild
        /// _listBranch.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e) {
            try {
                _listBranch = new List<int>();
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in this.checkedListBoxControl1.CheckedItems) {
                    // Value is the BranchID given as the item value during load.
                    _listBranch.Add(Convert.ToInt32(item.Value));
                }
                // OK tells the caller to read the lists; the Cancel button closes with Cancel
                // through CancelButton instead.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            } catch (Exception ex) {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        #endregion
    }
}
