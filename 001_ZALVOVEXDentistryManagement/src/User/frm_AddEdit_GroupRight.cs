/*
 * Edits one permission group. Load builds an in-memory table with one row per right from
 * DataLinq.entities.t_right and binds it to the grid. For an existing group it also fills the name
 * and checks the stored flags. While the user edits, a CellValueChanging handler keeps the "All"
 * column in step with View, Add, Edit and Del. Save only checks the name, writes the trimmed name
 * into recordGroup and closes with OK. The checked rights stay in the public tableRights for
 * whoever opened the form.
 */
using System;
using System.Data;
using System.Linq;
using ZALVOVEX.Dentistry.Management.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Management.User
{
    public partial class frm_AddEdit_GroupRight : XtraForm
    {
        /// <summary>
        /// Load reads GroupRightID from this without a null check, so it must be assigned before
        /// the form is shown; otherwise the load error is caught and only shown as a message.
        /// </summary>
        private t_right_group _recordGroup;
        /// <summary>
        /// Rebuilt from scratch on every Load, so any table assigned beforehand is replaced.
        /// </summary>
        private DataTable _tableRights;
        public t_right_group recordGroup { get { return _recordGroup; } set { _recordGroup = value; } }
        public DataTable tableRights { get { return _tableRights; } set { _tableRights = value; } }

        public frm_AddEdit_GroupRight()
        {
            InitializeComponent();
        }

        private void frm_AddEdit_GroupRight_Load(object sender, EventArgs e)
        {
            try
            {
                // RightID becomes the primary key so Rows.Find can locate a right by its ID. The
                // four flag columns and All are retyped to Boolean while the table is still empty,
                // so the check editors and Convert.ToBoolean get real bools.
                tableRights = Utils.ContructorDataTableColumns("RightID", "RightName", "View", "Add", "Edit", "Del", "All", "ReportDay");
                tableRights.PrimaryKey = new[] { tableRights.Columns[0] };
                tableRights.Columns["View"].DataType = typeof(Boolean);
                tableRights.Columns["Add"].DataType = typeof(Boolean);
                tableRights.Columns["Edit"].DataType = typeof(Boolean);
                tableRights.Columns["Del"].DataType = typeof(Boolean);
                tableRights.Columns["All"].DataType = typeof(Boolean);

                // Bound before filling, so rows added below appear in the grid as they are added.
                gridControl2.DataSource = tableRights;

                foreach (var value in DataLinq.entities.t_right.ToList())
                {
                    // Every right starts with all flags false and no ReportDay.
                    tableRights.Rows.Add(value.RightID, value.RightName, false, false, false, false, false, null);
                }

                // A GroupRightID of 0 or less is treated as a new group and keeps every flag
                // unchecked.
                if (recordGroup.GroupRightID > 0)
                {
                    txt_GroupName.Text = recordGroup.GroupName;

                    foreach (var detail in recordGroup.t_right_group_set.ToList())
                    {
                        // Detail rows whose RightID no longer exists in t_right return null here
                        // and are skipped.
                        var rowDetail = tableRights.Rows.Find(detail.RightID);
                        if (rowDetail != null)
                        {
                            // Only true flags are written, since false is already the default. All
                            // is set only when all four are true; for example, View, Add and Edit
                            // true with Del false gives All false.
                            if (detail.View) rowDetail["View"] = true;
                            if (detail.Add) rowDetail["Add"] = true;
                            if (detail.Edit) rowDetail["Edit"] = true;
                            if (detail.Del) rowDetail["Del"] = true;
                            if (Convert.ToBoolean(rowDetail["View"]) && Convert.ToBoolean(rowDetail["Add"]) && Convert.ToBoolean(rowDetail["Edit"]) && Convert.ToBoolean(rowDetail["Del"])) rowDetail["All"] = true;
                            else rowDetail["All"] = false;
                            rowDetail["ReportDay"] = detail.ReportDay;
                        }
                    }
                }
                // Attached only after the table is built and filled, because the handler reads the
                // focused row's flags.
                gridView2.CellValueChanging += new CellValueChangedEventHandler(gridView2_CellValueChanging);
                txt_GroupName.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_AddEdit_User_Load", ex);
            }
        }

        private void gridView2_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                // e.Value holds the new value before it is committed, so each branch reads the
                // edited column from e.Value and the other three from the row.
                DataRow row = gridView2.GetDataRow(gridView2.FocusedRowHandle);
                // Toggling All copies its new value to all four flags.
                if (gridView2.FocusedColumn == All)
                {
                    if (Convert.ToBoolean(e.Value))
                        row["View"] = row["Add"] = row["Edit"] = row["Del"] = true;
                    else row["View"] = row["Add"] = row["Edit"] = row["Del"] = false;
                }
                else if (gridView2.FocusedColumn == View)
                {
                    if (Convert.ToBoolean(e.Value) && Convert.ToBoolean(row["Add"]) && Convert.ToBoolean(row["Edit"]) && Convert.ToBoolean(row["Del"]))
                        row["All"] = true;
                    else row["All"] = false;
                }
                else if (gridView2.FocusedColumn == Add)
                {
                    if (Convert.ToBoolean(row["View"]) && Convert.ToBoolean(e.Value) && Convert.ToBoolean(row["Edit"]) && Convert.ToBoolean(row["Del"]))
                        row["All"] = true;
                    else row["All"] = false;
                }
                else if (gridView2.FocusedColumn == Edit)
                {
                    if (Convert.ToBoolean(row["View"]) && Convert.ToBoolean(row["Add"]) && Convert.ToBoolean(e.Value) && Convert.ToBoolean(row["Del"]))
                        row["All"] = true;
                    else row["All"] = false;
                }
                else if (gridView2.FocusedColumn == Del)
                {
                    if (Convert.ToBoolean(row["View"]) && Convert.ToBoolean(row["Add"]) && Convert.ToBoolean(row["Edit"]) && Convert.ToBoolean(e.Value))
                        row["All"] = true;
                    else row["All"] = false;
                }
                // Commits the row so the grid shows the flags changed in code.
                gridView2.UpdateCurrentRow();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("repositoryItemCheck_Row_CheckedChanged", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_GroupName.Text))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập mô tả nhóm quyền.", CatchObject._messageBoxTitle);
                    txt_GroupName.Focus();
                    return;
                }

                // Only the name is written to recordGroup; the chosen rights are left in
                // tableRights.
                recordGroup.GroupName = txt_GroupName.Text.Trim();
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

    }
}
