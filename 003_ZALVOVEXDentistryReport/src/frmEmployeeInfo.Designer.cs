namespace ZALVOVEX.Dentistry.Report
{
    partial class frmEmployeeInfo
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmployeeInfo));
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Top = new System.Windows.Forms.Panel();
            this.lookUpEdit_Employee = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.c_EmployeeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_EmployeeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_UserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_UserRights = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.ucReport = new ucReport();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Employee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(7, 6);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 32);
            this.button_Print.TabIndex = 5;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.lookUpEdit_Employee);
            this.panel_Top.Controls.Add(this.labelControl1);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(904, 42);
            this.panel_Top.TabIndex = 6;
            // 
            // lookUpEdit_Employee
            // 
            this.lookUpEdit_Employee.EditValue = "- - Vui lòng chọn - -";
            this.lookUpEdit_Employee.Location = new System.Drawing.Point(75, 12);
            this.lookUpEdit_Employee.Name = "lookUpEdit_Employee";
            this.lookUpEdit_Employee.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUpEdit_Employee.Properties.Appearance.Options.UseFont = true;
            this.lookUpEdit_Employee.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUpEdit_Employee.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUpEdit_Employee.Properties.AutoHeight = false;
            this.lookUpEdit_Employee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Employee.Properties.NullText = "";
            this.lookUpEdit_Employee.Properties.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.lookUpEdit_Employee.Properties.PopupFormSize = new System.Drawing.Size(350, 300);
            this.lookUpEdit_Employee.Properties.ShowClearButton = false;
            this.lookUpEdit_Employee.Properties.ShowFooter = false;
            this.lookUpEdit_Employee.Properties.View = this.searchLookUpEdit1View;
            this.lookUpEdit_Employee.Size = new System.Drawing.Size(177, 22);
            this.lookUpEdit_Employee.TabIndex = 21;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.c_EmployeeID,
            this.c_EmployeeCode,
            this.c_EmployeeName,
            this.c_UserName,
            this.c_UserRights});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsCustomization.AllowFilter = false;
            this.searchLookUpEdit1View.OptionsCustomization.AllowGroup = false;
            this.searchLookUpEdit1View.OptionsCustomization.AllowQuickHideColumns = false;
            this.searchLookUpEdit1View.OptionsFind.FindDelay = 700;
            this.searchLookUpEdit1View.OptionsFind.FindMode = DevExpress.XtraEditors.FindMode.Always;
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // c_EmployeeID
            // 
            this.c_EmployeeID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.c_EmployeeID.AppearanceCell.Options.UseFont = true;
            this.c_EmployeeID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.c_EmployeeID.AppearanceHeader.Options.UseFont = true;
            this.c_EmployeeID.FieldName = "EmployeeID";
            this.c_EmployeeID.Name = "c_EmployeeID";
            // 
            // c_EmployeeCode
            // 
            this.c_EmployeeCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.c_EmployeeCode.AppearanceCell.Options.UseFont = true;
            this.c_EmployeeCode.AppearanceCell.Options.UseTextOptions = true;
            this.c_EmployeeCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.c_EmployeeCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.c_EmployeeCode.AppearanceHeader.Options.UseFont = true;
            this.c_EmployeeCode.AppearanceHeader.Options.UseTextOptions = true;
            this.c_EmployeeCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.c_EmployeeCode.Caption = "Mã nhân viên";
            this.c_EmployeeCode.FieldName = "EmployeeCode";
            this.c_EmployeeCode.Name = "c_EmployeeCode";
            this.c_EmployeeCode.Visible = true;
            this.c_EmployeeCode.VisibleIndex = 0;
            this.c_EmployeeCode.Width = 100;
            // 
            // c_EmployeeName
            // 
            this.c_EmployeeName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.c_EmployeeName.AppearanceCell.Options.UseFont = true;
            this.c_EmployeeName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.c_EmployeeName.AppearanceHeader.Options.UseFont = true;
            this.c_EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.c_EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.c_EmployeeName.Caption = "Tên nhân viên";
            this.c_EmployeeName.FieldName = "EmployeeName";
            this.c_EmployeeName.Name = "c_EmployeeName";
            this.c_EmployeeName.Visible = true;
            this.c_EmployeeName.VisibleIndex = 1;
            this.c_EmployeeName.Width = 180;
            // 
            // c_UserName
            // 
            this.c_UserName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.c_UserName.AppearanceCell.Options.UseFont = true;
            this.c_UserName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.c_UserName.AppearanceHeader.Options.UseFont = true;
            this.c_UserName.AppearanceHeader.Options.UseTextOptions = true;
            this.c_UserName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.c_UserName.Caption = "Tài khoản";
            this.c_UserName.FieldName = "UserName";
            this.c_UserName.Name = "c_UserName";
            this.c_UserName.Visible = true;
            this.c_UserName.VisibleIndex = 2;
            this.c_UserName.Width = 120;
            // 
            // c_UserRights
            // 
            this.c_UserRights.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.c_UserRights.AppearanceCell.Options.UseFont = true;
            this.c_UserRights.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.c_UserRights.AppearanceHeader.Options.UseFont = true;
            this.c_UserRights.AppearanceHeader.Options.UseTextOptions = true;
            this.c_UserRights.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.c_UserRights.Caption = "Loại quyền";
            this.c_UserRights.FieldName = "UserRights";
            this.c_UserRights.Name = "c_UserRights";
            this.c_UserRights.Width = 100;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(10, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(54, 14);
            this.labelControl1.TabIndex = 15;
            this.labelControl1.Text = "Nhân viên";
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(696, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(208, 42);
            this.panel_TopRight.TabIndex = 12;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(108, 6);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 32);
            this.button_CLose.TabIndex = 9;
            this.button_CLose.Text = "Đóng";
            this.button_CLose.ToolTip = "Đóng cửa sổ";
            this.button_CLose.Click += new System.EventHandler(this.button_CLose_Click);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.ucReport);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 42);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(904, 510);
            this.panel_Main.TabIndex = 7;
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(904, 510);
            this.ucReport.TabIndex = 0;
            // 
            // frmEmployeeInfo
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 552);
            this.Controls.Add(this.panel_Main);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(574, 255);
            this.Name = "frmEmployeeInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Thông Tin Nhân Viên";
            this.Load += new System.EventHandler(this.frmEmployeeInfo_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Employee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private ucReport ucReport;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel_Main;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SearchLookUpEdit lookUpEdit_Employee;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn c_EmployeeID;
        private DevExpress.XtraGrid.Columns.GridColumn c_EmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn c_EmployeeCode;
        private DevExpress.XtraGrid.Columns.GridColumn c_UserName;
        private DevExpress.XtraGrid.Columns.GridColumn c_UserRights;
    }
}
