#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Pharmacy_HelpUse
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.grid_DayUse = new DevExpress.XtraGrid.GridControl();
            this.gridView_DayUse = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.DayUseID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DayUseName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Index_DayUse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_DayUse = new DevExpress.XtraTab.XtraTabPage();
            this.tab_TimeUse = new DevExpress.XtraTab.XtraTabPage();
            this.grid_TimeUse = new DevExpress.XtraGrid.GridControl();
            this.gridView_TimeUse = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TimeUseID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TimeUseName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Index_TimeUse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_DayUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DayUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab_DayUse.SuspendLayout();
            this.tab_TimeUse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_TimeUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_TimeUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Exit
            // 
            this.btn_Exit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Exit.Appearance.Options.UseFont = true;
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(410, 573);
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
            this.btn_Del.Location = new System.Drawing.Point(321, 573);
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
            this.btn_Edit.Location = new System.Drawing.Point(232, 573);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(79, 36);
            this.btn_Edit.TabIndex = 5;
            this.btn_Edit.Text = "Sửa";
            this.btn_Edit.ToolTip = "Chỉnh sửa";
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add.Appearance.Options.UseFont = true;
            this.btn_Add.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add.Location = new System.Drawing.Point(142, 573);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(79, 36);
            this.btn_Add.TabIndex = 4;
            this.btn_Add.Text = "Thêm";
            this.btn_Add.ToolTip = "Thêm mới";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // grid_DayUse
            // 
            this.grid_DayUse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_DayUse.Location = new System.Drawing.Point(5, 5);
            this.grid_DayUse.MainView = this.gridView_DayUse;
            this.grid_DayUse.Name = "grid_DayUse";
            this.grid_DayUse.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1});
            this.grid_DayUse.Size = new System.Drawing.Size(613, 509);
            this.grid_DayUse.TabIndex = 3;
            this.grid_DayUse.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DayUse});
            // 
            // gridView_DayUse
            // 
            this.gridView_DayUse.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DayUse.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_DayUse.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DayUse.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_DayUse.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DayUse.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_DayUse.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_DayUse.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_DayUse.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_DayUse.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_DayUse.ColumnPanelRowHeight = 24;
            this.gridView_DayUse.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.DayUseID,
            this.DayUseName,
            this.Index_DayUse});
            this.gridView_DayUse.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_DayUse.GridControl = this.grid_DayUse;
            this.gridView_DayUse.Name = "gridView_DayUse";
            this.gridView_DayUse.OptionsCustomization.AllowFilter = false;
            this.gridView_DayUse.OptionsCustomization.AllowGroup = false;
            this.gridView_DayUse.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_DayUse.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_DayUse.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Standard;
            this.gridView_DayUse.OptionsFind.FindDelay = 500;
            this.gridView_DayUse.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_DayUse.OptionsSelection.MultiSelect = true;
            this.gridView_DayUse.OptionsView.ShowGroupPanel = false;
            this.gridView_DayUse.RowHeight = 24;
            this.gridView_DayUse.ViewCaption = "Danh sách ngày dùng";
            // 
            // DayUseID
            // 
            this.DayUseID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DayUseID.AppearanceCell.Options.UseFont = true;
            this.DayUseID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DayUseID.AppearanceHeader.Options.UseFont = true;
            this.DayUseID.Caption = "ID";
            this.DayUseID.FieldName = "DayUseID";
            this.DayUseID.Name = "DayUseID";
            this.DayUseID.Width = 200;
            // 
            // DayUseName
            // 
            this.DayUseName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DayUseName.AppearanceCell.Options.UseFont = true;
            this.DayUseName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DayUseName.AppearanceHeader.Options.UseFont = true;
            this.DayUseName.AppearanceHeader.Options.UseTextOptions = true;
            this.DayUseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DayUseName.Caption = "Tên gọi";
            this.DayUseName.FieldName = "DayUseName";
            this.DayUseName.Name = "DayUseName";
            this.DayUseName.OptionsColumn.AllowEdit = false;
            this.DayUseName.OptionsColumn.AllowFocus = false;
            this.DayUseName.Visible = true;
            this.DayUseName.VisibleIndex = 0;
            this.DayUseName.Width = 240;
            // 
            // Index_DayUse
            // 
            this.Index_DayUse.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Index_DayUse.AppearanceCell.Options.UseFont = true;
            this.Index_DayUse.AppearanceCell.Options.UseTextOptions = true;
            this.Index_DayUse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Index_DayUse.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Index_DayUse.AppearanceHeader.Options.UseFont = true;
            this.Index_DayUse.AppearanceHeader.Options.UseTextOptions = true;
            this.Index_DayUse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Index_DayUse.Caption = "Thứ tự hiển thị";
            this.Index_DayUse.FieldName = "Index_DayUse";
            this.Index_DayUse.Name = "Index_DayUse";
            this.Index_DayUse.OptionsColumn.AllowEdit = false;
            this.Index_DayUse.OptionsColumn.AllowFocus = false;
            this.Index_DayUse.Visible = true;
            this.Index_DayUse.VisibleIndex = 1;
            this.Index_DayUse.Width = 144;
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
            // xtraTabControl1
            // 
            this.xtraTabControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.Appearance.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.Location = new System.Drawing.Point(10, 12);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_DayUse;
            this.xtraTabControl1.Size = new System.Drawing.Size(629, 548);
            this.xtraTabControl1.TabIndex = 8;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_DayUse,
            this.tab_TimeUse});
            // 
            // tab_DayUse
            // 
            this.tab_DayUse.Controls.Add(this.grid_DayUse);
            this.tab_DayUse.Name = "tab_DayUse";
            this.tab_DayUse.Padding = new System.Windows.Forms.Padding(5);
            this.tab_DayUse.Size = new System.Drawing.Size(623, 519);
            this.tab_DayUse.Text = "Cách dùng trong ngày";
            // 
            // tab_TimeUse
            // 
            this.tab_TimeUse.Controls.Add(this.grid_TimeUse);
            this.tab_TimeUse.Name = "tab_TimeUse";
            this.tab_TimeUse.Padding = new System.Windows.Forms.Padding(5);
            this.tab_TimeUse.Size = new System.Drawing.Size(502, 411);
            this.tab_TimeUse.Text = "Thời gian dùng trong ngày";
            // 
            // grid_TimeUse
            // 
            this.grid_TimeUse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_TimeUse.Location = new System.Drawing.Point(5, 5);
            this.grid_TimeUse.MainView = this.gridView_TimeUse;
            this.grid_TimeUse.Name = "grid_TimeUse";
            this.grid_TimeUse.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit2});
            this.grid_TimeUse.Size = new System.Drawing.Size(492, 401);
            this.grid_TimeUse.TabIndex = 4;
            this.grid_TimeUse.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_TimeUse});
            // 
            // gridView_TimeUse
            // 
            this.gridView_TimeUse.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_TimeUse.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_TimeUse.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_TimeUse.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_TimeUse.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_TimeUse.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_TimeUse.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_TimeUse.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_TimeUse.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_TimeUse.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_TimeUse.ColumnPanelRowHeight = 24;
            this.gridView_TimeUse.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.TimeUseID,
            this.TimeUseName,
            this.Index_TimeUse});
            this.gridView_TimeUse.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_TimeUse.GridControl = this.grid_TimeUse;
            this.gridView_TimeUse.Name = "gridView_TimeUse";
            this.gridView_TimeUse.OptionsCustomization.AllowFilter = false;
            this.gridView_TimeUse.OptionsCustomization.AllowGroup = false;
            this.gridView_TimeUse.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_TimeUse.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_TimeUse.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Standard;
            this.gridView_TimeUse.OptionsFind.FindDelay = 500;
            this.gridView_TimeUse.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_TimeUse.OptionsSelection.MultiSelect = true;
            this.gridView_TimeUse.OptionsView.ShowGroupPanel = false;
            this.gridView_TimeUse.RowHeight = 24;
            this.gridView_TimeUse.ViewCaption = "Danh sách ngày dùng";
            // 
            // TimeUseID
            // 
            this.TimeUseID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TimeUseID.AppearanceCell.Options.UseFont = true;
            this.TimeUseID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TimeUseID.AppearanceHeader.Options.UseFont = true;
            this.TimeUseID.Caption = "ID";
            this.TimeUseID.FieldName = "TimeUseID";
            this.TimeUseID.Name = "TimeUseID";
            this.TimeUseID.Width = 200;
            // 
            // TimeUseName
            // 
            this.TimeUseName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TimeUseName.AppearanceCell.Options.UseFont = true;
            this.TimeUseName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TimeUseName.AppearanceHeader.Options.UseFont = true;
            this.TimeUseName.AppearanceHeader.Options.UseTextOptions = true;
            this.TimeUseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TimeUseName.Caption = "Thời gian dùng";
            this.TimeUseName.FieldName = "TimeUseName";
            this.TimeUseName.Name = "TimeUseName";
            this.TimeUseName.OptionsColumn.AllowEdit = false;
            this.TimeUseName.OptionsColumn.AllowFocus = false;
            this.TimeUseName.Visible = true;
            this.TimeUseName.VisibleIndex = 0;
            this.TimeUseName.Width = 240;
            // 
            // Index_TimeUse
            // 
            this.Index_TimeUse.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Index_TimeUse.AppearanceCell.Options.UseFont = true;
            this.Index_TimeUse.AppearanceCell.Options.UseTextOptions = true;
            this.Index_TimeUse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Index_TimeUse.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Index_TimeUse.AppearanceHeader.Options.UseFont = true;
            this.Index_TimeUse.AppearanceHeader.Options.UseTextOptions = true;
            this.Index_TimeUse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Index_TimeUse.Caption = "Thứ tự hiển thị";
            this.Index_TimeUse.FieldName = "Index_TimeUse";
            this.Index_TimeUse.Name = "Index_TimeUse";
            this.Index_TimeUse.OptionsColumn.AllowEdit = false;
            this.Index_TimeUse.OptionsColumn.AllowFocus = false;
            this.Index_TimeUse.Visible = true;
            this.Index_TimeUse.VisibleIndex = 1;
            this.Index_TimeUse.Width = 144;
            // 
            // repositoryItemMemoExEdit2
            // 
            this.repositoryItemMemoExEdit2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit2.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit2.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit2.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            this.repositoryItemMemoExEdit2.ReadOnly = true;
            this.repositoryItemMemoExEdit2.ShowIcon = false;
            // 
            // frm_Pharmacy_HelpUse
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 626);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_Del);
            this.Controls.Add(this.btn_Edit);
            this.Controls.Add(this.btn_Add);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_Pharmacy_HelpUse";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hướng Dẫn Dùng Thuốc";
            this.Load += new System.EventHandler(this.frm_Pharmacy_HelpUse_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grid_DayUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DayUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab_DayUse.ResumeLayout(false);
            this.tab_TimeUse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_TimeUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_TimeUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btn_Exit;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraEditors.SimpleButton btn_Edit;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraGrid.GridControl grid_DayUse;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DayUse;
        private DevExpress.XtraGrid.Columns.GridColumn DayUseID;
        private DevExpress.XtraGrid.Columns.GridColumn DayUseName;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn Index_DayUse;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab_DayUse;
        private DevExpress.XtraTab.XtraTabPage tab_TimeUse;
        private DevExpress.XtraGrid.GridControl grid_TimeUse;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_TimeUse;
        private DevExpress.XtraGrid.Columns.GridColumn TimeUseID;
        private DevExpress.XtraGrid.Columns.GridColumn TimeUseName;
        private DevExpress.XtraGrid.Columns.GridColumn Index_TimeUse;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
    }
}

#pragma warning restore 1591
