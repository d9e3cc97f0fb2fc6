/*
 * Lists disease-history records in a grid and lets the user add, edit and delete them. Loading the
 * form creates the shared `DataLinq.entities` context, fills `tableSource` from `t_disease` and
 * wires the grid, keyboard and search handlers; every later handler depends on that context. Add,
 * edit and delete each open or confirm through a dialog, save through the context, then patch
 * `tableSource` in place so the grid changes without re-querying. Each handler catches its own
 * exceptions and reports them under its own name.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Disease : XtraForm
    {
        /// <summary>
        /// The grid's data source, with columns in the order DiseaseID, DiseaseName, Notes; add and
        /// delete change its rows directly, and edit reads DiseaseID as column 0.
        /// </summary>
        DataTable tableSource = null;

        public frm_Disease()
        {
            InitializeComponent();
        }

        #region method
        void BindingAllRecord()
        {
            try
            {
                // The query runs inside BeginInvoke, so an exception thrown there is not caught by
                // this try block; the delegate has its own.
                this.BeginInvoke(new Action(()=> 
                {
                  try
                  {
                    // Rows are sorted by name here only; rows added later are appended at the end
                    // of the table.
                    tableSource = Utils.LINQToDataTable(DataLinq.entities.t_disease.OrderBy(f => f.DiseaseName));
                    // If the conversion yields null, an empty table with the same three columns is
                    // built so that later `Rows.Add` and `Rows.Remove` calls still have a table to
                    // work on.
                    if (tableSource == null)
                    {
                        tableSource = Utils.ContructorDataTableColumns(new string[] { "DiseaseID", "DiseaseName", "Notes" });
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
        #endregion
        #region sự kiện
        private void frm_Disease_Load(object sender, EventArgs e)
        {
            try
            {
                // The context must exist before `BindingAllRecord` and the button handlers run,
                // because they all go through `DataLinq.entities`; the connection string's
                // `EntitiesName` placeholder becomes `Entities_Definition`.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                BindingAllRecord();
                gridView1.ShowingEditor += gridView1_ShowingEditor;
                gridView1.DoubleClick += gridView1_DoubleClick;
                this.KeyDown += frm_Disease_KeyDown;
                // Search is delegated with the grid view, the search box and both search buttons;
                // `btn_Find` and `btn_Clear` have no click handlers of their own in this form.
                Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Disease_Load", ex);
            }
        }
        private void frm_Disease_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // These shortcuts reach the form because the form has `KeyPreview` set. `KeyData`
                // includes modifiers, so Ctrl+Shift+N matches no case.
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
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Disease_KeyDown", ex);
            }
        }
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // A hit test limits editing to double-clicks on data cells; double-clicking a
                // column header or empty space does nothing.
                GridHitInfo Hitinfo = gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                if (Hitinfo.InRowCell)
                {
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }
        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                // Only Notes uses a read-only memo editor, and DiseaseName does not allow editing.
                // Opening the editor serves only to view the note, so it is cancelled when the
                // note is null or empty.
                object value = gridView1.GetFocusedRowCellValue("Notes");
                if (value == null || value.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_ShowingEditor", ex);
            }
        }
        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                var _f = new frm_Disease_AddEdit()
                {
                    recorDisease = new t_disease(),
                    Text = "Thêm Mới Tiền Sử Bệnh",
                };
                if (_f.ShowDialog() == DialogResult.OK)
                {
                    // If the save fails, the entity is detached so it does not stay in the Added
                    // state and get inserted again by the next `SaveChanges`.
                    DataLinq.entities.t_disease.AddObject(_f.recorDisease);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        DataLinq.entities.t_disease.Detach(_f.recorDisease);
                        throw;
                    }
                    // Values are taken after `SaveChanges` and passed in the table's column order.
                    tableSource.Rows.Add(_f.recorDisease.DiseaseID, _f.recorDisease.DiseaseName, _f.recorDisease.Notes);
                    gridView1.ClearSelection();
                    // Selection and focus move to the last row handle, which is where the appended
                    // row is expected to show.
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;
                    Function.WriteUserLog("Thêm mới tiền sử bệnh: " + _f.recorDisease.DiseaseName);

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
                // Editing requires exactly one selected row; for example, 0 or 2 selected rows
                // each show a warning and return.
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
                DataRow Row = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);
                int id = int.Parse(Row[0].ToString());
                var _f = new frm_Disease_AddEdit()
                {
                    recorDisease = DataLinq.entities.t_disease.Where(f => f.DiseaseID == id).FirstOrDefault(),
                    Text = "Chỉnh Sửa Tiền Sử Bệnh",
                };
                if (_f.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();
                    Row["DiseaseName"] = _f.recorDisease.DiseaseName;
                    Row["Notes"] = _f.recorDisease.Notes;
                    Function.WriteUserLog("Chỉnh sửa tiền sử bệnh: " + _f.recorDisease.DiseaseName);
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

                List<DataRow> listRowChecks = new List<DataRow>();
                // First pass: every selected row is checked against `t_patient_disease_set`. If
                // any row is still in use, the whole delete stops before anything is removed. Rows
                // are kept as `DataRow` objects because removing them later shifts the grid's row
                // handles.
                foreach (int i in gridView1.GetSelectedRows())
                {
                    DataRow rw = gridView1.GetDataRow(i);
                    if (Function.TestValueUsed_InTable(rw["DiseaseID"], "DiseaseID", "t_patient_disease_set", "Tiền sử bệnh '" + rw["DiseaseName"].ToString() + "' đã được dùng, không thể xóa.") != null) return;
                    listRowChecks.Add(rw);
                }

                // Second pass: each row is deleted and saved on its own. If a save fails, the rows
                // already deleted stay deleted, and that entity is reset to Unchanged so the next
                // save does not retry the delete.
                foreach (DataRow dr in listRowChecks)
                {
                    DataRow Row = dr;
                    int id = int.Parse(Row[0].ToString());
                    var n = DataLinq.entities.t_disease.Where(f => f.DiseaseID == id).FirstOrDefault();
                    DataLinq.entities.t_disease.DeleteObject(n);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(n, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }
                    tableSource.Rows.Remove(Row);
                    Function.WriteUserLog("Xóa tiền sử bệnh: " + n.DiseaseName);
                }
                // After removals, the row that now has focus is selected so that Edit and Delete
                // have a selection to act on.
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
                // This closes whichever MDI child of the parent form is active, and does nothing
                // when there is none.
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }

        }

        #endregion

    }
}
