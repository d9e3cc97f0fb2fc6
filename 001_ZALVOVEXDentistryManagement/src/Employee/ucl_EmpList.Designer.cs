namespace ZALVOVEX.Dentistry.Management.Employee
{
    partial class ucl_EmpList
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

            this.EmployeeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BirthDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Mobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FunctionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StatusWork = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UserName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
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
            this.EmployeeID,
            this.STT,
            this.EmployeeCode,
            this.EmployeeName,
            this.Sex,
            this.BirthDay,
            this.Mobile,
            this.Address,
            this.FunctionName,
            this.StatusWork,
            this.UserName});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.RowHeight = 24;
            this.gridView1.ViewCaption = " Danh sách nhân viên";
            // 
            // EmployeeID
            // 
            this.EmployeeID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeID.AppearanceCell.Options.UseFont = true;
            this.EmployeeID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeID.AppearanceHeader.Options.UseFont = true;
            this.EmployeeID.Caption = "ID";
            this.EmployeeID.FieldName = "EmployeeID";
            this.EmployeeID.Name = "EmployeeID";
            // 
            // STT
            // 
            this.STT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT.AppearanceCell.Options.UseFont = true;
            this.STT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT.AppearanceHeader.Options.UseFont = true;
            this.STT.Caption = "STT";
            this.STT.FieldName = "STT";
            this.STT.Name = "STT";
            this.STT.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.STT.Visible = true;
            this.STT.VisibleIndex = 0;
            this.STT.Width = 40;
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
            this.EmployeeName.Caption = "Họ và tên";
            this.EmployeeName.FieldName = "EmployeeName";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName.Visible = true;
            this.EmployeeName.VisibleIndex = 2;
            this.EmployeeName.Width = 160;
            // 
            // Sex
            // 
            this.Sex.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex.AppearanceCell.Options.UseFont = true;
            this.Sex.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex.AppearanceHeader.Options.UseFont = true;
            this.Sex.Caption = "Giới tính";
            this.Sex.FieldName = "Sex";
            this.Sex.Name = "Sex";
            this.Sex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Sex.Visible = true;
            this.Sex.VisibleIndex = 3;
            this.Sex.Width = 60;
            // 
            // BirthDay
            // 
            this.BirthDay.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay.AppearanceCell.Options.UseFont = true;
            this.BirthDay.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay.AppearanceHeader.Options.UseFont = true;
            this.BirthDay.Caption = "Ngày sinh";
            this.BirthDay.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.BirthDay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.BirthDay.FieldName = "BirthDay";
            this.BirthDay.Name = "BirthDay";
            this.BirthDay.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.BirthDay.Visible = true;
            this.BirthDay.VisibleIndex = 4;
            this.BirthDay.Width = 80;
            // 
            // Mobile
            // 
            this.Mobile.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile.AppearanceCell.Options.UseFont = true;
            this.Mobile.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile.AppearanceHeader.Options.UseFont = true;
            this.Mobile.Caption = "Điện thoại";
            this.Mobile.FieldName = "Mobile";
            this.Mobile.Name = "Mobile";
            this.Mobile.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Mobile.Visible = true;
            this.Mobile.VisibleIndex = 5;
            this.Mobile.Width = 90;
            // 
            // Address
            // 
            this.Address.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address.AppearanceCell.Options.UseFont = true;
            this.Address.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address.AppearanceHeader.Options.UseFont = true;
            this.Address.Caption = "Địa chỉ";
            this.Address.FieldName = "Address";
            this.Address.Name = "Address";
            this.Address.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Address.Visible = true;
            this.Address.VisibleIndex = 6;
            this.Address.Width = 160;
            // 
            // FunctionName
            // 
            this.FunctionName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FunctionName.AppearanceCell.Options.UseFont = true;
            this.FunctionName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FunctionName.AppearanceHeader.Options.UseFont = true;
            this.FunctionName.Caption = "Chức vụ";
            this.FunctionName.FieldName = "FunctionName";
            this.FunctionName.Name = "FunctionName";
            this.FunctionName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.FunctionName.Visible = true;
            this.FunctionName.VisibleIndex = 7;
            this.FunctionName.Width = 100;
            // 
            // StatusWork
            // 
            this.StatusWork.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.StatusWork.AppearanceCell.Options.UseFont = true;
            this.StatusWork.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.StatusWork.AppearanceHeader.Options.UseFont = true;
            this.StatusWork.Caption = "Tình trạng";
            this.StatusWork.FieldName = "StatusWork";
            this.StatusWork.Name = "StatusWork";
            this.StatusWork.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.StatusWork.Visible = true;
            this.StatusWork.VisibleIndex = 8;
            this.StatusWork.Width = 80;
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
            this.UserName.VisibleIndex = 9;
            this.UserName.Width = 90;
            // 
            // ucl_EmpList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "ucl_EmpList";
            this.Size = new System.Drawing.Size(869, 523);
            this.Load += new System.EventHandler(this.ucl_EmpList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeID;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeCode;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn Sex;
        private DevExpress.XtraGrid.Columns.GridColumn BirthDay;
        private DevExpress.XtraGrid.Columns.GridColumn Mobile;
        private DevExpress.XtraGrid.Columns.GridColumn Address;
        private DevExpress.XtraGrid.Columns.GridColumn FunctionName;
        private DevExpress.XtraGrid.Columns.GridColumn StatusWork;
        private DevExpress.XtraGrid.Columns.GridColumn UserName;
    }
}
