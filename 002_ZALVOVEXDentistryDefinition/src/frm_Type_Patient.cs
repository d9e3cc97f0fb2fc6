/*
 * Shows the patient-type records in a grid and lets the user add, edit and delete them through the
 * entity context held in DataLinq.entities. Load creates that context, then BindingAllRecord
 * queues a query whose result, tableSource, becomes the grid's data source. Add, edit and delete
 * change the context, call SaveChanges, and only then patch tableSource by hand instead of
 * reloading, so grid and database stay in step one record at a time. Keyboard shortcuts and grid
 * double-clicks call the same button handlers with null arguments, which those handlers never
 * read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Type_Patient : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rows here are what the grid shows; Edit and Delete read column 0 as the record ID, and
        /// Add appends values in the order ID, Symbol, TypeName, Color_Text, Color_Back, Index,
        /// Notes.
        /// </summary>
        DataTable tableSource = null;

        public frm_Type_Patient()
        {
            InitializeComponent();
        }

        private void frm_Type_Patient_Load(object sender, EventArgs e)
        {
            try
            {
                // The connection string comes from the shared one with the placeholder
                // "EntitiesName" replaced; the context must exist before BindingAllRecord and any
                // handler touch DataLinq.entities.
                DataLinq.entities = new ZALVOVEX.Dentistry.Definition.Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                
                BindingAllRecord();

                // Handlers are attached in code after the data load is queued; KeyDown reaches the
                // form before its controls because the designer sets KeyPreview.
                gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(gridView1_ShowingEditor);
                gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);

                this.KeyDown += new KeyEventHandler(frm_Poll_KeyDown);

                // Hands the grid, the search box and the Find and Clear buttons to a shared
                // helper, since neither button has a Click handler of its own in this form.
                ZALVOVEX.Separate.Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
            }
            catch (Exception ex) 
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frm_Poll_Load", ex);
            }
        }

        private void  frm_Poll_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyData)
                {
                    // Ctrl+N adds, Ctrl+E edits and Delete removes, each running the same checks
                    // as the buttons.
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
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frm_DiseaseTreatment_KeyDown", ex);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The event arguments are cast to MouseEventArgs to find what was hit; only a data
                // cell opens the editor, so double-clicking a header or empty space does nothing.
                GridHitInfo info = gridView1.CalcHitInfo((e as MouseEventArgs).Location);

                if (info.InRowCell)
                {
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex) 
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }

        private void gridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // The check reads the focused row's Notes whatever column is being edited, so
                // every editable cell in a row whose note is null or empty stays closed.
                object note = gridView1.GetFocusedRowCellValue("Notes");
                if (note == null || note.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView1_ShowingEditor", ex);
            }
        }

        private void BindingAllRecord()
        {
            try
            {
                // The query and binding are posted to run after Load returns, so an exception
                // inside the lambda is caught by the lambda's own try block.
                this.BeginInvoke((Action)(() =>
                {
                    try
                    {
                    // Records come ordered by Index; if the conversion yields null, an empty table
                    // with the same column names is built so later Rows.Add calls still have
                    // somewhere to go.
                    tableSource = Utils.LINQToDataTable(from f in DataLinq.entities.t_type_patient orderby f.Index select f);
                    if (tableSource == null)
                    {
                        tableSource = Utils.ContructorDataTableColumns(new string[] { "ID", "Symbol", "TypeName", "Color_Text", "Color_Back", "Index", "Notes" });
                    }
                    gridControl1.DataSource = tableSource;
                    }
                    catch (Exception ex)
                    {
                        ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
                    }
                }));
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                frm_Type_Patient_AddEdit act_AddEdit = new frm_Type_Patient_AddEdit();
                act_AddEdit.recordType = new t_type_patient();
                
                act_AddEdit.Text = "Thêm Mới Phân Loại Khách Hàng";

                // The new record defaults to one past the largest Index, or 1 when there are none;
                // with indexes 1, 2 and 5 it gets 6.
                act_AddEdit.recordType.Index = DataLinq.entities.t_type_patient.Count() > 0 ? DataLinq.entities.t_type_patient.Max(a => a.Index) + 1 : 1;

                if (act_AddEdit.ShowDialog() == DialogResult.OK)
                {
                    // Nothing is stored unless the dialog returns OK, and the row is appended only
                    // after SaveChanges returns, so a failed save leaves the grid unchanged.
                    DataLinq.entities.t_type_patient.AddObject(act_AddEdit.recordType);
                    DataLinq.entities.SaveChanges();

                    tableSource.Rows.Add(act_AddEdit.recordType.ID, act_AddEdit.recordType.Symbol, act_AddEdit.recordType.TypeName,
                            act_AddEdit.recordType.Color_Text, act_AddEdit.recordType.Color_Back, act_AddEdit.recordType.Index, act_AddEdit.recordType.Notes);

                    // The selection is reset to the last row handle so the grid points at the end
                    // of the list.
                    gridView1.ClearSelection();
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;

                    Separate.Function.WriteUserLog("Thêm mới phân loại khách hàng: " + act_AddEdit.recordType.TypeName);
                }

            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                // Editing needs exactly one selected row; zero or several show a warning and stop.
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

                DataRow dtRow = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);

                // The ID is taken from column 0 as text and parsed, so a non-numeric value throws
                // into the outer catch.
                int id = int.Parse(dtRow[0].ToString());

                var act_AddEdit = new frm_Type_Patient_AddEdit();
                // The entity tracked by the context is handed to the dialog; on OK only
                // SaveChanges runs, so whatever the dialog changed must already be on that object.
                act_AddEdit.recordType = (from f in DataLinq.entities.t_type_patient where f.ID == id select f).FirstOrDefault();

                act_AddEdit.Text = "Chỉnh Sửa Phân Loại Khách Hàng";

                if (act_AddEdit.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // On a failed save the entity is detached so its unsaved changes are not
                        // resent by a later SaveChanges; the exception then reaches the outer
                        // catch.
                        DataLinq.entities.Detach(act_AddEdit.recordType);
                        throw;
                    }

                    // The grid row is updated field by field from the saved entity; the ID column
                    // is left as it was.
                    dtRow["Symbol"] = act_AddEdit.recordType.Symbol;
                    dtRow["TypeName"] = act_AddEdit.recordType.TypeName;
                    dtRow["Color_Text"] = act_AddEdit.recordType.Color_Text;
                    dtRow["Color_Back"] = act_AddEdit.recordType.Color_Back;
                    dtRow["Index"] = act_AddEdit.recordType.Index;
                    dtRow["Notes"] = act_AddEdit.recordType.Notes;

                    Separate.Function.WriteUserLog("Chỉnh sửa phân loại khách hàng: " + act_AddEdit.recordType.TypeName);
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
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

                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                //Kiểm tra đã được dùng
                t_type_patient recordDel;
                DataRow dtRow;
                List<DataRow> lstRow = new List<DataRow>();
                // First pass: every selected row is checked against the ID_Type column of
                // t_patient_type_set, and a single non-null result stops the whole delete before
                // anything is removed.
                foreach (int item in gridView1.GetSelectedRows())
                {
                    dtRow = gridView1.GetDataRow(item);
                    
                    if (Separate.Function.TestValueUsed_InTable(dtRow["ID"], "ID_Type", "t_patient_type_set",
                        "Phân loại khách hàng '" + dtRow["TypeName"] + "' đã được dùng, không thể xóa.") != null)
                        return;

                    lstRow.Add(dtRow);
                }

                // Second pass deletes one record per SaveChanges; if the third of five fails, the
                // first two are already gone from database and table and the rest remain.
                foreach (DataRow item in lstRow)
                {
                    dtRow = item;

                    int id = int.Parse(dtRow[0].ToString());
                    recordDel = (from f in DataLinq.entities.t_type_patient where f.ID == id select f).FirstOrDefault();
                    DataLinq.entities.t_type_patient.DeleteObject(recordDel);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // The failed delete is detached so it is not pending on the shared context
                        // when the next save runs.
                        DataLinq.entities.Detach(recordDel);
                        throw;
                    }

                    tableSource.Rows.Remove(dtRow);

                    Separate.Function.WriteUserLog("Xóa phân loại khách hàng: " + recordDel.TypeName);
                }

                // The focused row is selected again after removal so Edit and Delete keep a
                // selection to act on.
                gridView1.SelectRow(gridView1.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes the parent's active MDI child rather than calling Close on this form;
                // when no child is active nothing happens.
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }
    }
}
