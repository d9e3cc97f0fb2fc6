/*
 * Lists the diagnosis records in a grid and lets the user add, edit and delete them through the
 * modal frm_ChanDoan_AddEdit dialog, saving each change through the shared DataLinq.entities
 * context. Load builds that context, fills tableSource and wires double-click, keyboard shortcuts
 * and grid search. The grid is bound to tableSource, a DataTable copy of the records, so after
 * each successful SaveChanges the handlers patch that table by hand instead of reloading it.
 * Database and grid therefore stay in step only when the save runs first and the table edit
 * second.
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
    /// "Chẩn Đoán": the diagnoses (t_chandoan), opened from the main window's Declarations menu.
    /// </summary>
    public partial class frm_ChanDoan : XtraForm
    {
        /// <summary>
        /// Holds ID, Name and Notes for every diagnosis and is the grid's data source; built in
        /// BindingAllRecord and changed in place by the add, edit and delete handlers.
        /// </summary>
        DataTable tableSource = null;

        public frm_ChanDoan()
        {
            InitializeComponent();
        }

        private void frm_ChanDoan_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the shared static context with one whose connection string has
                // "EntitiesName" swapped for "Entities_Definition"; every handler below reads
                // DataLinq.entities, so this must run before BindingAllRecord.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                BindingAllRecord();
                gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);
                this.KeyDown += new KeyEventHandler(frm_ChanDoan_KeyDown);
                Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_ChanDoan_Load", ex);
            }
        }

        private void frm_ChanDoan_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData carries the modifiers, so Ctrl+N matches only with Control alone held;
                // KeyPreview is on, so these shortcuts fire whichever control has focus.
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
                Utils.ShowMessageBox_ErrorCode("frm_ChanDoan_KeyDown", ex);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Only a double-click on a data cell opens the editor; clicks on headers or empty
                // grid space are ignored.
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
                // Projects the three columns sorted by Name, so the first load shows rows
                // alphabetically.
                tableSource = Utils.LINQToDataTable(from a in DataLinq.entities.t_chandoan
                                                    orderby a.Name
                                                    select new { a.ID, a.Name, a.Notes });
                // When the helper returns null, an empty table with the same three columns is
                // built so the grid keeps its columns and later adds can append rows.
                if (tableSource == null) tableSource = Utils.ContructorDataTableColumns(new string[] { "ID", "Name", "Notes" });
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
                frm_ChanDoan_AddEdit frm = new frm_ChanDoan_AddEdit();
                // The new entity is not attached to the context until the dialog returns OK, so
                // cancelling leaves nothing to undo.
                frm.recordChanDoan = new t_chandoan();
                frm.Text = "Thêm Mới Chẩn Đoán";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_chandoan.AddObject(frm.recordChanDoan);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Detaching the failed insert keeps the next SaveChanges from trying it
                        // again; the rethrow reaches the outer catch, which shows the error.
                        DataLinq.entities.t_chandoan.Detach(frm.recordChanDoan);
                        throw;
                    }
                    // ID is read after SaveChanges, so any key value set during the save is what
                    // goes into the grid; the row is appended at the end, not in Name order.
                    tableSource.Rows.Add(frm.recordChanDoan.ID, frm.recordChanDoan.Name, frm.recordChanDoan.Notes);
                    gridView1.ClearSelection();
                    // Selects and focuses the last grid row, which is the new one only while the
                    // grid shows rows in table order.
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;
                    Function.WriteUserLog("Thêm mới chẩn đoán: " + frm.recordChanDoan.Name);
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
                // Editing needs exactly one selected row; none and several each get their own
                // warning.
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
                int id = int.Parse(row["ID"].ToString());
                frm_ChanDoan_AddEdit frm = new frm_ChanDoan_AddEdit();
                // The dialog receives the tracked entity itself, so the SaveChanges after OK
                // writes whatever it changed.
                frm.recordChanDoan = DataLinq.entities.t_chandoan.Where(f => f.ID == id).FirstOrDefault();
                frm.Text = "Chỉnh Sửa Chẩn Đoán";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();
                    // The grid row is updated only after the save succeeds; if SaveChanges throws,
                    // the row keeps its old values.
                    row["Name"] = frm.recordChanDoan.Name;
                    row["Notes"] = frm.recordChanDoan.Notes;
                    Function.WriteUserLog("Chỉnh sửa chẩn đoán: " + frm.recordChanDoan.Name);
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
                    rowToDel.Add(row);
                }
                foreach (DataRow row in rowToDel)
                {
                    // Each row is deleted and saved on its own, so an error stops the loop with
                    // earlier deletions already committed and gone from the grid.
                    int id = int.Parse(row["ID"].ToString());
                    t_chandoan record = DataLinq.entities.t_chandoan.Where(f => f.ID == id).FirstOrDefault();
                    DataLinq.entities.t_chandoan.DeleteObject(record);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Returning the record to Unchanged keeps later SaveChanges calls from
                        // retrying the failed delete.
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(record, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }
                    tableSource.Rows.Remove(row);
                    Function.WriteUserLog("Xóa chẩn đoán: " + record.Name);
                }
                // Removing rows leaves nothing selected; selecting the focused row gives Edit and
                // Delete a target again.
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
                // Closes the parent's active MDI child, which is this form while its Exit button
                // is being clicked.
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
