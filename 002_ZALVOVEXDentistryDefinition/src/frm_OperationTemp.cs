/*
 * Maintains operation material templates and the list of materials each template uses, reading and
 * writing them through the shared DataLinq.entities context. The top grid lists the templates.
 * Focusing a template, or changing its column filter, reloads the lower-right grid with that
 * template's materials and stores its key in recordOperationTempID. The lower-left grid lists
 * materials, either all of them or one group picked in the lookup. The arrow buttons link the
 * selected material to the current template or unlink it. Add, edit and delete change the database
 * first and then patch the in-memory DataTables, so the grids are not fully reloaded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Definition
{
    /// <summary>
    /// An XtraForm that holds both the event logic and the designer layout in one class; every
    /// handler catches its own exceptions and reports them through Utils.ShowMessageBox_ErrorCode
    /// with its own name.
    /// </summary>
    public class frm_OperationTemp : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Key of the template whose materials are shown on the right. BindingMaterialForOperation
        /// sets it, btn_Add_VatLieu_Click uses it for new links, and it is reset to 0 once no
        /// templates remain.
        /// </summary>
        private int recordOperationTempID = 0;
        public frm_OperationTemp()
        {
            // Must run before Load, because ChangeLanguage and the event wiring in Load need the
            // grids and columns it creates.
            InitializeComponent();
        }

        private void frm_OperationTemp_Load(object sender, EventArgs e)
        {
            try
            {
                ChangeLanguage();
                // Replaces the shared context for everything that uses DataLinq.entities. The
                // connection string is the common one with its "EntitiesName" placeholder swapped
                // for "Entities_Definition". Every query and SaveChanges in this form goes through
                // this instance.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                // These handlers are attached here in code rather than in InitializeComponent, so
                // the grid events only start firing after Load has begun.
                gridView_ThuThuat.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView_ThuThuat_FocusedRowChanged);
                gridView_ThuThuat.ColumnFilterChanged += new EventHandler(gridView_ThuThuat_ColumnFilterChanged);
                gridView_ThuThuat.ShowingEditor += new System.ComponentModel.CancelEventHandler(gridView_ThuThuat_ShowingEditor);
                gridView_ThuThuat.DoubleClick += new EventHandler(gridView_ThuThuat_DoubleClick);
                this.KeyDown += new KeyEventHandler(frm_OperationTemp_KeyDown);
                // Queues the template load through BeginInvoke, so the grid is filled after Load
                // returns, when the message loop runs the queued call.
                BindingAllRecord_ThuThuat();
                // Fills the group lookup; the lookup's EditValueChanged handler then loads the
                // left-hand material list.
                BindingComboboxGroupMaterial();
                gridView_Vatlieu_Thuthuat.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_Vatlieu_Thuthuat_CellValueChanged);
                // The template grid gets a clear button as well as find; the material search grid
                // below is given only a text box and a find button.
                Function.FinderData_GridControl(gridView_ThuThuat, txt_TextFind_ThuThuat, btn_Find_ThuThuat, btn_Clear_ThuThuat);
                Function.FinderData_GridControl(gridView_Vatlieu_Search, txt_TextFind_VatLieu, btn_Find_VatLieu);
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("frm_OperationTemp_Load", Err);
            }
        }
        /// <summary>
        /// Public, so it can be called again to reapply captions. The column indexer keys used here
        /// must match the grid column FieldName values; an unknown key ends the method in the catch
        /// block, and any captions not yet set keep their designer text.
        /// </summary>
        public void ChangeLanguage()
        {
            try
            {
                //Name Form
                this.Text = Utils.GetLanguage("/Doc/From_Definition/OperationTemp_Title");
                //Control

                btn_Find_ThuThuat.Text = Utils.GetLanguage("/Doc/General/Search");
                btn_Find_ThuThuat.ToolTip = Utils.GetLanguage("/Doc/From_Definition/OperationTemp_FindTooltip_Sample");
                btn_Find_VatLieu.Text = Utils.GetLanguage("/Doc/General/Search");
                btn_Find_VatLieu.ToolTip = Utils.GetLanguage("/Doc/From_Definition/OperationTemp_FindTooltip_Material");
                btn_Clear_ThuThuat.Text = Utils.GetLanguage("/Doc/General/Clear");
                btn_Clear_ThuThuat.ToolTip = Utils.GetLanguage("/Doc/General/Clear_Tooltip");
                btn_Add_ThuThuat.Text = Utils.GetLanguage("/Doc/General/Add");
                btn_Add_ThuThuat.ToolTip = Utils.GetLanguage("/Doc/General/Add_Tooltip");
                btn_Edit_ThuThuat.Text = Utils.GetLanguage("/Doc/General/Edit");
                btn_Edit_ThuThuat.ToolTip = Utils.GetLanguage("/Doc/General/Edit_Tooltip");
                btn_Del_ThuThuat.Text = Utils.GetLanguage("/Doc/General/Delete");
                btn_Del_ThuThuat.ToolTip = Utils.GetLanguage("/Doc/General/Delete_Tooltip");
                btn_Exit.Text = Utils.GetLanguage("/Doc/General/Close");
                btn_Exit.ToolTip = Utils.GetLanguage("/Doc/General/Close_Tooltip");
                btn_Add_VatLieu.ToolTip = Utils.GetLanguage("/Doc/From_Definition/OperationTemp_SelectTooltip");
                btn_Remove_VatLieu.ToolTip = Utils.GetLanguage("/Doc/From_Definition/OperationTemp_RemoveTooltip");
                //Grid
                gridView_ThuThuat.ViewCaption = Utils.GetLanguage("/Doc/From_Definition/OperationTemp_Header");
                gridView_ThuThuat.Columns["TempName"].Caption = Utils.GetLanguage("/Doc/From_Definition/OperationTemp_Name");
                gridView_ThuThuat.Columns["Notes"].Caption = Utils.GetLanguage("/Doc/General/Notes");
                gridView_Vatlieu_Search.Columns["MaterialName_Left"].Caption = Utils.GetLanguage("/Doc/From_Definition/OperationTemp_MaterialName");
                gridView_Vatlieu_Thuthuat.ViewCaption = Utils.GetLanguage("/Doc/From_Definition/OperationTemp_HeaderUse");
                gridView_Vatlieu_Thuthuat.Columns["MaterialName_Right"].Caption = Utils.GetLanguage("/Doc/From_Definition/OperationTemp_MaterialName");
                gridView_Vatlieu_Thuthuat.Columns["Number_Right"].Caption = Utils.GetLanguage("/Doc/General/Number");
                gridView_Vatlieu_Thuthuat.Columns["UnitName_Right"].Caption = Utils.GetLanguage("/Doc/General/Units");
                gridView_Vatlieu_Thuthuat.Columns["Notes_Right"].Caption = Utils.GetLanguage("/Doc/General/Notes");
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("ChangeLanguage", Err);
            }
        }
        private void frm_OperationTemp_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Gets keys first because InitializeComponent sets KeyPreview to true. Ctrl+N and
                // Ctrl+E must match KeyData exactly, so Ctrl+Shift+N does nothing. Delete opens
                // the template delete prompt whichever control has focus.
                switch (e.KeyData)
                {
                    case Keys.N | Keys.Control:
                        // The handlers are called with null arguments; none of the three reads
                        // sender or e.
                        btn_Add_ThuThuat_Click(null, null);
                        break;
                    case Keys.E | Keys.Control:
                        btn_Edit_ThuThuat_Click(null, null);
                        break;
                    case Keys.Delete:
                        btn_Del_ThuThuat_Click(null, null);
                        break;
                }
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("frm_OperationTemp_KeyDown", Err);
            }
        }

        #region ==============================> OperationTemp <==============================
        /// <summary>
        /// Backing table for the template grid. Add, edit and delete change it in place, so its
        /// column order must stay OperTempID, TempName, Notes: btn_Add_ThuThuat_Click adds rows by
        /// position and the edit and delete handlers read column 0 as the key.
        /// </summary>
        DataTable tableSourceThuThuat = null;
        private void BindingAllRecord_ThuThuat()
        {
            try
            {
                // The inner try is needed because an exception thrown inside the queued delegate
                // runs later, outside the outer try.
                this.BeginInvoke(new Action(() =>
                    {
                        try
                        {
                        var q = DataLinq.entities.t_operation_template.OrderBy(o => o.TempName);
                        // Templates are loaded ordered by TempName.
                        tableSourceThuThuat = Utils.LINQToDataTable(q);
                        if (tableSourceThuThuat == null)
                        {
                            // When LINQToDataTable returns null, an empty table with the same
                            // three columns is built, so later Rows.Add calls still find the
                            // expected layout.
                            tableSourceThuThuat = Utils.ContructorDataTableColumns(new string[] { "OperTempID", "TempName", "Notes" });
                        }
                        gridControl_ThuThuat.DataSource = tableSourceThuThuat;
                        }
                        catch (Exception ex)
                        {
                            Utils.ShowMessageBox_ErrorCode("BindingAllRecord_ThuThuat", ex);
                        }
                    }));
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAllRecord_ThuThuat", Err);
            }
        }
        /// <summary>
        /// Any focus change, including one made in code by the add and delete handlers, reloads the
        /// material grid for the new row handle.
        /// </summary>
        private void gridView_ThuThuat_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                BindingMaterialForOperation(e.FocusedRowHandle);
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_ThuThuat_FocusedRowChanged", Err);
            }
        }
        private void gridView_ThuThuat_ColumnFilterChanged(object sender, EventArgs e)
        {
            try
            {
                // A filter change can leave focus on a different row, or on none, so the materials
                // are reloaded for whatever handle is focused now.
                BindingMaterialForOperation(gridView_ThuThuat.FocusedRowHandle);
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_ThuThuat_ColumnFilterChanged", Err);
            }
        }
        private void gridView_ThuThuat_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The DoubleClick arguments are cast to MouseEventArgs to get the click position.
                // Only a double click on a data cell opens edit; clicks on headers or empty space
                // do nothing.
                GridHitInfo gridHitInfo = gridView_ThuThuat.CalcHitInfo(((System.Windows.Forms.MouseEventArgs)e).Location);
                if (gridHitInfo.InRowCell)//Bắt su kien Click đúp vào 1 ô Cell trên lưới
                {
                    btn_Edit_ThuThuat_Click(null, null);
                }
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_ThuThuat_DoubleClick", Err);
            }
        }
        private void gridView_ThuThuat_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Reads Notes from the focused row. The in-place editor opens only when that row
                // has non-empty Notes; a null or "" value cancels it.
                object Note = gridView_ThuThuat.GetFocusedRowCellValue("Notes");
                if (Note == null || Note.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_VatLieu_ShowingEditor", Err);
            }
        }
        #endregion
        #region ==============================> Button <==============================
        private void btn_Add_ThuThuat_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog edits the entity it is given. On OK the entity is added and saved,
                // and its fields are then copied into a new grid row.
                frm_OperationTemp_AddEdt frmOperationTemp_AddEdt = new frm_OperationTemp_AddEdt();
                frmOperationTemp_AddEdt.Text = Utils.GetLanguage("/Doc/From_Definition/OperationTemp_NewTitle");
                frmOperationTemp_AddEdt.recordOperationTemplate = new t_operation_template();
                if (frmOperationTemp_AddEdt.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_operation_template.AddObject(frmOperationTemp_AddEdt.recordOperationTemplate);
                    // OperTempID is read from the entity only after SaveChanges, so the new grid
                    // row gets whatever key the save leaves on it.
                    DataLinq.entities.SaveChanges();
                    tableSourceThuThuat.Rows.Add(new object[] { frmOperationTemp_AddEdt.recordOperationTemplate.OperTempID, frmOperationTemp_AddEdt.recordOperationTemplate.TempName, frmOperationTemp_AddEdt.recordOperationTemplate.Notes });
                    gridView_ThuThuat.ClearSelection();
                    // Clears the selection and selects and focuses the last row handle. The focus
                    // change also triggers a material reload for that row.
                    gridView_ThuThuat.SelectRow(gridView_ThuThuat.RowCount - 1);
                    gridView_ThuThuat.FocusedRowHandle = gridView_ThuThuat.RowCount - 1;
                    Function.WriteUserLog("Thêm mới mẫu vật liệu: " + frmOperationTemp_AddEdt.recordOperationTemplate.TempName);
                }
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_ThuThuat_Click", Err);
            }
        }

        private void btn_Edit_ThuThuat_Click(object sender, EventArgs e)
        {
            try
            {
                // Edit needs exactly one selected row; none and more than one each stop with their
                // own warning.
                if (gridView_ThuThuat.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/NotSelectRecord"), CatchObject._messageBoxTitle);
                    return;
                }
                if (gridView_ThuThuat.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/SelectOneRecord"), CatchObject._messageBoxTitle);
                    return;
                }
                DataRow recordSelect = gridView_ThuThuat.GetDataRow(gridView_ThuThuat.GetSelectedRows()[0]);
                int OperTempID = int.Parse(recordSelect[0].ToString());
                frm_OperationTemp_AddEdt frmOperationTemp_AddEdt = new frm_OperationTemp_AddEdt();
                // Loads the tracked entity from the shared context, so the dialog's changes are
                // made on it directly and the SaveChanges below writes them out.
                frmOperationTemp_AddEdt.recordOperationTemplate = DataLinq.entities.t_operation_template.Where(f => f.OperTempID == OperTempID).FirstOrDefault();
                frmOperationTemp_AddEdt.Text = Utils.GetLanguage("/Doc/From_Definition/OperationTemp_EditTitle");
                if (frmOperationTemp_AddEdt.ShowDialog() == DialogResult.OK)
                {
                    // Nothing is saved on Cancel. Only TempName and Notes are copied back into the
                    // grid row, which avoids a reload.
                    DataLinq.entities.SaveChanges();
                    recordSelect["TempName"] = frmOperationTemp_AddEdt.recordOperationTemplate.TempName;
                    recordSelect["Notes"] = frmOperationTemp_AddEdt.recordOperationTemplate.Notes;
                    Function.WriteUserLog("Chỉnh sửa mẫu vật liệu: " + frmOperationTemp_AddEdt.recordOperationTemplate.TempName);
                }
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_ThuThuat_Click", Err);
            }
        }

        private void btn_Del_ThuThuat_Click(object sender, EventArgs e)
        {
            // Declared outside the try so the catch block can roll it back.
            System.Data.Common.DbTransaction transaction = null;
            try
            {
                if (gridView_ThuThuat.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/NotSelectRecord"), CatchObject._messageBoxTitle);
                    return;
                }
                if (DevExpress.XtraEditors.XtraMessageBox.Show(Utils.GetLanguage("/Doc/General/QuestionDelete"), CatchObject._messageBoxTitle, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;
                // The DataRows are collected first because removing rows from the table shifts the
                // grid's row handles. Iterating over GetSelectedRows while deleting would skip
                // rows or hit the wrong ones.
                List<DataRow> selectRows = new List<DataRow>();
                foreach (int i in gridView_ThuThuat.GetSelectedRows())
                {
                    DataRow row = gridView_ThuThuat.GetDataRow(i);
                    selectRows.Add(row);
                }
                // The connection is opened by hand so that one transaction covers every delete
                // below. The finally block closes it on both the success path and the error path.
                DataLinq.entities.Connection.Open();
                transaction = DataLinq.entities.Connection.BeginTransaction();
                foreach (DataRow rowObject in selectRows)
                {
                    DataRow row = rowObject;
                    int OperTempID = int.Parse(row[0].ToString());
                    t_operation_template recordDelete = DataLinq.entities.t_operation_template.Where(f => f.OperTempID == OperTempID).FirstOrDefault();
                    // Each linked material row is deleted, and saved, before its template is, so
                    // no material link is left pointing at a deleted template.
                    foreach (var obj in recordDelete.t_operation_template_material.ToList())
                    {
                        DataLinq.entities.t_operation_template_material.DeleteObject(obj);
                        DataLinq.entities.SaveChanges();
                    }
                    DataLinq.entities.t_operation_template.DeleteObject(recordDelete);
                    DataLinq.entities.SaveChanges();
                    // The grid row is removed as soon as its template's deletes are saved, before
                    // the transaction commits.
                    tableSourceThuThuat.Rows.Remove(row);
                    Function.WriteUserLog("Xóa mẫu vật liệu: " + recordDelete.TempName);
                }
                // When the last template is gone, the material grid is emptied and the current key
                // is reset to 0. Otherwise the materials are reloaded for whichever template now
                // has focus.
                if (tableSourceThuThuat.Rows.Count == 0)
                {
                    tableSourceThuThuat_VatLieu.Rows.Clear();
                    recordOperationTempID = 0;
                }
                else
                {
                    BindingMaterialForOperation(gridView_ThuThuat.FocusedRowHandle);
                }
                gridView_ThuThuat.SelectRow(gridView_ThuThuat.FocusedRowHandle);
                // Committed only after every selected template and its materials have been
                // processed; any exception before this point goes to Rollback in the catch block.
                transaction.Commit();
            }
            catch (Exception Err)
            {
                if (transaction != null) transaction.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_Del_ThuThuat_Click", Err);
            }
            finally
            {
                DataLinq.entities.Connection.Close();
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes whichever MDI child is active on the parent form, and does nothing if
                // there is none. Without a parent form the exception is caught and reported.
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", Err);
            }
        }
        #endregion

        #region ==============================> OperationTemp_Material <==============================
        /// <summary>
        /// Backing table for the right-hand grid. Columns 0 and 1 (OperTempID_Right,
        /// MaterialID_Right) are read by position in btn_Remove_VatLieu_Click and in
        /// CellValueChanged as the composite key.
        /// </summary>
        DataTable tableSourceThuThuat_VatLieu = null;
        private void BindingMaterialForOperation(int rowIndex)
        {
            try
            {
                this.BeginInvoke(new Action(() =>
                    {
                        try
                        {
                        // A negative handle, such as no focused row after a filter, only empties
                        // the existing table. recordOperationTempID keeps its previous value in
                        // that case.
                        if (rowIndex < 0)
                        {
                            if (tableSourceThuThuat_VatLieu != null) tableSourceThuThuat_VatLieu.Rows.Clear();
                        }
                        else
                        {
                            // GetRow returns the DataRowView behind the handle. It is null for
                            // handles with no data row, and then nothing changes.
                            DataRowView recordSelect = (DataRowView)gridControl_ThuThuat.MainView.GetRow(rowIndex);
                            if (recordSelect != null)
                            {
                                recordOperationTempID = int.Parse(recordSelect["OperTempID"].ToString());
                                // Joins through navigation properties to get each material's name
                                // and unit name, ordered by material name. The anonymous property
                                // names become the DataTable column names the right-hand grid
                                // binds to.
                                var q = DataLinq.entities.t_operation_template_material.Where(om => om.OperTempID == recordOperationTempID).OrderBy(om => om.t_material.MaterialName).Select(om => new
                                    {
                                        OperTempID_Right = om.t_operation_template.OperTempID,
                                        MaterialID_Right = om.t_material.MaterialID,
                                        MaterialName_Right = om.t_material.MaterialName,
                                        UnitName_Right = om.t_material.t_material_unit.UnitName,
                                        Number_Right = om.Number,
                                        Notes_Right = om.Notes
                                    });
                                tableSourceThuThuat_VatLieu = Utils.LINQToDataTable(q);
                                if (tableSourceThuThuat_VatLieu == null)
                                {
                                    // An empty fallback table with the same six columns, so that
                                    // adding a material right after loading an empty template
                                    // still has somewhere to put the row.
                                    tableSourceThuThuat_VatLieu = Utils.ContructorDataTableColumns(new string[] { "OperTempID_Right", "MaterialID_Right", "MaterialName_Right", "UnitName_Right", "Number_Right", "Notes_Right" });
                                }
                                gridControl_VatLieu_ThuThuat.DataSource = tableSourceThuThuat_VatLieu;
                            }
                        }
                        }
                        catch (Exception ex)
                        {
                            Utils.ShowMessageBox_ErrorCode("BindingMaterialForOperation", ex);
                        }
                    }));
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("BindingMaterialForOperation", Err);
            }
        }
        #endregion
        #region ==============================> Button <==============================
        private void btn_Add_VatLieu_Click(object sender, EventArgs e)
        {
            try
            {
                // Needs a material selected on the left and at least one template selected above.
                if (gridView_Vatlieu_Search.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Definition/OperationTemp_WaringNotChoose"), CatchObject._messageBoxTitle);
                    return;
                }
                if (gridView_ThuThuat.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Definition/OperationTemp_WaringAddSample"), CatchObject._messageBoxTitle);
                    return;
                }
                // Only the first selected search row is used, even if more are selected.
                DataRow recordSelect = gridView_Vatlieu_Search.GetDataRow(gridView_Vatlieu_Search.GetSelectedRows()[0]);
                int MaterialID = int.Parse(recordSelect[0].ToString());
                // A template can hold each material only once: the pair (recordOperationTempID,
                // MaterialID) is checked before inserting.
                t_operation_template_material recordObject = DataLinq.entities.t_operation_template_material.Where(om => om.OperTempID == recordOperationTempID && om.MaterialID == MaterialID).FirstOrDefault();
                if (recordObject != null)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Definition/OperationTemp_WaringAddExists"), CatchObject._messageBoxTitle);
                    return;
                }
                recordObject = new t_operation_template_material();
                recordObject.OperTempID = recordOperationTempID;
                recordObject.MaterialID = int.Parse(recordSelect["MaterialID_Left"].ToString());
                // A new link starts with quantity 1 and no notes.
                recordObject.Number = 1;
                DataLinq.entities.t_operation_template_material.AddObject(recordObject);
                DataLinq.entities.SaveChanges();
                DataRow newRow = tableSourceThuThuat_VatLieu.NewRow();
                newRow["OperTempID_Right"] = recordObject.OperTempID;
                newRow["MaterialID_Right"] = recordObject.MaterialID;
                // MaterialName and UnitName are read from the navigation properties of the newly
                // saved entity to fill the grid row without a reload.
                newRow["MaterialName_Right"] = recordObject.t_material.MaterialName;
                newRow["UnitName_Right"] = recordObject.t_material.t_material_unit.UnitName;
                newRow["Number_Right"] = recordObject.Number;
                tableSourceThuThuat_VatLieu.Rows.Add(newRow);
                gridView_Vatlieu_Thuthuat.ClearSelection();
                gridView_Vatlieu_Thuthuat.SelectRow(gridView_Vatlieu_Thuthuat.RowCount - 1);
                gridView_Vatlieu_Thuthuat.FocusedRowHandle = gridView_Vatlieu_Thuthuat.RowCount - 1;
                // Opens the editor on the newly focused row, so the quantity can be typed in
                // straight away.
                gridView_Vatlieu_Thuthuat.ShowEditor();
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_VatLieu_Click", Err);
            }
        }

        private void btn_Remove_VatLieu_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Vatlieu_Thuthuat.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Definition/OperationTemp_WaringNotChoose"), CatchObject._messageBoxTitle);
                    return;
                }
                if (DevExpress.XtraEditors.XtraMessageBox.Show(Utils.GetLanguage("/Doc/From_Definition/OperationTemp_QuestionRemove"), CatchObject._messageBoxTitle, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;
                // Rows are gathered before any removal for the same row-handle reason as in
                // template delete. Each link is deleted and saved on its own, with no shared
                // transaction.
                List<DataRow> selectRows = new List<DataRow>();
                foreach (int i in gridView_Vatlieu_Thuthuat.GetSelectedRows())
                {
                    DataRow row = gridView_Vatlieu_Thuthuat.GetDataRow(i);
                    selectRows.Add(row);
                }
                foreach (DataRow row in selectRows)
                {
                    int id = int.Parse(row[0].ToString());
                    int materialID = int.Parse(row[1].ToString());
                    t_operation_template_material recordObject = DataLinq.entities.t_operation_template_material.Where(f => f.OperTempID == id && f.MaterialID == materialID).FirstOrDefault();
                    DataLinq.entities.t_operation_template_material.DeleteObject(recordObject);
                    DataLinq.entities.SaveChanges();
                    tableSourceThuThuat_VatLieu.Rows.Remove(row);
                }
                gridView_Vatlieu_Thuthuat.SelectRow(gridView_Vatlieu_Thuthuat.FocusedRowHandle);
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Remove_VatLieu_Click", Err);
            }
        }
        private void gridView_Vatlieu_Thuthuat_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // Writes back only when the quantity or the notes change. The other right-hand
                // columns are set to not allow editing.
                if (e.Column == Number_Right || e.Column == Notes_Right)
                {
                    // A quantity that is null or not above zero shows a warning and is not saved.
                    // For example "2.5" parses to 2.5 and is saved, while "0" stops here.
                    if (e.Column == Number_Right && (e.Value == null || float.Parse(e.Value.ToString()) <= 0))
                    {
                        Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Definition/OperationTemp_WarningNumber"), CatchObject._messageBoxTitle);
                        return;
                    }
                    // Reads both the quantity and the notes from the row, not from e.Value, so
                    // editing either column saves both fields.
                    DataRowView recordFocus = (DataRowView)gridControl_VatLieu_ThuThuat.MainView.GetRow(e.RowHandle);
                    int id = int.Parse(recordFocus[0].ToString());
                    int materialID = int.Parse(recordFocus[1].ToString());
                    t_operation_template_material recordObject = DataLinq.entities.t_operation_template_material.Where(om => om.OperTempID == id && om.MaterialID == materialID).FirstOrDefault();
                    recordObject.Number = float.Parse(recordFocus["Number_Right"].ToString());
                    recordObject.Notes = recordFocus["Notes_Right"].ToString();
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuthuat_CellValueChanged", Err);
            }
        }
        #endregion
        #region ==============================> Vật liệu search <==============================
        /// <summary>
        /// Backing table for the left-hand material search grid.
        /// </summary>
        DataTable tableSourceSearch_VatLieu = null;
        private void BindingComboboxGroupMaterial()
        {
            try
            {
                // The -1 argument and the "view all" caption go to the helper; the lookup handler
                // treats item index 0 as that all-groups entry.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_NhomVatLieu, "t_material_group", "MaterialGroupID", "MaterialGroupName", Utils.GetLanguage("/Doc/From_Definition/OperationTemp_ViewAllGroup"), -1);
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("BindingComboboxGroupMaterial", Err);
            }
        }

        /// <summary>
        /// Current group filter for the search grid; -1 means all groups.
        /// </summary>
        private int groupMaterialIDActive = 0;
        private void BindingMaterial_Search(int idGroup)
        {
            try
            {
                // With -1, every material is listed, ordered by name. Any other value keeps only
                // materials with that MaterialGroupID. Both branches produce the same two columns,
                // MaterialID_Left and MaterialName_Left.
                var q = idGroup == -1 ?
                    DataLinq.entities.t_material.OrderBy(m => m.MaterialName).Select(m => new { MaterialID_Left = m.MaterialID, MaterialName_Left = m.MaterialName })
                    : DataLinq.entities.t_material.Where(m => m.MaterialGroupID == idGroup).OrderBy(m => m.MaterialName).Select(m => new { MaterialID_Left = m.MaterialID, MaterialName_Left = m.MaterialName });

                tableSourceSearch_VatLieu = Utils.LINQToDataTable(q);
                if (tableSourceSearch_VatLieu == null)
                {
                    tableSourceSearch_VatLieu = Utils.ContructorDataTableColumns(new string[] { "MaterialID_Left", "MaterialName_Left" });
                }
                gridControl_VatLieu_Search.DataSource = tableSourceSearch_VatLieu;
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("BindingMaterial_Search", Err);
            }
        }
        private void lookUp_NhomVatLieu_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Item 0 stands for all groups. For any other item, the value of the lookup's
                // first column at that index is parsed as the group ID, so that column must hold
                // an integer key.
                if (lookUp_NhomVatLieu.ItemIndex == 0)
                {
                    groupMaterialIDActive = -1;
                }
                else
                {
                    groupMaterialIDActive = int.Parse(lookUp_NhomVatLieu.Properties.GetDataSourceValue(lookUp_NhomVatLieu.Properties.Columns[0], lookUp_NhomVatLieu.ItemIndex).ToString());
                }
                // Clears the search text before rebinding, so a term typed for the old group does
                // not carry over to the new list.
                txt_TextFind_VatLieu.Text = "";
                txt_TextFind_VatLieu.Focus();
                BindingMaterial_Search(groupMaterialIDActive);
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_NhomVatLieu_EditValueChanged", Err);
            }
        }
        #endregion

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the split layout: templates on top, with the material search on the left and the
        /// template's materials on the right below. It wires the button Click handlers, the
        /// lookup's EditValueChanged and the form Load, and turns on KeyPreview for the shortcuts.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.repositoryItemMemoExEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.txt_TextFind_ThuThuat = new DevExpress.XtraEditors.TextEdit();
            this.btn_Del_ThuThuat = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit_ThuThuat = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear_ThuThuat = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Find_ThuThuat = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_ThuThuat = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_ThuThuat = new DevExpress.XtraGrid.GridControl();
            this.gridView_ThuThuat = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.OperTempID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TempName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.splitContainer_ThuThuat = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitContainer_ThuThuat_Duoi = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl_VatLieu = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl_VatLieu_Search = new DevExpress.XtraGrid.GridControl();
            this.gridView_Vatlieu_Search = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.MaterialID_Left = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialName_Left = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.btn_Remove_VatLieu = new DevExpress.XtraEditors.SimpleButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txt_TextFind_VatLieu = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find_VatLieu = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_VatLieu = new DevExpress.XtraEditors.SimpleButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lookUp_NhomVatLieu = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControl_VatLieu_ThuThuat = new DevExpress.XtraGrid.GridControl();
            this.gridView_Vatlieu_Thuthuat = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.OperTempID_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialID_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialName_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Number_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.UnitName_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind_ThuThuat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ThuThuat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ThuThuat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_ThuThuat)).BeginInit();
            this.splitContainer_ThuThuat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_ThuThuat_Duoi)).BeginInit();
            this.splitContainer_ThuThuat_Duoi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_VatLieu)).BeginInit();
            this.layoutControl_VatLieu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit5)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind_VatLieu.Properties)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomVatLieu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_ThuThuat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuthuat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemMemoExEdit2
            // 
            this.repositoryItemMemoExEdit2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit2.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit2.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit2.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            this.repositoryItemMemoExEdit2.ShowIcon = false;
            // 
            // txt_TextFind_ThuThuat
            // 
            this.txt_TextFind_ThuThuat.Location = new System.Drawing.Point(2, 7);
            this.txt_TextFind_ThuThuat.Name = "txt_TextFind_ThuThuat";
            this.txt_TextFind_ThuThuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TextFind_ThuThuat.Properties.Appearance.Options.UseFont = true;
            this.txt_TextFind_ThuThuat.Properties.AutoHeight = false;
            this.txt_TextFind_ThuThuat.Properties.EditValueChangedDelay = 500;
            this.txt_TextFind_ThuThuat.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TextFind_ThuThuat.Properties.MaxLength = 100;
            this.txt_TextFind_ThuThuat.Size = new System.Drawing.Size(124, 24);
            this.txt_TextFind_ThuThuat.TabIndex = 8;
            // 
            // btn_Del_ThuThuat
            // 
            this.btn_Del_ThuThuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_ThuThuat.Appearance.Options.UseFont = true;
            this.btn_Del_ThuThuat.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del_ThuThuat.Location = new System.Drawing.Point(182, 0);
            this.btn_Del_ThuThuat.Name = "btn_Del_ThuThuat";
            this.btn_Del_ThuThuat.Size = new System.Drawing.Size(82, 34);
            this.btn_Del_ThuThuat.TabIndex = 14;
            this.btn_Del_ThuThuat.Text = "Xóa";
            this.btn_Del_ThuThuat.ToolTip = "Xóa mẫu";
            this.btn_Del_ThuThuat.Click += new System.EventHandler(this.btn_Del_ThuThuat_Click);
            // 
            // btn_Edit_ThuThuat
            // 
            this.btn_Edit_ThuThuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit_ThuThuat.Appearance.Options.UseFont = true;
            this.btn_Edit_ThuThuat.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit_ThuThuat.Location = new System.Drawing.Point(94, 0);
            this.btn_Edit_ThuThuat.Name = "btn_Edit_ThuThuat";
            this.btn_Edit_ThuThuat.Size = new System.Drawing.Size(82, 34);
            this.btn_Edit_ThuThuat.TabIndex = 13;
            this.btn_Edit_ThuThuat.Text = "Sửa";
            this.btn_Edit_ThuThuat.ToolTip = "Chỉnh sửa mẫu";
            this.btn_Edit_ThuThuat.Click += new System.EventHandler(this.btn_Edit_ThuThuat_Click);
            // 
            // btn_Clear_ThuThuat
            // 
            this.btn_Clear_ThuThuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Clear_ThuThuat.Appearance.Options.UseFont = true;
            this.btn_Clear_ThuThuat.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.clear_text;
            this.btn_Clear_ThuThuat.Location = new System.Drawing.Point(204, 5);
            this.btn_Clear_ThuThuat.Name = "btn_Clear_ThuThuat";
            this.btn_Clear_ThuThuat.Size = new System.Drawing.Size(75, 27);
            this.btn_Clear_ThuThuat.TabIndex = 10;
            this.btn_Clear_ThuThuat.Text = "Làm lại";
            this.btn_Clear_ThuThuat.ToolTip = "Nhập lại từ khóa mới";
            // 
            // btn_Find_ThuThuat
            // 
            this.btn_Find_ThuThuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_ThuThuat.Appearance.Options.UseFont = true;
            this.btn_Find_ThuThuat.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.find;
            this.btn_Find_ThuThuat.Location = new System.Drawing.Point(133, 5);
            this.btn_Find_ThuThuat.Name = "btn_Find_ThuThuat";
            this.btn_Find_ThuThuat.Size = new System.Drawing.Size(65, 27);
            this.btn_Find_ThuThuat.TabIndex = 9;
            this.btn_Find_ThuThuat.Text = "Tìm";
            this.btn_Find_ThuThuat.ToolTip = "Tìm mẫu vật liệu thủ thuật";
            // 
            // btn_Add_ThuThuat
            // 
            this.btn_Add_ThuThuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_ThuThuat.Appearance.Options.UseFont = true;
            this.btn_Add_ThuThuat.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add_ThuThuat.Location = new System.Drawing.Point(6, 0);
            this.btn_Add_ThuThuat.Name = "btn_Add_ThuThuat";
            this.btn_Add_ThuThuat.Size = new System.Drawing.Size(82, 34);
            this.btn_Add_ThuThuat.TabIndex = 12;
            this.btn_Add_ThuThuat.Text = "Thêm";
            this.btn_Add_ThuThuat.ToolTip = "Thêm mới mẫu";
            this.btn_Add_ThuThuat.Click += new System.EventHandler(this.btn_Add_ThuThuat_Click);
            // 
            // gridControl_ThuThuat
            // 
            this.gridControl_ThuThuat.Location = new System.Drawing.Point(2, 42);
            this.gridControl_ThuThuat.MainView = this.gridView_ThuThuat;
            this.gridControl_ThuThuat.Name = "gridControl_ThuThuat";
            this.gridControl_ThuThuat.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1});
            this.gridControl_ThuThuat.Size = new System.Drawing.Size(747, 211);
            this.gridControl_ThuThuat.TabIndex = 11;
            this.gridControl_ThuThuat.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ThuThuat});
            // 
            // gridView_ThuThuat
            // 
            this.gridView_ThuThuat.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ThuThuat.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_ThuThuat.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ThuThuat.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_ThuThuat.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ThuThuat.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_ThuThuat.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_ThuThuat.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_ThuThuat.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_ThuThuat.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_ThuThuat.ColumnPanelRowHeight = 24;
            this.gridView_ThuThuat.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.OperTempID,
            this.TempName,
            this.Notes});
            this.gridView_ThuThuat.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_ThuThuat.GridControl = this.gridControl_ThuThuat;
            this.gridView_ThuThuat.GroupPanelText = "Danh sách thủ thuật";
            this.gridView_ThuThuat.Name = "gridView_ThuThuat";
            this.gridView_ThuThuat.OptionsCustomization.AllowFilter = false;
            this.gridView_ThuThuat.OptionsCustomization.AllowGroup = false;
            this.gridView_ThuThuat.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_ThuThuat.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_ThuThuat.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_ThuThuat.OptionsFind.FindDelay = 500;
            this.gridView_ThuThuat.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_ThuThuat.OptionsSelection.MultiSelect = true;
            this.gridView_ThuThuat.OptionsView.ShowGroupPanel = false;
            this.gridView_ThuThuat.OptionsView.ShowViewCaption = true;
            this.gridView_ThuThuat.RowHeight = 24;
            this.gridView_ThuThuat.ViewCaption = "Danh sách mẫu vật liệu";
            // 
            // OperTempID
            // 
            this.OperTempID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperTempID.AppearanceCell.Options.UseFont = true;
            this.OperTempID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperTempID.AppearanceHeader.Options.UseFont = true;
            this.OperTempID.Caption = "ID";
            this.OperTempID.FieldName = "OperTempID";
            this.OperTempID.Name = "OperTempID";
            this.OperTempID.Width = 200;
            // 
            // TempName
            // 
            this.TempName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TempName.AppearanceCell.Options.UseFont = true;
            this.TempName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TempName.AppearanceHeader.Options.UseFont = true;
            this.TempName.AppearanceHeader.Options.UseTextOptions = true;
            this.TempName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TempName.Caption = "Tên mẫu vật liệu";
            this.TempName.FieldName = "TempName";
            this.TempName.Name = "TempName";
            this.TempName.OptionsColumn.AllowEdit = false;
            this.TempName.OptionsColumn.AllowFocus = false;
            this.TempName.Visible = true;
            this.TempName.VisibleIndex = 0;
            this.TempName.Width = 250;
            // 
            // Notes
            // 
            this.Notes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceCell.Options.UseFont = true;
            this.Notes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceHeader.Options.UseFont = true;
            this.Notes.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes.Caption = "Ghi chú";
            this.Notes.FieldName = "Notes";
            this.Notes.Name = "Notes";
            this.Notes.Visible = true;
            this.Notes.VisibleIndex = 1;
            this.Notes.Width = 479;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.ReadOnly = true;
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            // 
            // splitContainer_ThuThuat
            // 
            this.splitContainer_ThuThuat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_ThuThuat.Horizontal = false;
            this.splitContainer_ThuThuat.Location = new System.Drawing.Point(3, 3);
            this.splitContainer_ThuThuat.Name = "splitContainer_ThuThuat";
            this.splitContainer_ThuThuat.Panel1.Controls.Add(this.layoutControl1);
            this.splitContainer_ThuThuat.Panel1.MinSize = 150;
            this.splitContainer_ThuThuat.Panel1.Text = "Panel1";
            this.splitContainer_ThuThuat.Panel2.Controls.Add(this.splitContainer_ThuThuat_Duoi);
            this.splitContainer_ThuThuat.Panel2.MinSize = 150;
            this.splitContainer_ThuThuat.Panel2.Text = "Panel2";
            this.splitContainer_ThuThuat.Size = new System.Drawing.Size(751, 498);
            this.splitContainer_ThuThuat.SplitterPosition = 255;
            this.splitContainer_ThuThuat.TabIndex = 16;
            this.splitContainer_ThuThuat.Text = "splitContainerControl1";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.panel3);
            this.layoutControl1.Controls.Add(this.gridControl_ThuThuat);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(751, 255);
            this.layoutControl1.TabIndex = 12;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Controls.Add(this.panel2);
            this.panel3.Location = new System.Drawing.Point(0, 2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(750, 36);
            this.panel3.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Exit);
            this.panel1.Controls.Add(this.btn_Edit_ThuThuat);
            this.panel1.Controls.Add(this.btn_Del_ThuThuat);
            this.panel1.Controls.Add(this.btn_Add_ThuThuat);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(400, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(350, 36);
            this.panel1.TabIndex = 0;
            // 
            // btn_Exit
            // 
            this.btn_Exit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Exit.Appearance.Options.UseFont = true;
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(270, 0);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(79, 34);
            this.btn_Exit.TabIndex = 15;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.ToolTip = "Đóng cửa sổ";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txt_TextFind_ThuThuat);
            this.panel2.Controls.Add(this.btn_Find_ThuThuat);
            this.panel2.Controls.Add(this.btn_Clear_ThuThuat);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(286, 36);
            this.panel2.TabIndex = 1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(751, 255);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.panel3;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(1, 40);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 1, 2, 2);
            this.layoutControlItem1.Size = new System.Drawing.Size(751, 40);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl_ThuThuat;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(751, 215);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // splitContainer_ThuThuat_Duoi
            // 
            this.splitContainer_ThuThuat_Duoi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_ThuThuat_Duoi.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_ThuThuat_Duoi.Name = "splitContainer_ThuThuat_Duoi";
            this.splitContainer_ThuThuat_Duoi.Panel1.Controls.Add(this.layoutControl_VatLieu);
            this.splitContainer_ThuThuat_Duoi.Panel1.MinSize = 170;
            this.splitContainer_ThuThuat_Duoi.Panel1.Padding = new System.Windows.Forms.Padding(2, 0, 0, 2);
            this.splitContainer_ThuThuat_Duoi.Panel1.Text = "Panel1";
            this.splitContainer_ThuThuat_Duoi.Panel2.Controls.Add(this.gridControl_VatLieu_ThuThuat);
            this.splitContainer_ThuThuat_Duoi.Panel2.MinSize = 200;
            this.splitContainer_ThuThuat_Duoi.Panel2.Padding = new System.Windows.Forms.Padding(0, 0, 2, 2);
            this.splitContainer_ThuThuat_Duoi.Panel2.Text = "Panel2";
            this.splitContainer_ThuThuat_Duoi.Size = new System.Drawing.Size(751, 238);
            this.splitContainer_ThuThuat_Duoi.SplitterPosition = 251;
            this.splitContainer_ThuThuat_Duoi.TabIndex = 4;
            this.splitContainer_ThuThuat_Duoi.Text = "splitContainerControl2";
            // 
            // layoutControl_VatLieu
            // 
            this.layoutControl_VatLieu.Controls.Add(this.gridControl_VatLieu_Search);
            this.layoutControl_VatLieu.Controls.Add(this.btn_Remove_VatLieu);
            this.layoutControl_VatLieu.Controls.Add(this.panel4);
            this.layoutControl_VatLieu.Controls.Add(this.btn_Add_VatLieu);
            this.layoutControl_VatLieu.Controls.Add(this.panel5);
            this.layoutControl_VatLieu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_VatLieu.Location = new System.Drawing.Point(2, 0);
            this.layoutControl_VatLieu.Name = "layoutControl_VatLieu";
            this.layoutControl_VatLieu.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(327, 262, 250, 350);
            this.layoutControl_VatLieu.Root = this.layoutControlGroup5;
            this.layoutControl_VatLieu.Size = new System.Drawing.Size(249, 236);
            this.layoutControl_VatLieu.TabIndex = 0;
            this.layoutControl_VatLieu.Text = "layoutControl5";
            // 
            // gridControl_VatLieu_Search
            // 
            this.gridControl_VatLieu_Search.Location = new System.Drawing.Point(0, 58);
            this.gridControl_VatLieu_Search.MainView = this.gridView_Vatlieu_Search;
            this.gridControl_VatLieu_Search.Name = "gridControl_VatLieu_Search";
            this.gridControl_VatLieu_Search.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit5});
            this.gridControl_VatLieu_Search.Size = new System.Drawing.Size(204, 178);
            this.gridControl_VatLieu_Search.TabIndex = 13;
            this.gridControl_VatLieu_Search.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Vatlieu_Search});
            // 
            // gridView_Vatlieu_Search
            // 
            this.gridView_Vatlieu_Search.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Search.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Vatlieu_Search.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Search.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Vatlieu_Search.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Search.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Vatlieu_Search.ColumnPanelRowHeight = 24;
            this.gridView_Vatlieu_Search.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaterialID_Left,
            this.MaterialName_Left});
            this.gridView_Vatlieu_Search.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Vatlieu_Search.GridControl = this.gridControl_VatLieu_Search;
            this.gridView_Vatlieu_Search.Name = "gridView_Vatlieu_Search";
            this.gridView_Vatlieu_Search.OptionsCustomization.AllowFilter = false;
            this.gridView_Vatlieu_Search.OptionsCustomization.AllowGroup = false;
            this.gridView_Vatlieu_Search.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Vatlieu_Search.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Vatlieu_Search.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_Vatlieu_Search.OptionsFind.FindDelay = 500;
            this.gridView_Vatlieu_Search.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Vatlieu_Search.OptionsView.ShowGroupPanel = false;
            this.gridView_Vatlieu_Search.RowHeight = 24;
            // 
            // MaterialID_Left
            // 
            this.MaterialID_Left.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID_Left.AppearanceCell.Options.UseFont = true;
            this.MaterialID_Left.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID_Left.AppearanceHeader.Options.UseFont = true;
            this.MaterialID_Left.Caption = "ID";
            this.MaterialID_Left.FieldName = "MaterialID_Left";
            this.MaterialID_Left.Name = "MaterialID_Left";
            this.MaterialID_Left.OptionsFilter.AllowFilter = false;
            // 
            // MaterialName_Left
            // 
            this.MaterialName_Left.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Left.AppearanceCell.Options.UseFont = true;
            this.MaterialName_Left.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Left.AppearanceHeader.Options.UseFont = true;
            this.MaterialName_Left.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialName_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialName_Left.Caption = "Tên vật liệu";
            this.MaterialName_Left.FieldName = "MaterialName_Left";
            this.MaterialName_Left.Name = "MaterialName_Left";
            this.MaterialName_Left.OptionsColumn.AllowEdit = false;
            this.MaterialName_Left.OptionsColumn.AllowFocus = false;
            this.MaterialName_Left.Visible = true;
            this.MaterialName_Left.VisibleIndex = 0;
            this.MaterialName_Left.Width = 158;
            // 
            // repositoryItemMemoExEdit5
            // 
            this.repositoryItemMemoExEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit5.Name = "repositoryItemMemoExEdit5";
            this.repositoryItemMemoExEdit5.ReadOnly = true;
            this.repositoryItemMemoExEdit5.ShowIcon = false;
            // 
            // btn_Remove_VatLieu
            // 
            this.btn_Remove_VatLieu.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.left;
            this.btn_Remove_VatLieu.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Remove_VatLieu.Location = new System.Drawing.Point(210, 117);
            this.btn_Remove_VatLieu.Name = "btn_Remove_VatLieu";
            this.btn_Remove_VatLieu.Size = new System.Drawing.Size(33, 22);
            this.btn_Remove_VatLieu.StyleController = this.layoutControl_VatLieu;
            this.btn_Remove_VatLieu.TabIndex = 9;
            this.btn_Remove_VatLieu.ToolTip = "Xóa vật liệu thủ thuật";
            this.btn_Remove_VatLieu.Click += new System.EventHandler(this.btn_Remove_VatLieu_Click);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.txt_TextFind_VatLieu);
            this.panel4.Controls.Add(this.btn_Find_VatLieu);
            this.panel4.Location = new System.Drawing.Point(0, 28);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(247, 28);
            this.panel4.TabIndex = 1;
            // 
            // txt_TextFind_VatLieu
            // 
            this.txt_TextFind_VatLieu.Location = new System.Drawing.Point(1, 2);
            this.txt_TextFind_VatLieu.Name = "txt_TextFind_VatLieu";
            this.txt_TextFind_VatLieu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TextFind_VatLieu.Properties.Appearance.Options.UseFont = true;
            this.txt_TextFind_VatLieu.Properties.AutoHeight = false;
            this.txt_TextFind_VatLieu.Properties.EditValueChangedDelay = 500;
            this.txt_TextFind_VatLieu.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TextFind_VatLieu.Properties.MaxLength = 100;
            this.txt_TextFind_VatLieu.Size = new System.Drawing.Size(122, 24);
            this.txt_TextFind_VatLieu.TabIndex = 8;
            // 
            // btn_Find_VatLieu
            // 
            this.btn_Find_VatLieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_VatLieu.Appearance.Options.UseFont = true;
            this.btn_Find_VatLieu.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.find;
            this.btn_Find_VatLieu.Location = new System.Drawing.Point(131, 0);
            this.btn_Find_VatLieu.Name = "btn_Find_VatLieu";
            this.btn_Find_VatLieu.Size = new System.Drawing.Size(62, 27);
            this.btn_Find_VatLieu.TabIndex = 9;
            this.btn_Find_VatLieu.Text = "Tìm";
            this.btn_Find_VatLieu.ToolTip = "Tìm vật liệu";
            // 
            // btn_Add_VatLieu
            // 
            this.btn_Add_VatLieu.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.right;
            this.btn_Add_VatLieu.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Add_VatLieu.Location = new System.Drawing.Point(210, 88);
            this.btn_Add_VatLieu.Name = "btn_Add_VatLieu";
            this.btn_Add_VatLieu.Size = new System.Drawing.Size(33, 22);
            this.btn_Add_VatLieu.StyleController = this.layoutControl_VatLieu;
            this.btn_Add_VatLieu.TabIndex = 9;
            this.btn_Add_VatLieu.ToolTip = "Thêm vật liệu thủ thuật";
            this.btn_Add_VatLieu.Click += new System.EventHandler(this.btn_Add_VatLieu_Click);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.lookUp_NhomVatLieu);
            this.panel5.Location = new System.Drawing.Point(0, 2);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(247, 26);
            this.panel5.TabIndex = 18;
            // 
            // lookUp_NhomVatLieu
            // 
            this.lookUp_NhomVatLieu.Location = new System.Drawing.Point(1, 1);
            this.lookUp_NhomVatLieu.Name = "lookUp_NhomVatLieu";
            this.lookUp_NhomVatLieu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NhomVatLieu.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NhomVatLieu.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NhomVatLieu.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NhomVatLieu.Properties.AutoHeight = false;
            this.lookUp_NhomVatLieu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NhomVatLieu.Properties.NullText = "";
            this.lookUp_NhomVatLieu.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_NhomVatLieu.Size = new System.Drawing.Size(191, 22);
            this.lookUp_NhomVatLieu.TabIndex = 19;
            this.lookUp_NhomVatLieu.EditValueChanged += new System.EventHandler(this.lookUp_NhomVatLieu_EditValueChanged);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem13});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(249, 236);
            this.layoutControlGroup5.Text = "layoutControlGroup5";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gridControl_VatLieu_Search;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 58);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem9.Size = new System.Drawing.Size(204, 178);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.panel5;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 0);
            this.layoutControlItem3.Size = new System.Drawing.Size(249, 28);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.panel4;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 0, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(249, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btn_Add_VatLieu;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(204, 58);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(45, 54);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(45, 54);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 30, 2);
            this.layoutControlItem8.Size = new System.Drawing.Size(45, 54);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btn_Remove_VatLieu;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(204, 112);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 5, 2);
            this.layoutControlItem13.Size = new System.Drawing.Size(45, 124);
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // gridControl_VatLieu_ThuThuat
            // 
            this.gridControl_VatLieu_ThuThuat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_VatLieu_ThuThuat.Location = new System.Drawing.Point(0, 0);
            this.gridControl_VatLieu_ThuThuat.MainView = this.gridView_Vatlieu_Thuthuat;
            this.gridControl_VatLieu_ThuThuat.Name = "gridControl_VatLieu_ThuThuat";
            this.gridControl_VatLieu_ThuThuat.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1});
            this.gridControl_VatLieu_ThuThuat.Size = new System.Drawing.Size(493, 236);
            this.gridControl_VatLieu_ThuThuat.TabIndex = 13;
            this.gridControl_VatLieu_ThuThuat.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Vatlieu_Thuthuat});
            // 
            // gridView_Vatlieu_Thuthuat
            // 
            this.gridView_Vatlieu_Thuthuat.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Thuthuat.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Vatlieu_Thuthuat.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Thuthuat.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Vatlieu_Thuthuat.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Thuthuat.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Vatlieu_Thuthuat.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Vatlieu_Thuthuat.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Vatlieu_Thuthuat.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Vatlieu_Thuthuat.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Vatlieu_Thuthuat.ColumnPanelRowHeight = 24;
            this.gridView_Vatlieu_Thuthuat.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.OperTempID_Right,
            this.MaterialID_Right,
            this.MaterialName_Right,
            this.Number_Right,
            this.UnitName_Right,
            this.Notes_Right});
            this.gridView_Vatlieu_Thuthuat.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Vatlieu_Thuthuat.GridControl = this.gridControl_VatLieu_ThuThuat;
            this.gridView_Vatlieu_Thuthuat.GroupPanelText = "Vật liệu thủ thuật";
            this.gridView_Vatlieu_Thuthuat.Name = "gridView_Vatlieu_Thuthuat";
            this.gridView_Vatlieu_Thuthuat.OptionsCustomization.AllowFilter = false;
            this.gridView_Vatlieu_Thuthuat.OptionsCustomization.AllowGroup = false;
            this.gridView_Vatlieu_Thuthuat.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Vatlieu_Thuthuat.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Vatlieu_Thuthuat.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_Vatlieu_Thuthuat.OptionsFind.FindDelay = 500;
            this.gridView_Vatlieu_Thuthuat.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Vatlieu_Thuthuat.OptionsSelection.MultiSelect = true;
            this.gridView_Vatlieu_Thuthuat.OptionsView.ShowGroupPanel = false;
            this.gridView_Vatlieu_Thuthuat.OptionsView.ShowViewCaption = true;
            this.gridView_Vatlieu_Thuthuat.RowHeight = 24;
            this.gridView_Vatlieu_Thuthuat.ViewCaption = "Vật liệu thủ thuật";
            // 
            // OperTempID_Right
            // 
            this.OperTempID_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperTempID_Right.AppearanceCell.Options.UseFont = true;
            this.OperTempID_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperTempID_Right.AppearanceHeader.Options.UseFont = true;
            this.OperTempID_Right.Caption = "ID";
            this.OperTempID_Right.FieldName = "OperTempID_Right";
            this.OperTempID_Right.Name = "OperTempID_Right";
            this.OperTempID_Right.Width = 200;
            // 
            // MaterialID_Right
            // 
            this.MaterialID_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID_Right.AppearanceCell.Options.UseFont = true;
            this.MaterialID_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID_Right.AppearanceHeader.Options.UseFont = true;
            this.MaterialID_Right.Caption = "ID";
            this.MaterialID_Right.FieldName = "MaterialID_Right";
            this.MaterialID_Right.Name = "MaterialID_Right";
            // 
            // MaterialName_Right
            // 
            this.MaterialName_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Right.AppearanceCell.Options.UseFont = true;
            this.MaterialName_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Right.AppearanceHeader.Options.UseFont = true;
            this.MaterialName_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialName_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialName_Right.Caption = "Tên vật liệu";
            this.MaterialName_Right.FieldName = "MaterialName_Right";
            this.MaterialName_Right.Name = "MaterialName_Right";
            this.MaterialName_Right.OptionsColumn.AllowEdit = false;
            this.MaterialName_Right.OptionsColumn.AllowFocus = false;
            this.MaterialName_Right.Visible = true;
            this.MaterialName_Right.VisibleIndex = 0;
            this.MaterialName_Right.Width = 137;
            // 
            // Number_Right
            // 
            this.Number_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number_Right.AppearanceCell.Options.UseFont = true;
            this.Number_Right.AppearanceCell.Options.UseTextOptions = true;
            this.Number_Right.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number_Right.AppearanceHeader.Options.UseFont = true;
            this.Number_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.Number_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number_Right.Caption = "Số lượng";
            this.Number_Right.ColumnEdit = this.repositoryItemSpinEdit1;
            this.Number_Right.FieldName = "Number_Right";
            this.Number_Right.Name = "Number_Right";
            this.Number_Right.Visible = true;
            this.Number_Right.VisibleIndex = 1;
            this.Number_Right.Width = 64;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemSpinEdit1.Mask.EditMask = "\\d+\\.?+\\d{0,3}";
            this.repositoryItemSpinEdit1.Mask.IgnoreMaskBlank = false;
            this.repositoryItemSpinEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemSpinEdit1.Mask.ShowPlaceHolders = false;
            this.repositoryItemSpinEdit1.MaxLength = 14;
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // UnitName_Right
            // 
            this.UnitName_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitName_Right.AppearanceCell.Options.UseFont = true;
            this.UnitName_Right.AppearanceCell.Options.UseTextOptions = true;
            this.UnitName_Right.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitName_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitName_Right.AppearanceHeader.Options.UseFont = true;
            this.UnitName_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.UnitName_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitName_Right.Caption = "Đơn vị";
            this.UnitName_Right.FieldName = "UnitName_Right";
            this.UnitName_Right.Name = "UnitName_Right";
            this.UnitName_Right.OptionsColumn.AllowEdit = false;
            this.UnitName_Right.OptionsColumn.AllowFocus = false;
            this.UnitName_Right.Visible = true;
            this.UnitName_Right.VisibleIndex = 2;
            this.UnitName_Right.Width = 59;
            // 
            // Notes_Right
            // 
            this.Notes_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_Right.AppearanceCell.Options.UseFont = true;
            this.Notes_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_Right.AppearanceHeader.Options.UseFont = true;
            this.Notes_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes_Right.Caption = "Ghi chú";
            this.Notes_Right.ColumnEdit = this.repositoryItemMemoExEdit2;
            this.Notes_Right.FieldName = "Notes_Right";
            this.Notes_Right.Name = "Notes_Right";
            this.Notes_Right.Visible = true;
            this.Notes_Right.VisibleIndex = 3;
            this.Notes_Right.Width = 80;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "OperationID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 200;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "Tên thủ thuật";
            this.gridColumn2.FieldName = "OperationName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 200;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Giá thủ thuật";
            this.gridColumn3.FieldName = "Price";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 112;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Giảm giá";
            this.gridColumn4.FieldName = "Discounts";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 117;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "Ghi chú";
            this.gridColumn5.FieldName = "Notes";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 319;
            // 
            // frm_OperationTemp
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(754, 501);
            this.Controls.Add(this.splitContainer_ThuThuat);
            this.DoubleBuffered = true;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(662, 356);
            this.Name = "frm_OperationTemp";
            this.Padding = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mẫu Vật Liệu Thủ Thuật";
            this.Load += new System.EventHandler(this.frm_OperationTemp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind_ThuThuat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ThuThuat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ThuThuat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_ThuThuat)).EndInit();
            this.splitContainer_ThuThuat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_ThuThuat_Duoi)).EndInit();
            this.splitContainer_ThuThuat_Duoi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_VatLieu)).EndInit();
            this.layoutControl_VatLieu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Search)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Search)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit5)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind_VatLieu.Properties)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomVatLieu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_ThuThuat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuthuat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.TextEdit txt_TextFind_ThuThuat;
        private DevExpress.XtraEditors.SimpleButton btn_Del_ThuThuat;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_ThuThuat;
        private DevExpress.XtraEditors.SimpleButton btn_Clear_ThuThuat;
        private DevExpress.XtraEditors.SimpleButton btn_Find_ThuThuat;
        private DevExpress.XtraEditors.SimpleButton btn_Add_ThuThuat;
        private DevExpress.XtraGrid.GridControl gridControl_ThuThuat;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ThuThuat;
        /// <summary>
        /// This column sets no Visible property, so it does not appear in the grid. It still binds
        /// OperTempID, which the handlers read back from the row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn OperTempID;
        private DevExpress.XtraGrid.Columns.GridColumn TempName;
        private DevExpress.XtraGrid.Columns.GridColumn Notes;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_ThuThuat;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_ThuThuat_Duoi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraLayout.LayoutControl layoutControl_VatLieu;
        private DevExpress.XtraGrid.GridControl gridControl_VatLieu_Search;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Vatlieu_Search;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialID_Left;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialName_Left;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit5;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.TextEdit txt_TextFind_VatLieu;
        private DevExpress.XtraEditors.SimpleButton btn_Find_VatLieu;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.GridControl gridControl_VatLieu_ThuThuat;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Vatlieu_Thuthuat;
        private DevExpress.XtraGrid.Columns.GridColumn OperTempID_Right;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialID_Right;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialName_Right;
        /// <summary>
        /// CellValueChanged compares e.Column with this field by reference to tell a quantity edit
        /// from a notes edit.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn Number_Right;
        private DevExpress.XtraGrid.Columns.GridColumn UnitName_Right;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_Right;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NhomVatLieu;
        private DevExpress.XtraEditors.SimpleButton btn_Add_VatLieu;
        private DevExpress.XtraEditors.SimpleButton btn_Remove_VatLieu;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        /// <summary>
        /// The editor behind the quantity column. It sets a regular-expression mask with
        /// AllowNullInput off, plus minimum and maximum values.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
        #endregion
    }
}
