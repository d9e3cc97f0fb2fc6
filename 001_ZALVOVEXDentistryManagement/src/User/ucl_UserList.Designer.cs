namespace ZALVOVEX.Dentistry.Management.User
{
    partial class ucl_UserList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();

            this.UserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RightKind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RightID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RightName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView1.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView1.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView1.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView1.ColumnPanelRowHeight = 24;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.UserID,
            this.UserName,
            this.EmployeeCode,
            this.EmployeeName,
            this.RightKind});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.RowHeight = 24;
            this.gridView1.ViewCaption = " Danh sách người dùng";
            // 
            // UserID
            // 
            this.UserID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UserID.AppearanceCell.Options.UseFont = true;
            this.UserID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UserID.AppearanceHeader.Options.UseFont = true;
            this.UserID.Caption = "ID";
            this.UserID.FieldName = "UserID";
            this.UserID.Name = "UserID";
            // 
            // UserName
            // 
            this.UserName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UserName.AppearanceCell.Options.UseFont = true;
            this.UserName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UserName.AppearanceHeader.Options.UseFont = true;
            this.UserName.Caption = "Tên đăng nhập";
            this.UserName.FieldName = "UserName";
            this.UserName.Name = "UserName";
            this.UserName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.UserName.Visible = true;
            this.UserName.VisibleIndex = 0;
            this.UserName.Width = 120;
            // 
            // EmployeeCode
            // 
            this.EmployeeCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeCode.AppearanceCell.Options.UseFont = true;
            this.EmployeeCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeCode.AppearanceHeader.Options.UseFont = true;
            this.EmployeeCode.Caption = "Mã NV";
            this.EmployeeCode.FieldName = "EmployeeCode";
            this.EmployeeCode.Name = "EmployeeCode";
            this.EmployeeCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeCode.Visible = true;
            this.EmployeeCode.VisibleIndex = 1;
            this.EmployeeCode.Width = 70;
            // 
            // EmployeeName
            // 
            this.EmployeeName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceCell.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName.Caption = "Nhân viên";
            this.EmployeeName.FieldName = "EmployeeName";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName.Visible = true;
            this.EmployeeName.VisibleIndex = 2;
            this.EmployeeName.Width = 180;
            // 
            // RightKind
            // 
            this.RightKind.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RightKind.AppearanceCell.Options.UseFont = true;
            this.RightKind.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RightKind.AppearanceHeader.Options.UseFont = true;
            this.RightKind.Caption = "Loại quyền";
            this.RightKind.FieldName = "RightKind";
            this.RightKind.Name = "RightKind";
            this.RightKind.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.RightKind.Visible = true;
            this.RightKind.VisibleIndex = 3;
            this.RightKind.Width = 120;
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.gridControl2.Size = new System.Drawing.Size(320, 523);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView2.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView2.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView2.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView2.ColumnPanelRowHeight = 24;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.RightID,
            this.RightName});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowViewCaption = true;
            this.gridView2.RowHeight = 24;
            this.gridView2.ViewCaption = " Quyền của người dùng";
            // 
            // RightID
            // 
            this.RightID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RightID.AppearanceCell.Options.UseFont = true;
            this.RightID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RightID.AppearanceHeader.Options.UseFont = true;
            this.RightID.Caption = "Mã quyền";
            this.RightID.FieldName = "RightID";
            this.RightID.Name = "RightID";
            this.RightID.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.RightID.Visible = true;
            this.RightID.VisibleIndex = 0;
            this.RightID.Width = 60;
            // 
            // RightName
            // 
            this.RightName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RightName.AppearanceCell.Options.UseFont = true;
            this.RightName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RightName.AppearanceHeader.Options.UseFont = true;
            this.RightName.Caption = "Tên quyền";
            this.RightName.FieldName = "RightName";
            this.RightName.Name = "RightName";
            this.RightName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.RightName.Visible = true;
            this.RightName.VisibleIndex = 1;
            this.RightName.Width = 220;
            // 
            // ucl_UserList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gridControl2);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "ucl_UserList";
            this.Size = new System.Drawing.Size(869, 523);
            this.Load += new System.EventHandler(this.ucl_UserList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn UserID;
        private DevExpress.XtraGrid.Columns.GridColumn UserName;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeCode;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn RightKind;
        private DevExpress.XtraGrid.Columns.GridColumn RightID;
        private DevExpress.XtraGrid.Columns.GridColumn RightName;
    }
}
