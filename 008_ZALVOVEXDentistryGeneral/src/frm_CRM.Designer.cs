namespace ZALVOVEX.Dentistry.General
{
    partial class frm_CRM
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_TuVan_TaiPhong = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel_TuVan_TaiPhong = new System.Windows.Forms.Panel();
            this.check_Date_TaiPhong = new DevExpress.XtraEditors.CheckEdit();
            this.cbb_TrangThai_TaiPhong = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_Key_TaiPhong = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find_TaiPhong = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl66 = new DevExpress.XtraEditors.LabelControl();
            this.date_Begin_TaiPhong = new DevExpress.XtraEditors.DateEdit();
            this.labelControl68 = new DevExpress.XtraEditors.LabelControl();
            this.date_End_TaiPhong = new DevExpress.XtraEditors.DateEdit();
            this.panel_Branch_TuVan_TaiPhong = new System.Windows.Forms.Panel();
            this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Branch_TuVanTaiPhong = new DevExpress.XtraEditors.LookUpEdit();
            this.panel14 = new System.Windows.Forms.Panel();
            this.btn_Called_TaiPhong = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Send_TaiPhong = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_TaiPhong = new DevExpress.XtraGrid.GridControl();
            this.gridView_TaiPhong = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PatientID_TP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ExaminationDate_TP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientCode_TP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName_TP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BirthDay_TP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sex_TP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Mobile_TP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Address_TP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Email_TP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationDesc_TP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HasCosts_TP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BacSiDieuTri_TP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TrangThai_TP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BranchName_TP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenChienDich = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tab_TuVan_Khac = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.panel16 = new System.Windows.Forms.Panel();
            this.panel_TuVanKhac = new System.Windows.Forms.Panel();
            this.cbb_TrangThaiOnline = new DevExpress.XtraEditors.ComboBoxEdit();
            this.check_Date_TuVanKhac = new DevExpress.XtraEditors.CheckEdit();
            this.txt_Key_TuVan_Khac = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find_TuVan_Khac = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl71 = new DevExpress.XtraEditors.LabelControl();
            this.date_Begin_TuVanKhac = new DevExpress.XtraEditors.DateEdit();
            this.labelControl74 = new DevExpress.XtraEditors.LabelControl();
            this.date_End_TuVanKhac = new DevExpress.XtraEditors.DateEdit();
            this.panel_Branch_TuVanKhac = new System.Windows.Forms.Panel();
            this.labelControl75 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Branch_TuVanKhac = new DevExpress.XtraEditors.LookUpEdit();
            this.panel21 = new System.Windows.Forms.Panel();
            this.btn_Import = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_TuVan_Khac = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_TuVan_Khac = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Called_TuVan_Khac = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Send_TuVan_Khac = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_TuVan_Khac = new DevExpress.XtraGrid.GridControl();
            this.gridView_TuVan_Khac = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.KHID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NgayTuVan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.HoTen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sex_Khac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCombo_Sex = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Mobile_K = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Address_Khac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Email_Khac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NhuCau = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit10 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.DanhGiaNhuCau = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PollID_Khac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUp_Nguon_Khac = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.EmployeeID_TuVan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUp_NguoiTuVan_Khac = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.TrangThai_Khac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCombo_TrangThai_Khac = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.BranchID_Khac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUp_Branch_Khac = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.Notes_Khac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ChienDichID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUp_ChienDich = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemCheckEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tab_NhacTaiKham = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel_HenTaiKham = new System.Windows.Forms.Panel();
            this.checkCombo_LoaiDV_HenTaiKham = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.check_ThoiGianNhac = new DevExpress.XtraEditors.CheckEdit();
            this.lookUp_ThoiGianNhac = new DevExpress.XtraEditors.LookUpEdit();
            this.check_Date_HenTaiKham = new DevExpress.XtraEditors.CheckEdit();
            this.txt_Key_HenTaiKham = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find_HenTaiKham = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.date_Begin_HenTaiKham = new DevExpress.XtraEditors.DateEdit();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.date_End_HenTaiKham = new DevExpress.XtraEditors.DateEdit();
            this.panel_Branch_HenTaiKham = new System.Windows.Forms.Panel();
            this.lb_ChiNhanh = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Branch_HenTaiKham = new DevExpress.XtraEditors.LookUpEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Called_HenTaiKham = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Send_HenTaiKham = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_HenTaiKham = new DevExpress.XtraGrid.GridControl();
            this.gridView_HenTaiKham = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ExaminationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ExaminationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TinhDenNay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ThoiGianHen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientCode_DS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName_DS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BirthDay_DS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sex_DS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Mobile_DS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Address_DS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HasCosts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BacSiDieuTri = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NguonKhachHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NguoiTuVan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LoaiKhachHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemCheck_ChonThuCong = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tab_GiaoNhanCV = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.panel22 = new System.Windows.Forms.Panel();
            this.btn_Del_GiaoViec_KH = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_GiaoViec_KH = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Called_GiaoViec = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Send_GiaoViec = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_GiaoViec_KH = new DevExpress.XtraGrid.GridControl();
            this.gridView_GiaoViec_KH = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ID_GiaoViec_KH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientCode_KH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName_KH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BirthDay_KH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sex_KH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Mobile_KH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Address_KH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Email_KH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NoiDungCongViec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.KetQuaCongViec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes_KH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BranchName_KH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel15 = new System.Windows.Forms.Panel();
            this.panel_GiaoNhan_CV = new System.Windows.Forms.Panel();
            this.txt_Key_GiaoNhanCV = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find_GiaoNhanCV = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.date_Begin_GiaoNhanCV = new DevExpress.XtraEditors.DateEdit();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_TrangThai_GiaoNhanCV = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_LoaiHinhCV = new DevExpress.XtraEditors.ComboBoxEdit();
            this.date_End_GiaoNhanCV = new DevExpress.XtraEditors.DateEdit();
            this.panel18 = new System.Windows.Forms.Panel();
            this.btn_Del_GiaoViec = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_GiaoViec = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_GiaoViec = new DevExpress.XtraGrid.GridControl();
            this.gridView_GiaoViec = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CongViecID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Code_GiaoViec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MotaCongViec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeID_Giao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUp_Emp_CV = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.EmployeeID_Nhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUp_Emp_CV_Nhan = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.TrangThai_GiaoViec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCombo_TrangThai_CV = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.GiaoNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes_GiaoViec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.rCombo_LoaiHinhCV = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab_TuVan_TaiPhong.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel_TuVan_TaiPhong.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Date_TaiPhong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThai_TaiPhong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Key_TaiPhong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_TaiPhong.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_TaiPhong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_TaiPhong.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_TaiPhong.Properties)).BeginInit();
            this.panel_Branch_TuVan_TaiPhong.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Branch_TuVanTaiPhong.Properties)).BeginInit();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_TaiPhong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_TaiPhong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.tab_TuVan_Khac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel_TuVanKhac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThaiOnline.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Date_TuVanKhac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Key_TuVan_Khac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_TuVanKhac.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_TuVanKhac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_TuVanKhac.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_TuVanKhac.Properties)).BeginInit();
            this.panel_Branch_TuVanKhac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Branch_TuVanKhac.Properties)).BeginInit();
            this.panel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_TuVan_Khac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_TuVan_Khac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCombo_Sex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_Nguon_Khac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_NguoiTuVan_Khac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCombo_TrangThai_Khac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_Branch_Khac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_ChienDich)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.tab_NhacTaiKham.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel_HenTaiKham.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkCombo_LoaiDV_HenTaiKham.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_ThoiGianNhac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ThoiGianNhac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Date_HenTaiKham.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Key_HenTaiKham.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_HenTaiKham.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_HenTaiKham.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_HenTaiKham.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_HenTaiKham.Properties)).BeginInit();
            this.panel_Branch_HenTaiKham.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Branch_HenTaiKham.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_HenTaiKham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_HenTaiKham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_ChonThuCong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.tab_GiaoNhanCV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            this.layoutControl7.SuspendLayout();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_GiaoViec_KH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_GiaoViec_KH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            this.panel15.SuspendLayout();
            this.panel_GiaoNhan_CV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Key_GiaoNhanCV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_GiaoNhanCV.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_GiaoNhanCV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThai_GiaoNhanCV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_LoaiHinhCV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_GiaoNhanCV.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_GiaoNhanCV.Properties)).BeginInit();
            this.panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_GiaoViec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_GiaoViec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_Emp_CV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_Emp_CV_Nhan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCombo_TrangThai_CV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCombo_LoaiHinhCV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(0, 0);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.Appearance.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.xtraTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.Location = new System.Drawing.Point(5, 5);
            this.xtraTabControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_TuVan_TaiPhong;
            this.xtraTabControl1.Size = new System.Drawing.Size(1110, 601);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_TuVan_TaiPhong,
            this.tab_TuVan_Khac,
            this.tab_NhacTaiKham,
            this.tab_GiaoNhanCV});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // tab_TuVan_TaiPhong
            // 
            this.tab_TuVan_TaiPhong.Controls.Add(this.layoutControl3);
            this.tab_TuVan_TaiPhong.Name = "tab_TuVan_TaiPhong";
            this.tab_TuVan_TaiPhong.Size = new System.Drawing.Size(1104, 572);
            this.tab_TuVan_TaiPhong.Text = "KH Tiềm năng - Tư vấn tại phòng khám";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.panel11);
            this.layoutControl3.Controls.Add(this.gridControl_TaiPhong);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(1104, 572);
            this.layoutControl3.TabIndex = 7;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.panel_TuVan_TaiPhong);
            this.panel11.Controls.Add(this.panel_Branch_TuVan_TaiPhong);
            this.panel11.Controls.Add(this.panel14);
            this.panel11.Location = new System.Drawing.Point(6, 6);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1092, 58);
            this.panel11.TabIndex = 2;
            // 
            // panel_TuVan_TaiPhong
            // 
            this.panel_TuVan_TaiPhong.Controls.Add(this.check_Date_TaiPhong);
            this.panel_TuVan_TaiPhong.Controls.Add(this.cbb_TrangThai_TaiPhong);
            this.panel_TuVan_TaiPhong.Controls.Add(this.txt_Key_TaiPhong);
            this.panel_TuVan_TaiPhong.Controls.Add(this.btn_Find_TaiPhong);
            this.panel_TuVan_TaiPhong.Controls.Add(this.labelControl66);
            this.panel_TuVan_TaiPhong.Controls.Add(this.date_Begin_TaiPhong);
            this.panel_TuVan_TaiPhong.Controls.Add(this.labelControl68);
            this.panel_TuVan_TaiPhong.Controls.Add(this.date_End_TaiPhong);
            this.panel_TuVan_TaiPhong.Location = new System.Drawing.Point(164, 0);
            this.panel_TuVan_TaiPhong.Name = "panel_TuVan_TaiPhong";
            this.panel_TuVan_TaiPhong.Size = new System.Drawing.Size(479, 58);
            this.panel_TuVan_TaiPhong.TabIndex = 84;
            // 
            // check_Date_TaiPhong
            // 
            this.check_Date_TaiPhong.EditValue = true;
            this.check_Date_TaiPhong.Location = new System.Drawing.Point(3, 5);
            this.check_Date_TaiPhong.Name = "check_Date_TaiPhong";
            this.check_Date_TaiPhong.Properties.AllowFocused = false;
            this.check_Date_TaiPhong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Date_TaiPhong.Properties.Appearance.Options.UseFont = true;
            this.check_Date_TaiPhong.Properties.Caption = "Từ ngày";
            this.check_Date_TaiPhong.Size = new System.Drawing.Size(71, 19);
            this.check_Date_TaiPhong.TabIndex = 84;
            // 
            // cbb_TrangThai_TaiPhong
            // 
            this.cbb_TrangThai_TaiPhong.EditValue = "- Trạng thái dịch vụ -";
            this.cbb_TrangThai_TaiPhong.Location = new System.Drawing.Point(235, 31);
            this.cbb_TrangThai_TaiPhong.Name = "cbb_TrangThai_TaiPhong";
            this.cbb_TrangThai_TaiPhong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai_TaiPhong.Properties.Appearance.Options.UseFont = true;
            this.cbb_TrangThai_TaiPhong.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai_TaiPhong.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_TrangThai_TaiPhong.Properties.AutoHeight = false;
            this.cbb_TrangThai_TaiPhong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_TrangThai_TaiPhong.Properties.Items.AddRange(new object[] {
            "- Trạng thái dịch vụ -",
            "Chưa thực hiện",
            "Đã thực hiện",
            "Thay đổi"});
            this.cbb_TrangThai_TaiPhong.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_TrangThai_TaiPhong.Size = new System.Drawing.Size(146, 22);
            this.cbb_TrangThai_TaiPhong.TabIndex = 83;
            // 
            // txt_Key_TaiPhong
            // 
            this.txt_Key_TaiPhong.EnterMoveNextControl = true;
            this.txt_Key_TaiPhong.Location = new System.Drawing.Point(80, 31);
            this.txt_Key_TaiPhong.Name = "txt_Key_TaiPhong";
            this.txt_Key_TaiPhong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_Key_TaiPhong.Properties.Appearance.Options.UseFont = true;
            this.txt_Key_TaiPhong.Properties.AutoHeight = false;
            this.txt_Key_TaiPhong.Properties.MaxLength = 100;
            this.txt_Key_TaiPhong.Size = new System.Drawing.Size(140, 22);
            this.txt_Key_TaiPhong.TabIndex = 0;
            this.txt_Key_TaiPhong.ToolTip = "Nhập mã b.nhân, họ tên, sđt";
            this.txt_Key_TaiPhong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_TaiPhong_KeyDown);
            // 
            // btn_Find_TaiPhong
            // 
            this.btn_Find_TaiPhong.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_TaiPhong.Appearance.Options.UseFont = true;
            this.btn_Find_TaiPhong.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_Find_TaiPhong.Location = new System.Drawing.Point(390, 14);
            this.btn_Find_TaiPhong.Name = "btn_Find_TaiPhong";
            this.btn_Find_TaiPhong.Size = new System.Drawing.Size(83, 32);
            this.btn_Find_TaiPhong.TabIndex = 81;
            this.btn_Find_TaiPhong.Text = "Làm mới";
            this.btn_Find_TaiPhong.Click += new System.EventHandler(this.cbb_Find_TaiPhong_Click);
            // 
            // labelControl66
            // 
            this.labelControl66.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl66.Location = new System.Drawing.Point(5, 36);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(64, 14);
            this.labelControl66.TabIndex = 10;
            this.labelControl66.Text = "Khách hàng";
            // 
            // date_Begin_TaiPhong
            // 
            this.date_Begin_TaiPhong.EditValue = null;
            this.date_Begin_TaiPhong.Location = new System.Drawing.Point(80, 2);
            this.date_Begin_TaiPhong.Name = "date_Begin_TaiPhong";
            this.date_Begin_TaiPhong.Properties.AllowFocused = false;
            this.date_Begin_TaiPhong.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_Begin_TaiPhong.Properties.Appearance.Options.UseFont = true;
            this.date_Begin_TaiPhong.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_Begin_TaiPhong.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Begin_TaiPhong.Properties.AutoHeight = false;
            this.date_Begin_TaiPhong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Begin_TaiPhong.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin_TaiPhong.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin_TaiPhong.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin_TaiPhong.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin_TaiPhong.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Begin_TaiPhong.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Begin_TaiPhong.Size = new System.Drawing.Size(130, 22);
            this.date_Begin_TaiPhong.TabIndex = 21;
            this.date_Begin_TaiPhong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_TaiPhong_KeyDown);
            // 
            // labelControl68
            // 
            this.labelControl68.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl68.Location = new System.Drawing.Point(219, 5);
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Size = new System.Drawing.Size(21, 14);
            this.labelControl68.TabIndex = 23;
            this.labelControl68.Text = "đến";
            // 
            // date_End_TaiPhong
            // 
            this.date_End_TaiPhong.EditValue = null;
            this.date_End_TaiPhong.Location = new System.Drawing.Point(251, 2);
            this.date_End_TaiPhong.Name = "date_End_TaiPhong";
            this.date_End_TaiPhong.Properties.AllowFocused = false;
            this.date_End_TaiPhong.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_End_TaiPhong.Properties.Appearance.Options.UseFont = true;
            this.date_End_TaiPhong.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_End_TaiPhong.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_End_TaiPhong.Properties.AutoHeight = false;
            this.date_End_TaiPhong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_End_TaiPhong.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End_TaiPhong.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End_TaiPhong.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End_TaiPhong.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End_TaiPhong.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_End_TaiPhong.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_End_TaiPhong.Size = new System.Drawing.Size(130, 22);
            this.date_End_TaiPhong.TabIndex = 22;
            this.date_End_TaiPhong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_TaiPhong_KeyDown);
            // 
            // panel_Branch_TuVan_TaiPhong
            // 
            this.panel_Branch_TuVan_TaiPhong.Controls.Add(this.labelControl69);
            this.panel_Branch_TuVan_TaiPhong.Controls.Add(this.lookUp_Branch_TuVanTaiPhong);
            this.panel_Branch_TuVan_TaiPhong.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Branch_TuVan_TaiPhong.Location = new System.Drawing.Point(0, 0);
            this.panel_Branch_TuVan_TaiPhong.Name = "panel_Branch_TuVan_TaiPhong";
            this.panel_Branch_TuVan_TaiPhong.Size = new System.Drawing.Size(158, 58);
            this.panel_Branch_TuVan_TaiPhong.TabIndex = 30;
            // 
            // labelControl69
            // 
            this.labelControl69.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl69.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl69.Location = new System.Drawing.Point(2, 8);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(61, 18);
            this.labelControl69.TabIndex = 29;
            this.labelControl69.Text = "Chi nhánh";
            // 
            // lookUp_Branch_TuVanTaiPhong
            // 
            this.lookUp_Branch_TuVanTaiPhong.Location = new System.Drawing.Point(2, 31);
            this.lookUp_Branch_TuVanTaiPhong.Name = "lookUp_Branch_TuVanTaiPhong";
            this.lookUp_Branch_TuVanTaiPhong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Branch_TuVanTaiPhong.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Branch_TuVanTaiPhong.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Branch_TuVanTaiPhong.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Branch_TuVanTaiPhong.Properties.AutoHeight = false;
            this.lookUp_Branch_TuVanTaiPhong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Branch_TuVanTaiPhong.Properties.DropDownRows = 10;
            this.lookUp_Branch_TuVanTaiPhong.Properties.NullText = "";
            this.lookUp_Branch_TuVanTaiPhong.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_Branch_TuVanTaiPhong.Size = new System.Drawing.Size(153, 22);
            this.lookUp_Branch_TuVanTaiPhong.TabIndex = 28;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.btn_Called_TaiPhong);
            this.panel14.Controls.Add(this.btn_Send_TaiPhong);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel14.Location = new System.Drawing.Point(894, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(198, 58);
            this.panel14.TabIndex = 27;
            // 
            // btn_Called_TaiPhong
            // 
            this.btn_Called_TaiPhong.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Called_TaiPhong.Appearance.Options.UseFont = true;
            this.btn_Called_TaiPhong.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.call;
            this.btn_Called_TaiPhong.Location = new System.Drawing.Point(110, 11);
            this.btn_Called_TaiPhong.Name = "btn_Called_TaiPhong";
            this.btn_Called_TaiPhong.Size = new System.Drawing.Size(85, 37);
            this.btn_Called_TaiPhong.TabIndex = 2;
            this.btn_Called_TaiPhong.Text = "Cuộc gọi";
            this.btn_Called_TaiPhong.ToolTip = "Ghi lịch sử CSKH";
            this.btn_Called_TaiPhong.Click += new System.EventHandler(this.btn_Called_TaiPhong_Click);
            // 
            // btn_Send_TaiPhong
            // 
            this.btn_Send_TaiPhong.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Send_TaiPhong.Appearance.Options.UseFont = true;
            this.btn_Send_TaiPhong.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.message;
            this.btn_Send_TaiPhong.Location = new System.Drawing.Point(4, 11);
            this.btn_Send_TaiPhong.Name = "btn_Send_TaiPhong";
            this.btn_Send_TaiPhong.Size = new System.Drawing.Size(98, 37);
            this.btn_Send_TaiPhong.TabIndex = 0;
            this.btn_Send_TaiPhong.Text = "Gửi T.Nhắn";
            this.btn_Send_TaiPhong.Click += new System.EventHandler(this.btn_Send_TaiPhong_Click);
            // 
            // gridControl_TaiPhong
            // 
            this.gridControl_TaiPhong.Location = new System.Drawing.Point(6, 68);
            this.gridControl_TaiPhong.MainView = this.gridView_TaiPhong;
            this.gridControl_TaiPhong.Name = "gridControl_TaiPhong";
            this.gridControl_TaiPhong.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit9,
            this.repositoryItemCheckEdit4});
            this.gridControl_TaiPhong.Size = new System.Drawing.Size(1092, 498);
            this.gridControl_TaiPhong.TabIndex = 4;
            this.gridControl_TaiPhong.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_TaiPhong});
            // 
            // gridView_TaiPhong
            // 
            this.gridView_TaiPhong.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_TaiPhong.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gridView_TaiPhong.Appearance.FocusedCell.Options.UseFont = true;
            this.gridView_TaiPhong.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridView_TaiPhong.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_TaiPhong.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gridView_TaiPhong.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView_TaiPhong.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView_TaiPhong.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_TaiPhong.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_TaiPhong.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_TaiPhong.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_TaiPhong.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_TaiPhong.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_TaiPhong.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_TaiPhong.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.gridView_TaiPhong.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView_TaiPhong.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridView_TaiPhong.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_TaiPhong.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_TaiPhong.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_TaiPhong.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_TaiPhong.ColumnPanelRowHeight = 24;
            this.gridView_TaiPhong.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PatientID_TP,
            this.ExaminationDate_TP,
            this.PatientCode_TP,
            this.PatientName_TP,
            this.BirthDay_TP,
            this.Sex_TP,
            this.Mobile_TP,
            this.Address_TP,
            this.Email_TP,
            this.OperationDesc_TP,
            this.HasCosts_TP,
            this.BacSiDieuTri_TP,
            this.TrangThai_TP,
            this.BranchName_TP,
            this.TenChienDich});
            this.gridView_TaiPhong.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_TaiPhong.GridControl = this.gridControl_TaiPhong;
            this.gridView_TaiPhong.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_TaiPhong.Name = "gridView_TaiPhong";
            this.gridView_TaiPhong.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_TaiPhong.OptionsSelection.MultiSelect = true;
            this.gridView_TaiPhong.OptionsView.ShowAutoFilterRow = true;
            this.gridView_TaiPhong.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_TaiPhong.OptionsView.ShowGroupPanel = false;
            this.gridView_TaiPhong.OptionsView.ShowViewCaption = true;
            this.gridView_TaiPhong.RowHeight = 24;
            this.gridView_TaiPhong.ViewCaption = "Danh sách tư vấn tại phòng khám (0)";
            // 
            // PatientID_TP
            // 
            this.PatientID_TP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientID_TP.AppearanceCell.Options.UseFont = true;
            this.PatientID_TP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientID_TP.AppearanceHeader.Options.UseFont = true;
            this.PatientID_TP.Caption = "PatientID";
            this.PatientID_TP.FieldName = "PatientID";
            this.PatientID_TP.Name = "PatientID_TP";
            this.PatientID_TP.Width = 200;
            // 
            // ExaminationDate_TP
            // 
            this.ExaminationDate_TP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate_TP.AppearanceCell.Options.UseFont = true;
            this.ExaminationDate_TP.AppearanceCell.Options.UseTextOptions = true;
            this.ExaminationDate_TP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate_TP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate_TP.AppearanceHeader.Options.UseFont = true;
            this.ExaminationDate_TP.AppearanceHeader.Options.UseTextOptions = true;
            this.ExaminationDate_TP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate_TP.Caption = "Ngày";
            this.ExaminationDate_TP.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.ExaminationDate_TP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ExaminationDate_TP.FieldName = "ExaminationDate";
            this.ExaminationDate_TP.Name = "ExaminationDate_TP";
            this.ExaminationDate_TP.OptionsColumn.AllowEdit = false;
            this.ExaminationDate_TP.OptionsColumn.AllowFocus = false;
            this.ExaminationDate_TP.OptionsColumn.ReadOnly = true;
            this.ExaminationDate_TP.Visible = true;
            this.ExaminationDate_TP.VisibleIndex = 0;
            this.ExaminationDate_TP.Width = 65;
            // 
            // PatientCode_TP
            // 
            this.PatientCode_TP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode_TP.AppearanceCell.Options.UseFont = true;
            this.PatientCode_TP.AppearanceCell.Options.UseTextOptions = true;
            this.PatientCode_TP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode_TP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode_TP.AppearanceHeader.Options.UseFont = true;
            this.PatientCode_TP.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientCode_TP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode_TP.Caption = "Mã KH";
            this.PatientCode_TP.FieldName = "PatientCode";
            this.PatientCode_TP.Name = "PatientCode_TP";
            this.PatientCode_TP.OptionsColumn.ReadOnly = true;
            this.PatientCode_TP.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientCode_TP.Visible = true;
            this.PatientCode_TP.VisibleIndex = 1;
            this.PatientCode_TP.Width = 54;
            // 
            // PatientName_TP
            // 
            this.PatientName_TP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_TP.AppearanceCell.Options.UseFont = true;
            this.PatientName_TP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_TP.AppearanceHeader.Options.UseFont = true;
            this.PatientName_TP.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName_TP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientName_TP.Caption = "Họ và tên";
            this.PatientName_TP.FieldName = "PatientName";
            this.PatientName_TP.Name = "PatientName_TP";
            this.PatientName_TP.OptionsColumn.ReadOnly = true;
            this.PatientName_TP.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientName_TP.Visible = true;
            this.PatientName_TP.VisibleIndex = 2;
            this.PatientName_TP.Width = 105;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
