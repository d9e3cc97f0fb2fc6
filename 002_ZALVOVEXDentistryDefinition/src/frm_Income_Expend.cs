/*
 * Shows the income and expense categories from the t_income_expend entity set in a DevExpress grid
 * and lets the user add, edit and delete them. On load it points the shared DataLinq.entities
 * context at the definition connection, queues a fill of tableSource, and wires the grid, keyboard
 * and search controls. Add and edit open frm_Income_Expend_AddEdit as a modal dialog, save through
 * the shared context, and then patch tableSource in place instead of querying again. Delete checks
 * every selected row against t_income_expend_detail before removing any of them. The boolean Type
 * is shown as "Thu" or "Chi", both on load and in the in-place updates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public class frm_Income_Expend : DevExpress.XtraEditors.XtraForm
    {
        #region DataMembers
        /// <summary>
        /// Grid data source whose rows are added, changed and removed by hand after each save so
        /// the grid matches the database without a reload; it stays null until the delegate queued
        /// by BindingAllRecord runs.
        /// </summary>
        DataTable tableSource = null;
        #endregion

        public frm_Income_Expend()
        {
            InitializeComponent();
        }

        private void frm_Income_Expend_Load(object sender, EventArgs e)
        {
            try
            {
                // The "EntitiesName" placeholder in the shared connection string is swapped before
                // the context is built, and the context goes into the shared DataLinq.entities
                // member that every handler below uses.
                DataLinq.entities = new Entities((CatchObject._connectionString_Linq).Replace("EntitiesName", "Entities_Definition"));
                // This only queues the load through BeginInvoke, so tableSource is still null when
                // the next lines run.
                BindingAllRecord();

                // The Notes column's memo editor is read-only, and this handler stops its popup
                // from opening on rows whose notes are empty.
                this.gridView1.ShowingEditor += new CancelEventHandler(gridView1_ShowingEditor);
                this.gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);
                this.KeyDown += new KeyEventHandler(frm_Income_Expend_KeyDown);

                ZALVOVEX.Separate.Function.FinderData_GridControl(gridView1, this.txt_TextFind, this.btn_Find, this.btn_Clear);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Income_Expend_Load", ex);
            }
        }

        private void frm_Income_Expend_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyPreview is set in the designer, so the form sees these keys before the
                // focused control; the handlers are called with null arguments, which they do not
                // read.
                switch (e.KeyData)
                {
                    case (Keys.N | Keys.Control):
                        this.btn_Add_Click(null, null);
                        break;
                    case (Keys.E | Keys.Control):
                        this.btn_Edit_Click(null, null);
                        break;
                    case Keys.Delete:
                        btn_Del_Click(null, null);
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Income_Expend_KeyDown", ex);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Only a double-click inside a data cell opens the edit dialog; clicks on headers
                // or empty grid space fall through.
                GridHitInfo hitInfo = gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                if (hitInfo.InRowCell)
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
                // Reads the focused row's Notes value; since the other visible columns have
                // AllowEdit off, this gate in practice applies to the Notes memo popup.
                object o = gridView1.GetFocusedRowCellValue("Notes");
                if (o == null || o.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_ShowingEditor", ex);
            }
        }

        private void BindingAllRecord()
        {
            try
            {
                // The delegate runs later from the message queue, so the outer try only covers the
                // posting; the inner try is what catches query or binding errors.
                BeginInvoke(new Action(() => { 
                    try
                    {
                    // AsEnumerable pulls every row into memory, then sorting by name and the true
                    // to "Thu", false to "Chi" mapping happen client-side.
                    var s = from a in DataLinq.entities.t_income_expend.AsEnumerable()
                            orderby a.IncomeExpendName
                            select new { IncomeExpendID = a.IncomeExpendID, IncomeExpendName = a.IncomeExpendName, Type = a.Type ? "Thu" : "Chi", Notes = a.Notes };
                    tableSource = Utils.LINQToDataTable(s);
                    // When the helper returns null, an empty table with the same four columns is
                    // built so btn_Add_Click can still append rows to it.
                    if (tableSource == null) tableSource = Utils.ContructorDataTableColumns(new string[] { "IncomeExpendID", "IncomeExpendName", "Type", "Notes" });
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
                frm_Income_Expend_AddEdit addEdit = new frm_Income_Expend_AddEdit();
                // The dialog receives a fresh entity to fill; it is attached to the context only
                // after the user confirms with OK.
                addEdit.recordIncomeExpend = new t_income_expend();
                addEdit.Text = "Thêm Mới Khoản Thu - Chi";
                if (addEdit.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_income_expend.AddObject(addEdit.recordIncomeExpend);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Detaching a failed insert keeps it out of the context, so a later
                        // SaveChanges does not try to insert it again.
                        DataLinq.entities.t_income_expend.Detach(addEdit.recordIncomeExpend);
                        throw;
                    }

                    // Values must follow the projected column order (ID, name, type text, notes);
                    // the ID is read after SaveChanges, from the saved entity.
                    this.tableSource.Rows.Add(new Object[] { addEdit.recordIncomeExpend.IncomeExpendID, addEdit.recordIncomeExpend.IncomeExpendName, addEdit.recordIncomeExpend.Type ? "Thu" : "Chi", addEdit.recordIncomeExpend.Notes });
                    gridView1.ClearSelection();
                    // Selects and focuses the last grid row, which is the appended one while the
                    // view keeps the table's row order.
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;

                    ZALVOVEX.Separate.Function.WriteUserLog("Thêm mới khoản thu, chi: " + addEdit.recordIncomeExpend.IncomeExpendName);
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
                // Editing needs exactly one selected row; zero and several each get their own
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
                // Column 0 of the bound table is IncomeExpendID, used to fetch the tracked entity
                // from the context.
                int id = int.Parse(row[0].ToString());

                frm_Income_Expend_AddEdit addEdit = new frm_Income_Expend_AddEdit();
                // The dialog edits this tracked entity directly, so SaveChanges below writes
                // whatever it changed.
                addEdit.recordIncomeExpend = DataLinq.entities.t_income_expend.Where(f => f.IncomeExpendID == id).FirstOrDefault();
                addEdit.Text = "Chỉnh Sửa Khoản Thu - Chi";
                if (addEdit.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();

                    // The ID column is left as it is; only the three displayed fields are copied
                    // back, with Type turned into "Thu"/"Chi" as on load.
                    row["IncomeExpendName"] = addEdit.recordIncomeExpend.IncomeExpendName;
                    row["Type"] = addEdit.recordIncomeExpend.Type ? "Thu" : "Chi";
                    row["Notes"] = addEdit.recordIncomeExpend.Notes;

                    ZALVOVEX.Separate.Function.WriteUserLog("Chỉnh sửa khoản thu, chi: " + addEdit.recordIncomeExpend.IncomeExpendName);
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
                // The default button is the second one (No), so pressing Enter does not delete.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                    return;
                // Rows are gathered first, so the grid is not changed while the selected handles
                // are still being walked.
                List<DataRow> listDelete = new List<DataRow>();
                foreach (int rowHandle in gridView1.GetSelectedRows())
                {
                    DataRow row = gridView1.GetDataRow(rowHandle);
                    // A non-null result means the category is used in t_income_expend_detail; the
                    // method then returns before deleting anything, even rows checked earlier.
                    if (ZALVOVEX.Separate.Function.TestValueUsed_InTable(row["IncomeExpendID"], "IncomeExpendID", "t_income_expend_detail", "Khoản '" + row["IncomeExpendName"].ToString() + "' đã được dùng, không thể xóa.") != null) return;
                    listDelete.Add(row);
                }
                foreach (DataRow row in listDelete)
                {
                    // Each row is deleted and saved on its own; if a later save fails, rows saved
                    // before it stay deleted.
                    int id = int.Parse(row[0].ToString());
                    t_income_expend thu_chi = DataLinq.entities.t_income_expend.Where(f => f.IncomeExpendID == id).FirstOrDefault();
                    DataLinq.entities.t_income_expend.DeleteObject(thu_chi);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Setting the entity back to Unchanged drops the failed delete from the
                        // context; rethrowing sends control to the outer catch, so the rest of the
                        // list is skipped.
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(thu_chi, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }

                    tableSource.Rows.Remove(row);
                    ZALVOVEX.Separate.Function.WriteUserLog("Xóa khoản thu, chi: " + thu_chi.IncomeExpendName);
                }
                // Selects the row that now has focus after the removals, so the next command has a
                // selection to work on.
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
                // Closes the parent's active MDI child; if the form has no parent, the null access
                // is caught and shown as an error.
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }
        #region Designer
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the ID column binds IncomeExpendID but is never made visible, the
        /// Career-named columns bind the IncomeExpend fields, and only Notes keeps editing on,
        /// through the read-only memo popup.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Income_Expend));
            this.txt_TextFind = new DevExpress.XtraEditors.TextEdit();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Find = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CareerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CareerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_TextFind
            // 
            this.txt_TextFind.Location = new System.Drawing.Point(9, 13);
            this.txt_TextFind.Name = "txt_TextFind";
            this.txt_TextFind.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TextFind.Properties.Appearance.Options.UseFont = true;
            this.txt_TextFind.Properties.AutoHeight = false;
            this.txt_TextFind.Properties.EditValueChangedDelay = 500;
            this.txt_TextFind.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TextFind.Properties.MaxLength = 100;
            this.txt_TextFind.Size = new System.Drawing.Size(163, 24);
            this.txt_TextFind.TabIndex = 0;
            // 
            // btn_Exit
            // 
            this.btn_Exit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Exit.Appearance.Options.UseFont = true;
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(421, 513);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(79, 36);
            this.btn_Exit.TabIndex = 7;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.ToolTip = "Đóng cửa sổ";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del.Location = new System.Drawing.Point(331, 513);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(79, 36);
            this.btn_Del.TabIndex = 6;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa bỏ";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // btn_Edit
            // 
            this.btn_Edit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit.Appearance.Options.UseFont = true;
            this.btn_Edit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit.Location = new System.Drawing.Point(241, 513);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(79, 36);
            this.btn_Edit.TabIndex = 5;
            this.btn_Edit.Text = "Sửa";
            this.btn_Edit.ToolTip = "Chỉnh sửa";
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Clear.Appearance.Options.UseFont = true;
            this.btn_Clear.Image = ((System.Drawing.Image)(resources.GetObject("btn_Clear.Image")));
            this.btn_Clear.Location = new System.Drawing.Point(255, 11);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(72, 27);
            this.btn_Clear.TabIndex = 2;
            this.btn_Clear.Text = "Làm lại";
            this.btn_Clear.ToolTip = "Nhập lại từ khóa mới";
            // 
            // btn_Find
            // 
            this.btn_Find.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find.Appearance.Options.UseFont = true;
            this.btn_Find.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.find;
            this.btn_Find.Location = new System.Drawing.Point(182, 11);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(65, 27);
            this.btn_Find.TabIndex = 1;
            this.btn_Find.Text = "Tìm";
            this.btn_Find.ToolTip = "Tìm kiếm";
            // 
            // btn_Add
            // 
            this.btn_Add.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add.Appearance.Options.UseFont = true;
            this.btn_Add.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add.Location = new System.Drawing.Point(151, 513);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(79, 36);
            this.btn_Add.TabIndex = 4;
            this.btn_Add.Text = "Thêm";
            this.btn_Add.ToolTip = "Thêm mới";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(9, 47);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1});
            this.gridControl1.Size = new System.Drawing.Size(630, 451);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView1.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView1.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView1.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView1.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView1.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView1.ColumnPanelRowHeight = 24;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CareerID,
            this.CareerName,
            this.Type,
            this.Notes});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupPanelText = "Danh sách các khoản thu - chi";
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsDetail.EnableDetailToolTip = true;
            this.gridView1.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView1.OptionsFind.FindDelay = 500;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.RowHeight = 24;
            this.gridView1.ViewCaption = "Danh sách các khoản thu - chi";
            // 
            // CareerID
            // 
            this.CareerID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CareerID.AppearanceCell.Options.UseFont = true;
            this.CareerID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CareerID.AppearanceHeader.Options.UseFont = true;
            this.CareerID.Caption = "ID";
            this.CareerID.FieldName = "IncomeExpendID";
            this.CareerID.Name = "CareerID";
            this.CareerID.Width = 200;
            // 
            // CareerName
            // 
            this.CareerName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CareerName.AppearanceCell.Options.UseFont = true;
            this.CareerName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CareerName.AppearanceHeader.Options.UseFont = true;
            this.CareerName.AppearanceHeader.Options.UseTextOptions = true;
            this.CareerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CareerName.Caption = "Tên khoản thu - chi";
            this.CareerName.FieldName = "IncomeExpendName";
            this.CareerName.Name = "CareerName";
            this.CareerName.OptionsColumn.AllowEdit = false;
            this.CareerName.OptionsColumn.AllowFocus = false;
            this.CareerName.Visible = true;
            this.CareerName.VisibleIndex = 0;
            this.CareerName.Width = 194;
            // 
            // Type
            // 
            this.Type.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Type.AppearanceCell.Options.UseFont = true;
            this.Type.AppearanceCell.Options.UseTextOptions = true;
            this.Type.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Type.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Type.AppearanceHeader.Options.UseFont = true;
            this.Type.AppearanceHeader.Options.UseTextOptions = true;
            this.Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Type.Caption = "Loại";
            this.Type.FieldName = "Type";
            this.Type.Name = "Type";
            this.Type.OptionsColumn.AllowEdit = false;
            this.Type.OptionsColumn.AllowFocus = false;
            this.Type.Visible = true;
            this.Type.VisibleIndex = 1;
            this.Type.Width = 60;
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
            this.Notes.ColumnEdit = this.repositoryItemMemoExEdit1;
            this.Notes.FieldName = "Notes";
            this.Notes.Name = "Notes";
            this.Notes.Visible = true;
            this.Notes.VisibleIndex = 2;
            this.Notes.Width = 123;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.ReadOnly = true;
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            // 
            // frm_Income_Expend
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 561);
            this.Controls.Add(this.txt_TextFind);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_Del);
            this.Controls.Add(this.btn_Edit);
            this.Controls.Add(this.btn_Clear);
            this.Controls.Add(this.btn_Find);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.gridControl1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_Income_Expend";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Khoản Thu - Chi";
            this.Load += new System.EventHandler(this.frm_Income_Expend_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TextEdit txt_TextFind;
        private SimpleButton btn_Exit;
        private SimpleButton btn_Del;
        private SimpleButton btn_Edit;
        private SimpleButton btn_Clear;
        /// <summary>
        /// btn_Find and btn_Clear get no Click handler in the designer; they are passed with the
        /// search box to FinderData_GridControl during load.
        /// </summary>
        private SimpleButton btn_Find;
        private SimpleButton btn_Add;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn CareerID;
        private DevExpress.XtraGrid.Columns.GridColumn CareerName;
        private DevExpress.XtraGrid.Columns.GridColumn Notes;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn Type;
    }
}
