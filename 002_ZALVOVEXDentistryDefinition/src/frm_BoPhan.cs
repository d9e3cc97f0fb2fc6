/*
 * Lists t_bophan records in a grid and lets the user add, edit and delete them through
 * frm_BoPhan_AddEdit, buttons, a double click or keyboard shortcuts. Load assigns a new context to
 * the static DataLinq.entities, schedules the binding of tableSource, and then wires the grid, key
 * and finder handlers. Each change is saved through that shared context first, and only then is
 * tableSource patched in place, without a reload. As a result, the grid and the database stay in
 * step only for saves that succeed.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using System.Linq;
using System.Data;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

#endregion

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_BoPhan : DevExpress.XtraEditors.XtraForm
    {
        #region Variables

        DataTable tableSource = null;

        #endregion

        #region Constructor

        public frm_BoPhan()
        {
            InitializeComponent();
        }

        #endregion

        #region Events

        private void frm_BoPhan_Load(object sender, EventArgs e)
        {
            try
            {
                // Swaps the "EntitiesName" placeholder in the connection string for
                // "Entities_Definition". Assigning to the static DataLinq.entities replaces the
                // context for every other user of it, and any tracked state in the old context is
                // dropped.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));

                // Only schedules the binding. The handlers below are attached before any rows
                // reach the grid.
                BindingAllRecord();
                
                gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(gridView1_ShowingEditor);
                gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);

                // KeyPreview is set in the designer, so the form receives these keys before the
                // focused control does.
                KeyDown += new KeyEventHandler(frm_Function_KeyDown);

                // btn_Find and btn_Clear have no Click handlers in this form. Whatever they do
                // comes from this call, together with the search box and the view.
                Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Function_Load", ex);
            }
        }

        private void frm_Function_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyData)
                {
                    // Each shortcut reuses the matching button handler with null sender and args.
                    // None of those handlers reads its arguments.
                    case Keys.Control | Keys.N:
                        btn_Add_Click(null, null);
                        break;
                    case Keys.Control | Keys.E:
                        btn_Edit_Click(null, null);
                        break;
                    case Keys.Delete:
                        btn_Del_Click(null, null);
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Function_KeyDown", ex);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                GridHitInfo info = gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                // Only a double click on a data cell opens the edit dialog. Clicks on headers, the
                // caption or empty space do nothing.
                if (info.InRowCell == true)
                {
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }

        private void gridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Notes is the only column that can open an editor, because BoPhanName has
                // AllowEdit off. The read-only memo popup is cancelled when the focused row has no
                // note. A DBNull value from the DataTable gives "" from ToString, so it is
                // cancelled too.
                object objValue = gridView1.GetFocusedRowCellValue("Notes");
                if (objValue == null || objValue.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_ShowingEditor", ex);
            }
        }

        #endregion

        #region Methods

        private void BindingAllRecord()
        {
            try
            {
                // BeginInvoke delays the query and the binding until the Load handler has
                // returned. An exception thrown inside the delegate is therefore not caught by
                // this try block; the delegate has its own.
                BeginInvoke((Action)delegate()
                {
                    try
                    {
                    // load table
                    tableSource = Utils.LINQToDataTable(DataLinq.entities.t_bophan.OrderBy(f => f.BoPhanName));
                    // If the query yields no table, an empty one with the same three columns is
                    // built. Without a schema, later Rows.Add and row[0] calls would fail. The
                    // column order ID, name, notes is relied on positionally below.
                    if (tableSource == null)
                    {
                        tableSource = Utils.ContructorDataTableColumns("BoPhanID", "BoPhanName", "Notes");
                    }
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

        #endregion

        #region Buttons

        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                frm_BoPhan_AddEdit frm = new frm_BoPhan_AddEdit();
                // The dialog fills a fresh, untracked entity. It is attached to the context only
                // after OK.
                frm.recordFunction = new t_bophan();
                frm.Text = "Thêm Mới Bộ Phận";

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // add to database
                    DataLinq.entities.t_bophan.AddObject(frm.recordFunction);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Detaching the failed insert keeps the next SaveChanges on the shared
                        // context from retrying it. The rethrow skips the table update and reaches
                        // the outer message box.
                        DataLinq.entities.t_bophan.Detach(frm.recordFunction);
                        throw;
                    }

                    // update to table
                    tableSource.Rows.Add(frm.recordFunction.BoPhanID, frm.recordFunction.BoPhanName, frm.recordFunction.Notes);

                    // go to row just add
                    gridView1.ClearSelection();
                    // The appended row is last in tableSource. It is the last grid row as long as
                    // the view keeps the data-source order.
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;
                    Function.WriteUserLog("Thêm mới bộ phận: " + frm.recordFunction.BoPhanName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                // MultiSelect is on, so editing must check for exactly one selected row. For
                // example, with three rows selected the second warning shows and nothing opens.
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                else if (gridView1.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 dòng để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow row = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);
                // Column 0 is BoPhanID, per the table layout built in BindingAllRecord.
                int id = int.Parse(row[0].ToString());
                frm_BoPhan_AddEdit frm = new frm_BoPhan_AddEdit();
                // The dialog edits the entity tracked by the shared context. So the SaveChanges
                // below persists whatever the dialog changed.
                frm.recordFunction = DataLinq.entities.t_bophan.Where(f => f.BoPhanID == id).FirstOrDefault();
                frm.Text = "Chỉnh Sửa Bộ Phận";

                // The grid row is updated only after the save returns without an exception.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    //Update to DataBase
                    DataLinq.entities.SaveChanges();

                    //Update to table
                    row["BoPhanName"] = frm.recordFunction.BoPhanName;
                    row["Notes"] = frm.recordFunction.Notes;

                    Function.WriteUserLog("Chỉnh sửa bộ phận: " + frm.recordFunction.BoPhanName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex);
            }
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?", CatchObject._messageBoxTitle,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }

                t_bophan record;
                DataRow row;

                // check exists
                var listRow = new System.Collections.Generic.List<DataRow>();
                // First pass: every selected row is checked against the three referencing tables
                // before anything is deleted. A single row in use returns at once, so for example
                // two clean rows plus one used row delete nothing.
                foreach (int i in gridView1.GetSelectedRows())
                {
                    row = gridView1.GetDataRow(i);
                    if (Function.TestValueUsed_InTable(row["BoPhanID"], "BoPhanID", new string[] { "t_examination_material", "t_material_export_parent", "t_material_export_hoanlai" }, "Bộ phận '" + row["BoPhanName"] + "' đã được dùng, không thể xóa.") != null) return;
                    // Rows are collected as DataRow objects, not as row handles. Removing rows in
                    // the second pass would shift the handles.
                    listRow.Add(row);
                }

                // delete
                foreach (DataRow item in listRow)
                {
                    row = item;
                    int id = int.Parse(row[0].ToString());
                    record = DataLinq.entities.t_bophan.Where(f => f.BoPhanID == id).FirstOrDefault();

                    // Each row is saved separately. If the third of five fails, the first two stay
                    // deleted in both the database and the grid.
                    DataLinq.entities.t_bophan.DeleteObject(record);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Resetting the entity to Unchanged withdraws the pending delete, so a
                        // later SaveChanges will not repeat it. The throw stops the loop before
                        // tableSource is touched.
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(record, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }
                    tableSource.Rows.Remove(row);

                    Function.WriteUserLog("Xóa bộ phận: " + record.BoPhanName);
                }

                // Reselects the row the grid focused after the removals. This gives the next Edit
                // or Delete a selection.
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
                // Closes whichever MDI child of the parent is active, and returns quietly when
                // none is.
                if (ParentForm.ActiveMdiChild == null) return;
                ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }
        #endregion
    }
}
