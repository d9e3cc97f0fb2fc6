/*
 * Lists the records of t_function in a grid and lets the user add, edit and delete them through
 * frm_Function_AddEdit, saving each change through the context in DataLinq.entities. Load creates
 * that context, queues the query that fills tableSource, and wires the grid and keyboard events.
 * After each successful SaveChanges, the matching row in tableSource is added, updated or removed
 * by hand, so the grid stays current without a new query. Ctrl+N, Ctrl+E, Delete and a
 * double-click on a cell all call the same button handlers.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Function : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stays null until the queued query in BindingAllRecord runs. Add appends values by
        /// position, and Edit and Delete read the ID from column 0, so FunctionID must stay the
        /// first column.
        /// </summary>
        private DataTable tableSource = null;
        #region Khai Báo
        /// <summary>
        /// Constructor
        /// </summary>
        public frm_Function()
        {
            InitializeComponent();
        }
        #endregion

        #region Events
        private void frm_Function_Load(object sender, EventArgs e)
        {
            try
            {
                // Assigns a new context to DataLinq.entities, built from the shared connection
                // string with its "EntitiesName" placeholder replaced by "Entities_Definition";
                // every later query and save on this form goes through it.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));

                BindingAllRecord();
                this.gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView1_ShowingEditor);
                this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
                this.KeyDown += new KeyEventHandler(frm_Function_KeyDown);

                // btn_Find and btn_Clear have no Click handlers of their own, so any find
                // behaviour for them and for txt_TextFind comes from this call.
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
                // KeyData includes the modifier keys, so Control | N matches only Ctrl+N, not
                // Ctrl+Shift+N. The handlers are called with null arguments, which none of them
                // read.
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
                Utils.ShowMessageBox_ErrorCode("frm_Function_KeyDown", ex);
            }
        }
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // CalcHitInfo tells cells apart from headers and empty space, so a double-click
                // opens the editor only when it lands on a data cell.
                GridHitInfo info = this.gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                if (info.InRowCell)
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
                object obj = this.gridView1.GetFocusedRowCellValue("Notes");
                // FunctionName does not allow editing, and the Notes memo is read-only, so this
                // only stops its drop-down from opening when there is no note to show.
                if (obj == null || obj.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_ShowingEditor", ex);
            }
        }
        /// <summary>
        /// Binding
        /// </summary>
        private void BindingAllRecord()
        {
            try
            {
                // BeginInvoke runs the query after Load returns. Exceptions inside the delegate
                // are not caught by this try block; the delegate has its own.
                BeginInvoke(new Action(delegate()
                {
                    try
                    {
                    tableSource = Utils.LINQToDataTable(from f in DataLinq.entities.t_function
                                   orderby f.FunctionName
                                   select f);
                    // The fallback builds an empty table with the same three columns in the same
                    // order, so Add can still append rows when the query returns null.
                    if (tableSource == null)
                    {
                        tableSource = Utils.ContructorDataTableColumns(new string[]
                        {
                            "FunctionID",
                            "FunctionName",
                            "Notes",
                        });
                    }
                    gridControl1.DataSource = tableSource;
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
                    }
                }));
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
                frm_Function_AddEdit frm = new frm_Function_AddEdit();
                // The dialog gets a new entity, and on OK that same object is added to the
                // context.
                frm.recordFunction = new t_function();
                frm.Text = "Thêm Mới Chức Vụ";

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    //Lưu
                    DataLinq.entities.t_function.AddObject(frm.recordFunction);
                    // On a failed save, Detach takes the unsaved entity out of the shared context
                    // so a later SaveChanges does not try to insert it again. The rethrow reaches
                    // the outer catch, which skips the grid update.
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        DataLinq.entities.t_function.Detach(frm.recordFunction);
                        throw;
                    }

                    //Hiển thị lên grid
                    tableSource.Rows.Add(new object[] 
                    { 
                        frm.recordFunction.FunctionID, 
                        frm.recordFunction.FunctionName, 
                        frm.recordFunction.Notes, 
                    });

                    // The new row is added at the end of tableSource, so it appears at the bottom
                    // rather than in name order. Clearing the selection leaves only that row
                    // selected and focused.
                    gridView1.ClearSelection();
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;

                    Function.WriteUserLog("Thêm mới chức vụ: " + frm.recordFunction.FunctionName);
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
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // Exactly one selected row is required, because only one record can be opened in
                // the dialog.
                if (gridView1.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 dòng để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow dtR = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);

                int id = int.Parse(dtR[0].ToString());
                frm_Function_AddEdit frm = new frm_Function_AddEdit();
                // Loads the tracked entity from the context, so edits the dialog makes to it are
                // written by the SaveChanges that follows OK.
                frm.recordFunction = (from f in DataLinq.entities.t_function
                                      where f.FunctionID == id
                                      select f).FirstOrDefault();
                frm.Text = "Chỉnh Sửa Chức Vụ";

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();

                    // Only the name and the note are copied back, because the ID does not change.
                    dtR["FunctionName"] = frm.recordFunction.FunctionName;
                    dtR["Notes"] = frm.recordFunction.Notes;
                    Function.WriteUserLog("Chỉnh sửa chức vụ: " + frm.recordFunction.FunctionName);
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

                // Button2 is No, so pressing Enter at once cancels the delete.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // The first pass checks every selected record against t_employee before anything
                // is deleted. If one record is in use, the method returns and none are removed.
                // ToList takes the rows first, before any of them are removed.
                foreach (DataRow dtR in (from int rowHandle in gridView1.GetSelectedRows() select gridView1.GetDataRow(rowHandle)).ToList<DataRow>())
                {
                    if (Function.TestValueUsed_InTable(dtR["FunctionID"], "FunctionID", "t_employee", "Chức vụ '" + dtR["FunctionName"].ToString() + "' đã được dùng, không thể xóa.") != null) return;
                }

                // Each record is saved on its own, so if a later save fails, the records already
                // deleted stay deleted.
                foreach (DataRow dtR in (from int rowHandle in gridView1.GetSelectedRows() select gridView1.GetDataRow(rowHandle)).ToList<DataRow>())
                {
                    int id = int.Parse(dtR[0].ToString());

                    t_function findRecord = (from f in DataLinq.entities.t_function
                                             where f.FunctionID == id
                                             select f).FirstOrDefault();

                    DataLinq.entities.t_function.DeleteObject(findRecord);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Setting the entity back to Unchanged cancels the pending delete in the
                        // shared context, so a later SaveChanges does not repeat it.
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(findRecord, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }

                    // Rows.Remove takes the row out of the table entirely, so it leaves the grid
                    // at once.
                    tableSource.Rows.Remove(dtR);

                    Function.WriteUserLog("Xóa chức vụ: " + findRecord.FunctionName);
                }

                // Selects whichever row gets focus after the removals, so there is a selection for
                // the next Edit or Delete.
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
                // Closes the parent form's active MDI child, which is this form when its own
                // button was clicked. An error, for example when the form has no MDI parent, ends
                // in the catch.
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
