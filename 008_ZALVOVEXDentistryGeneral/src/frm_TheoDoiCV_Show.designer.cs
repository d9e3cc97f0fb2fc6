namespace ZALVOVEX.Dentistry.General
{
    partial class frm_TheoDoiCV_Show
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_TheoDoiCV_Show));
            this.gridControl_CongViec = new DevExpress.XtraGrid.GridControl();
            this.gridView_CongViec = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ThoiGian = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FunctionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NoiDungCV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_CongViec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CongViec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl_CongViec
            // 
            this.gridControl_CongViec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_CongViec.Location = new System.Drawing.Point(0, 0);
            this.gridControl_CongViec.MainView = this.gridView_CongViec;
            this.gridControl_CongViec.Name = "gridControl_CongViec";
            this.gridControl_CongViec.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit9,
            this.repositoryItemCheckEdit4});
            this.gridControl_CongViec.Size = new System.Drawing.Size(819, 531);
            this.gridControl_CongViec.TabIndex = 5;
            this.gridControl_CongViec.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_CongViec});
            // 
            // gridView_CongViec
            // 
            this.gridView_CongViec.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_CongViec.Appearance.FocusedCell.Options.UseFont = true;
            this.gridView_CongViec.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_CongViec.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView_CongViec.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_CongViec.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_CongViec.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_CongViec.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_CongViec.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_CongViec.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_CongViec.Appearance.Preview.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_CongViec.Appearance.Preview.Options.UseFont = true;
            this.gridView_CongViec.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_CongViec.Appearance.Row.Options.UseFont = true;
            this.gridView_CongViec.Appearance.RowSeparator.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_CongViec.Appearance.RowSeparator.Options.UseFont = true;
            this.gridView_CongViec.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_CongViec.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.gridView_CongViec.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView_CongViec.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridView_CongViec.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_CongViec.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_CongViec.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_CongViec.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_CongViec.ColumnPanelRowHeight = 30;
            this.gridView_CongViec.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID,
            this.ThoiGian,
            this.EmployeeName,
            this.FunctionName,
            this.NoiDungCV});
            this.gridView_CongViec.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_CongViec.GridControl = this.gridControl_CongViec;
            this.gridView_CongViec.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_CongViec.HorzScrollStep = 1;
            this.gridView_CongViec.Name = "gridView_CongViec";
            this.gridView_CongViec.OptionsCustomization.AllowFilter = false;
            this.gridView_CongViec.OptionsCustomization.AllowSort = false;
            this.gridView_CongViec.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_CongViec.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridView_CongViec.OptionsFilter.AllowFilterEditor = false;
            this.gridView_CongViec.OptionsFilter.AllowFilterIncrementalSearch = false;
            this.gridView_CongViec.OptionsFilter.AllowMRUFilterList = false;
            this.gridView_CongViec.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            this.gridView_CongViec.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_CongViec.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView_CongViec.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gridView_CongViec.OptionsSelection.UseIndicatorForSelection = false;
            this.gridView_CongViec.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_CongViec.OptionsView.ShowGroupPanel = false;
            this.gridView_CongViec.OptionsView.ShowIndicator = false;
            this.gridView_CongViec.RowHeight = 30;
            this.gridView_CongViec.ViewCaption = "Danh sách công việc (0)";
            // 
            // ID
            // 
            this.ID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ID.AppearanceCell.Options.UseFont = true;
            this.ID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ID.AppearanceHeader.Options.UseFont = true;
            this.ID.Caption = "ID";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            this.ID.Width = 200;
            // 
            // ThoiGian
            // 
            this.ThoiGian.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ThoiGian.AppearanceCell.Options.UseFont = true;
            this.ThoiGian.AppearanceCell.Options.UseTextOptions = true;
            this.ThoiGian.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThoiGian.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ThoiGian.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.ThoiGian.AppearanceHeader.Options.UseFont = true;
            this.ThoiGian.AppearanceHeader.Options.UseForeColor = true;
            this.ThoiGian.AppearanceHeader.Options.UseTextOptions = true;
            this.ThoiGian.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThoiGian.Caption = "GIỜ";
            this.ThoiGian.FieldName = "ThoiGian";
            this.ThoiGian.Name = "ThoiGian";
            this.ThoiGian.OptionsColumn.AllowEdit = false;
            this.ThoiGian.OptionsColumn.AllowFocus = false;
            this.ThoiGian.OptionsColumn.ReadOnly = true;
            this.ThoiGian.Visible = true;
            this.ThoiGian.VisibleIndex = 0;
            this.ThoiGian.Width = 102;
            // 
            // EmployeeName
            // 
            this.EmployeeName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.EmployeeName.AppearanceCell.Options.UseFont = true;
            this.EmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.EmployeeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.EmployeeName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.EmployeeName.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Options.UseForeColor = true;
            this.EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName.Caption = "NHÂN VIÊN";
            this.EmployeeName.FieldName = "EmployeeName";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.OptionsColumn.AllowEdit = false;
            this.EmployeeName.OptionsColumn.AllowFocus = false;
            this.EmployeeName.OptionsColumn.ReadOnly = true;
            this.EmployeeName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName.Visible = true;
            this.EmployeeName.VisibleIndex = 1;
            this.EmployeeName.Width = 201;
            // 
            // FunctionName
            // 
            this.FunctionName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.FunctionName.AppearanceCell.Options.UseFont = true;
            this.FunctionName.AppearanceCell.Options.UseTextOptions = true;
            this.FunctionName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FunctionName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.FunctionName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.FunctionName.AppearanceHeader.Options.UseFont = true;
            this.FunctionName.AppearanceHeader.Options.UseForeColor = true;
            this.FunctionName.AppearanceHeader.Options.UseTextOptions = true;
            this.FunctionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FunctionName.Caption = "CHỨC VỤ";
            this.FunctionName.FieldName = "FunctionName";
            this.FunctionName.Name = "FunctionName";
            this.FunctionName.OptionsColumn.AllowEdit = false;
            this.FunctionName.OptionsColumn.AllowFocus = false;
            this.FunctionName.OptionsColumn.ReadOnly = true;
            this.FunctionName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.FunctionName.Visible = true;
            this.FunctionName.VisibleIndex = 2;
            this.FunctionName.Width = 176;
            // 
            // NoiDungCV
            // 
            this.NoiDungCV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.NoiDungCV.AppearanceCell.Options.UseFont = true;
            this.NoiDungCV.AppearanceCell.Options.UseTextOptions = true;
            this.NoiDungCV.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NoiDungCV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.NoiDungCV.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.NoiDungCV.AppearanceHeader.Options.UseFont = true;
            this.NoiDungCV.AppearanceHeader.Options.UseForeColor = true;
            this.NoiDungCV.AppearanceHeader.Options.UseTextOptions = true;
            this.NoiDungCV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NoiDungCV.Caption = "CÔNG VIỆC";
            this.NoiDungCV.FieldName = "NoiDungCV";
            this.NoiDungCV.Name = "NoiDungCV";
            this.NoiDungCV.OptionsColumn.AllowEdit = false;
            this.NoiDungCV.OptionsColumn.AllowFocus = false;
            this.NoiDungCV.OptionsColumn.ReadOnly = true;
            this.NoiDungCV.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.NoiDungCV.Visible = true;
            this.NoiDungCV.VisibleIndex = 3;
            this.NoiDungCV.Width = 366;
            // 
            // repositoryItemMemoExEdit9
            // 
            this.repositoryItemMemoExEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.repositoryItemMemoExEdit9.Name = "repositoryItemMemoExEdit9";
            this.repositoryItemMemoExEdit9.ReadOnly = true;
            this.repositoryItemMemoExEdit9.ShowIcon = false;
            // 
            // repositoryItemCheckEdit4
            // 
            this.repositoryItemCheckEdit4.AutoHeight = false;
            this.repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
            // 
            // frm_TheoDoiCV_Show
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(819, 531);
            this.Controls.Add(this.gridControl_CongViec);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_TheoDoiCV_Show";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "LỊCH CÔNG VIỆC";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frm_TheoDoiCV_Show_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_CongViec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CongViec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
