namespace ZALVOVEX.Dentistry.General
{
    partial class frm_SaleCTV
    {
        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControl_Group = new DevExpress.XtraGrid.GridControl();
            this.gridView_Group = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GroupID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GroupCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BeginDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BranchID_Nhom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btn_Del_Combo = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit_Combo = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_Combo = new DevExpress.XtraEditors.SimpleButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_Search_TatCa = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.txt_Key_Combo = new DevExpress.XtraEditors.TextEdit();
            this.dateEdit_End = new DevExpress.XtraEditors.DateEdit();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_Begin = new DevExpress.XtraEditors.DateEdit();
            this.check_Ngay = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_Sale = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl_Sale = new DevExpress.XtraGrid.GridControl();
            this.gridView_Sale = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SaleID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT_Sale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CreateDate_Cus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Birthday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Mobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CustomerType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Status_QuanTam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationDesc_Sale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Money_Sale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeID_Sale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes_Sale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NgayHenDenTuVan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeID_TuVan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes_TuVan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NgayGoiCSKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeID_CSKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes_CSKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PhanLoaiData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleDirec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TypePatient = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LinkFacebook = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GroupName_Sale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_Import = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_Customer = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit_Customer = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_Customer = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Search_Customer = new DevExpress.XtraEditors.SimpleButton();
            this.cbb_PhanLoaiData_Sale = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_Nguon_QT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_Status_QT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_CustomerType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lookUp_NVCSKH = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_TuVan = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_NVSale = new DevExpress.XtraEditors.LookUpEdit();
            this.tab_DaDangKy = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl_DK = new DevExpress.XtraGrid.GridControl();
            this.gridView_DK = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rLookUp_GroupDV = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ExaminationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT_DaTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ExaminationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sex_DK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Birthday_DK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Mobile_DK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Address_DK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationDesc_DK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CVTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Money_DK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HasCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NhomDichVu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TienChietKhau = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName_Sale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes_DK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.btn_XuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Search_DK = new DevExpress.XtraEditors.SimpleButton();
            this.cbb_ChonNV_TinhChietKhau = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lookUp_NV_SaleTH = new DevExpress.XtraEditors.LookUpEdit();
            this.date_DenNgay_TH = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.date_TuNgay_TH = new DevExpress.XtraEditors.DateEdit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.SplitterPosition = 420;
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // gridControl_Group
            // 
            this.gridControl_Group.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Group.Name = "gridControl_Group";
            this.gridControl_Group.MainView = this.gridView_Group;
            this.gridControl_Group.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView_Group});
            // 
            // gridView_Group
            // 
            this.gridView_Group.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.GroupID, this.STT, this.GroupCode, this.GroupName, this.BeginDate, this.EndDate, this.Notes, this.EmployeeName, this.CreateDate, this.BranchID_Nhom});
            this.gridView_Group.GridControl = this.gridControl_Group;
            this.gridView_Group.Name = "gridView_Group";
            this.gridView_Group.OptionsBehavior.Editable = false;
            this.gridView_Group.OptionsSelection.MultiSelect = true;
            this.gridView_Group.OptionsView.ColumnAutoWidth = false;
            this.gridView_Group.OptionsView.ShowGroupPanel = false;
            this.gridView_Group.OptionsView.ShowAutoFilterRow = true;
            this.gridView_Group.OptionsView.ShowViewCaption = true;
            this.gridView_Group.ViewCaption = "Danh sách nhóm";
            // 
            // GroupID
            // 
            this.GroupID.Caption = "GroupID";
            this.GroupID.FieldName = "GroupID";
            this.GroupID.Name = "GroupID";
            // 
            // STT
            // 
            this.STT.Caption = "STT";
            this.STT.FieldName = "STT";
            this.STT.Name = "STT";
            this.STT.Visible = true;
            this.STT.VisibleIndex = 0;
            this.STT.Width = 40;
            // 
            // GroupCode
            // 
            this.GroupCode.Caption = "Mã nhóm";
            this.GroupCode.FieldName = "GroupCode";
            this.GroupCode.Name = "GroupCode";
            this.GroupCode.Visible = true;
            this.GroupCode.VisibleIndex = 1;
            this.GroupCode.Width = 80;
            // 
            // GroupName
            // 
            this.GroupName.Caption = "Tên nhóm / combo";
            this.GroupName.FieldName = "GroupName";
            this.GroupName.Name = "GroupName";
            this.GroupName.Visible = true;
            this.GroupName.VisibleIndex = 2;
            this.GroupName.Width = 160;
            // 
            // BeginDate
            // 
            this.BeginDate.Caption = "Từ ngày";
            this.BeginDate.FieldName = "BeginDate";
            this.BeginDate.Name = "BeginDate";
            this.BeginDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.BeginDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.BeginDate.Visible = true;
            this.BeginDate.VisibleIndex = 3;
            this.BeginDate.Width = 80;
            // 
            // EndDate
            // 
            this.EndDate.Caption = "Đến ngày";
            this.EndDate.FieldName = "EndDate";
            this.EndDate.Name = "EndDate";
            this.EndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EndDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.EndDate.Visible = true;
            this.EndDate.VisibleIndex = 4;
            this.EndDate.Width = 80;
            // 
            // Notes
            // 
            this.Notes.Caption = "Ghi chú";
            this.Notes.FieldName = "Notes";
            this.Notes.Name = "Notes";
            this.Notes.Visible = true;
            this.Notes.VisibleIndex = 5;
            this.Notes.Width = 120;
            // 
            // EmployeeName
            // 
            this.EmployeeName.Caption = "Người tạo";
            this.EmployeeName.FieldName = "EmployeeName";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.Visible = true;
            this.EmployeeName.VisibleIndex = 6;
            this.EmployeeName.Width = 110;
            // 
            // CreateDate
            // 
            this.CreateDate.Caption = "Ngày tạo";
            this.CreateDate.FieldName = "CreateDate";
            this.CreateDate.Name = "CreateDate";
            this.CreateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.CreateDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.CreateDate.Visible = true;
            this.CreateDate.VisibleIndex = 7;
            this.CreateDate.Width = 80;
            // 
            // BranchID_Nhom
            // 
            this.BranchID_Nhom.Caption = "Chi nhánh";
            this.BranchID_Nhom.FieldName = "BranchName";
            this.BranchID_Nhom.Name = "BranchID_Nhom";
            this.BranchID_Nhom.Visible = true;
            this.BranchID_Nhom.VisibleIndex = 8;
            this.BranchID_Nhom.Width = 110;
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControl_Group);
            // 
            // panel6
            // 
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Size = new System.Drawing.Size(420, 40);
            this.panel6.Name = "panel6";
            // 
            // btn_Del_Combo
            // 
            this.btn_Del_Combo.Text = "Xoá";
            this.btn_Del_Combo.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete;
            this.btn_Del_Combo.Name = "btn_Del_Combo";
            this.btn_Del_Combo.Location = new System.Drawing.Point(202, 6);
            this.btn_Del_Combo.Size = new System.Drawing.Size(90, 30);
            this.panel6.Controls.Add(this.btn_Del_Combo);
            // 
            // btn_Edit_Combo
            // 
            this.btn_Edit_Combo.Text = "Sửa";
            this.btn_Edit_Combo.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.edit;
            this.btn_Edit_Combo.Name = "btn_Edit_Combo";
            this.btn_Edit_Combo.Location = new System.Drawing.Point(104, 6);
            this.btn_Edit_Combo.Size = new System.Drawing.Size(90, 30);
            this.panel6.Controls.Add(this.btn_Edit_Combo);
            // 
            // btn_Add_Combo
            // 
            this.btn_Add_Combo.Text = "Thêm";
            this.btn_Add_Combo.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Add_Combo.Name = "btn_Add_Combo";
            this.btn_Add_Combo.Location = new System.Drawing.Point(6, 6);
            this.btn_Add_Combo.Size = new System.Drawing.Size(90, 30);
            this.panel6.Controls.Add(this.btn_Add_Combo);
            this.splitContainerControl1.Panel1.Controls.Add(this.panel6);
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Size = new System.Drawing.Size(420, 70);
            this.panel2.Name = "panel2";
            // 
            // btn_Search_TatCa
            // 
            this.btn_Search_TatCa.Text = "Tìm KH";
            this.btn_Search_TatCa.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.find;
            this.btn_Search_TatCa.Name = "btn_Search_TatCa";
            this.btn_Search_TatCa.Location = new System.Drawing.Point(302, 34);
            this.btn_Search_TatCa.Size = new System.Drawing.Size(90, 30);
            this.panel2.Controls.Add(this.btn_Search_TatCa);
            // 
            // btn_Search
            // 
            this.btn_Search.Text = "Tìm";
            this.btn_Search.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.find;
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Location = new System.Drawing.Point(214, 34);
            this.btn_Search.Size = new System.Drawing.Size(80, 30);
            this.panel2.Controls.Add(this.btn_Search);
            // 
            // txt_Key_Combo
            // 
            this.txt_Key_Combo.Properties.NullValuePrompt = "Mã, tên nhóm, ghi chú ...";
            this.txt_Key_Combo.Name = "txt_Key_Combo";
            this.txt_Key_Combo.Location = new System.Drawing.Point(6, 34);
            this.txt_Key_Combo.Size = new System.Drawing.Size(200, 22);
            this.panel2.Controls.Add(this.txt_Key_Combo);
            // 
            // dateEdit_End
            // 
            this.dateEdit_End.Name = "dateEdit_End";
            this.dateEdit_End.Location = new System.Drawing.Point(257, 6);
            this.dateEdit_End.Size = new System.Drawing.Size(110, 22);
            this.panel2.Controls.Add(this.dateEdit_End);
            // 
            // lb_2
            // 
            this.lb_2.Text = "đến";
            this.lb_2.Name = "lb_2";
            this.lb_2.Location = new System.Drawing.Point(222, 10);
            this.panel2.Controls.Add(this.lb_2);
            // 
            // dateEdit_Begin
            // 
            this.dateEdit_Begin.Name = "dateEdit_Begin";
            this.dateEdit_Begin.Location = new System.Drawing.Point(104, 6);
            this.dateEdit_Begin.Size = new System.Drawing.Size(110, 22);
            this.panel2.Controls.Add(this.dateEdit_Begin);
            // 
            // check_Ngay
            // 
            this.check_Ngay.Properties.Caption = "Từ ngày";
            this.check_Ngay.EditValue = true;
            this.check_Ngay.Name = "check_Ngay";
            this.check_Ngay.Location = new System.Drawing.Point(6, 6);
            this.check_Ngay.Size = new System.Drawing.Size(90, 22);
            this.panel2.Controls.Add(this.check_Ngay);
            this.splitContainerControl1.Panel1.Controls.Add(this.panel2);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            // 
            // tab_Sale
            // 
            this.tab_Sale.Text = "Khách hàng quan tâm";
            this.tab_Sale.Name = "tab_Sale";
            // 
            // gridControl_Sale
            // 
            this.gridControl_Sale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Sale.Name = "gridControl_Sale";
            this.gridControl_Sale.MainView = this.gridView_Sale;
            this.gridControl_Sale.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView_Sale});
            // 
            // gridView_Sale
            // 
            this.gridView_Sale.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.SaleID, this.STT_Sale, this.CreateDate_Cus, this.CustomerName, this.Sex, this.Birthday, this.Mobile, this.Address, this.Email, this.CustomerType, this.Status_QuanTam, this.OperationDesc_Sale, this.Money_Sale, this.EmployeeID_Sale, this.Notes_Sale, this.NgayHenDenTuVan, this.EmployeeID_TuVan, this.Notes_TuVan, this.NgayGoiCSKH, this.EmployeeID_CSKH, this.Notes_CSKH, this.PhanLoaiData, this.SaleDirec, this.TypePatient, this.LinkFacebook, this.GroupName_Sale});
            this.gridView_Sale.GridControl = this.gridControl_Sale;
            this.gridView_Sale.Name = "gridView_Sale";
            this.gridView_Sale.OptionsBehavior.Editable = false;
            this.gridView_Sale.OptionsSelection.MultiSelect = true;
            this.gridView_Sale.OptionsView.ColumnAutoWidth = false;
            this.gridView_Sale.OptionsView.ShowGroupPanel = false;
            this.gridView_Sale.OptionsView.ShowAutoFilterRow = true;
            this.gridView_Sale.OptionsView.ShowViewCaption = true;
            this.gridView_Sale.ViewCaption = "Danh sách khách hàng";
            // 
            // SaleID
            // 
            this.SaleID.Caption = "SaleID";
            this.SaleID.FieldName = "SaleID";
            this.SaleID.Name = "SaleID";
            // 
            // STT_Sale
            // 
            this.STT_Sale.Caption = "STT";
            this.STT_Sale.FieldName = "STT";
            this.STT_Sale.Name = "STT_Sale";
            this.STT_Sale.Visible = true;
            this.STT_Sale.VisibleIndex = 0;
            this.STT_Sale.Width = 40;
            // 
            // CreateDate_Cus
            // 
            this.CreateDate_Cus.Caption = "Ngày tạo";
            this.CreateDate_Cus.FieldName = "CreateDate";
            this.CreateDate_Cus.Name = "CreateDate_Cus";
            this.CreateDate_Cus.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.CreateDate_Cus.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.CreateDate_Cus.Visible = true;
            this.CreateDate_Cus.VisibleIndex = 1;
            this.CreateDate_Cus.Width = 80;
            // 
            // CustomerName
            // 
            this.CustomerName.Caption = "Khách hàng";
            this.CustomerName.FieldName = "CustomerName";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.Visible = true;
            this.CustomerName.VisibleIndex = 2;
            this.CustomerName.Width = 160;
            // 
            // Sex
            // 
            this.Sex.Caption = "G.T";
            this.Sex.FieldName = "Sex";
            this.Sex.Name = "Sex";
            this.Sex.Visible = true;
            this.Sex.VisibleIndex = 3;
            this.Sex.Width = 40;
            // 
            // Birthday
            // 
            this.Birthday.Caption = "Năm sinh";
            this.Birthday.FieldName = "Birthday";
            this.Birthday.Name = "Birthday";
            this.Birthday.Visible = true;
            this.Birthday.VisibleIndex = 4;
            this.Birthday.Width = 70;
            // 
            // Mobile
            // 
            this.Mobile.Caption = "SĐT";
            this.Mobile.FieldName = "Mobile";
            this.Mobile.Name = "Mobile";
            this.Mobile.Visible = true;
            this.Mobile.VisibleIndex = 5;
            this.Mobile.Width = 100;
            // 
            // Address
            // 
            this.Address.Caption = "Địa chỉ";
            this.Address.FieldName = "Address";
            this.Address.Name = "Address";
            this.Address.Visible = true;
            this.Address.VisibleIndex = 6;
            this.Address.Width = 140;
            // 
            // Email
            // 
            this.Email.Caption = "Email";
            this.Email.FieldName = "Email";
            this.Email.Name = "Email";
            this.Email.Visible = true;
            this.Email.VisibleIndex = 7;
            this.Email.Width = 110;
            // 
            // CustomerType
            // 
            this.CustomerType.Caption = "Loại khách";
            this.CustomerType.FieldName = "CustomerType";
            this.CustomerType.Name = "CustomerType";
            this.CustomerType.Visible = true;
            this.CustomerType.VisibleIndex = 8;
            this.CustomerType.Width = 90;
            // 
            // Status_QuanTam
            // 
            this.Status_QuanTam.Caption = "Trạng thái";
            this.Status_QuanTam.FieldName = "Status";
            this.Status_QuanTam.Name = "Status_QuanTam";
            this.Status_QuanTam.Visible = true;
            this.Status_QuanTam.VisibleIndex = 9;
            this.Status_QuanTam.Width = 90;
            // 
            // OperationDesc_Sale
            // 
            this.OperationDesc_Sale.Caption = "Dịch vụ quan tâm";
            this.OperationDesc_Sale.FieldName = "OperationDesc";
            this.OperationDesc_Sale.Name = "OperationDesc_Sale";
            this.OperationDesc_Sale.Visible = true;
            this.OperationDesc_Sale.VisibleIndex = 10;
            this.OperationDesc_Sale.Width = 150;
            // 
            // Money_Sale
            // 
            this.Money_Sale.Caption = "Chi phí";
            this.Money_Sale.FieldName = "Money";
            this.Money_Sale.Name = "Money_Sale";
            this.Money_Sale.Visible = true;
            this.Money_Sale.VisibleIndex = 11;
            this.Money_Sale.Width = 90;
            // 
            // EmployeeID_Sale
            // 
            this.EmployeeID_Sale.Caption = "NV Sale/CTV";
            this.EmployeeID_Sale.FieldName = "EmployeeName_Sale";
            this.EmployeeID_Sale.Name = "EmployeeID_Sale";
            this.EmployeeID_Sale.Visible = true;
            this.EmployeeID_Sale.VisibleIndex = 12;
            this.EmployeeID_Sale.Width = 110;
            // 
            // Notes_Sale
            // 
            this.Notes_Sale.Caption = "Ghi chú Sale";
            this.Notes_Sale.FieldName = "Notes_Sale";
            this.Notes_Sale.Name = "Notes_Sale";
            this.Notes_Sale.Visible = true;
            this.Notes_Sale.VisibleIndex = 13;
            this.Notes_Sale.Width = 120;
            // 
            // NgayHenDenTuVan
            // 
            this.NgayHenDenTuVan.Caption = "Ngày hẹn tư vấn";
            this.NgayHenDenTuVan.FieldName = "NgayHenDenTuVan";
            this.NgayHenDenTuVan.Name = "NgayHenDenTuVan";
            this.NgayHenDenTuVan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.NgayHenDenTuVan.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.NgayHenDenTuVan.Visible = true;
            this.NgayHenDenTuVan.VisibleIndex = 14;
            this.NgayHenDenTuVan.Width = 100;
            // 
            // EmployeeID_TuVan
            // 
            this.EmployeeID_TuVan.Caption = "NV tư vấn";
            this.EmployeeID_TuVan.FieldName = "EmployeeName_TuVan";
            this.EmployeeID_TuVan.Name = "EmployeeID_TuVan";
            this.EmployeeID_TuVan.Visible = true;
            this.EmployeeID_TuVan.VisibleIndex = 15;
            this.EmployeeID_TuVan.Width = 110;
            // 
            // Notes_TuVan
            // 
            this.Notes_TuVan.Caption = "Ghi chú tư vấn";
            this.Notes_TuVan.FieldName = "Notes_TuVan";
            this.Notes_TuVan.Name = "Notes_TuVan";
            this.Notes_TuVan.Visible = true;
            this.Notes_TuVan.VisibleIndex = 16;
            this.Notes_TuVan.Width = 120;
            // 
            // NgayGoiCSKH
            // 
            this.NgayGoiCSKH.Caption = "Ngày gọi CSKH";
            this.NgayGoiCSKH.FieldName = "NgayGoiCSKH";
            this.NgayGoiCSKH.Name = "NgayGoiCSKH";
            this.NgayGoiCSKH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.NgayGoiCSKH.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.NgayGoiCSKH.Visible = true;
            this.NgayGoiCSKH.VisibleIndex = 17;
            this.NgayGoiCSKH.Width = 100;
            // 
            // EmployeeID_CSKH
            // 
            this.EmployeeID_CSKH.Caption = "NV CSKH";
            this.EmployeeID_CSKH.FieldName = "EmployeeName_CSKH";
            this.EmployeeID_CSKH.Name = "EmployeeID_CSKH";
            this.EmployeeID_CSKH.Visible = true;
            this.EmployeeID_CSKH.VisibleIndex = 18;
            this.EmployeeID_CSKH.Width = 110;
            // 
            // Notes_CSKH
            // 
            this.Notes_CSKH.Caption = "Ghi chú CSKH";
            this.Notes_CSKH.FieldName = "Notes_CSKH";
            this.Notes_CSKH.Name = "Notes_CSKH";
            this.Notes_CSKH.Visible = true;
            this.Notes_CSKH.VisibleIndex = 19;
            this.Notes_CSKH.Width = 120;
            // 
            // PhanLoaiData
            // 
            this.PhanLoaiData.Caption = "Phân loại data";
            this.PhanLoaiData.FieldName = "PhanLoaiData";
            this.PhanLoaiData.Name = "PhanLoaiData";
            this.PhanLoaiData.Visible = true;
            this.PhanLoaiData.VisibleIndex = 20;
            this.PhanLoaiData.Width = 120;
            // 
            // SaleDirec
            // 
            this.SaleDirec.Caption = "Nguồn";
            this.SaleDirec.FieldName = "SaleDirec";
            this.SaleDirec.Name = "SaleDirec";
            this.SaleDirec.Visible = true;
            this.SaleDirec.VisibleIndex = 21;
            this.SaleDirec.Width = 80;
            // 
            // TypePatient
            // 
            this.TypePatient.Caption = "Phân loại KH";
            this.TypePatient.FieldName = "TypePatient";
            this.TypePatient.Name = "TypePatient";
            this.TypePatient.Visible = true;
            this.TypePatient.VisibleIndex = 22;
            this.TypePatient.Width = 100;
            // 
            // LinkFacebook
            // 
            this.LinkFacebook.Caption = "Facebook";
            this.LinkFacebook.FieldName = "LinkFacebook";
            this.LinkFacebook.Name = "LinkFacebook";
            this.LinkFacebook.Visible = true;
            this.LinkFacebook.VisibleIndex = 23;
            this.LinkFacebook.Width = 120;
            // 
            // GroupName_Sale
            // 
            this.GroupName_Sale.Caption = "Nhóm";
            this.GroupName_Sale.FieldName = "GroupName";
            this.GroupName_Sale.Name = "GroupName_Sale";
            this.GroupName_Sale.Visible = true;
            this.GroupName_Sale.VisibleIndex = 24;
            this.GroupName_Sale.Width = 120;
            this.tab_Sale.Controls.Add(this.gridControl_Sale);
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Size = new System.Drawing.Size(860, 40);
            this.panel3.Name = "panel3";
            // 
            // btn_Import
            // 
            this.btn_Import.Text = "Nhập Excel";
            this.btn_Import.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excel;
            this.btn_Import.Name = "btn_Import";
            this.btn_Import.Location = new System.Drawing.Point(300, 6);
            this.btn_Import.Size = new System.Drawing.Size(110, 30);
            this.panel3.Controls.Add(this.btn_Import);
            // 
            // btn_Del_Customer
            // 
            this.btn_Del_Customer.Text = "Xoá";
            this.btn_Del_Customer.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete;
            this.btn_Del_Customer.Name = "btn_Del_Customer";
            this.btn_Del_Customer.Location = new System.Drawing.Point(202, 6);
            this.btn_Del_Customer.Size = new System.Drawing.Size(90, 30);
            this.panel3.Controls.Add(this.btn_Del_Customer);
            // 
            // btn_Edit_Customer
            // 
            this.btn_Edit_Customer.Text = "Sửa";
            this.btn_Edit_Customer.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.edit;
            this.btn_Edit_Customer.Name = "btn_Edit_Customer";
            this.btn_Edit_Customer.Location = new System.Drawing.Point(104, 6);
            this.btn_Edit_Customer.Size = new System.Drawing.Size(90, 30);
            this.panel3.Controls.Add(this.btn_Edit_Customer);
            // 
            // btn_Add_Customer
            // 
            this.btn_Add_Customer.Text = "Thêm";
            this.btn_Add_Customer.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Add_Customer.Name = "btn_Add_Customer";
            this.btn_Add_Customer.Location = new System.Drawing.Point(6, 6);
            this.btn_Add_Customer.Size = new System.Drawing.Size(90, 30);
            this.panel3.Controls.Add(this.btn_Add_Customer);
            this.tab_Sale.Controls.Add(this.panel3);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Size = new System.Drawing.Size(860, 70);
            this.panel1.Name = "panel1";
            // 
            // btn_Search_Customer
            // 
            this.btn_Search_Customer.Text = "Xem";
            this.btn_Search_Customer.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.find;
            this.btn_Search_Customer.Name = "btn_Search_Customer";
            this.btn_Search_Customer.Location = new System.Drawing.Point(352, 34);
            this.btn_Search_Customer.Size = new System.Drawing.Size(80, 30);
            this.panel1.Controls.Add(this.btn_Search_Customer);
            // 
            // cbb_PhanLoaiData_Sale
            // 
            this.cbb_PhanLoaiData_Sale.Properties.Items.AddRange(new object[] {"- - Phân loại data - -", "Không liên lạc được", "KH không tiện nghe máy/ KH im lặng sau tư vấn", "Từ chối dịch vụ", "Hẹn đến tư vấn", "Hẹn đến thực hiện DV/ KH đặt cọc từ xa", "Tiềm năng", "Khác"});
            this.cbb_PhanLoaiData_Sale.EditValue = "- - Phân loại data - -";
            this.cbb_PhanLoaiData_Sale.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_PhanLoaiData_Sale.Name = "cbb_PhanLoaiData_Sale";
            this.cbb_PhanLoaiData_Sale.Location = new System.Drawing.Point(144, 34);
            this.cbb_PhanLoaiData_Sale.Size = new System.Drawing.Size(200, 22);
            this.panel1.Controls.Add(this.cbb_PhanLoaiData_Sale);
            // 
            // cbb_Nguon_QT
            // 
            this.cbb_Nguon_QT.Properties.Items.AddRange(new object[] {"- - Nguồn - -", "Facebook", "Zalo", "Website", "Youtube", "Hotline", "Nguồn khác"});
            this.cbb_Nguon_QT.EditValue = "- - Nguồn - -";
            this.cbb_Nguon_QT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Nguon_QT.Name = "cbb_Nguon_QT";
            this.cbb_Nguon_QT.Location = new System.Drawing.Point(6, 34);
            this.cbb_Nguon_QT.Size = new System.Drawing.Size(130, 22);
            this.panel1.Controls.Add(this.cbb_Nguon_QT);
            // 
            // cbb_Status_QT
            // 
            this.cbb_Status_QT.Properties.Items.AddRange(new object[] {"- - Trạng thái - -", "Chưa đến", "Đến tư vấn", "Đã thực hiện"});
            this.cbb_Status_QT.EditValue = "- - Trạng thái - -";
            this.cbb_Status_QT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Status_QT.Name = "cbb_Status_QT";
            this.cbb_Status_QT.Location = new System.Drawing.Point(668, 6);
            this.cbb_Status_QT.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.cbb_Status_QT);
            // 
            // cbb_CustomerType
            // 
            this.cbb_CustomerType.Properties.Items.AddRange(new object[] {"- - Loại khách hàng - -", "Khách mới", "Chăm sóc lại"});
            this.cbb_CustomerType.EditValue = "- - Loại khách hàng - -";
            this.cbb_CustomerType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_CustomerType.Name = "cbb_CustomerType";
            this.cbb_CustomerType.Location = new System.Drawing.Point(510, 6);
            this.cbb_CustomerType.Size = new System.Drawing.Size(150, 22);
            this.panel1.Controls.Add(this.cbb_CustomerType);
            // 
            // lookUp_NVCSKH
            // 
            this.lookUp_NVCSKH.Name = "lookUp_NVCSKH";
            this.lookUp_NVCSKH.Location = new System.Drawing.Point(342, 6);
            this.lookUp_NVCSKH.Size = new System.Drawing.Size(160, 22);
            this.panel1.Controls.Add(this.lookUp_NVCSKH);
            // 
            // lookUp_TuVan
            // 
            this.lookUp_TuVan.Name = "lookUp_TuVan";
            this.lookUp_TuVan.Location = new System.Drawing.Point(174, 6);
            this.lookUp_TuVan.Size = new System.Drawing.Size(160, 22);
            this.panel1.Controls.Add(this.lookUp_TuVan);
            // 
            // lookUp_NVSale
            // 
            this.lookUp_NVSale.Name = "lookUp_NVSale";
            this.lookUp_NVSale.Location = new System.Drawing.Point(6, 6);
            this.lookUp_NVSale.Size = new System.Drawing.Size(160, 22);
            this.panel1.Controls.Add(this.lookUp_NVSale);
            this.tab_Sale.Controls.Add(this.panel1);
            // 
            // tab_DaDangKy
            // 
            this.tab_DaDangKy.Text = "Đã đăng ký dịch vụ";
            this.tab_DaDangKy.Name = "tab_DaDangKy";
            // 
            // gridControl_DK
            // 
            this.gridControl_DK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_DK.Name = "gridControl_DK";
            this.gridControl_DK.MainView = this.gridView_DK;
            this.rLookUp_GroupDV.Name = "rLookUp_GroupDV";
            this.gridControl_DK.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.rLookUp_GroupDV});
            this.gridControl_DK.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView_DK});
            // 
            // gridView_DK
            // 
            this.gridView_DK.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.ExaminationID, this.STT_DaTH, this.ExaminationDate, this.PatientCode, this.PatientName, this.Sex_DK, this.Birthday_DK, this.Mobile_DK, this.Address_DK, this.OperationDesc_DK, this.CVTH, this.Money_DK, this.HasCode, this.NhomDichVu, this.TienChietKhau, this.EmployeeName_Sale, this.Notes_DK});
            this.gridView_DK.GridControl = this.gridControl_DK;
            this.gridView_DK.Name = "gridView_DK";
            this.gridView_DK.OptionsBehavior.Editable = false;
            this.gridView_DK.OptionsSelection.MultiSelect = true;
            this.gridView_DK.OptionsView.ColumnAutoWidth = false;
            this.gridView_DK.OptionsView.ShowGroupPanel = false;
            this.gridView_DK.OptionsView.ShowAutoFilterRow = true;
            this.gridView_DK.OptionsView.ShowViewCaption = true;
            this.gridView_DK.ViewCaption = "Danh sách đăng ký";
            // 
            // ExaminationID
            // 
            this.ExaminationID.Caption = "ExaminationID";
            this.ExaminationID.FieldName = "ExaminationID";
            this.ExaminationID.Name = "ExaminationID";
            // 
            // STT_DaTH
            // 
            this.STT_DaTH.Caption = "STT";
            this.STT_DaTH.FieldName = "STT";
            this.STT_DaTH.Name = "STT_DaTH";
            this.STT_DaTH.Visible = true;
            this.STT_DaTH.VisibleIndex = 0;
            this.STT_DaTH.Width = 40;
            // 
            // ExaminationDate
            // 
            this.ExaminationDate.Caption = "Ngày";
            this.ExaminationDate.FieldName = "ExaminationDate";
            this.ExaminationDate.Name = "ExaminationDate";
            this.ExaminationDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ExaminationDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.ExaminationDate.Visible = true;
            this.ExaminationDate.VisibleIndex = 1;
            this.ExaminationDate.Width = 80;
            // 
            // PatientCode
            // 
            this.PatientCode.Caption = "Mã KH";
            this.PatientCode.FieldName = "PatientCode";
            this.PatientCode.Name = "PatientCode";
            this.PatientCode.Visible = true;
            this.PatientCode.VisibleIndex = 2;
            this.PatientCode.Width = 80;
            // 
            // PatientName
            // 
            this.PatientName.Caption = "Khách hàng";
            this.PatientName.FieldName = "PatientName";
            this.PatientName.Name = "PatientName";
            this.PatientName.Visible = true;
            this.PatientName.VisibleIndex = 3;
            this.PatientName.Width = 160;
            // 
            // Sex_DK
            // 
            this.Sex_DK.Caption = "G.T";
            this.Sex_DK.FieldName = "Sex";
            this.Sex_DK.Name = "Sex_DK";
            this.Sex_DK.Visible = true;
            this.Sex_DK.VisibleIndex = 4;
            this.Sex_DK.Width = 40;
            // 
            // Birthday_DK
            // 
            this.Birthday_DK.Caption = "Năm sinh";
            this.Birthday_DK.FieldName = "Birthday";
            this.Birthday_DK.Name = "Birthday_DK";
            this.Birthday_DK.Visible = true;
            this.Birthday_DK.VisibleIndex = 5;
            this.Birthday_DK.Width = 70;
            // 
            // Mobile_DK
            // 
            this.Mobile_DK.Caption = "SĐT";
            this.Mobile_DK.FieldName = "Mobile";
            this.Mobile_DK.Name = "Mobile_DK";
            this.Mobile_DK.Visible = true;
            this.Mobile_DK.VisibleIndex = 6;
            this.Mobile_DK.Width = 100;
            // 
            // Address_DK
            // 
            this.Address_DK.Caption = "Địa chỉ";
            this.Address_DK.FieldName = "Address";
            this.Address_DK.Name = "Address_DK";
            this.Address_DK.Visible = true;
            this.Address_DK.VisibleIndex = 7;
            this.Address_DK.Width = 140;
            // 
            // OperationDesc_DK
            // 
            this.OperationDesc_DK.Caption = "Dịch vụ";
            this.OperationDesc_DK.FieldName = "OperationDesc";
            this.OperationDesc_DK.Name = "OperationDesc_DK";
            this.OperationDesc_DK.Visible = true;
            this.OperationDesc_DK.VisibleIndex = 8;
            this.OperationDesc_DK.Width = 150;
            // 
            // CVTH
            // 
            this.CVTH.Caption = "Công việc thực hiện";
            this.CVTH.FieldName = "CVTH";
            this.CVTH.Name = "CVTH";
            this.CVTH.Visible = true;
            this.CVTH.VisibleIndex = 9;
            this.CVTH.Width = 150;
            // 
            // Money_DK
            // 
            this.Money_DK.Caption = "Chi phí";
            this.Money_DK.FieldName = "Money";
            this.Money_DK.Name = "Money_DK";
            this.Money_DK.Visible = true;
            this.Money_DK.VisibleIndex = 10;
            this.Money_DK.Width = 90;
            // 
            // HasCode
            // 
            this.HasCode.Caption = "Đã trả";
            this.HasCode.FieldName = "HasCode";
            this.HasCode.Name = "HasCode";
            this.HasCode.Visible = true;
            this.HasCode.VisibleIndex = 11;
            this.HasCode.Width = 90;
            // 
            // NhomDichVu
            // 
            this.NhomDichVu.Caption = "Chiết khấu theo";
            this.NhomDichVu.FieldName = "NhomDichVu";
            this.NhomDichVu.Name = "NhomDichVu";
            this.NhomDichVu.Visible = true;
            this.NhomDichVu.VisibleIndex = 12;
            this.NhomDichVu.Width = 110;
            // 
            // TienChietKhau
            // 
            this.TienChietKhau.Caption = "Tiền chiết khấu";
            this.TienChietKhau.FieldName = "TienChietKhau";
            this.TienChietKhau.Name = "TienChietKhau";
            this.TienChietKhau.Visible = true;
            this.TienChietKhau.VisibleIndex = 13;
            this.TienChietKhau.Width = 100;
            // 
            // EmployeeName_Sale
            // 
            this.EmployeeName_Sale.Caption = "NV Sale/CTV";
            this.EmployeeName_Sale.FieldName = "EmployeeName_Sale";
            this.EmployeeName_Sale.Name = "EmployeeName_Sale";
            this.EmployeeName_Sale.Visible = true;
            this.EmployeeName_Sale.VisibleIndex = 14;
            this.EmployeeName_Sale.Width = 110;
            // 
            // Notes_DK
            // 
            this.Notes_DK.Caption = "Ghi chú";
            this.Notes_DK.FieldName = "Notes_Sale";
            this.Notes_DK.Name = "Notes_DK";
            this.Notes_DK.Visible = true;
            this.Notes_DK.VisibleIndex = 15;
            this.Notes_DK.Width = 120;
            this.tab_DaDangKy.Controls.Add(this.gridControl_DK);
            // 
            // panel7
            // 
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Size = new System.Drawing.Size(860, 70);
            this.panel7.Name = "panel7";
            // 
            // btn_XuatExcel
            // 
            this.btn_XuatExcel.Text = "Xuất";
            this.btn_XuatExcel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excel;
            this.btn_XuatExcel.Name = "btn_XuatExcel";
            this.btn_XuatExcel.Location = new System.Drawing.Point(771, 6);
            this.btn_XuatExcel.Size = new System.Drawing.Size(80, 30);
            this.panel7.Controls.Add(this.btn_XuatExcel);
            // 
            // btn_Search_DK
            // 
            this.btn_Search_DK.Text = "Xem";
            this.btn_Search_DK.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.find;
            this.btn_Search_DK.Name = "btn_Search_DK";
            this.btn_Search_DK.Location = new System.Drawing.Point(683, 6);
            this.btn_Search_DK.Size = new System.Drawing.Size(80, 30);
            this.panel7.Controls.Add(this.btn_Search_DK);
            // 
            // cbb_ChonNV_TinhChietKhau
            // 
            this.cbb_ChonNV_TinhChietKhau.Properties.Items.AddRange(new object[] {"Theo lượt khám", "Theo thanh toán (tính chiết khấu)"});
            this.cbb_ChonNV_TinhChietKhau.EditValue = "Theo lượt khám";
            this.cbb_ChonNV_TinhChietKhau.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_ChonNV_TinhChietKhau.Name = "cbb_ChonNV_TinhChietKhau";
            this.cbb_ChonNV_TinhChietKhau.Location = new System.Drawing.Point(455, 6);
            this.cbb_ChonNV_TinhChietKhau.Size = new System.Drawing.Size(220, 22);
            this.panel7.Controls.Add(this.cbb_ChonNV_TinhChietKhau);
            // 
            // lookUp_NV_SaleTH
            // 
            this.lookUp_NV_SaleTH.Name = "lookUp_NV_SaleTH";
            this.lookUp_NV_SaleTH.Location = new System.Drawing.Point(277, 6);
            this.lookUp_NV_SaleTH.Size = new System.Drawing.Size(170, 22);
            this.panel7.Controls.Add(this.lookUp_NV_SaleTH);
            // 
            // date_DenNgay_TH
            // 
            this.date_DenNgay_TH.Name = "date_DenNgay_TH";
            this.date_DenNgay_TH.Location = new System.Drawing.Point(159, 6);
            this.date_DenNgay_TH.Size = new System.Drawing.Size(110, 22);
            this.panel7.Controls.Add(this.date_DenNgay_TH);
            // 
            // labelControl2
            // 
            this.labelControl2.Text = "đến";
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Location = new System.Drawing.Point(124, 10);
            this.panel7.Controls.Add(this.labelControl2);
            // 
            // date_TuNgay_TH
            // 
            this.date_TuNgay_TH.Name = "date_TuNgay_TH";
            this.date_TuNgay_TH.Location = new System.Drawing.Point(6, 6);
            this.date_TuNgay_TH.Size = new System.Drawing.Size(110, 22);
            this.panel7.Controls.Add(this.date_TuNgay_TH);
            this.tab_DaDangKy.Controls.Add(this.panel7);
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {this.tab_Sale, this.tab_DaDangKy});
            this.splitContainerControl1.Panel2.Controls.Add(this.xtraTabControl1);
            this.btn_Del_Combo.Click += new System.EventHandler(this.btn_Del_Combo_Click);
            this.btn_Edit_Combo.Click += new System.EventHandler(this.btn_Edit_Combo_Click);
            this.btn_Add_Combo.Click += new System.EventHandler(this.btn_Add_Combo_Click);
            this.btn_Search_TatCa.Click += new System.EventHandler(this.btn_Search_TaCa_Click);
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            this.txt_Key_Combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_Combo_KeyDown);
            this.dateEdit_End.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dateEdit_Begin_KeyDown);
            this.dateEdit_Begin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dateEdit_Begin_KeyDown);
            this.check_Ngay.CheckedChanged += new System.EventHandler(this.check_Ngay_CheckedChanged);
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            this.btn_Import.Click += new System.EventHandler(this.btn_Import_Click);
            this.btn_Del_Customer.Click += new System.EventHandler(this.btn_Del_Customer_Click);
            this.btn_Edit_Customer.Click += new System.EventHandler(this.btn_Edit_Customer_Click);
            this.btn_Add_Customer.Click += new System.EventHandler(this.btn_Add_Customer_Click);
            this.btn_Search_Customer.Click += new System.EventHandler(this.btn_Search_Customer_Click);
            this.btn_XuatExcel.Click += new System.EventHandler(this.btn_XuatExcel_Click);
            this.btn_Search_DK.Click += new System.EventHandler(this.btn_Search_DK_Click);
            // 
            // frm_SaleCTV
            // 
            this.ClientSize = new System.Drawing.Size(1280, 720);
            this.Name = "frm_SaleCTV";
            this.Text = "SALE - CTV";
            this.Controls.Add(this.splitContainerControl1);
            this.Load += new System.EventHandler(this.frm_SaleCTV_Load);
            this.ResumeLayout(false);
        }
    }
}
