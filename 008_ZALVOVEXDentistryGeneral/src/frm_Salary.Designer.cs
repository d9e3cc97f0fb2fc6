namespace ZALVOVEX.Dentistry.General
{
    partial class frm_Salary
    {
        /// <summary>The month of the period tab (with date_Nam, its year).</summary>
        private DevExpress.XtraEditors.DateEdit date_Thang;

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_ThanhToan = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControl_Employee = new DevExpress.XtraGrid.GridControl();
            this.gridView_Employee = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.EmployeeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FunctionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StatusWork = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.btn_LamMoi = new DevExpress.XtraEditors.SimpleButton();
            this.cbb_Status = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl_ChiLuong = new DevExpress.XtraGrid.GridControl();
            this.gridView_ChiLuong = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SalaryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MonthYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NgayTinhLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeID_TinhLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PrimaryWage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NgayCongChuanLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TienCongMoiNgayTangCa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TienTruMoiNgayNghi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoNgayCongDiLam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoNgayDuocCongLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoTienCongLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoNgayNghiTruLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoTienTruLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TienDalneroCap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TienChietKhauTheoBoPhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DongBHXH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DongBHYT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalRecieve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DatePay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeID_ChiLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HasPay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Debt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STKThuocNganHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STKNhanLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes_ThanhToan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_InPhieuLuong = new DevExpress.XtraEditors.SimpleButton();
            this.btn_AddAll_Salary = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_Salary = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit_Salary = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_Salary = new DevExpress.XtraEditors.SimpleButton();
            this.cbb_Display = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lb_Display = new DevExpress.XtraEditors.LabelControl();
            this.tab_CacKy = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl_LuongNVTheoKy = new DevExpress.XtraGrid.GridControl();
            this.gridView_LuongNVTheoKy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ChucVu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sex1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NgayTinhLuong1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeID_TinhLuong1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PrimaryWage1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NgayCongChuanLuong1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TienCongMoiNgayTangCa1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TienTruMoiNgayNghi1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoNgayCongDiLam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoNgayDuocCongLuong1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoTienCongLuong1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoNgayNghiTruLuong1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoTienTruLuong1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TienDalneroCap1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TienChietKhauTheoBoPhan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DongBHXH1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DongBHYT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalRecieve1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DatePay1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeID_ChiLuong1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HasPay1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Debt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STKThuocNganHang1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STKNhanLuong1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes_ThanhToan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listBox_KyLuong = new DevExpress.XtraEditors.ListBoxControl();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btn_Excel_Ky = new DevExpress.XtraEditors.SimpleButton();
            this.btn_InKyLuong = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_View = new DevExpress.XtraEditors.SimpleButton();
            this.btn_LamMoi_Ky = new DevExpress.XtraEditors.SimpleButton();
            this.lookUp_ChiNhanh_TheoKy = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.date_Nam = new DevExpress.XtraEditors.DateEdit();
            this.date_Thang = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            // 
            // tab_ThanhToan
            // 
            this.tab_ThanhToan.Text = "Tính lương nhân viên";
            this.tab_ThanhToan.Name = "tab_ThanhToan";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.SplitterPosition = 330;
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // gridControl_Employee
            // 
            this.gridControl_Employee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Employee.Name = "gridControl_Employee";
            this.gridControl_Employee.MainView = this.gridView_Employee;
            this.gridControl_Employee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView_Employee});
            // 
            // gridView_Employee
            // 
            this.gridView_Employee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.EmployeeID, this.STT_1, this.EmployeeName, this.FunctionName, this.StatusWork});
            this.gridView_Employee.GridControl = this.gridControl_Employee;
            this.gridView_Employee.Name = "gridView_Employee";
            this.gridView_Employee.OptionsBehavior.Editable = false;
            this.gridView_Employee.OptionsSelection.MultiSelect = true;
            this.gridView_Employee.OptionsView.ColumnAutoWidth = false;
            this.gridView_Employee.OptionsView.ShowGroupPanel = false;
            this.gridView_Employee.OptionsView.ShowViewCaption = true;
            this.gridView_Employee.ViewCaption = "Danh sách nhân viên";
            // 
            // EmployeeID
            // 
            this.EmployeeID.Caption = "EmployeeID";
            this.EmployeeID.FieldName = "EmployeeID";
            this.EmployeeID.Name = "EmployeeID";
            // 
            // STT_1
            // 
            this.STT_1.Caption = "STT";
            this.STT_1.FieldName = "STT";
            this.STT_1.Name = "STT_1";
            this.STT_1.Visible = true;
            this.STT_1.VisibleIndex = 0;
            this.STT_1.Width = 40;
            // 
            // EmployeeName
            // 
            this.EmployeeName.Caption = "Nhân viên";
            this.EmployeeName.FieldName = "EmployeeName";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.Visible = true;
            this.EmployeeName.VisibleIndex = 1;
            this.EmployeeName.Width = 150;
            // 
            // FunctionName
            // 
            this.FunctionName.Caption = "Chức vụ";
            this.FunctionName.FieldName = "FunctionName";
            this.FunctionName.Name = "FunctionName";
            this.FunctionName.Visible = true;
            this.FunctionName.VisibleIndex = 2;
            this.FunctionName.Width = 100;
            // 
            // StatusWork
            // 
            this.StatusWork.Caption = "Tình trạng";
            this.StatusWork.FieldName = "StatusWork";
            this.StatusWork.Name = "StatusWork";
            this.StatusWork.Visible = true;
            this.StatusWork.VisibleIndex = 3;
            this.StatusWork.Width = 80;
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControl_Employee);
            // 
            // panel7
            // 
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Size = new System.Drawing.Size(330, 70);
            this.panel7.Name = "panel7";
            // 
            // btn_LamMoi
            // 
            this.btn_LamMoi.Text = "Làm mới";
            this.btn_LamMoi.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_LamMoi.Name = "btn_LamMoi";
            this.btn_LamMoi.Location = new System.Drawing.Point(174, 34);
            this.btn_LamMoi.Size = new System.Drawing.Size(90, 30);
            this.panel7.Controls.Add(this.btn_LamMoi);
            // 
            // cbb_Status
            // 
            this.cbb_Status.Properties.Items.AddRange(new object[] {"- - Tất cả - -", "Đang làm", "Nghỉ làm"});
            this.cbb_Status.EditValue = "- - Tất cả - -";
            this.cbb_Status.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Status.Name = "cbb_Status";
            this.cbb_Status.Location = new System.Drawing.Point(6, 34);
            this.cbb_Status.Size = new System.Drawing.Size(160, 22);
            this.panel7.Controls.Add(this.cbb_Status);
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(83, 6);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(220, 22);
            this.panel7.Controls.Add(this.lookUp_ChiNhanh);
            // 
            // labelControl2
            // 
            this.labelControl2.Text = "Chi nhánh";
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Location = new System.Drawing.Point(6, 10);
            this.panel7.Controls.Add(this.labelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.panel7);
            // 
            // gridControl_ChiLuong
            // 
            this.gridControl_ChiLuong.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_ChiLuong.Name = "gridControl_ChiLuong";
            this.gridControl_ChiLuong.MainView = this.gridView_ChiLuong;
            this.gridControl_ChiLuong.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView_ChiLuong});
            // 
            // gridView_ChiLuong
            // 
            this.gridView_ChiLuong.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.SalaryID, this.STT, this.MonthYear, this.NgayTinhLuong, this.EmployeeID_TinhLuong, this.PrimaryWage, this.NgayCongChuanLuong, this.TienCongMoiNgayTangCa, this.TienTruMoiNgayNghi, this.SoNgayCongDiLam, this.SoNgayDuocCongLuong, this.SoTienCongLuong, this.SoNgayNghiTruLuong, this.SoTienTruLuong, this.TienDalneroCap, this.TienChietKhauTheoBoPhan, this.DongBHXH, this.DongBHYT, this.TotalRecieve, this.DatePay, this.EmployeeID_ChiLuong, this.HasPay, this.Debt, this.STKThuocNganHang, this.STKNhanLuong, this.Notes_ThanhToan});
            this.gridView_ChiLuong.GridControl = this.gridControl_ChiLuong;
            this.gridView_ChiLuong.Name = "gridView_ChiLuong";
            this.gridView_ChiLuong.OptionsBehavior.Editable = false;
            this.gridView_ChiLuong.OptionsSelection.MultiSelect = true;
            this.gridView_ChiLuong.OptionsView.ColumnAutoWidth = false;
            this.gridView_ChiLuong.OptionsView.ShowGroupPanel = false;
            this.gridView_ChiLuong.OptionsView.ShowViewCaption = true;
            this.gridView_ChiLuong.ViewCaption = "Danh sách các kỳ lương";
            // 
            // SalaryID
            // 
            this.SalaryID.Caption = "SalaryID";
            this.SalaryID.FieldName = "SalaryID";
            this.SalaryID.Name = "SalaryID";
            // 
            // STT
            // 
            this.STT.Caption = "STT";
            this.STT.FieldName = "STT";
            this.STT.Name = "STT";
            this.STT.Visible = true;
            this.STT.VisibleIndex = 0;
            this.STT.Width = 100;
            // 
            // MonthYear
            // 
            this.MonthYear.Caption = "Kỳ lương";
            this.MonthYear.FieldName = "MonthYear";
            this.MonthYear.Name = "MonthYear";
            this.MonthYear.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.MonthYear.DisplayFormat.FormatString = "MM/yyyy";
            this.MonthYear.Visible = true;
            this.MonthYear.VisibleIndex = 1;
            this.MonthYear.Width = 100;
            // 
            // NgayTinhLuong
            // 
            this.NgayTinhLuong.Caption = "Ngày tính lương";
            this.NgayTinhLuong.FieldName = "NgayTinhLuong";
            this.NgayTinhLuong.Name = "NgayTinhLuong";
            this.NgayTinhLuong.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.NgayTinhLuong.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.NgayTinhLuong.Visible = true;
            this.NgayTinhLuong.VisibleIndex = 2;
            this.NgayTinhLuong.Width = 100;
            // 
            // EmployeeID_TinhLuong
            // 
            this.EmployeeID_TinhLuong.Caption = "Người tính lương";
            this.EmployeeID_TinhLuong.FieldName = "EmployeeID_TinhLuong";
            this.EmployeeID_TinhLuong.Name = "EmployeeID_TinhLuong";
            this.EmployeeID_TinhLuong.Visible = true;
            this.EmployeeID_TinhLuong.VisibleIndex = 3;
            this.EmployeeID_TinhLuong.Width = 100;
            // 
            // PrimaryWage
            // 
            this.PrimaryWage.Caption = "Lương chính";
            this.PrimaryWage.FieldName = "PrimaryWage";
            this.PrimaryWage.Name = "PrimaryWage";
            this.PrimaryWage.Visible = true;
            this.PrimaryWage.VisibleIndex = 4;
            this.PrimaryWage.Width = 100;
            // 
            // NgayCongChuanLuong
            // 
            this.NgayCongChuanLuong.Caption = "Ngày công chuẩn";
            this.NgayCongChuanLuong.FieldName = "NgayCongChuanLuong";
            this.NgayCongChuanLuong.Name = "NgayCongChuanLuong";
            this.NgayCongChuanLuong.Visible = true;
            this.NgayCongChuanLuong.VisibleIndex = 5;
            this.NgayCongChuanLuong.Width = 100;
            // 
            // TienCongMoiNgayTangCa
            // 
            this.TienCongMoiNgayTangCa.Caption = "Tiền tăng ca/ngày";
            this.TienCongMoiNgayTangCa.FieldName = "TienCongMoiNgayTangCa";
            this.TienCongMoiNgayTangCa.Name = "TienCongMoiNgayTangCa";
            this.TienCongMoiNgayTangCa.Visible = true;
            this.TienCongMoiNgayTangCa.VisibleIndex = 6;
            this.TienCongMoiNgayTangCa.Width = 100;
            // 
            // TienTruMoiNgayNghi
            // 
            this.TienTruMoiNgayNghi.Caption = "Tiền trừ/ngày nghỉ";
            this.TienTruMoiNgayNghi.FieldName = "TienTruMoiNgayNghi";
            this.TienTruMoiNgayNghi.Name = "TienTruMoiNgayNghi";
            this.TienTruMoiNgayNghi.Visible = true;
            this.TienTruMoiNgayNghi.VisibleIndex = 7;
            this.TienTruMoiNgayNghi.Width = 100;
            // 
            // SoNgayCongDiLam
            // 
            this.SoNgayCongDiLam.Caption = "Ngày công đi làm";
            this.SoNgayCongDiLam.FieldName = "SoNgayCongDiLam";
            this.SoNgayCongDiLam.Name = "SoNgayCongDiLam";
            this.SoNgayCongDiLam.Visible = true;
            this.SoNgayCongDiLam.VisibleIndex = 8;
            this.SoNgayCongDiLam.Width = 100;
            // 
            // SoNgayDuocCongLuong
            // 
            this.SoNgayDuocCongLuong.Caption = "Ngày được cộng";
            this.SoNgayDuocCongLuong.FieldName = "SoNgayDuocCongLuong";
            this.SoNgayDuocCongLuong.Name = "SoNgayDuocCongLuong";
            this.SoNgayDuocCongLuong.Visible = true;
            this.SoNgayDuocCongLuong.VisibleIndex = 9;
            this.SoNgayDuocCongLuong.Width = 100;
            // 
            // SoTienCongLuong
            // 
            this.SoTienCongLuong.Caption = "Tiền cộng";
            this.SoTienCongLuong.FieldName = "SoTienCongLuong";
            this.SoTienCongLuong.Name = "SoTienCongLuong";
            this.SoTienCongLuong.Visible = true;
            this.SoTienCongLuong.VisibleIndex = 10;
            this.SoTienCongLuong.Width = 100;
            // 
            // SoNgayNghiTruLuong
            // 
            this.SoNgayNghiTruLuong.Caption = "Ngày nghỉ trừ";
            this.SoNgayNghiTruLuong.FieldName = "SoNgayNghiTruLuong";
            this.SoNgayNghiTruLuong.Name = "SoNgayNghiTruLuong";
            this.SoNgayNghiTruLuong.Visible = true;
            this.SoNgayNghiTruLuong.VisibleIndex = 11;
            this.SoNgayNghiTruLuong.Width = 100;
            // 
            // SoTienTruLuong
            // 
            this.SoTienTruLuong.Caption = "Tiền trừ";
            this.SoTienTruLuong.FieldName = "SoTienTruLuong";
            this.SoTienTruLuong.Name = "SoTienTruLuong";
            this.SoTienTruLuong.Visible = true;
            this.SoTienTruLuong.VisibleIndex = 12;
            this.SoTienTruLuong.Width = 100;
            // 
            // TienDalneroCap
            // 
            this.TienDalneroCap.Caption = "Phụ cấp";
            this.TienDalneroCap.FieldName = "TienDalneroCap";
            this.TienDalneroCap.Name = "TienDalneroCap";
            this.TienDalneroCap.Visible = true;
            this.TienDalneroCap.VisibleIndex = 13;
            this.TienDalneroCap.Width = 100;
            // 
            // TienChietKhauTheoBoPhan
            // 
            this.TienChietKhauTheoBoPhan.Caption = "Chiết khấu";
            this.TienChietKhauTheoBoPhan.FieldName = "TienChietKhauTheoBoPhan";
            this.TienChietKhauTheoBoPhan.Name = "TienChietKhauTheoBoPhan";
            this.TienChietKhauTheoBoPhan.Visible = true;
            this.TienChietKhauTheoBoPhan.VisibleIndex = 14;
            this.TienChietKhauTheoBoPhan.Width = 100;
            // 
            // DongBHXH
            // 
            this.DongBHXH.Caption = "BHXH";
            this.DongBHXH.FieldName = "DongBHXH";
            this.DongBHXH.Name = "DongBHXH";
            this.DongBHXH.Visible = true;
            this.DongBHXH.VisibleIndex = 15;
            this.DongBHXH.Width = 100;
            // 
            // DongBHYT
            // 
            this.DongBHYT.Caption = "BHYT";
            this.DongBHYT.FieldName = "DongBHYT";
            this.DongBHYT.Name = "DongBHYT";
            this.DongBHYT.Visible = true;
            this.DongBHYT.VisibleIndex = 16;
            this.DongBHYT.Width = 100;
            // 
            // TotalRecieve
            // 
            this.TotalRecieve.Caption = "Thực lãnh";
            this.TotalRecieve.FieldName = "TotalRecieve";
            this.TotalRecieve.Name = "TotalRecieve";
            this.TotalRecieve.Visible = true;
            this.TotalRecieve.VisibleIndex = 17;
            this.TotalRecieve.Width = 100;
            // 
            // DatePay
            // 
            this.DatePay.Caption = "Ngày chi trả";
            this.DatePay.FieldName = "DatePay";
            this.DatePay.Name = "DatePay";
            this.DatePay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DatePay.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.DatePay.Visible = true;
            this.DatePay.VisibleIndex = 18;
            this.DatePay.Width = 100;
            // 
            // EmployeeID_ChiLuong
            // 
            this.EmployeeID_ChiLuong.Caption = "Người chi lương";
            this.EmployeeID_ChiLuong.FieldName = "EmployeeID_ChiLuong";
            this.EmployeeID_ChiLuong.Name = "EmployeeID_ChiLuong";
            this.EmployeeID_ChiLuong.Visible = true;
            this.EmployeeID_ChiLuong.VisibleIndex = 19;
            this.EmployeeID_ChiLuong.Width = 100;
            // 
            // HasPay
            // 
            this.HasPay.Caption = "Đã chi trả";
            this.HasPay.FieldName = "HasPay";
            this.HasPay.Name = "HasPay";
            this.HasPay.Visible = true;
            this.HasPay.VisibleIndex = 20;
            this.HasPay.Width = 100;
            // 
            // Debt
            // 
            this.Debt.Caption = "Còn nợ";
            this.Debt.FieldName = "Debt";
            this.Debt.Name = "Debt";
            this.Debt.Visible = true;
            this.Debt.VisibleIndex = 21;
            this.Debt.Width = 100;
            // 
            // STKThuocNganHang
            // 
            this.STKThuocNganHang.Caption = "Ngân hàng";
            this.STKThuocNganHang.FieldName = "STKThuocNganHang";
            this.STKThuocNganHang.Name = "STKThuocNganHang";
            this.STKThuocNganHang.Visible = true;
            this.STKThuocNganHang.VisibleIndex = 22;
            this.STKThuocNganHang.Width = 100;
            // 
            // STKNhanLuong
            // 
            this.STKNhanLuong.Caption = "Số tài khoản";
            this.STKNhanLuong.FieldName = "STKNhanLuong";
            this.STKNhanLuong.Name = "STKNhanLuong";
            this.STKNhanLuong.Visible = true;
            this.STKNhanLuong.VisibleIndex = 23;
            this.STKNhanLuong.Width = 100;
            // 
            // Notes_ThanhToan
            // 
            this.Notes_ThanhToan.Caption = "Ghi chú";
            this.Notes_ThanhToan.FieldName = "Notes_ThanhToan";
            this.Notes_ThanhToan.Name = "Notes_ThanhToan";
            this.Notes_ThanhToan.Visible = true;
            this.Notes_ThanhToan.VisibleIndex = 24;
            this.Notes_ThanhToan.Width = 100;
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControl_ChiLuong);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Size = new System.Drawing.Size(900, 70);
            this.panel1.Name = "panel1";
            // 
            // btn_Excel
            // 
            this.btn_Excel.Text = "Xuất";
            this.btn_Excel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excel;
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.Location = new System.Drawing.Point(774, 6);
            this.btn_Excel.Size = new System.Drawing.Size(80, 30);
            this.panel1.Controls.Add(this.btn_Excel);
            // 
            // btn_InPhieuLuong
            // 
            this.btn_InPhieuLuong.Text = "In phiếu lương";
            this.btn_InPhieuLuong.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.print;
            this.btn_InPhieuLuong.Name = "btn_InPhieuLuong";
            this.btn_InPhieuLuong.Location = new System.Drawing.Point(646, 6);
            this.btn_InPhieuLuong.Size = new System.Drawing.Size(120, 30);
            this.panel1.Controls.Add(this.btn_InPhieuLuong);
            // 
            // btn_AddAll_Salary
            // 
            this.btn_AddAll_Salary.Text = "Sao chép kỳ trước";
            this.btn_AddAll_Salary.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.copy;
            this.btn_AddAll_Salary.Name = "btn_AddAll_Salary";
            this.btn_AddAll_Salary.Location = new System.Drawing.Point(498, 6);
            this.btn_AddAll_Salary.Size = new System.Drawing.Size(140, 30);
            this.panel1.Controls.Add(this.btn_AddAll_Salary);
            // 
            // btn_Del_Salary
            // 
            this.btn_Del_Salary.Text = "Xoá";
            this.btn_Del_Salary.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete;
            this.btn_Del_Salary.Name = "btn_Del_Salary";
            this.btn_Del_Salary.Location = new System.Drawing.Point(410, 6);
            this.btn_Del_Salary.Size = new System.Drawing.Size(80, 30);
            this.panel1.Controls.Add(this.btn_Del_Salary);
            // 
            // btn_Edit_Salary
            // 
            this.btn_Edit_Salary.Text = "Sửa";
            this.btn_Edit_Salary.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.edit;
            this.btn_Edit_Salary.Name = "btn_Edit_Salary";
            this.btn_Edit_Salary.Location = new System.Drawing.Point(322, 6);
            this.btn_Edit_Salary.Size = new System.Drawing.Size(80, 30);
            this.panel1.Controls.Add(this.btn_Edit_Salary);
            // 
            // btn_Add_Salary
            // 
            this.btn_Add_Salary.Text = "Thêm";
            this.btn_Add_Salary.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Add_Salary.Name = "btn_Add_Salary";
            this.btn_Add_Salary.Location = new System.Drawing.Point(234, 6);
            this.btn_Add_Salary.Size = new System.Drawing.Size(80, 30);
            this.panel1.Controls.Add(this.btn_Add_Salary);
            // 
            // cbb_Display
            // 
            this.cbb_Display.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Display.Name = "cbb_Display";
            this.cbb_Display.Location = new System.Drawing.Point(76, 6);
            this.cbb_Display.Size = new System.Drawing.Size(150, 22);
            this.panel1.Controls.Add(this.cbb_Display);
            // 
            // lb_Display
            // 
            this.lb_Display.Text = "Hiển thị";
            this.lb_Display.Name = "lb_Display";
            this.lb_Display.Location = new System.Drawing.Point(6, 10);
            this.panel1.Controls.Add(this.lb_Display);
            this.splitContainerControl1.Panel2.Controls.Add(this.panel1);
            this.tab_ThanhToan.Controls.Add(this.splitContainerControl1);
            // 
            // tab_CacKy
            // 
            this.tab_CacKy.Text = "Các kỳ lương";
            this.tab_CacKy.Name = "tab_CacKy";
            // 
            // gridControl_LuongNVTheoKy
            // 
            this.gridControl_LuongNVTheoKy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_LuongNVTheoKy.Name = "gridControl_LuongNVTheoKy";
            this.gridControl_LuongNVTheoKy.MainView = this.gridView_LuongNVTheoKy;
            this.gridControl_LuongNVTheoKy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView_LuongNVTheoKy});
            // 
            // gridView_LuongNVTheoKy
            // 
            this.gridView_LuongNVTheoKy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.ID1, this.STT1, this.EmployeeName1, this.ChucVu, this.Sex1, this.NgayTinhLuong1, this.EmployeeID_TinhLuong1, this.PrimaryWage1, this.NgayCongChuanLuong1, this.TienCongMoiNgayTangCa1, this.TienTruMoiNgayNghi1, this.SoNgayCongDiLam1, this.SoNgayDuocCongLuong1, this.SoTienCongLuong1, this.SoNgayNghiTruLuong1, this.SoTienTruLuong1, this.TienDalneroCap1, this.TienChietKhauTheoBoPhan1, this.DongBHXH1, this.DongBHYT1, this.TotalRecieve1, this.DatePay1, this.EmployeeID_ChiLuong1, this.HasPay1, this.Debt1, this.STKThuocNganHang1, this.STKNhanLuong1, this.Notes_ThanhToan1});
            this.gridView_LuongNVTheoKy.GridControl = this.gridControl_LuongNVTheoKy;
            this.gridView_LuongNVTheoKy.Name = "gridView_LuongNVTheoKy";
            this.gridView_LuongNVTheoKy.OptionsBehavior.Editable = false;
            this.gridView_LuongNVTheoKy.OptionsSelection.MultiSelect = true;
            this.gridView_LuongNVTheoKy.OptionsView.ColumnAutoWidth = false;
            this.gridView_LuongNVTheoKy.OptionsView.ShowGroupPanel = false;
            this.gridView_LuongNVTheoKy.OptionsView.ShowViewCaption = true;
            this.gridView_LuongNVTheoKy.ViewCaption = "Lương nhân viên theo kỳ";
            // 
            // ID1
            // 
            this.ID1.Caption = "SalaryID";
            this.ID1.FieldName = "SalaryID";
            this.ID1.Name = "ID1";
            // 
            // STT1
            // 
            this.STT1.Caption = "STT";
            this.STT1.FieldName = "STT";
            this.STT1.Name = "STT1";
            this.STT1.Visible = true;
            this.STT1.VisibleIndex = 0;
            this.STT1.Width = 100;
            // 
            // EmployeeName1
            // 
            this.EmployeeName1.Caption = "Nhân viên";
            this.EmployeeName1.FieldName = "EmployeeName";
            this.EmployeeName1.Name = "EmployeeName1";
            this.EmployeeName1.Visible = true;
            this.EmployeeName1.VisibleIndex = 1;
            this.EmployeeName1.Width = 150;
            // 
            // ChucVu
            // 
            this.ChucVu.Caption = "Chức vụ";
            this.ChucVu.FieldName = "ChucVu";
            this.ChucVu.Name = "ChucVu";
            this.ChucVu.Visible = true;
            this.ChucVu.VisibleIndex = 2;
            this.ChucVu.Width = 100;
            // 
            // Sex1
            // 
            this.Sex1.Caption = "G.T";
            this.Sex1.FieldName = "Sex";
            this.Sex1.Name = "Sex1";
            this.Sex1.Visible = true;
            this.Sex1.VisibleIndex = 3;
            this.Sex1.Width = 40;
            // 
            // NgayTinhLuong1
            // 
            this.NgayTinhLuong1.Caption = "Ngày tính lương";
            this.NgayTinhLuong1.FieldName = "NgayTinhLuong";
            this.NgayTinhLuong1.Name = "NgayTinhLuong1";
            this.NgayTinhLuong1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.NgayTinhLuong1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.NgayTinhLuong1.Visible = true;
            this.NgayTinhLuong1.VisibleIndex = 4;
            this.NgayTinhLuong1.Width = 100;
            // 
            // EmployeeID_TinhLuong1
            // 
            this.EmployeeID_TinhLuong1.Caption = "Người tính lương";
            this.EmployeeID_TinhLuong1.FieldName = "EmployeeID_TinhLuong";
            this.EmployeeID_TinhLuong1.Name = "EmployeeID_TinhLuong1";
            this.EmployeeID_TinhLuong1.Visible = true;
            this.EmployeeID_TinhLuong1.VisibleIndex = 5;
            this.EmployeeID_TinhLuong1.Width = 100;
            // 
            // PrimaryWage1
            // 
            this.PrimaryWage1.Caption = "Lương chính";
            this.PrimaryWage1.FieldName = "PrimaryWage";
            this.PrimaryWage1.Name = "PrimaryWage1";
            this.PrimaryWage1.Visible = true;
            this.PrimaryWage1.VisibleIndex = 6;
            this.PrimaryWage1.Width = 100;
            // 
            // NgayCongChuanLuong1
            // 
            this.NgayCongChuanLuong1.Caption = "Ngày công chuẩn";
            this.NgayCongChuanLuong1.FieldName = "NgayCongChuanLuong";
            this.NgayCongChuanLuong1.Name = "NgayCongChuanLuong1";
            this.NgayCongChuanLuong1.Visible = true;
            this.NgayCongChuanLuong1.VisibleIndex = 7;
            this.NgayCongChuanLuong1.Width = 100;
            // 
            // TienCongMoiNgayTangCa1
            // 
            this.TienCongMoiNgayTangCa1.Caption = "Tiền tăng ca/ngày";
            this.TienCongMoiNgayTangCa1.FieldName = "TienCongMoiNgayTangCa";
            this.TienCongMoiNgayTangCa1.Name = "TienCongMoiNgayTangCa1";
            this.TienCongMoiNgayTangCa1.Visible = true;
            this.TienCongMoiNgayTangCa1.VisibleIndex = 8;
            this.TienCongMoiNgayTangCa1.Width = 100;
            // 
            // TienTruMoiNgayNghi1
            // 
            this.TienTruMoiNgayNghi1.Caption = "Tiền trừ/ngày nghỉ";
            this.TienTruMoiNgayNghi1.FieldName = "TienTruMoiNgayNghi";
            this.TienTruMoiNgayNghi1.Name = "TienTruMoiNgayNghi1";
            this.TienTruMoiNgayNghi1.Visible = true;
            this.TienTruMoiNgayNghi1.VisibleIndex = 9;
            this.TienTruMoiNgayNghi1.Width = 100;
            // 
            // SoNgayCongDiLam1
            // 
            this.SoNgayCongDiLam1.Caption = "Ngày công đi làm";
            this.SoNgayCongDiLam1.FieldName = "SoNgayCongDiLam";
            this.SoNgayCongDiLam1.Name = "SoNgayCongDiLam1";
            this.SoNgayCongDiLam1.Visible = true;
            this.SoNgayCongDiLam1.VisibleIndex = 10;
            this.SoNgayCongDiLam1.Width = 100;
            // 
            // SoNgayDuocCongLuong1
            // 
            this.SoNgayDuocCongLuong1.Caption = "Ngày được cộng";
            this.SoNgayDuocCongLuong1.FieldName = "SoNgayDuocCongLuong";
            this.SoNgayDuocCongLuong1.Name = "SoNgayDuocCongLuong1";
            this.SoNgayDuocCongLuong1.Visible = true;
            this.SoNgayDuocCongLuong1.VisibleIndex = 11;
            this.SoNgayDuocCongLuong1.Width = 100;
            // 
            // SoTienCongLuong1
            // 
            this.SoTienCongLuong1.Caption = "Tiền cộng";
            this.SoTienCongLuong1.FieldName = "SoTienCongLuong";
            this.SoTienCongLuong1.Name = "SoTienCongLuong1";
            this.SoTienCongLuong1.Visible = true;
            this.SoTienCongLuong1.VisibleIndex = 12;
            this.SoTienCongLuong1.Width = 100;
            // 
            // SoNgayNghiTruLuong1
            // 
            this.SoNgayNghiTruLuong1.Caption = "Ngày nghỉ trừ";
            this.SoNgayNghiTruLuong1.FieldName = "SoNgayNghiTruLuong";
            this.SoNgayNghiTruLuong1.Name = "SoNgayNghiTruLuong1";
            this.SoNgayNghiTruLuong1.Visible = true;
            this.SoNgayNghiTruLuong1.VisibleIndex = 13;
            this.SoNgayNghiTruLuong1.Width = 100;
            // 
            // SoTienTruLuong1
            // 
            this.SoTienTruLuong1.Caption = "Tiền trừ";
            this.SoTienTruLuong1.FieldName = "SoTienTruLuong";
            this.SoTienTruLuong1.Name = "SoTienTruLuong1";
            this.SoTienTruLuong1.Visible = true;
            this.SoTienTruLuong1.VisibleIndex = 14;
            this.SoTienTruLuong1.Width = 100;
            // 
            // TienDalneroCap1
            // 
            this.TienDalneroCap1.Caption = "Phụ cấp";
            this.TienDalneroCap1.FieldName = "TienDalneroCap";
            this.TienDalneroCap1.Name = "TienDalneroCap1";
            this.TienDalneroCap1.Visible = true;
            this.TienDalneroCap1.VisibleIndex = 15;
            this.TienDalneroCap1.Width = 100;
            // 
            // TienChietKhauTheoBoPhan1
            // 
            this.TienChietKhauTheoBoPhan1.Caption = "Chiết khấu";
            this.TienChietKhauTheoBoPhan1.FieldName = "TienChietKhauTheoBoPhan";
            this.TienChietKhauTheoBoPhan1.Name = "TienChietKhauTheoBoPhan1";
            this.TienChietKhauTheoBoPhan1.Visible = true;
            this.TienChietKhauTheoBoPhan1.VisibleIndex = 16;
            this.TienChietKhauTheoBoPhan1.Width = 100;
            // 
            // DongBHXH1
            // 
            this.DongBHXH1.Caption = "BHXH";
            this.DongBHXH1.FieldName = "DongBHXH";
            this.DongBHXH1.Name = "DongBHXH1";
            this.DongBHXH1.Visible = true;
            this.DongBHXH1.VisibleIndex = 17;
            this.DongBHXH1.Width = 100;
            // 
            // DongBHYT1
            // 
            this.DongBHYT1.Caption = "BHYT";
            this.DongBHYT1.FieldName = "DongBHYT";
            this.DongBHYT1.Name = "DongBHYT1";
            this.DongBHYT1.Visible = true;
            this.DongBHYT1.VisibleIndex = 18;
            this.DongBHYT1.Width = 100;
            // 
            // TotalRecieve1
            // 
            this.TotalRecieve1.Caption = "Thực lãnh";
            this.TotalRecieve1.FieldName = "TotalRecieve";
            this.TotalRecieve1.Name = "TotalRecieve1";
            this.TotalRecieve1.Visible = true;
            this.TotalRecieve1.VisibleIndex = 19;
            this.TotalRecieve1.Width = 100;
            // 
            // DatePay1
            // 
            this.DatePay1.Caption = "Ngày chi trả";
            this.DatePay1.FieldName = "DatePay";
            this.DatePay1.Name = "DatePay1";
            this.DatePay1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DatePay1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.DatePay1.Visible = true;
            this.DatePay1.VisibleIndex = 20;
            this.DatePay1.Width = 100;
            // 
            // EmployeeID_ChiLuong1
            // 
            this.EmployeeID_ChiLuong1.Caption = "Người chi lương";
            this.EmployeeID_ChiLuong1.FieldName = "EmployeeID_ChiLuong";
            this.EmployeeID_ChiLuong1.Name = "EmployeeID_ChiLuong1";
            this.EmployeeID_ChiLuong1.Visible = true;
            this.EmployeeID_ChiLuong1.VisibleIndex = 21;
            this.EmployeeID_ChiLuong1.Width = 100;
            // 
            // HasPay1
            // 
            this.HasPay1.Caption = "Đã chi trả";
            this.HasPay1.FieldName = "HasPay";
            this.HasPay1.Name = "HasPay1";
            this.HasPay1.Visible = true;
            this.HasPay1.VisibleIndex = 22;
            this.HasPay1.Width = 100;
            // 
            // Debt1
            // 
            this.Debt1.Caption = "Còn nợ";
            this.Debt1.FieldName = "Debt";
            this.Debt1.Name = "Debt1";
            this.Debt1.Visible = true;
            this.Debt1.VisibleIndex = 23;
            this.Debt1.Width = 100;
            // 
            // STKThuocNganHang1
            // 
            this.STKThuocNganHang1.Caption = "Ngân hàng";
            this.STKThuocNganHang1.FieldName = "STKThuocNganHang";
            this.STKThuocNganHang1.Name = "STKThuocNganHang1";
            this.STKThuocNganHang1.Visible = true;
            this.STKThuocNganHang1.VisibleIndex = 24;
            this.STKThuocNganHang1.Width = 100;
            // 
            // STKNhanLuong1
            // 
            this.STKNhanLuong1.Caption = "Số tài khoản";
            this.STKNhanLuong1.FieldName = "STKNhanLuong";
            this.STKNhanLuong1.Name = "STKNhanLuong1";
            this.STKNhanLuong1.Visible = true;
            this.STKNhanLuong1.VisibleIndex = 25;
            this.STKNhanLuong1.Width = 100;
            // 
            // Notes_ThanhToan1
            // 
            this.Notes_ThanhToan1.Caption = "Ghi chú";
            this.Notes_ThanhToan1.FieldName = "Notes_ThanhToan";
            this.Notes_ThanhToan1.Name = "Notes_ThanhToan1";
            this.Notes_ThanhToan1.Visible = true;
            this.Notes_ThanhToan1.VisibleIndex = 26;
            this.Notes_ThanhToan1.Width = 100;
            this.tab_CacKy.Controls.Add(this.gridControl_LuongNVTheoKy);
            // 
            // listBox_KyLuong
            // 
            this.listBox_KyLuong.Dock = System.Windows.Forms.DockStyle.Left;
            this.listBox_KyLuong.Size = new System.Drawing.Size(180, 600);
            this.listBox_KyLuong.Name = "listBox_KyLuong";
            this.tab_CacKy.Controls.Add(this.listBox_KyLuong);
            // 
            // panel6
            // 
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Size = new System.Drawing.Size(1200, 40);
            this.panel6.Name = "panel6";
            // 
            // btn_Excel_Ky
            // 
            this.btn_Excel_Ky.Text = "Xuất";
            this.btn_Excel_Ky.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excel;
            this.btn_Excel_Ky.Name = "btn_Excel_Ky";
            this.btn_Excel_Ky.Location = new System.Drawing.Point(840, 6);
            this.btn_Excel_Ky.Size = new System.Drawing.Size(80, 30);
            this.panel6.Controls.Add(this.btn_Excel_Ky);
            // 
            // btn_InKyLuong
            // 
            this.btn_InKyLuong.Text = "In kỳ lương";
            this.btn_InKyLuong.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.print;
            this.btn_InKyLuong.Name = "btn_InKyLuong";
            this.btn_InKyLuong.Location = new System.Drawing.Point(722, 6);
            this.btn_InKyLuong.Size = new System.Drawing.Size(110, 30);
            this.panel6.Controls.Add(this.btn_InKyLuong);
            // 
            // btn_Del_View
            // 
            this.btn_Del_View.Text = "Xoá kỳ";
            this.btn_Del_View.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete;
            this.btn_Del_View.Name = "btn_Del_View";
            this.btn_Del_View.Location = new System.Drawing.Point(624, 6);
            this.btn_Del_View.Size = new System.Drawing.Size(90, 30);
            this.panel6.Controls.Add(this.btn_Del_View);
            // 
            // btn_LamMoi_Ky
            // 
            this.btn_LamMoi_Ky.Text = "Xem";
            this.btn_LamMoi_Ky.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.find;
            this.btn_LamMoi_Ky.Name = "btn_LamMoi_Ky";
            this.btn_LamMoi_Ky.Location = new System.Drawing.Point(536, 6);
            this.btn_LamMoi_Ky.Size = new System.Drawing.Size(80, 30);
            this.panel6.Controls.Add(this.btn_LamMoi_Ky);
            // 
            // lookUp_ChiNhanh_TheoKy
            // 
            this.lookUp_ChiNhanh_TheoKy.Properties.NullText = "";
            this.lookUp_ChiNhanh_TheoKy.Name = "lookUp_ChiNhanh_TheoKy";
            this.lookUp_ChiNhanh_TheoKy.Location = new System.Drawing.Point(328, 6);
            this.lookUp_ChiNhanh_TheoKy.Size = new System.Drawing.Size(200, 22);
            this.panel6.Controls.Add(this.lookUp_ChiNhanh_TheoKy);
            // 
            // labelControl3
            // 
            this.labelControl3.Text = "Chi nhánh";
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Location = new System.Drawing.Point(251, 10);
            this.panel6.Controls.Add(this.labelControl3);
            // 
            // date_Nam
            // 
            this.date_Nam.Properties.DisplayFormat.FormatString = "yyyy";
            this.date_Nam.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Nam.Name = "date_Nam";
            this.date_Nam.Location = new System.Drawing.Point(153, 6);
            this.date_Nam.Size = new System.Drawing.Size(90, 22);
            this.panel6.Controls.Add(this.date_Nam);
            // 
            // date_Thang
            // 
            this.date_Thang.Properties.DisplayFormat.FormatString = "MM";
            this.date_Thang.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Thang.Name = "date_Thang";
            this.date_Thang.Location = new System.Drawing.Point(55, 6);
            this.date_Thang.Size = new System.Drawing.Size(90, 22);
            this.panel6.Controls.Add(this.date_Thang);
            // 
            // labelControl1
            // 
            this.labelControl1.Text = "Tháng";
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Location = new System.Drawing.Point(6, 10);
            this.panel6.Controls.Add(this.labelControl1);
            this.tab_CacKy.Controls.Add(this.panel6);
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {this.tab_ThanhToan, this.tab_CacKy});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            this.btn_LamMoi.Click += new System.EventHandler(this.btn_LamMoi_Click);
            this.btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            this.btn_InPhieuLuong.Click += new System.EventHandler(this.btn_InPhieuLuong_Click);
            this.btn_AddAll_Salary.Click += new System.EventHandler(this.btn_AddAll_Salary_Click);
            this.btn_Del_Salary.Click += new System.EventHandler(this.btn_Del_Salary_Click);
            this.btn_Edit_Salary.Click += new System.EventHandler(this.btn_Edit_Salary_Click);
            this.btn_Add_Salary.Click += new System.EventHandler(this.btn_Add_Salary_Click);
            this.cbb_Display.SelectedIndexChanged += new System.EventHandler(this.cbb_Display_SelectedIndexChanged);
            this.btn_Excel_Ky.Click += new System.EventHandler(this.btn_Excel_Ky_Click);
            this.btn_InKyLuong.Click += new System.EventHandler(this.btn_InKyLuong_Click);
            this.btn_Del_View.Click += new System.EventHandler(this.btn_Del_View_Click);
            this.btn_LamMoi_Ky.Click += new System.EventHandler(this.btn_LamMoi_Ky_Click);
            this.date_Nam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.date_Nam_KeyDown);
            // 
            // frm_Salary
            // 
            this.ClientSize = new System.Drawing.Size(1280, 720);
            this.Name = "frm_Salary";
            this.Text = "TÍNH LƯƠNG";
            this.Controls.Add(this.xtraTabControl1);
            this.Load += new System.EventHandler(this.frm_Salary_Load);
            this.ResumeLayout(false);
        }
    }
}
