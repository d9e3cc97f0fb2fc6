/*
 * Lists the t_insure records in a read-only, multi-select grid and adds, edits and deletes them
 * through frm_Insure_AddEdit, keeping the database and the bound DataTable in step. Load points
 * the shared DataLinq.entities context at the Definition connection before the first query, so
 * every later handler reads and saves through that one context. Each change is saved first and
 * only then copied into tableSource, so a failed save leaves the grid as it was. Keyboard
 * shortcuts and a double-click on a cell reuse the button handlers, passing null sender and args.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    /// <summary>
    /// "Bảo Hiểm": the insurance kinds a patient can hold (t_insure), opened from the main window's
    /// Declarations menu.
    /// </summary>
    public partial class frm_Insure : XtraForm
    {
        /// <summary>
        /// Mirrors the grid rows; the add, edit and delete handlers change it directly instead of
        /// querying again.
        /// </summary>
        DataTable tableSource = null;

        public frm_Insure()
        {
            InitializeComponent();
        }

        private void frm_Insure_Load(object sender, EventArgs e)
        {
            try
            {
                // Must run before BindingAllRecord: it builds the context by replacing the text
                // "EntitiesName" in the shared connection string with "Entities_Definition".
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                BindingAllRecord();
                gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);
                this.KeyDown += new KeyEventHandler(frm_Insure_KeyDown);
                Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Insure_Load", ex);
            }
        }

        private void frm_Insure_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyPreview is set on the form, so these keys reach it even while the grid has
                // focus; KeyData includes modifiers, so Ctrl+Shift+N matches no case.
                switch (e.KeyData)
                {
                    case Keys.Control | Keys.N:
                        btn_Add_Click(null, null);
                        break;
                    case Keys.Control | Keys.E:
                        btn_Edit_Click(null, null);
                        break;
                    case Keys.Delete:
                        btn_Del_Click(null, null);
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Insure_KeyDown", ex);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The event args are cast to MouseEventArgs for the point; only a hit on a row
                // cell opens the editor, so double-clicking a header or empty space does nothing.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                if (hitInfo.InRowCell) btn_Edit_Click(null, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }

        void BindingAllRecord()
        {
            try
            {
                // The three selected names match the grid columns' FieldName values and the column
                // names used by the fallback below and by Rows.Add.
                tableSource = Utils.LINQToDataTable(from a in DataLinq.entities.t_insure
                                                    orderby a.InsureTypeName
                                                    select new { a.InsureTypeID, a.InsureTypeName, a.Notes });
                // If the conversion yields null, an empty table with the same three columns is
                // bound instead, so later Rows.Add calls still have a table.
                if (tableSource == null) tableSource = Utils.ContructorDataTableColumns(new string[] { "InsureTypeID", "InsureTypeName", "Notes" });
                gridControl1.DataSource = tableSource;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                frm_Insure_AddEdit frm = new frm_Insure_AddEdit();
                // The dialog fills this new record; it joins the context only after OK.
                frm.recordInsure = new t_insure();
                frm.Text = "Thêm Mới Bảo Hiểm";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_insure.AddObject(frm.recordInsure);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Detaching drops the failed insert from the context so a later
                        // SaveChanges does not retry it; the rethrow sends the error to the outer
                        // handler.
                        DataLinq.entities.t_insure.Detach(frm.recordInsure);
                        throw;
                    }
                    // The row is appended last, so RowCount - 1 selects and focuses it while the
                    // grid is neither sorted nor filtered.
                    tableSource.Rows.Add(frm.recordInsure.InsureTypeID, frm.recordInsure.InsureTypeName, frm.recordInsure.Notes);
                    gridView1.ClearSelection();
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;
                    Function.WriteUserLog("Thêm mới bảo hiểm: " + frm.recordInsure.InsureTypeName);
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
                // Editing needs exactly one selected row; zero or several show a warning and
                // return.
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
                int id = int.Parse(row["InsureTypeID"].ToString());
                frm_Insure_AddEdit frm = new frm_Insure_AddEdit();
                // The dialog edits the entity tracked by the context, so the SaveChanges below
                // writes whatever it changed.
                frm.recordInsure = DataLinq.entities.t_insure.Where(f => f.InsureTypeID == id).FirstOrDefault();
                frm.Text = "Chỉnh Sửa Bảo Hiểm";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();
                    // Only name and notes are copied back; the ID in the grid row stays as it was.
                    row["InsureTypeName"] = frm.recordInsure.InsureTypeName;
                    row["Notes"] = frm.recordInsure.Notes;
                    Function.WriteUserLog("Chỉnh sửa bảo hiểm: " + frm.recordInsure.InsureTypeName);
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
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // The rows are listed first: removing them from the table while walking the
                // selected handles would shift the handles.
                List<DataRow> rowToDel = new List<DataRow>();
                foreach (int handle in gridView1.GetSelectedRows())
                {
                    DataRow row = gridView1.GetDataRow(handle);
                    // Every selected row is checked against t_patient before any delete; the first
                    // row in use shows its message and ends the handler, so nothing is removed.
                    if (Function.TestValueUsed_InTable(row["InsureTypeID"], "InsureTypeID", "t_patient", "Bảo hiểm '" + row["InsureTypeName"] + "' đã được dùng, không thể xóa.") != null) return;
                    rowToDel.Add(row);
                }
                foreach (DataRow row in rowToDel)
                {
                    int id = int.Parse(row["InsureTypeID"].ToString());
                    // Each record is deleted and saved on its own, so a failure partway leaves the
                    // earlier rows already gone from both the database and the grid.
                    t_insure record = DataLinq.entities.t_insure.Where(f => f.InsureTypeID == id).FirstOrDefault();
                    DataLinq.entities.t_insure.DeleteObject(record);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Setting the record back to Unchanged drops the pending delete from the
                        // context; the rethrow stops the loop.
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(record, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }
                    tableSource.Rows.Remove(row);
                    Function.WriteUserLog("Xóa bảo hiểm: " + record.InsureTypeName);
                }
                // Reselects the row that now has focus so the next action has a selection.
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
                // Closes the parent's active MDI child, and does nothing when there is none.
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }
    }
}
