namespace ZALVOVEX.Dentistry.Patient
{
    partial class frm_Internal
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView_History = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_HInternalID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_HDanhMucChiPhi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_HNhaMo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_HRHMTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_HRHMKTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_HVLTL_SPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_HPTTHTM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_HNhaNhi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_HCLS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_HKhoaDuoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_HThanhTien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl_History = new DevExpress.XtraGrid.GridControl();
            this.gridView_Internal = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_InternalID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IDateIn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IDateOut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ITotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IDiscountCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IPay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txt_BaoHiem = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.date_NgayNhapVien = new DevExpress.XtraEditors.DateEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txt_NgheNghiep = new DevExpress.XtraEditors.TextEdit();
            this.txt_NamSinh = new DevExpress.XtraEditors.TextEdit();
            this.txt_DienThoai = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.picture_Image = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_DiaChi = new DevExpress.XtraEditors.TextEdit();
            this.txt_FullName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.check_Nam = new DevExpress.XtraEditors.CheckEdit();
            this.check_Nu = new DevExpress.XtraEditors.CheckEdit();
            this.button_Complete = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_InternalOperation = new DevExpress.XtraGrid.GridControl();
            this.gridView_InternalOperation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_InternalOperationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExaminationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rDateEdit_ExaminationDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.col_OperationDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUp_Operation = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.NumberOper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpin_NumberOper = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.col_TotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpinEdit_TotalCost = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.col_OperationGroupID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUpEdit_OperationGroup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_Doctor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rChecked_Employee = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.col_Assistant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Notes_Operation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEx_Oper = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.col_Consult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookup_NguoiTuVan = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemMemoExEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.rSpinEdit_DiscountCost = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.rLookUpEdit_FieldID = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bar_Edit_HasPayment = new System.Windows.Forms.ToolStripMenuItem();
            this.xtraTabControl_Field = new DevExpress.XtraTab.XtraTabControl();
            this.tab_NhaMo = new DevExpress.XtraTab.XtraTabPage();
            this.button_DeleteNhaMo = new DevExpress.XtraEditors.SimpleButton();
            this.button_SaveNhaMo = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_NhaMo = new DevExpress.XtraGrid.GridControl();
            this.gridView_NhaMo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_InternalMaterialIDNhaMo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExamDateNhaMo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rDateEdit_ExamDateNhaMo = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.col_MaterialIDNhaMo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUpEdit_MaterialIDNhaMo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_UnitIDNhaMo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUpEdit_UnitIDNhaMo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_NumberNhaMo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpinEdit_NumberNhaMo = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.col_UnitPriceNhaMo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpinEdit_UnitPriceNhaMo = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.col_MoneyNhaMo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_NotesNhaMo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rMemoExEditNotesNhaMo = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.flowLayoutPanel_NhaMo = new System.Windows.Forms.FlowLayoutPanel();
            this.tab_RHMTH = new DevExpress.XtraTab.XtraTabPage();
            this.button_DeleteRHMTH = new DevExpress.XtraEditors.SimpleButton();
            this.button_SaveRHMTH = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_RHMTH = new DevExpress.XtraGrid.GridControl();
            this.gridView_RHMTH = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_InternalMaterialIDRHMTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExamDateRHMTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rDateEdit_ExamDateRHMTH = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.col_MaterialIDRHMTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUpEdit_MaterialIDRHMTH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_UnitIDRHMTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUpEdit_UnitIDRHMTH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_NumberRHMTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpinEdit_NumberRHMTH = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.col_UnitPriceRHMTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpinEdit_UnitPriceRHMTH = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.col_MoneyRHMTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_NotesRHMTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rMemoExEditNotesRHMTH = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.flowLayoutPanel_RHMTH = new System.Windows.Forms.FlowLayoutPanel();
            this.tab_RHMKTC = new DevExpress.XtraTab.XtraTabPage();
            this.button_DeleteRHMKTC = new DevExpress.XtraEditors.SimpleButton();
            this.button_SaveRHMKTC = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_RHMKTC = new DevExpress.XtraGrid.GridControl();
            this.gridView_RHMKTC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_InternalMaterialIDRHMKTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExamDateRHMKTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rDateEdit_ExamDateRHMKTC = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.col_MaterialIDRHMKTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUpEdit_MaterialIDRHMKTC = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_UnitIDRHMKTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUpEdit_UnitIDRHMKTC = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_NumberRHMKTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpinEdit_NumberRHMKTC = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.col_UnitPriceRHMKTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpinEdit_UnitPriceRHMKTC = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.col_MoneyRHMKTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_NotesRHMKTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rMemoExEditNotesRHMKTC = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.flowLayoutPanel_RHMKTC = new System.Windows.Forms.FlowLayoutPanel();
            this.tab_VLTL_SPA = new DevExpress.XtraTab.XtraTabPage();
            this.button_DeleteVLTL_SPA = new DevExpress.XtraEditors.SimpleButton();
            this.button_SaveVLTL_SPA = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_VLTL_SPA = new DevExpress.XtraGrid.GridControl();
            this.gridView_VLTL_SPA = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_InternalMaterialIDVLTL_SPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExamDateVLTL_SPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rDateEdit_ExamDateVLTL_SPA = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.col_MaterialIDVLTL_SPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUpEdit_MaterialIDVLTL_SPA = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_UnitIDVLTL_SPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUpEdit_UnitIDVLTL_SPA = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_NumberVLTL_SPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpinEdit_NumberVLTL_SPA = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.col_UnitPriceVLTL_SPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpinEdit_UnitPriceVLTL_SPA = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.col_MoneyVLTL_SPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_NotesVLTL_SPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rMemoExEditNotesVLTL_SPA = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.flowLayoutPanel_VLTL_SPA = new System.Windows.Forms.FlowLayoutPanel();
            this.tab_PTTHTM = new DevExpress.XtraTab.XtraTabPage();
            this.button_DeletePTTHTM = new DevExpress.XtraEditors.SimpleButton();
            this.button_SavePTTHTM = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_PTTHTM = new DevExpress.XtraGrid.GridControl();
            this.gridView_PTTHTM = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_InternalMaterialIDPTTHTM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExamDatePTTHTM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rDateEdit_ExamDatePTTHTM = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.col_MaterialIDPTTHTM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUpEdit_MaterialIDPTTHTM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_UnitIDPTTHTM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUpEdit_UnitIDPTTHTM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_NumberPTTHTM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpinEdit_NumberPTTHTM = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.col_UnitPricePTTHTM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpinEdit_UnitPricePTTHTM = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.col_MoneyPTTHTM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_NotesPTTHTM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rMemoExEditNotesPTTHTM = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.flowLayoutPanel_PTTHTM = new System.Windows.Forms.FlowLayoutPanel();
            this.tab_NhaNhi = new DevExpress.XtraTab.XtraTabPage();
            this.button_DeleteNhaNhi = new DevExpress.XtraEditors.SimpleButton();
            this.button_SaveNhaNhi = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_NhaNhi = new DevExpress.XtraGrid.GridControl();
            this.gridView_NhaNhi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExamDateNhaNhi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rDateEdit_ExamDateNhaNhi = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.col_MaterialIDNhaNhi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUpEdit_MaterialIDNhaNhi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_UnitIDNhaNhi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUpEdit_UnitIDNhaNhi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_NumberNhaNhi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpinEdit_NumberNhaNhi = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.col_UnitPriceNhaNhi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpinEdit_UnitPriceNhaNhi = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.col_MoneyNhaNhi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_NotesNhaNhi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rMemoExEditNotesNhaNhi = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.flowLayoutPanel_NhaNhi = new System.Windows.Forms.FlowLayoutPanel();
            this.tab_CanLamSang = new DevExpress.XtraTab.XtraTabPage();
            this.button_SaveKetQuaXetNghiem = new DevExpress.XtraEditors.SimpleButton();
            this.memoEdit_CLS = new DevExpress.XtraEditors.MemoEdit();
            this.button_DeleteCanLamSang = new DevExpress.XtraEditors.SimpleButton();
            this.button_SaveCanLamSang = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_CanLamSang = new DevExpress.XtraGrid.GridControl();
            this.gridView_CanLamSang = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_InternalMaterialIDCanLamSang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExamDateCanLamSang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rDateEdit_ExamDateCanLamSang = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.col_MaterialIDCanLamSang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUpEdit_MaterialIDCanLamSang = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_UnitIDCanLamSang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUpEdit_UnitIDCanLamSang = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_NumberCanLamSang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpinEdit_NumberCanLamSang = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.col_UnitPriceCanLamSang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpinEdit_UnitPriceCanLamSang = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.col_MoneyCanLamSang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_NotesCanLamSang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rMemoExEditNotesCanLamSang = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.tab_KhoaDuoc = new DevExpress.XtraTab.XtraTabPage();
            this.button_DeleteKhoaDuoc = new DevExpress.XtraEditors.SimpleButton();
            this.button_SaveKhoaDuoc = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_KhoaDuoc = new DevExpress.XtraGrid.GridControl();
            this.gridView_KhoaDuoc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_InternalMaterialIDKhoaDuoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExamDateKhoaDuoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rDateEdit_ExamDateKhoaDuoc = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.col_MaterialIDKhoaDuoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUpEdit_MaterialIDKhoaDuoc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_UnitIDKhoaDuoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUpEdit_UnitIDKhoaDuoc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_NumberKhoaDuoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpinEdit_NumberKhoaDuoc = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.col_UnitPriceKhoaDuoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpinEdit_UnitPriceKhoaDuoc = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.col_MoneyKhoaDuoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_NotesKhoaDuoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rMemoExEditNotesKhoaDuoc = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.tab_PrepaymentBedRoom = new DevExpress.XtraTab.XtraTabPage();
            this.button_PrintBed = new DevExpress.XtraEditors.SimpleButton();
            this.button_SaveBed = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Bed = new DevExpress.XtraGrid.GridControl();
            this.gridView_Bed = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_BedInternalRoomID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BedName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_VFieldName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BedBeginDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rDateEdit_BedBeginDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.col_BedEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rDateEdit_BedEndDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.col_BedNumberDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BedPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BedMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BedNotes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rMemoExEditBedNotes = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.rSpinEdit_PaymentMoney = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.button_PrintPrepayment = new DevExpress.XtraEditors.SimpleButton();
            this.button_DeletePrepayment = new DevExpress.XtraEditors.SimpleButton();
            this.button_SavePrepayment = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Prepayment = new DevExpress.XtraGrid.GridControl();
            this.gridView_Prepayment = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_PrePaymentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_PrepaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rDateEdit_PrepaymentDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.col_PrepaymentMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpinEdit_PrepaymentMoney = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.Employee_Prepayment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUp_NguoiNhanCoc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_PrepaymentNotes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rMemoExEditPrepaymentNotes = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.tab_VienPhi = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl_VienPhi = new DevExpress.XtraGrid.GridControl();
            this.gridView_VienPhi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_DanhMucChiPhi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_NhaMo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_RHMTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_RHMKTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_VLTL_SPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_PTTHTM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_NhaNhi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CLS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_KhoaDuoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ThanhTien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tab_InternalHistory = new DevExpress.XtraTab.XtraTabPage();
            this.button_IOSave = new DevExpress.XtraEditors.SimpleButton();
            this.button_IODelete = new DevExpress.XtraEditors.SimpleButton();
            this.button_Close = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.button_AddInternal = new DevExpress.XtraEditors.SimpleButton();
            this.button_Del_Internal = new DevExpress.XtraEditors.SimpleButton();
            this.button_Del_Internal_History = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_History)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_History)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Internal)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BaoHiem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayNhapVien.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayNhapVien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NgheNghiep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NamSinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DienThoai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_Image.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiaChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Nam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Nu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_InternalOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_InternalOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExaminationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExaminationDate.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUp_Operation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_NumberOper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_TotalCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_OperationGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rChecked_Employee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEx_Oper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookup_NguoiTuVan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_DiscountCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_FieldID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_Field)).BeginInit();
            this.xtraTabControl_Field.SuspendLayout();
            this.tab_NhaMo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_NhaMo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_NhaMo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDateNhaMo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDateNhaMo.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_MaterialIDNhaMo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_UnitIDNhaMo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_NumberNhaMo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_UnitPriceNhaMo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rMemoExEditNotesNhaMo)).BeginInit();
            this.tab_RHMTH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_RHMTH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_RHMTH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDateRHMTH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDateRHMTH.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_MaterialIDRHMTH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_UnitIDRHMTH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_NumberRHMTH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_UnitPriceRHMTH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rMemoExEditNotesRHMTH)).BeginInit();
            this.tab_RHMKTC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_RHMKTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_RHMKTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDateRHMKTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDateRHMKTC.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_MaterialIDRHMKTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_UnitIDRHMKTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_NumberRHMKTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_UnitPriceRHMKTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rMemoExEditNotesRHMKTC)).BeginInit();
            this.tab_VLTL_SPA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VLTL_SPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_VLTL_SPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDateVLTL_SPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDateVLTL_SPA.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_MaterialIDVLTL_SPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_UnitIDVLTL_SPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_NumberVLTL_SPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_UnitPriceVLTL_SPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rMemoExEditNotesVLTL_SPA)).BeginInit();
            this.tab_PTTHTM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_PTTHTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_PTTHTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDatePTTHTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDatePTTHTM.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_MaterialIDPTTHTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_UnitIDPTTHTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_NumberPTTHTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_UnitPricePTTHTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rMemoExEditNotesPTTHTM)).BeginInit();
            this.tab_NhaNhi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_NhaNhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_NhaNhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDateNhaNhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDateNhaNhi.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_MaterialIDNhaNhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_UnitIDNhaNhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_NumberNhaNhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_UnitPriceNhaNhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rMemoExEditNotesNhaNhi)).BeginInit();
            this.tab_CanLamSang.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_CLS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_CanLamSang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CanLamSang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDateCanLamSang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDateCanLamSang.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_MaterialIDCanLamSang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_UnitIDCanLamSang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_NumberCanLamSang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_UnitPriceCanLamSang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rMemoExEditNotesCanLamSang)).BeginInit();
            this.tab_KhoaDuoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_KhoaDuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_KhoaDuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDateKhoaDuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDateKhoaDuoc.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_MaterialIDKhoaDuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_UnitIDKhoaDuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_NumberKhoaDuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_UnitPriceKhoaDuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rMemoExEditNotesKhoaDuoc)).BeginInit();
            this.tab_PrepaymentBedRoom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Bed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Bed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_BedBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_BedBeginDate.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_BedEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_BedEndDate.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rMemoExEditBedNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_PaymentMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Prepayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Prepayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_PrepaymentDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_PrepaymentDate.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_PrepaymentMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUp_NguoiNhanCoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rMemoExEditPrepaymentNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.tab_VienPhi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VienPhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_VienPhi)).BeginInit();
            this.tab_InternalHistory.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridView_History
            // 
            this.gridView_History.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_HInternalID,
            this.col_HDanhMucChiPhi,
            this.col_HNhaMo,
            this.col_HRHMTH,
            this.col_HRHMKTC,
            this.col_HVLTL_SPA,
            this.col_HPTTHTM,
            this.col_HNhaNhi,
            this.col_HCLS,
            this.col_HKhoaDuoc,
            this.col_HThanhTien});
            this.gridView_History.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_History.GridControl = this.gridControl_History;
            this.gridView_History.Name = "gridView_History";
            this.gridView_History.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_History.OptionsCustomization.AllowFilter = false;
            this.gridView_History.OptionsCustomization.AllowGroup = false;
            this.gridView_History.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_History.OptionsCustomization.AllowSort = false;
            this.gridView_History.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_History.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_History.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView_History.OptionsView.ShowGroupPanel = false;
            this.gridView_History.OptionsView.ShowIndicator = false;
            // 
            // col_HInternalID
            // 
            this.col_HInternalID.Caption = "InternalID";
            this.col_HInternalID.FieldName = "InternalID";
            this.col_HInternalID.Name = "col_HInternalID";
            // 
            // col_HDanhMucChiPhi
            // 
            this.col_HDanhMucChiPhi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HDanhMucChiPhi.AppearanceCell.Options.UseFont = true;
            this.col_HDanhMucChiPhi.AppearanceCell.Options.UseTextOptions = true;
            this.col_HDanhMucChiPhi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.col_HDanhMucChiPhi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HDanhMucChiPhi.AppearanceHeader.Options.UseFont = true;
            this.col_HDanhMucChiPhi.AppearanceHeader.Options.UseTextOptions = true;
            this.col_HDanhMucChiPhi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_HDanhMucChiPhi.Caption = "Danh mục chi phí";
            this.col_HDanhMucChiPhi.FieldName = "DanhMucChiPhi";
            this.col_HDanhMucChiPhi.Name = "col_HDanhMucChiPhi";
            this.col_HDanhMucChiPhi.OptionsColumn.AllowEdit = false;
            this.col_HDanhMucChiPhi.OptionsColumn.AllowFocus = false;
            this.col_HDanhMucChiPhi.Visible = true;
            this.col_HDanhMucChiPhi.VisibleIndex = 0;
            this.col_HDanhMucChiPhi.Width = 190;
            // 
            // col_HNhaMo
            // 
            this.col_HNhaMo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HNhaMo.AppearanceCell.Options.UseFont = true;
            this.col_HNhaMo.AppearanceCell.Options.UseTextOptions = true;
            this.col_HNhaMo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_HNhaMo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HNhaMo.AppearanceHeader.Options.UseFont = true;
            this.col_HNhaMo.AppearanceHeader.Options.UseTextOptions = true;
            this.col_HNhaMo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_HNhaMo.Caption = "PTTM";
            this.col_HNhaMo.DisplayFormat.FormatString = "n0";
            this.col_HNhaMo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_HNhaMo.FieldName = "NhaMo";
            this.col_HNhaMo.Name = "col_HNhaMo";
            this.col_HNhaMo.OptionsColumn.AllowEdit = false;
            this.col_HNhaMo.OptionsColumn.AllowFocus = false;
            this.col_HNhaMo.Visible = true;
            this.col_HNhaMo.VisibleIndex = 1;
            this.col_HNhaMo.Width = 80;
            // 
            // col_HRHMTH
            // 
            this.col_HRHMTH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HRHMTH.AppearanceCell.Options.UseFont = true;
            this.col_HRHMTH.AppearanceCell.Options.UseTextOptions = true;
            this.col_HRHMTH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_HRHMTH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HRHMTH.AppearanceHeader.Options.UseFont = true;
            this.col_HRHMTH.AppearanceHeader.Options.UseTextOptions = true;
            this.col_HRHMTH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_HRHMTH.Caption = " RHMTH";
            this.col_HRHMTH.DisplayFormat.FormatString = "n0";
            this.col_HRHMTH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_HRHMTH.FieldName = "RHMTH";
            this.col_HRHMTH.Name = "col_HRHMTH";
            this.col_HRHMTH.OptionsColumn.AllowEdit = false;
            this.col_HRHMTH.OptionsColumn.AllowFocus = false;
            this.col_HRHMTH.Visible = true;
            this.col_HRHMTH.VisibleIndex = 2;
            this.col_HRHMTH.Width = 80;
            // 
            // col_HRHMKTC
            // 
            this.col_HRHMKTC.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HRHMKTC.AppearanceCell.Options.UseFont = true;
            this.col_HRHMKTC.AppearanceCell.Options.UseTextOptions = true;
            this.col_HRHMKTC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_HRHMKTC.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HRHMKTC.AppearanceHeader.Options.UseFont = true;
            this.col_HRHMKTC.AppearanceHeader.Options.UseTextOptions = true;
            this.col_HRHMKTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_HRHMKTC.Caption = " RHMKTC";
            this.col_HRHMKTC.DisplayFormat.FormatString = "n0";
            this.col_HRHMKTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_HRHMKTC.FieldName = "RHMKTC";
            this.col_HRHMKTC.Name = "col_HRHMKTC";
            this.col_HRHMKTC.OptionsColumn.AllowEdit = false;
            this.col_HRHMKTC.OptionsColumn.AllowFocus = false;
            this.col_HRHMKTC.Visible = true;
            this.col_HRHMKTC.VisibleIndex = 3;
            this.col_HRHMKTC.Width = 80;
            // 
            // col_HVLTL_SPA
            // 
            this.col_HVLTL_SPA.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HVLTL_SPA.AppearanceCell.Options.UseFont = true;
            this.col_HVLTL_SPA.AppearanceCell.Options.UseTextOptions = true;
            this.col_HVLTL_SPA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_HVLTL_SPA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HVLTL_SPA.AppearanceHeader.Options.UseFont = true;
            this.col_HVLTL_SPA.AppearanceHeader.Options.UseTextOptions = true;
            this.col_HVLTL_SPA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_HVLTL_SPA.Caption = " VLTL-SPA";
            this.col_HVLTL_SPA.DisplayFormat.FormatString = "n0";
            this.col_HVLTL_SPA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_HVLTL_SPA.FieldName = "VLTL_SPA";
            this.col_HVLTL_SPA.Name = "col_HVLTL_SPA";
            this.col_HVLTL_SPA.OptionsColumn.AllowEdit = false;
            this.col_HVLTL_SPA.OptionsColumn.AllowFocus = false;
            this.col_HVLTL_SPA.Visible = true;
            this.col_HVLTL_SPA.VisibleIndex = 4;
            this.col_HVLTL_SPA.Width = 80;
            // 
            // col_HPTTHTM
            // 
            this.col_HPTTHTM.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HPTTHTM.AppearanceCell.Options.UseFont = true;
            this.col_HPTTHTM.AppearanceCell.Options.UseTextOptions = true;
            this.col_HPTTHTM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_HPTTHTM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HPTTHTM.AppearanceHeader.Options.UseFont = true;
            this.col_HPTTHTM.AppearanceHeader.Options.UseTextOptions = true;
            this.col_HPTTHTM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_HPTTHTM.Caption = " PTTHTM";
            this.col_HPTTHTM.DisplayFormat.FormatString = "n0";
            this.col_HPTTHTM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_HPTTHTM.FieldName = "LASER";
            this.col_HPTTHTM.Name = "col_HPTTHTM";
            this.col_HPTTHTM.OptionsColumn.AllowEdit = false;
            this.col_HPTTHTM.OptionsColumn.AllowFocus = false;
            this.col_HPTTHTM.Visible = true;
            this.col_HPTTHTM.VisibleIndex = 5;
            this.col_HPTTHTM.Width = 80;
            // 
            // col_HNhaNhi
            // 
            this.col_HNhaNhi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HNhaNhi.AppearanceCell.Options.UseFont = true;
            this.col_HNhaNhi.AppearanceCell.Options.UseTextOptions = true;
            this.col_HNhaNhi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_HNhaNhi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HNhaNhi.AppearanceHeader.Options.UseFont = true;
            this.col_HNhaNhi.AppearanceHeader.Options.UseTextOptions = true;
            this.col_HNhaNhi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_HNhaNhi.Caption = " Nha nhi";
            this.col_HNhaNhi.DisplayFormat.FormatString = "n0";
            this.col_HNhaNhi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_HNhaNhi.FieldName = "Nhi";
            this.col_HNhaNhi.Name = "col_HNhaNhi";
            this.col_HNhaNhi.OptionsColumn.AllowEdit = false;
            this.col_HNhaNhi.OptionsColumn.AllowFocus = false;
            this.col_HNhaNhi.Visible = true;
            this.col_HNhaNhi.VisibleIndex = 6;
            // 
            // col_HCLS
            // 
            this.col_HCLS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HCLS.AppearanceCell.Options.UseFont = true;
            this.col_HCLS.AppearanceCell.Options.UseTextOptions = true;
            this.col_HCLS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_HCLS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HCLS.AppearanceHeader.Options.UseFont = true;
            this.col_HCLS.AppearanceHeader.Options.UseTextOptions = true;
            this.col_HCLS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_HCLS.Caption = " CLS";
            this.col_HCLS.DisplayFormat.FormatString = "n0";
            this.col_HCLS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_HCLS.FieldName = "CLS";
            this.col_HCLS.Name = "col_HCLS";
            this.col_HCLS.OptionsColumn.AllowEdit = false;
            this.col_HCLS.OptionsColumn.AllowFocus = false;
            this.col_HCLS.Visible = true;
            this.col_HCLS.VisibleIndex = 7;
            this.col_HCLS.Width = 80;
            // 
            // col_HKhoaDuoc
            // 
            this.col_HKhoaDuoc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HKhoaDuoc.AppearanceCell.Options.UseFont = true;
            this.col_HKhoaDuoc.AppearanceCell.Options.UseTextOptions = true;
            this.col_HKhoaDuoc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_HKhoaDuoc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HKhoaDuoc.AppearanceHeader.Options.UseFont = true;
            this.col_HKhoaDuoc.AppearanceHeader.Options.UseTextOptions = true;
            this.col_HKhoaDuoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_HKhoaDuoc.Caption = "Khoa dược";
            this.col_HKhoaDuoc.DisplayFormat.FormatString = "n0";
            this.col_HKhoaDuoc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_HKhoaDuoc.FieldName = "KhoaDuoc";
            this.col_HKhoaDuoc.Name = "col_HKhoaDuoc";
            this.col_HKhoaDuoc.OptionsColumn.AllowEdit = false;
            this.col_HKhoaDuoc.OptionsColumn.AllowFocus = false;
            this.col_HKhoaDuoc.Visible = true;
            this.col_HKhoaDuoc.VisibleIndex = 8;
            this.col_HKhoaDuoc.Width = 80;
            // 
            // col_HThanhTien
            // 
            this.col_HThanhTien.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HThanhTien.AppearanceCell.Options.UseFont = true;
            this.col_HThanhTien.AppearanceCell.Options.UseTextOptions = true;
            this.col_HThanhTien.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_HThanhTien.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_HThanhTien.AppearanceHeader.Options.UseFont = true;
            this.col_HThanhTien.AppearanceHeader.Options.UseTextOptions = true;
            this.col_HThanhTien.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_HThanhTien.Caption = "Thành tiền";
            this.col_HThanhTien.DisplayFormat.FormatString = "n0";
            this.col_HThanhTien.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_HThanhTien.FieldName = "ThanhTien";
            this.col_HThanhTien.Name = "col_HThanhTien";
            this.col_HThanhTien.OptionsColumn.AllowEdit = false;
            this.col_HThanhTien.OptionsColumn.AllowFocus = false;
            this.col_HThanhTien.Visible = true;
            this.col_HThanhTien.VisibleIndex = 9;
            this.col_HThanhTien.Width = 125;
            // 
            // gridControl_History
            // 
            this.gridControl_History.Location = new System.Drawing.Point(-1, 1);
            this.gridControl_History.MainView = this.gridView_Internal;
            this.gridControl_History.Name = "gridControl_History";
            gridLevelNode1.LevelTemplate = this.gridView_History;
            gridLevelNode1.RelationName = "Level1";
            this.gridControl_History.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl_History.Size = new System.Drawing.Size(948, 296);
            this.gridControl_History.TabIndex = 22;
            this.gridControl_History.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Internal,
            this.gridView_History});
            // 
            // gridView_Internal
            // 
            this.gridView_Internal.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridView_Internal.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Internal.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridView_Internal.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Internal.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Internal.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Internal.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Internal.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Internal.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Internal.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();

            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            
           
        }

        #endregion
    }
}
