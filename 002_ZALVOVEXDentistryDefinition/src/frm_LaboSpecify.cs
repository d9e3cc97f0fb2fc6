/*
 * Lists the t_labo_specify records in a DevExpress grid and lets the user add, edit and delete
 * them, writing each change to the database and copying it into the bound DataTable. Load builds
 * the note panel, puts a new Entities context in DataLinq.entities and schedules BindingAllRecord,
 * which fills tableSource and binds it to gridControl1. The Add, Edit and Delete buttons, the
 * Ctrl+N, Ctrl+E and Delete keys, and a double-click on a cell all go through the same three click
 * handlers. Those handlers share tableSource and the static context. Add and delete call
 * SaveChanges at once and roll back the context change if the save fails, then rethrow so the
 * error is shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils.Frames;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public class frm_LaboSpecify : DevExpress.XtraEditors.XtraForm
    {
        #region # ============ Khai báo Properties ============

        /// <summary>
        /// Created in Load and docked inside panel_Container to show the fixed note text.
        /// </summary>
        private NotePanel8_1 nodePanel;
        /// <summary>
        /// Row source for the grid. It stays null until the deferred bind in BindingAllRecord has
        /// run.
        /// </summary>
        private DataTable tableSource = null;

        #endregion # ============ Khai báo Properties ============

        public frm_LaboSpecify()
        {
            InitializeComponent();
        }

        #region # ============ Sự kiện  ============

        private void frm_LaboSpecify_Load(object sender, EventArgs e)
        {
            try
            {
                this.nodePanel = new NotePanel8_1();
                this.nodePanel.Dock = System.Windows.Forms.DockStyle.Fill;
                this.nodePanel.ArrowImage = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.note;
                this.panel_Container.Controls.Add(this.nodePanel);
                this.nodePanel.Text = "Lưu ý: Danh sách này sẽ được lưu tự động từ của sổ quản lý labo, nếu người dùng nhập vào chưa tồn tại trong danh sách này.";

                // Swaps the "EntitiesName" placeholder in the shared connection string for
                // "Entities_Definition". This must run before BindingAllRecord, because its query
                // and every handler below go through this static context.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                BindingAllRecord();
                this.gridView1.ShowingEditor += gridView1_ShowingEditor;
                this.gridView1.DoubleClick += gridView1_DoubleClick;
                // Passes the view, search box and Find/Clear buttons to a shared helper; this form
                // gives those two buttons no Click handler of its own.
                ZALVOVEX.Separate.Function.FinderData_GridControl(this.gridView1, this.txt_TextFind, this.btn_Find, this.btn_Clear);
                // This handler gets keys even when the grid has focus, because the designer sets
                // KeyPreview to true.
                this.KeyDown += frm_Operation_KeyDown;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_LaboSpecify_Load", ex);
            }
        }

        private void frm_Operation_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData carries the modifier bits, so only exact Ctrl+N or Ctrl+E match;
                // Ctrl+Shift+N falls through. The null arguments are harmless because the click
                // handlers never read sender or e.
                switch (e.KeyData)
                {
                    case Keys.Control | Keys.N:
                        this.btn_Add_Click(null, null);
                        break;
                    case Keys.Control | Keys.E:
                        this.btn_Edit_Click(null, null);
                        break;
                    case Keys.Delete:
                        this.btn_Del_Click(null, null);
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Operation_KeyDown", ex);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The hit test keeps a double-click on a column header or empty grid space from
                // opening the edit dialog.
                var info = this.gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                if (info.InRowCell)
                {
                    this.btn_Edit_Click(null, null);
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
                // Notes uses a read-only memo popup, so cancelling the editor on an empty value
                // stops an empty dropdown from opening; rows with text can still expand it.
                object note = this.gridView1.GetFocusedRowCellValue("Notes");
                if (note == null || note.ToString() == "")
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
                // BeginInvoke defers the query and binding until Load has returned and the message
                // loop runs. Exceptions thrown inside the lambda are caught by its own try
                // block, not by this one.
                this.BeginInvoke(new Action(() =>
                {
                    try
                    {
                    // Sorted by SpecifyName only at load; rows added later are appended at the
                    // end, not placed in order.
                    this.tableSource = Utils.LINQToDataTable(from f in DataLinq.entities.t_labo_specify
                                                             orderby f.SpecifyName
                                                             select f);
                    if (this.tableSource == null)
                    {
                        // The fallback column order SpecifyID, SpecifyName, Notes matches the
                        // Rows.Add order in btn_Add_Click and the dr[0] id lookup in edit and
                        // delete.
                        this.tableSource = Utils.ContructorDataTableColumns(new string[] { "SpecifyID", "SpecifyName", "Notes" });
                    }
                    this.gridControl1.DataSource = this.tableSource;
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
                frm_LaboSpecify_AddEdit f = new frm_LaboSpecify_AddEdit();
                // The dialog fills this new entity; the context is not touched unless the dialog
                // returns OK.
                f.recordSpecify = new t_labo_specify();

                f.Text = "Thêm Mới Chỉ Định";
                if (f.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_labo_specify.AddObject(f.recordSpecify);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Detaching the rejected insert keeps a later SaveChanges on the shared
                        // context from trying it again; the rethrow reaches the outer catch and
                        // skips the grid update.
                        DataLinq.entities.t_labo_specify.Detach(f.recordSpecify);
                        throw;
                    }

                    // The row is added only after a successful save, so the grid never shows a
                    // record the database refused.
                    this.tableSource.Rows.Add(new object[] { f.recordSpecify.SpecifyID, f.recordSpecify.SpecifyName, f.recordSpecify.Notes });
                    this.gridView1.ClearSelection();
                    // The new row is last, so RowCount - 1 selects it; with five rows that is
                    // handle 4.
                    this.gridView1.SelectRow(this.gridView1.RowCount - 1);
                    this.gridView1.FocusedRowHandle = this.gridView1.RowCount - 1;
                    Separate.Function.WriteUserLog("Thêm mới chỉ định: " + f.recordSpecify.SpecifyName);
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
                // MultiSelect is on, so this checks for exactly one selected row before opening
                // the dialog.
                if (this.gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (this.gridView1.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 dòng để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }
                DataRow dr = this.gridView1.GetDataRow(this.gridView1.GetSelectedRows()[0]);
                // Column 0 of the bound row holds the record id used to reload the tracked entity.
                int id = int.Parse(dr[0].ToString());

                frm_LaboSpecify_AddEdit f = new frm_LaboSpecify_AddEdit();
                // The dialog edits this tracked entity in place, so the SaveChanges below writes
                // whatever changes it made.
                f.recordSpecify = (from f_loc in DataLinq.entities.t_labo_specify
                                   where f_loc.SpecifyID == id
                                   select f_loc).FirstOrDefault();
                f.Text = "Chỉnh Sửa Chỉ Định";
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The DataRow is updated only after the save returns, which keeps the grid in
                    // line with the database.
                    DataLinq.entities.SaveChanges();

                    dr["SpecifyName"] = f.recordSpecify.SpecifyName;
                    dr["Notes"] = f.recordSpecify.Notes;
                    Separate.Function.WriteUserLog("Chỉnh sửa chỉ định: " + f.recordSpecify.SpecifyName);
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
                if (this.gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // The DataRows are collected first because removing rows from tableSource shifts
                // the row handles that GetSelectedRows returned.
                List<DataRow> drselects = new List<DataRow>();
                DataRow dr;
                foreach (int row in this.gridView1.GetSelectedRows())
                {
                    dr = this.gridView1.GetDataRow(row);
                    drselects.Add(dr);
                }
                foreach (var s in drselects)
                {
                    dr = s;
                    int id = int.Parse(dr[0].ToString());
                    t_labo_specify recordSpecify = (from f in DataLinq.entities.t_labo_specify
                                       where f.SpecifyID == id
                                       select f).FirstOrDefault();
                    // Each record is deleted and saved on its own. If the third of five fails, the
                    // first two stay deleted and the loop stops at the rethrow.
                    DataLinq.entities.t_labo_specify.DeleteObject(recordSpecify);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Resetting the entity to Unchanged stops a later SaveChanges from trying
                        // the failed delete again.
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(recordSpecify, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }
                    // The grid row is removed only after its delete has been saved.
                    this.tableSource.Rows.Remove(dr);
                    Separate.Function.WriteUserLog("Xóa chỉ định: " + recordSpecify.SpecifyName);
                }
                // Re-selects whichever row took focus after the deletions, so Edit and Delete have
                // a target without another click.
                this.gridView1.SelectRow(this.gridView1.FocusedRowHandle);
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
                // Closes the parent's active MDI child, which may not be this form; does nothing
                // when there is none.
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }

        #endregion #------------Sự kiện------------

        #region Windows Form Designer generated code

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn OperationID;
        private DevExpress.XtraGrid.Columns.GridColumn SpecifyName;
        private DevExpress.XtraGrid.Columns.GridColumn Notes;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraEditors.SimpleButton btn_Edit;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraEditors.TextEdit txt_TextFind;
        private DevExpress.XtraEditors.SimpleButton btn_Find;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private System.Windows.Forms.Panel panel_Container;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases designer components, then lets the base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The grid allows multi-select, SpecifyName can't be edited or focused,
        /// and Notes opens the read-only memo popup that gridView1_ShowingEditor guards.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.OperationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SpecifyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.txt_TextFind = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Container = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(10, 43);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1});
            this.gridControl1.Size = new System.Drawing.Size(629, 419);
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
            this.OperationID,
            this.SpecifyName,
            this.Notes});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView1.GridControl = this.gridControl1;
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
            this.gridView1.ViewCaption = "Danh sách chỉ định labo";
            // 
            // OperationID
            // 
            this.OperationID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationID.AppearanceCell.Options.UseFont = true;
            this.OperationID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationID.AppearanceHeader.Options.UseFont = true;
            this.OperationID.Caption = "ID";
            this.OperationID.FieldName = "OperationID";
            this.OperationID.Name = "OperationID";
            this.OperationID.Width = 200;
            // 
            // SpecifyName
            // 
            this.SpecifyName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SpecifyName.AppearanceCell.Options.UseFont = true;
            this.SpecifyName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SpecifyName.AppearanceHeader.Options.UseFont = true;
            this.SpecifyName.AppearanceHeader.Options.UseTextOptions = true;
            this.SpecifyName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SpecifyName.Caption = "Chỉ định";
            this.SpecifyName.FieldName = "SpecifyName";
            this.SpecifyName.Name = "SpecifyName";
            this.SpecifyName.OptionsColumn.AllowEdit = false;
            this.SpecifyName.OptionsColumn.AllowFocus = false;
            this.SpecifyName.Visible = true;
            this.SpecifyName.VisibleIndex = 0;
            this.SpecifyName.Width = 230;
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
            this.Notes.VisibleIndex = 1;
            this.Notes.Width = 108;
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
            // btn_Exit
            // 
            this.btn_Exit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Exit.Appearance.Options.UseFont = true;
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(406, 477);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(79, 36);
            this.btn_Exit.TabIndex = 7;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.ToolTip = "Đóng cửa sổ";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add.Appearance.Options.UseFont = true;
            this.btn_Add.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add.Location = new System.Drawing.Point(136, 477);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(79, 36);
            this.btn_Add.TabIndex = 4;
            this.btn_Add.Text = "Thêm";
            this.btn_Add.ToolTip = "Thêm mới";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Edit
            // 
            this.btn_Edit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit.Appearance.Options.UseFont = true;
            this.btn_Edit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit.Location = new System.Drawing.Point(226, 477);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(79, 36);
            this.btn_Edit.TabIndex = 5;
            this.btn_Edit.Text = "Sửa";
            this.btn_Edit.ToolTip = "Chỉnh sửa";
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del.Location = new System.Drawing.Point(316, 477);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(79, 36);
            this.btn_Del.TabIndex = 6;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa bỏ";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // txt_TextFind
            // 
            this.txt_TextFind.Location = new System.Drawing.Point(9, 10);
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
            // btn_Find
            // 
            this.btn_Find.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find.Appearance.Options.UseFont = true;
            this.btn_Find.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.find;
            this.btn_Find.Location = new System.Drawing.Point(182, 8);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(65, 27);
            this.btn_Find.TabIndex = 1;
            this.btn_Find.Text = "Tìm";
            this.btn_Find.ToolTip = "Tìm kiếm";
            // 
            // btn_Clear
            // 
            this.btn_Clear.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Clear.Appearance.Options.UseFont = true;
            this.btn_Clear.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.clear_text;
            this.btn_Clear.Location = new System.Drawing.Point(254, 8);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(72, 27);
            this.btn_Clear.TabIndex = 2;
            this.btn_Clear.Text = "Làm lại";
            this.btn_Clear.ToolTip = "Nhập lại từ khóa mới";
            // 
            // panel_Container
            // 
            this.panel_Container.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Container.Location = new System.Drawing.Point(0, 521);
            this.panel_Container.Name = "panel_Container";
            this.panel_Container.Size = new System.Drawing.Size(651, 40);
            this.panel_Container.TabIndex = 9;
            // 
            // frm_LaboSpecify
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 561);
            this.Controls.Add(this.panel_Container);
            this.Controls.Add(this.txt_TextFind);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_Del);
            this.Controls.Add(this.btn_Edit);
            this.Controls.Add(this.btn_Clear);
            this.Controls.Add(this.btn_Find);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.gridControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_LaboSpecify";
            this.ShowIcon = false;
            this.Text = "Chỉ Định Labo";
            this.Load += new System.EventHandler(this.frm_LaboSpecify_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
