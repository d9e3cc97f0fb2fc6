/*
 * Shows the t_icd10 records in a grid and lets the user add, edit and delete them through the
 * frm_ICD10_AddEdit dialog. On load it creates the context in DataLinq.entities, queues the grid
 * fill, wires grid, keyboard and search-box events, and for Treatment or Recipients users may
 * disable buttons from right 855. Each add, edit or delete saves through that context and then
 * patches tableSource in place instead of reloading, so the DataTable and the context must stay in
 * step. Shortcuts and double-click run the same button handlers.
 */
using System;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using System.Linq;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_ICD10 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Table bound to the grid. It stays null until the queued load in BindingAllRecord runs,
        /// and the add and delete handlers change its rows directly to match what was saved.
        /// </summary>
        private System.Data.DataTable tableSource = null;
        public frm_ICD10()
        {
            InitializeComponent();
        }

        private void frm_ICD10_Load(object sender, EventArgs e)
        {
            try
            {
                // The "EntitiesName" placeholder in the shared connection string is swapped for
                // Entities_Definition. The resulting context, held in DataLinq.entities, is the
                // one every handler below queries and saves through.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                BindingAllRecord();

                gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(gridView1_ShowingEditor);
                gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);

                //Key down
                KeyDown += new KeyEventHandler(frm_Career_cs_KeyDown);

                //Finder auto
                Separate.Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);

                // Only these two roles are restricted. For any other role, or when the user has no
                // right with ID 855, all three buttons stay enabled.
                if (Separate.Variable._userLogin.RightKind == "Treatment" || Separate.Variable._userLogin.RightKind == "Recipients")
                {
                    Separate.RightUserLogin rul = Separate.Variable._rightUsers.Where(a => a.RightID == 855).FirstOrDefault();
                    if (rul != null)
                    {
                        if (!rul.Add) btn_Add.Enabled = false;
                        if (!rul.Edit) btn_Edit.Enabled = false;
                        if (!rul.Del) btn_Del.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Career_cs_Load", ex);
            }
        }

        private void frm_Career_cs_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyData)
                {
                    // These shortcuts call the handlers directly, and only when the matching
                    // button is enabled by rights. KeyPreview lets the form see
                    // the keys first.
                    case Keys.Control | Keys.N:
                        if (btn_Add.Enabled) btn_Add_Click(null, null);
                        break;

                    case Keys.Control | Keys.E:
                        if (btn_Edit.Enabled) btn_Edit_Click(null, null);
                        break;

                    case Keys.Delete:
                        if (btn_Del.Enabled) btn_Del_Click(null, null);
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Career_cs_KeyDown", ex);
            }
        }

        private void gridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // The in-place editor is cancelled whenever the focused row's Notes value is null
                // or an empty string, so only rows with Notes can be edited in the grid.
                object idKind = gridView1.GetFocusedRowCellValue("Notes");
                if (idKind == null || idKind.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_ShowingEditor", ex);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Hit-testing the click point means double-clicks on headers or empty grid space
                // do nothing. Only a click inside a row cell opens the edit dialog.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gridView1.CalcHitInfo((e as MouseEventArgs).Location);

                if (info.InRowCell)
                {
                    // The edit handler works from the grid selection, not from the clicked cell,
                    // and it checks the selection count itself.
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }

        #region Explicit all methods

        //    Binding all record
        private void BindingAllRecord()
        {
            try
            {
                // BeginInvoke defers the load until after Load returns. Code right after this call
                // still sees tableSource as null, and any exception inside the lambda is caught
                // by its own try, not by this one.
                BeginInvoke(new Action(() =>
                {
                    try
                    {
                    // Loads every t_icd10 row ordered by ICD10Code. If the conversion returns
                    // null, an empty table with ID, ICD10Code and ICD10Desc columns is built
                    // instead, so the grid is bound and the positional Rows.Add in the add handler
                    // still matches the column order.
                    tableSource = Utils.LINQToDataTable(DataLinq.entities.t_icd10.OrderBy(f => f.ICD10Code));
                    if (tableSource == null)
                    {
                        tableSource = Utils.ContructorDataTableColumns(new[] { "ID", "ICD10Code", "ICD10Desc" });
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

        //    Button CLick event

        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog fills a new, unattached entity. It is added to the context only after
                // OK, so cancelling leaves the context unchanged.
                frm_ICD10_AddEdit f = new frm_ICD10_AddEdit();
                f.recordCareer = new t_icd10();
                f.Text = "Thêm Mới ICD10";
                if (f.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_icd10.AddObject(f.recordCareer);

                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // After a failed save, detaching the new entity keeps it out of the shared
                        // context, so the next SaveChanges from any handler does not retry the
                        // insert. The exception is rethrown to the outer catch.
                        DataLinq.entities.t_icd10.Detach(f.recordCareer);
                        throw;
                    }

                    // The values are read after SaveChanges, so the row carries the saved ID. They
                    // are positional, so they must follow the table's ID, ICD10Code, ICD10Desc
                    // order.
                    tableSource.Rows.Add(new object[] { f.recordCareer.ID, f.recordCareer.ICD10Code, f.recordCareer.ICD10Desc });
                    gridView1.ClearSelection();
                    // Selects and focuses the last row handle, which is where the appended row
                    // lands when the view is unsorted.
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;

                    Separate.Function.WriteUserLog("Thêm mới ICD10: " + f.recordCareer.ICD10Code);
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
                // Editing needs exactly one selected row. Zero rows and more than one row each
                // show a warning and return.
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/NotSelectRecord"), CatchObject._messageBoxTitle);
                    return;
                }
                if (gridView1.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/SelectOneRecord"), CatchObject._messageBoxTitle);
                    return;
                }
                System.Data.DataRow dataRow = (System.Data.DataRow)gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);
                // Column 0 is taken as the ID. The entity fetched by that ID is the context's
                // tracked object, so the dialog's changes are what SaveChanges persists after OK.
                int id = int.Parse(dataRow[0].ToString());
                frm_ICD10_AddEdit f = new frm_ICD10_AddEdit();
                f.recordCareer = DataLinq.entities.t_icd10.Where(f1 => f1.ID == id).FirstOrDefault();
                f.Text = "Chỉnh Sửa ICD10";
                if (f.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();
                    // The bound row is updated from the saved entity instead of reloading the
                    // table.
                    dataRow["ICD10Code"] = f.recordCareer.ICD10Code;
                    dataRow["ICD10Desc"] = f.recordCareer.ICD10Desc;
                    Separate.Function.WriteUserLog("Chỉnh sửa ICD10: " + f.recordCareer.ICD10Code);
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
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/NotSelectRecord"), CatchObject._messageBoxTitle);
                    return;
                }
                if (DevExpress.XtraEditors.XtraMessageBox.Show(Utils.GetLanguage("/Doc/General/QuestionDelete"), CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;


                // Every selected row is checked before anything is deleted. If the helper returns
                // non-null for a record used in t_examination_prescriptions_icd10, the handler
                // returns at once. For example, with three rows selected and the second one in
                // use, none are deleted.
                System.Collections.Generic.List<System.Data.DataRow> listRows = new System.Collections.Generic.List<System.Data.DataRow>();
                foreach (int i in gridView1.GetSelectedRows())
                {
                    System.Data.DataRow dataRow = (System.Data.DataRow)gridView1.GetDataRow(i);
                    if (Separate.Function.TestValueUsed_InTable(dataRow["ID"], "ID_ICD10", "t_examination_prescriptions_icd10", "ICD10 " + dataRow["ICD10Code"] + " đã được dùng, không thể xóa.") != null) return;
                    listRows.Add(dataRow);
                }

                // Records are deleted and saved one at a time. If the third of five fails, the
                // first two stay deleted and gone from the grid. The failed entity is reset to
                // Unchanged so the shared context does not retry the delete, and the exception is
                // rethrown.
                foreach (System.Data.DataRow dataRow in listRows)
                {
                    int id = int.Parse(dataRow[0].ToString());
                    t_icd10 recordCareer = DataLinq.entities.t_icd10.Where(f => f.ID == id).FirstOrDefault();
                    DataLinq.entities.t_icd10.DeleteObject(recordCareer);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(recordCareer, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }

                    // Removing the DataRow from the bound table removes it from the grid.
                    tableSource.Rows.Remove(dataRow);

                    Separate.Function.WriteUserLog("Xóa ICD10: " + recordCareer.ICD10Code);
                }

                // Selects the row that now has focus after the removals, so a following Edit or
                // Delete has a selection to act on.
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
                // Closes the parent form's active MDI child. If no child is active, it returns
                // without doing anything.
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
