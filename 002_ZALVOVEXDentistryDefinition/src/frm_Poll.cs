/*
 * Shows the t_poll records in a DevExpress grid and lets the user add, edit and delete them
 * through the entity context held in DataLinq.entities. Load builds that context, then
 * BindingAllRecord turns the ordered query into the DataTable tableSource and binds it to the
 * grid. Add, edit and delete write through the context and call SaveChanges, then patch
 * tableSource rows in place instead of reloading. Keyboard shortcuts and a double click go through
 * the same button handlers, and each event handler catches its own exceptions and reports them
 * through Utils.ShowMessageBox_ErrorCode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.Definition.Properties;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Poll : DevExpress.XtraEditors.XtraForm
    {
        #region CTor
        public frm_Poll()
        {
            InitializeComponent();
        }
        #endregion

        #region Event
        private void frm_Poll_Load(object sender, EventArgs e)
        {
            try
            {
                // Builds the context from the shared connection string, with the "EntitiesName"
                // placeholder swapped for "Entities_Definition". It has to be assigned before
                // BindingAllRecord, because the queued query reads DataLinq.entities.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                // The binding is only queued here, so the handlers below are attached before the
                // grid has any rows.
                BindingAllRecord();
                gridView1.ShowingEditor += new CancelEventHandler(gridView1_ShowingEditor);
                gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);
                this.KeyDown += new KeyEventHandler(frm_Poll_KeyDown);
                // btn_Find and btn_Clear get no Click handler in InitializeComponent, so this call
                // is the only place they are tied to the grid and txt_TextFind.
                Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);

            }
            catch(Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so the form sees these keys before the focused
        /// control. The button handlers ignore their arguments, which is why passing nulls works.
        /// </summary>
        private void frm_Poll_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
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
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The hit test limits the edit dialog to double clicks on a row cell, so clicks on
                // headers or empty grid space do nothing.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = this.gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                if (hitInfo.InRowCell)
                {
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// Cancels the in-grid editor whenever the focused row gives null or an empty string for
        /// "Notes".
        /// </summary>
        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                object result = gridView1.GetFocusedRowCellValue("Notes");
                if (result == null || result.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }
        #endregion

        #region Function
        /// <summary>
        /// Column order matters later: btn_Add adds rows by position (PollID, PollName, Index), and
        /// edit and delete read r[0] as the ID. The fallback table keeps that order when the
        /// conversion returns null.
        /// </summary>
        void BindingAllRecord()
        {
            try
            {
                MethodInvoker invoker = delegate
                {
                    try
                    {
                    tableSource = Utils.LINQToDataTable(DataLinq.entities.t_poll.OrderBy(f => f.Index));
                    if (tableSource == null)
                    {
                        tableSource = Utils.ContructorDataTableColumns(new string[] { "PollID", "PollName", "Index" });
                    }
                    gridControl1.DataSource = tableSource;
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
                    }
                };
                // BeginInvoke posts the delegate to the UI message queue, so it runs after Load
                // has returned. The outer catch only covers the queueing, which is why the
                // delegate has its own try.
                this.BeginInvoke(invoker);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }
        #endregion

        #region Action
        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                frm_Poll_AddEdit f = new frm_Poll_AddEdit();
                f.recordPoll = new t_poll();
                f.Text = "Thêm Mới Nguồn";
                // The cast to int? makes Max return null on an empty table, so the first record
                // gets 0 + 1 = 1. With existing indexes 1, 2 and 5, the new record gets 6.
                f.recordPoll.Index = (DataLinq.entities.t_poll.Max(a => (int?)a.Index) ?? 0) + 1;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Nothing is written unless the dialog returns OK. PollID is read from the
                    // record after SaveChanges, so the grid row gets whatever value the save left
                    // there.
                    DataLinq.entities.t_poll.AddObject(f.recordPoll);
                    DataLinq.entities.SaveChanges();
                    // The appended row is assumed to be the last row in the view, which is why
                    // selection and focus go to RowCount - 1.
                    tableSource.Rows.Add(new object[] { f.recordPoll.PollID, f.recordPoll.PollName, f.recordPoll.Index });
                    gridView1.ClearSelection();
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;
                    Function.WriteUserLog("Thêm mới thăm dò ý kiến: " + f.recordPoll.PollName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                // MultiSelect is on, so exactly one selected row is required here; zero rows and
                // several rows each get a warning.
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
                DataRow r = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);
                int id = int.Parse(r[0].ToString());
                frm_Poll_AddEdit f = new frm_Poll_AddEdit();
                // The dialog edits this tracked entity directly, so SaveChanges persists its
                // changes. The DataRow is then updated by hand to match.
                f.recordPoll = DataLinq.entities.t_poll.Where(f1 => f1.PollID == id).FirstOrDefault();
                f.Text = "Chỉnh Sửa Nguồn";
                if (f.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();
                    r["PollName"] = f.recordPoll.PollName;
                    r["Index"] = f.recordPoll.Index;
                    Function.WriteUserLog("Chỉnh sửa thăm dò ý kiến: " + f.recordPoll.PollName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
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
                // Button2 makes "No" the default, so pressing Enter does not delete.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // The first pass checks every selected row against t_patient_poll_set, and one row
                // in use aborts the whole delete before anything is removed. Keeping DataRow
                // references also lets the second pass run without row handles, which change as
                // rows are removed.
                List<DataRow> lstGroups = new List<DataRow>();
                foreach (int index in gridView1.GetSelectedRows())
                {
                    DataRow r = gridView1.GetDataRow(index);
                    if (Function.TestValueUsed_InTable(r["PollID"], "PollID", "t_patient_poll_set", "Loại thăm dò '" + r["PollName"] + "' đã được dùng, không thể xóa.") != null) return;

                    lstGroups.Add(r);
                }

                foreach (DataRow r in lstGroups)
                {
                    int id = int.Parse(r[0].ToString());
                    t_poll d = DataLinq.entities.t_poll.Where(f => f.PollID == id).FirstOrDefault();
                    DataLinq.entities.t_poll.DeleteObject(d);
                    // Each record is saved on its own. If a later save fails, the earlier rows
                    // stay deleted in both the database and the grid.
                    DataLinq.entities.SaveChanges();
                    tableSource.Rows.Remove(r);
                    Function.WriteUserLog("Xóa thăm dò ý kiến: " + d.PollName);
                }
                gridView1.SelectRow(gridView1.FocusedRowHandle);

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes whichever form is the parent's active MDI child, rather than this form by
                // reference, and returns quietly when none is active.
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }
        #endregion

        #region Designer
        /// <summary>
        /// Releases the designer components container, then lets the base form finish disposing.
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
        /// Notable settings: the PollName column can't be edited or focused, the Notes column shows
        /// the Index field as the display order, and PollID is not visible.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Poll));
            this.txt_TextFind = new DevExpress.XtraEditors.TextEdit();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Find = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PollID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PollName = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.txt_TextFind.Location = new System.Drawing.Point(9, 11);
            this.txt_TextFind.Name = "txt_TextFind";
            this.txt_TextFind.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TextFind.Properties.Appearance.Options.UseFont = true;
            this.txt_TextFind.Properties.AutoHeight = false;
            this.txt_TextFind.Properties.EditValueChangedDelay = 500;
            this.txt_TextFind.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TextFind.Properties.MaxLength = 100;
            this.txt_TextFind.Size = new System.Drawing.Size(162, 24);
            this.txt_TextFind.TabIndex = 0;
            // 
            // btn_Exit
            // 
            this.btn_Exit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Exit.Appearance.Options.UseFont = true;
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(413, 507);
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
            this.btn_Del.Location = new System.Drawing.Point(325, 507);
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
            this.btn_Edit.Location = new System.Drawing.Point(235, 507);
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
            this.btn_Clear.Location = new System.Drawing.Point(251, 9);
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
            this.btn_Find.Location = new System.Drawing.Point(179, 9);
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
            this.btn_Add.Location = new System.Drawing.Point(146, 507);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(79, 36);
            this.btn_Add.TabIndex = 4;
            this.btn_Add.Text = "Thêm";
            this.btn_Add.ToolTip = "Thêm mới";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(10, 43);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1});
            this.gridControl1.Size = new System.Drawing.Size(629, 449);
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
            this.PollID,
            this.PollName,
            this.Notes});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupPanelText = "Danh sách các loại nguồn khảo sát";
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsDetail.EnableDetailToolTip = true;
            this.gridView1.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.VisualAndText;
            this.gridView1.OptionsFind.FindDelay = 500;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.RowHeight = 24;
            this.gridView1.ViewCaption = "Danh sách các loại nguồn khảo sát";
            // 
            // PollID
            // 
            this.PollID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PollID.AppearanceCell.Options.UseFont = true;
            this.PollID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PollID.AppearanceHeader.Options.UseFont = true;
            this.PollID.Caption = "ID";
            this.PollID.FieldName = "PollID";
            this.PollID.Name = "PollID";
            this.PollID.Width = 200;
            // 
            // PollName
            // 
            this.PollName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PollName.AppearanceCell.Options.UseFont = true;
            this.PollName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PollName.AppearanceHeader.Options.UseFont = true;
            this.PollName.AppearanceHeader.Options.UseTextOptions = true;
            this.PollName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PollName.Caption = "Tên nguồn";
            this.PollName.FieldName = "PollName";
            this.PollName.Name = "PollName";
            this.PollName.OptionsColumn.AllowEdit = false;
            this.PollName.OptionsColumn.AllowFocus = false;
            this.PollName.Visible = true;
            this.PollName.VisibleIndex = 0;
            this.PollName.Width = 240;
            // 
            // Notes
            // 
            this.Notes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceCell.Options.UseFont = true;
            this.Notes.AppearanceCell.Options.UseTextOptions = true;
            this.Notes.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceHeader.Options.UseFont = true;
            this.Notes.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes.Caption = "Thứ tự hiển thị";
            this.Notes.FieldName = "Index";
            this.Notes.Name = "Notes";
            this.Notes.Visible = true;
            this.Notes.VisibleIndex = 1;
            this.Notes.Width = 100;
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
            // frm_Poll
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
            this.Name = "frm_Poll";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nguồn Khảo Sát";
            this.Load += new System.EventHandler(this.frm_Poll_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            this.ResumeLayout(false);

        }
        private DevExpress.XtraEditors.TextEdit txt_TextFind;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraEditors.SimpleButton btn_Edit;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.SimpleButton btn_Find;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn PollID;
        private DevExpress.XtraGrid.Columns.GridColumn PollName;
        private DevExpress.XtraGrid.Columns.GridColumn Notes;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        #endregion

        #region Variables
        /// <summary>
        /// This is the DataTable the grid shows. It stays null until the queued binding runs, and
        /// add, edit and delete change it directly so the grid stays in step without a new query.
        /// </summary>
        DataTable tableSource = null;
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
