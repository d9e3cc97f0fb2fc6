namespace ZALVOVEX.Dentistry.Management.User
{
    partial class frm_AddEdit_GroupRight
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_AddEdit_GroupRight));
            this.txt_GroupName = new DevExpress.XtraEditors.TextEdit();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.RightID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RightName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.View = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheck_Row = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.Add = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Edit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Del = new DevExpress.XtraGrid.Columns.GridColumn();
            this.All = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReportDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GroupName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_Row)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_GroupName
            // 
            this.txt_GroupName.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.txt_GroupName.Location = new System.Drawing.Point(135, 12);
            this.txt_GroupName.Name = "txt_GroupName";
            this.txt_GroupName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_GroupName.Properties.Appearance.Options.UseFont = true;
            this.txt_GroupName.Properties.AutoHeight = false;
            this.txt_GroupName.Properties.MaxLength = 30;
            this.txt_GroupName.Size = new System.Drawing.Size(549, 24);
            this.txt_GroupName.TabIndex = 1;
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.lb_1.Location = new System.Drawing.Point(12, 17);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(104, 14);
            this.lb_1.TabIndex = 2;
            this.lb_1.Text = "Mô tả nhóm quyền";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(258, 534);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 41);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(353, 534);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 41);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(12, 46);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheck_Row,
            this.repositoryItemSpinEdit1});
            this.gridControl2.Size = new System.Drawing.Size(672, 478);
            this.gridControl2.TabIndex = 3;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridView2.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView2.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridView2.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView2.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView2.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView2.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView2.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView2.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView2.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView2.ColumnPanelRowHeight = 24;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.RightID,
            this.RightName,
            this.View,
            this.Add,
            this.Edit,
            this.Del,
            this.All,
            this.ReportDay});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.GroupPanelText = "Danh sách người dùng";
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.TreeView;
            this.gridView2.OptionsFind.FindDelay = 500;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            this.gridView2.OptionsView.ShowViewCaption = true;
            this.gridView2.RowHeight = 24;
            this.gridView2.ViewCaption = "Chọn quyền thuộc nhóm";
            // 
            // RightID
            // 
            this.RightID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RightID.AppearanceCell.Options.UseFont = true;
            this.RightID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RightID.AppearanceHeader.Options.UseFont = true;
            this.RightID.Caption = "RightID";
            this.RightID.FieldName = "RightID";
            this.RightID.Name = "RightID";
            // 
            // RightName
            // 
            this.RightName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RightName.AppearanceCell.Options.UseFont = true;
            this.RightName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RightName.AppearanceHeader.Options.UseFont = true;
            this.RightName.AppearanceHeader.Options.UseTextOptions = true;
            this.RightName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.RightName.Caption = "Chức năng";
            this.RightName.FieldName = "RightName";
            this.RightName.Name = "RightName";
            this.RightName.OptionsColumn.AllowEdit = false;
            this.RightName.OptionsColumn.AllowFocus = false;
            this.RightName.Visible = true;
            this.RightName.VisibleIndex = 0;
            this.RightName.Width = 390;
            // 
            // View
            // 
            this.View.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.View.AppearanceCell.Options.UseFont = true;
            this.View.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.View.AppearanceHeader.Options.UseFont = true;
            this.View.AppearanceHeader.Options.UseTextOptions = true;
            this.View.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.View.Caption = "Xem";
            this.View.ColumnEdit = this.repositoryItemCheck_Row;
            this.View.FieldName = "View";
            this.View.Name = "View";
            this.View.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.View.Visible = true;
            this.View.VisibleIndex = 1;
            this.View.Width = 45;
            // 
            // repositoryItemCheck_Row
            // 
            this.repositoryItemCheck_Row.AutoHeight = false;
            this.repositoryItemCheck_Row.Name = "repositoryItemCheck_Row";
            // 
            // Add
            // 
            this.Add.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Add.AppearanceCell.Options.UseFont = true;
            this.Add.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Add.AppearanceHeader.Options.UseFont = true;
            this.Add.AppearanceHeader.Options.UseTextOptions = true;
            this.Add.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Add.Caption = "Thêm";
            this.Add.ColumnEdit = this.repositoryItemCheck_Row;
            this.Add.FieldName = "Add";
            this.Add.Name = "Add";
            this.Add.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.Add.Visible = true;
            this.Add.VisibleIndex = 2;
            this.Add.Width = 45;
            // 
            // Edit
            // 
            this.Edit.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Edit.AppearanceCell.Options.UseFont = true;
            this.Edit.AppearanceCell.Options.UseTextOptions = true;
            this.Edit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Edit.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Edit.AppearanceHeader.Options.UseFont = true;
            this.Edit.AppearanceHeader.Options.UseTextOptions = true;
            this.Edit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Edit.Caption = "Sửa";
            this.Edit.ColumnEdit = this.repositoryItemCheck_Row;
            this.Edit.FieldName = "Edit";
            this.Edit.Name = "Edit";
            this.Edit.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.Edit.Visible = true;
            this.Edit.VisibleIndex = 3;
            this.Edit.Width = 45;
            // 
            // Del
            // 
            this.Del.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Del.AppearanceCell.Options.UseFont = true;
            this.Del.AppearanceCell.Options.UseTextOptions = true;
            this.Del.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Del.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Del.AppearanceHeader.Options.UseFont = true;
            this.Del.AppearanceHeader.Options.UseTextOptions = true;
            this.Del.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Del.Caption = "Xoá";
            this.Del.ColumnEdit = this.repositoryItemCheck_Row;
            this.Del.FieldName = "Del";
            this.Del.Name = "Del";
            this.Del.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.Del.Visible = true;
            this.Del.VisibleIndex = 4;
            this.Del.Width = 45;
            // 
            // All
            // 
            this.All.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.All.AppearanceCell.Options.UseFont = true;
            this.All.AppearanceCell.Options.UseTextOptions = true;
            this.All.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.All.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.All.AppearanceHeader.Options.UseFont = true;
            this.All.AppearanceHeader.Options.UseTextOptions = true;
            this.All.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.All.Caption = "Tất cả";
            this.All.ColumnEdit = this.repositoryItemCheck_Row;
            this.All.FieldName = "All";
            this.All.Name = "All";
            this.All.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.All.Visible = true;
            this.All.VisibleIndex = 5;
            this.All.Width = 45;
            // 
            // ReportDay
            // 
            this.ReportDay.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ReportDay.AppearanceCell.Options.UseFont = true;
            this.ReportDay.AppearanceCell.Options.UseTextOptions = true;
            this.ReportDay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ReportDay.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ReportDay.AppearanceHeader.Options.UseFont = true;
            this.ReportDay.AppearanceHeader.Options.UseTextOptions = true;
            this.ReportDay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ReportDay.Caption = "Ngày xem báo cáo";
            this.ReportDay.ColumnEdit = this.repositoryItemSpinEdit1;
            this.ReportDay.FieldName = "ReportDay";
            this.ReportDay.Name = "ReportDay";
            this.ReportDay.Visible = true;
            this.ReportDay.VisibleIndex = 6;
            this.ReportDay.Width = 55;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemSpinEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemSpinEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemSpinEdit1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemSpinEdit1.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemSpinEdit1.AppearanceFocused.Options.UseFont = true;
            this.repositoryItemSpinEdit1.AppearanceFocused.Options.UseTextOptions = true;
            this.repositoryItemSpinEdit1.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "n0";
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.EditFormat.FormatString = "n0";
            this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.Mask.EditMask = "n0";
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // frm_AddEdit_GroupRight
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(696, 584);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.txt_GroupName);
            this.Controls.Add(this.lb_1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_AddEdit_GroupRight";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Thêm Nhóm Quyền";
            this.Load += new System.EventHandler(this.frm_AddEdit_GroupRight_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_GroupName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_Row)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.TextEdit txt_GroupName;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn RightID;
        private DevExpress.XtraGrid.Columns.GridColumn RightName;
        private DevExpress.XtraGrid.Columns.GridColumn View;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck_Row;
        private DevExpress.XtraGrid.Columns.GridColumn Add;
        private DevExpress.XtraGrid.Columns.GridColumn Edit;
        private DevExpress.XtraGrid.Columns.GridColumn Del;
        private DevExpress.XtraGrid.Columns.GridColumn All;
        private DevExpress.XtraGrid.Columns.GridColumn ReportDay;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
    }
}
