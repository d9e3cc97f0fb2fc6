/*
 * Shows the clinic's service price list in a grid, and adds, edits and deletes services through
 * the shared DataLinq.entities context. Load sets up that context and the two lookups, then calls
 * BindingAllRecord, which fills the form-level tableSource; the add, edit and delete handlers then
 * change tableSource row by row instead of reloading it. Adding or editing can also create a copy
 * of the service for each branch id that the dialog returns in _listBranch. The group lookup
 * reloads the grid through BindingAllRecord. Keyboard shortcuts and grid double-clicks call the
 * same button handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraGrid.Columns;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Operation : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Grid data built once by BindingAllRecord and then reused; later loads clear its rows
        /// rather than replace it, so the grid stays bound to the same instance. Column order
        /// matters: every Rows.Add in this class passes values by position, and edit and delete
        /// read OperationID as row[0].
        /// </summary>
        private DataTable tableSource = null;

        public frm_Operation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form opens. The grid is filled before lookUp_Group_EditValueChanged
        /// is attached, so filling the group lookup here does not cause a second load.
        /// </summary>
        private void frm_Operation_Load(object sender, EventArgs e)
        {
            try
            {
                nodePanel = new DevExpress.Utils.Frames.NotePanel8_1();
                nodePanel.Dock = DockStyle.Fill;
                nodePanel.ArrowImage = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.note;
                // Replaces the static context that every query and save in this form uses, with a
                // connection string built from the shared Linq string by swapping "EntitiesName"
                // for "Entities_Definition".
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                // Both lookups get an extra "all" entry passed with the value -1. For
                // rLookUp_ChiNhanh this matches the -1 that BindingAllRecord stores for rows with
                // no BranchID, so those rows show "Áp dụng tất cả".
                Utils.FillLookUpEdit_SelectedIndex(lookUp_Group, "t_operation_group", "OperationGroupID", "OperationGroupName", "- - - - - - - - Tất cả - - - - - - - -", -1);
                Utils.FillLookUpEdit_SelectedIndex(rLookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "Áp dụng tất cả", -1);
                BindingAllRecord();

                gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(gridView1_ShowingEditor);
                gridView1.DoubleClick += new System.EventHandler(gridView1_DoubleClick);
                // Hands the search box and the Find and Clear buttons to a shared helper. The
                // designer sets no Click handlers on those two buttons.
                Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
                this.KeyDown += new KeyEventHandler(frm_Operation_KeyDown);

                // Applies the "#,### đ" display mask to the four money columns. The designer lists
                // these columns but gives them no format of its own.
                Function.CustomColumnDisplayText(gridView1, new string[]{
                "TotalCost",
                "DiscountCost",
                "SubLaboPercent",
                "TotalCostTo"}, "#,### đ");

                lookUp_Group.EditValueChanged += new System.EventHandler(lookUp_Group_EditValueChanged);
                Utils.Gridview_CreateEvent_Fillter(gridView1);

                // When _app_Active is "home" or "local", the branch column is hidden.
                if (Variable._app_Active == "home" || Variable._app_Active == "local")
                    BranchID.Visible = false;

                // Only users whose RightKind is neither "Administrator" nor "Admin" are checked.
                // For them, copying from the grid is blocked unless Utils.copyData is true.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    if (!Utils.copyData)
                    {
                        Utils.Gridview_CreateEvent_NotAllowCopy(gridView1);
                    }
                }
            }

            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Operation1_Load", ex);
            }
        }

        /// <summary>
        /// KeyPreview is set in the designer, so the form gets these keys before the focused
        /// control does, including while the search box has focus. The handlers are called with
        /// null arguments, which they never read.
        /// </summary>
        void frm_Operation_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyData)
                {
                    case Keys.Control | Keys.N:
                        btn_Add_Click(null, null);
                        break;

                    case Keys.Control | Keys.E:
                        btn_Edit_Click(null, null);
                        break;

                    // Plain Delete with no modifier; the delete path still asks for confirmation
                    // before removing anything.
                    case Keys.Delete:
                        btn_Del_Click(null, null);
                        break;

                    default:
                        break;
                }
            }

            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Operation_KeyDown", ex);
            }
        }

        void gridView1_DoubleClick(object sender, EventArgs e)
        {
             
            try
            {
                // Hit-tests the mouse position so that only a double-click on a data cell opens
                // the edit dialog. Clicks on headers or empty space do nothing.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hInfo = gridView1.CalcHitInfo((e as System.Windows.Forms.MouseEventArgs).Location);

                if (hInfo.InRowCell)
                {
                    btn_Edit_Click(null, null);
                }
            }

            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }

        /// <summary>
        /// Most columns have AllowEdit off. Notes uses a read-only memo editor with an ellipsis
        /// button, so in practice this decides whether the notes popup can open.
        /// </summary>
        void gridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
             
            try
            {
                // Uses the focused row's Notes whichever column is clicked. An empty or null note
                // cancels the editor, so there is no popup to open.
                object value = gridView1.GetFocusedRowCellValue("Notes");
                if (value == null || value.ToString() == "")
                { e.Cancel = true; }
            }

            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_ShowingEditor", ex);
            }
        }

        /// <summary>
        /// Rebuilds the grid contents from the database using the current user's rights and the
        /// chosen group. Called from Load and whenever lookUp_Group changes.
        /// </summary>
        private void BindingAllRecord()
        {
             
            try
            {
                // The query and grid fill are queued with BeginInvoke rather than run straight
                // away. Exceptions raised inside the delegate are therefore caught by its own try,
                // not by the block around it.
                BeginInvoke(
                    (MethodInvoker)
                        delegate
                        {
                            try
                            {
                            // The query is built step by step and runs only at ToList below, so
                            // the Where filters become part of the database query.
                            var table = from f in DataLinq.entities.t_operation select f;
                            // Non-admin users see services with no branch (shared by all branches)
                            // plus those whose BranchID equals their own _branchID_User.
                            if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                                table = table.Where(a => a.BranchID == null || (a.BranchID == Variable._branchID_User && a.BranchID != null));
                            
                            // Only an item index above 0 narrows the list to one group. Index 0 or
                            // no selection (-1) shows every group.
                            if (lookUp_Group.ItemIndex > 0)
                            {
                                int id = Convert.ToInt32(lookUp_Group.EditValue);
                                table = table.Where(f => f.OperationGroupID == id && f.OperationGroupID != null);
                            }
                            

                            if (tableSource == null)
                            {
                                // Created on the first call only. The names here define the
                                // positional order that every Rows.Add in this class must follow.
                                tableSource = Utils.ContructorDataTableColumns(new string[]{
                                "OperationID",
                                "OperationCode",
                                "OperationName",
                                "TotalCost",
                                "DiscountCost",
                                "SubLaboPercent",
                                "OperationGroupName",
                                "Notes",
                                "BranchID",
                                "TotalCostTo",
                                "UnitName",
                                "AppointNumber",
                                "AppointContent",
                                "AppointActive",
                                "ThueVAT"
                                });

                                // Typed as bool so the AppointActive column's check editor shows a
                                // check box instead of text.
                                tableSource.Columns["AppointActive"].DataType = typeof(bool);
                            }

                            else
                                tableSource.Rows.Clear();

                            // Sorted by OperationName. Null values are turned into display values:
                            // no group gives "", no BranchID gives -1, a null AppointActive gives
                            // false, and ThueVAT 10 gives the text "10 %" while null gives "".
                            foreach (var item in table.OrderBy(a => a.OperationName).ToList())
                            {
                                tableSource.Rows.Add(
                                    item.OperationID,
                                    item.OperationCode,
                                    item.OperationName,
                                    item.TotalCost,
                                    item.DiscountCost,
                                    item.SubLaboPercent,
                                    item.t_operation_group != null ? item.t_operation_group.OperationGroupName : "",
                                    item.Notes,
                                    item.BranchID.HasValue ? item.BranchID : -1,
                                    item.TotalCostTo,
                                    item.UnitName,
                                    item.AppointNumber,
                                    item.AppointContent,
                                    item.AppointActive.HasValue ? item.AppointActive.Value : false,
                                    item.ThueVAT.HasValue ? item.ThueVAT + " %" : ""
                                    );
                            }

                            // Assigning the same DataTable again after Rows.Clear keeps the grid
                            // bound to the refilled rows.
                            gridControl1.DataSource = tableSource;
                            }
                            catch (Exception ex)
                            {
                                Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
                            }
                        });
            }

            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
            }
        }

        /// <summary>
        /// Opens the add dialog on a new, empty t_operation. Nothing is saved unless the dialog
        /// returns OK.
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
             
            try
            {
                frm_Operation_AddEdit _frm_add = new frm_Operation_AddEdit();
                _frm_add.recordOperation = new t_operation();
                _frm_add.Text = "Thêm Mới Loại Dịch Vụ";

                if (_frm_add.ShowDialog() == DialogResult.OK)
                {
                    #region chi nhanh

                    // The new entity is saved first and then copied into the grid, so the
                    // OperationID placed in column 0 is whatever key the save produced. Edit and
                    // delete later rely on that value.
                    DataLinq.entities.t_operation.AddObject(_frm_add.recordOperation);
                    DataLinq.entities.SaveChanges();

                    tableSource.Rows.Add(_frm_add.recordOperation.OperationID,
                                         _frm_add.recordOperation.OperationCode,
                                         _frm_add.recordOperation.OperationName,
                                         _frm_add.recordOperation.TotalCost,
                                         _frm_add.recordOperation.DiscountCost,
                                        _frm_add.recordOperation.SubLaboPercent,
                                        _frm_add.recordOperation.t_operation_group != null ? _frm_add.recordOperation.t_operation_group.OperationGroupName : "",
                                        _frm_add.recordOperation.Notes,
                                        _frm_add.recordOperation.BranchID != null ? _frm_add.recordOperation.BranchID : -1,
                                        _frm_add.recordOperation.TotalCostTo,
                                        _frm_add.recordOperation.UnitName,
                                        _frm_add.recordOperation.AppointNumber,
                                        _frm_add.recordOperation.AppointContent,
                                        _frm_add.recordOperation.AppointActive == null ? false : _frm_add.recordOperation.AppointActive.Value,
                                        _frm_add.recordOperation.ThueVAT != null ? _frm_add.recordOperation.ThueVAT + " %" : ""
                    );
                    // Clears the selection and selects and focuses the last row handle. This
                    // leaves exactly one row selected, which btn_Edit_Click requires.
                    gridView1.ClearSelection();
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;

                    Function.WriteUserLog("Thêm mới loại dịch vụ: " + _frm_add.recordOperation.OperationName);

                    // For each branch id the dialog returns, a separate copy of the service is
                    // saved with every field of the main record except BranchID. Each copy is
                    // saved on its own, added to the grid and logged.
                    foreach (int id in _frm_add._listBranch)
                    {
                        t_operation add = new t_operation();
                        add.BranchID = id;
                        add.DiscountCost = _frm_add.recordOperation.DiscountCost;
                        add.Notes = _frm_add.recordOperation.Notes;
                        add.OperationGroupID = _frm_add.recordOperation.OperationGroupID;
                        add.OperationCode = _frm_add.recordOperation.OperationCode;
                        add.OperationName = _frm_add.recordOperation.OperationName;
                        add.SubLaboPercent = _frm_add.recordOperation.SubLaboPercent;
                        add.TotalCost = _frm_add.recordOperation.TotalCost;
                        add.TotalCostTo = _frm_add.recordOperation.TotalCostTo;
                        add.UnitName = _frm_add.recordOperation.UnitName;
                        add.AppointActive = _frm_add.recordOperation.AppointActive;
                        add.AppointContent = _frm_add.recordOperation.AppointContent;
                        add.AppointNumber = _frm_add.recordOperation.AppointNumber;
                        add.ThueVAT = _frm_add.recordOperation.ThueVAT;

                        DataLinq.entities.t_operation.AddObject(add);
                        DataLinq.entities.SaveChanges();

                        tableSource.Rows.Add(add.OperationID,
                                         add.OperationCode,
                                         add.OperationName,
                                         add.TotalCost,
                                         add.DiscountCost,
                                        add.SubLaboPercent,
                                        add.t_operation_group != null ? add.t_operation_group.OperationGroupName : "",
                                        add.Notes,
                                        add.BranchID != null ? add.BranchID : -1, add.TotalCostTo,
                                        add.UnitName,
                                        add.AppointNumber,
                                        add.AppointContent,
                                        add.AppointActive == null ? false : add.AppointActive.Value,
                                        add.ThueVAT != null ? add.ThueVAT + " %" : ""
                        );

                        Function.WriteUserLog("Thêm mới loại dịch vụ: " + add.OperationName);
                    }

                    #endregion

                }
            }

            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        /// <summary>
        /// Needs exactly one selected row. Zero or several selected rows only produce a warning.
        /// </summary>
        private void btn_Edit_Click(object sender, EventArgs e)
        {
             
            try
            {
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (gridView1.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 dòng để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }
                DataRow row = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);
                // Column 0 is OperationID, as set up in BindingAllRecord.
                int id = int.Parse(row[0].ToString());

                frm_Operation_AddEdit _frm_edit = new frm_Operation_AddEdit();
                // The dialog edits the entity tracked by the shared context directly, so the
                // SaveChanges call on OK writes whatever the dialog changed.
                _frm_edit.recordOperation = DataLinq.entities.t_operation.Where(f => f.OperationID == id).FirstOrDefault();

                // Kept before the dialog opens so the log entry can show both the old and the new
                // name.
                string oldName = _frm_edit.recordOperation.OperationName;
                _frm_edit.Text = "Chỉnh Sửa Loại Dịch Vụ";
                if (_frm_edit.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();
                    // The grid row is updated field by field instead of reloading, using the same
                    // null rules as BindingAllRecord.
                    row["OperationCode"] = _frm_edit.recordOperation.OperationCode;
                    row["OperationName"] = _frm_edit.recordOperation.OperationName;
                    row["TotalCost"] = _frm_edit.recordOperation.TotalCost;
                    row["TotalCostTo"] = _frm_edit.recordOperation.TotalCostTo;
                    row["DiscountCost"] = _frm_edit.recordOperation.DiscountCost;
                    row["SubLaboPercent"] = _frm_edit.recordOperation.SubLaboPercent;
                    if (_frm_edit.recordOperation.t_operation_group != null)
                        row["OperationGroupName"] = _frm_edit.recordOperation.t_operation_group.OperationGroupName;
                    else
                        row["OperationGroupName"] = "";

                    row["BranchID"] = _frm_edit.recordOperation.BranchID != null ? _frm_edit.recordOperation.BranchID : -1;
                    row["Notes"] = _frm_edit.recordOperation.Notes;
                    row["UnitName"] = _frm_edit.recordOperation.UnitName;
                    // As in the load path, a null AppointActive is turned into false.
                    row["AppointActive"] = _frm_edit.recordOperation.AppointActive == null ? false : _frm_edit.recordOperation.AppointActive.Value;
                    row["AppointContent"] = _frm_edit.recordOperation.AppointContent;
                    row["AppointNumber"] = _frm_edit.recordOperation.AppointNumber;
                    row["ThueVAT"] = _frm_edit.recordOperation.ThueVAT != null ? _frm_edit.recordOperation.ThueVAT + " %" : "";

                    Function.WriteUserLog("Chỉnh sửa Loại dịch vụ: Tên mới (" + _frm_edit.recordOperation.OperationName + "), tên cũ (" + oldName + ")");

                    // Same per-branch copying as in btn_Add_Click: each id in _listBranch becomes
                    // a new saved service. The edited record itself is left as it is.
                    foreach (int idx in _frm_edit._listBranch)
                    {
                        var add = new t_operation();
                        add.BranchID = idx;
                        add.DiscountCost = _frm_edit.recordOperation.DiscountCost;
                        add.Notes = _frm_edit.recordOperation.Notes;
                        add.OperationGroupID = _frm_edit.recordOperation.OperationGroupID;
                        add.OperationCode = _frm_edit.recordOperation.OperationCode;
                        add.OperationName = _frm_edit.recordOperation.OperationName;
                        add.SubLaboPercent = _frm_edit.recordOperation.SubLaboPercent;
                        add.TotalCost = _frm_edit.recordOperation.TotalCost;
                        add.TotalCostTo = _frm_edit.recordOperation.TotalCostTo;
                        add.UnitName = _frm_edit.recordOperation.UnitName;
                        add.AppointActive = _frm_edit.recordOperation.AppointActive;
                        add.AppointContent = _frm_edit.recordOperation.AppointContent;
                        add.AppointNumber = _frm_edit.recordOperation.AppointNumber;
                        add.ThueVAT = _frm_edit.recordOperation.ThueVAT;

                        DataLinq.entities.t_operation.AddObject(add);
                        DataLinq.entities.SaveChanges();

                        tableSource.Rows.Add(add.OperationID,
                                         add.OperationCode,
                                         add.OperationName,
                                         add.TotalCost,
                                         add.DiscountCost,
                                        add.SubLaboPercent,
                                        add.t_operation_group != null ? add.t_operation_group.OperationGroupName : "",
                                        add.Notes,
                                        add.BranchID != null ? add.BranchID : -1, add.TotalCostTo,
                                        add.UnitName,
                                        add.AppointNumber,
                                        add.AppointContent,
                                        add.AppointActive == null ? false : add.AppointActive.Value,
                                        add.ThueVAT != null ? add.ThueVAT + " %" : ""
                        );

                        Function.WriteUserLog("Thêm mới loại dịch vụ: " + add.OperationName);
                    }
                }
            }

            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex);
            }
        }

        /// <summary>
        /// Deletes every selected service after one confirmation. The default button is No.
        /// </summary>
        private void btn_Del_Click(object sender, EventArgs e)
        {
             
            try
            {
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?", CatchObject._messageBoxTitle,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;
                // The DataRow objects are collected before anything is removed, because removing
                // rows from tableSource changes the grid's row handles.
                List<DataRow> _list = new List<DataRow>();
                foreach (int rowHandle in gridView1.GetSelectedRows())
                {
                    DataRow row = gridView1.GetDataRow(rowHandle);
                    _list.Add(row);
                }
                foreach (DataRow item in _list)
                {
                    DataRow row = item;
                    int id = int.Parse(row[0].ToString());

                    // A non-null result means the service is used in a service template. The
                    // method then returns at once: rows already deleted in this loop stay deleted,
                    // and the rest of the selection is left alone.
                    if (Function.TestValueUsed_InTable(id, "OperationID", "t_operation_template_service_material", "Dịch vụ '" + row["OperationName"].ToString() + "' đã được dùng trong mẫu dịch vụ, không thể xóa.") != null)
                    {
                        return;
                    }

                    //Update table t_patient_plan
                    string _sql_update = "update t_patient_plan set OperationID=null where OperationID=" + id;
                    ExcuteQuery.ExcNonQuery(_sql_update, CatchObject._connectionString_Store);

                    t_operation _operation = DataLinq.entities.t_operation.Where(f => f.OperationID == id).FirstOrDefault();
                    DataLinq.entities.t_operation.DeleteObject(_operation);
                    DataLinq.entities.SaveChanges();
                    tableSource.Rows.Remove(row);

                    // The entity object still holds its name after the delete, so it can be
                    // logged.
                    Function.WriteUserLog("Xóa loại dịch vụ: " + _operation.OperationName);
                }

                // Reselects the focused row so a selection remains for the next Edit or Delete.
                gridView1.SelectRow(gridView1.FocusedRowHandle);
            }

            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
             
            try
            {
                // Closes the parent form's active MDI child; does nothing if there is none.
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }

            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }

        /// <summary>
        /// Attached in Load after the first fill, so only a user's change of group reloads the
        /// grid.
        /// </summary>
        private void lookUp_Group_EditValueChanged(object sender, EventArgs e)
        {
            BindingAllRecord();
        }

    }
}
