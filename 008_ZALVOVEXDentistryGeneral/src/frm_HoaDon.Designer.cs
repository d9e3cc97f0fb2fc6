namespace ZALVOVEX.Dentistry.General
{
    partial class frm_HoaDon
    {
        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_HoaDon = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControl_HoaDon = new DevExpress.XtraGrid.GridControl();
            this.gridView_HoaDon = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.InvoiceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GeneralInvoiceInfo_SoHoaDon_TheoThuTu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GeneralInvoiceInfo_invoiceNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GeneralInvoiceInfo_invoiceIssuedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BuyerInfo_buyerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BuyerInfo_buyerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BuyerInfo_buyerLegalName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BuyerInfo_buyerTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BuyerInfo_buyerAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BuyerInfo_buyerPhoneNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BuyerInfo_buyerEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BuyerInfo_buyerIdNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BuyerInfo_buyerBirthDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Payments_paymentMethodName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GeneralInvoiceInfo_templateCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GeneralInvoiceInfo_invoiceSeries = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GeneralInvoiceInfo_maCQT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GeneralInvoiceInfo_adjustmentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GeneralInvoiceInfo_paymentStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GeneralInvoiceInfo_cusGetInvoiceRight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SellerInfo_sellerLegalName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SellerInfo_sellerTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SellerInfo_sellerAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SellerInfo_sellerPhoneNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SummarizeInfo_totalAmountWithoutTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SummarizeInfo_totalTaxAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SummarizeInfo_totalAmountWithTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SummarizeInfo_totalAmountWithTaxInWords = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SendDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SendError = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReservationCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GeneralInvoiceInfo_transactionUuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl_HoaDon_Item = new DevExpress.XtraGrid.GridControl();
            this.gridView_HoaDon_Item = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.LineNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTotalAmountWithoutTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TaxPercentage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TaxAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTotalAmountWithTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.btn_KetNoi_TaoNhap = new DevExpress.XtraEditors.SimpleButton();
            this.btn_KetNoiXuat = new DevExpress.XtraEditors.SimpleButton();
            this.btn_InDonThuoc = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_DonThuoc = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit_DonThuoc = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_DonThuoc = new DevExpress.XtraEditors.SimpleButton();
            this.panel_HoaDon = new System.Windows.Forms.Panel();
            this.btn_Find = new DevExpress.XtraEditors.SimpleButton();
            this.txt_Key = new DevExpress.XtraEditors.TextEdit();
            this.date_End = new DevExpress.XtraEditors.DateEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.date_Begin = new DevExpress.XtraEditors.DateEdit();
            this.check_Ngay = new DevExpress.XtraEditors.CheckEdit();
            this.panel_Branch = new System.Windows.Forms.Panel();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.tab_CauHinh = new DevExpress.XtraTab.XtraTabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Save_HoaDon = new DevExpress.XtraEditors.SimpleButton();
            this.btn_LayToken = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save_API = new DevExpress.XtraEditors.SimpleButton();
            this.txt_SellerBankAccount = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.txt_SellerBankName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.txt_SellerCountryCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.txt_SellerCityName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.txt_SellerDistrictName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txt_SellerWebsite = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txt_SellerEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txt_SellerFaxNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txt_SellerPhoneNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txt_SellerAddressLine = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txt_SellerTaxCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txt_SellerLegalName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txt_ExchangeRate = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CurrencyCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txt_InvoiceType = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txt_InvoiceSeries = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txt_TemplateCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txt_PostResult_Post = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txt_LinkAPI_Post = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Token_EndTime = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txt_PostResult_Login = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.pic_ShowPass = new System.Windows.Forms.PictureBox();
            this.txt_Password = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_UserName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txt_LinkAPI_Login = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel_Branch_CauHinh = new System.Windows.Forms.Panel();
            this.lookUp_ChiNhanh_CauHinh = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            // 
            // tab_HoaDon
            // 
            this.tab_HoaDon.Text = "Danh sách hoá đơn";
            this.tab_HoaDon.Name = "tab_HoaDon";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.SplitterPosition = 420;
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // gridControl_HoaDon
            // 
            this.gridControl_HoaDon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_HoaDon.Name = "gridControl_HoaDon";
            this.gridControl_HoaDon.MainView = this.gridView_HoaDon;
            this.gridControl_HoaDon.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView_HoaDon});
            // 
            // gridView_HoaDon
            // 
            this.gridView_HoaDon.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.InvoiceID, this.STT, this.GeneralInvoiceInfo_SoHoaDon_TheoThuTu, this.GeneralInvoiceInfo_invoiceNo, this.GeneralInvoiceInfo_invoiceIssuedDate, this.BuyerInfo_buyerCode, this.BuyerInfo_buyerName, this.BuyerInfo_buyerLegalName, this.BuyerInfo_buyerTaxCode, this.BuyerInfo_buyerAddressLine, this.BuyerInfo_buyerPhoneNumber, this.BuyerInfo_buyerEmail, this.BuyerInfo_buyerIdNo, this.BuyerInfo_buyerBirthDay, this.Payments_paymentMethodName, this.GeneralInvoiceInfo_templateCode, this.GeneralInvoiceInfo_invoiceSeries, this.GeneralInvoiceInfo_maCQT, this.GeneralInvoiceInfo_adjustmentType, this.GeneralInvoiceInfo_paymentStatus, this.GeneralInvoiceInfo_cusGetInvoiceRight, this.SellerInfo_sellerLegalName, this.SellerInfo_sellerTaxCode, this.SellerInfo_sellerAddressLine, this.SellerInfo_sellerPhoneNumber, this.SummarizeInfo_totalAmountWithoutTax, this.SummarizeInfo_totalTaxAmount, this.SummarizeInfo_totalAmountWithTax, this.SummarizeInfo_totalAmountWithTaxInWords, this.Status, this.CreateDate, this.EmployeeName, this.SendDate, this.SendError, this.ReservationCode, this.GeneralInvoiceInfo_transactionUuid, this.PatientID, this.BranchID});
            this.gridView_HoaDon.GridControl = this.gridControl_HoaDon;
            this.gridView_HoaDon.Name = "gridView_HoaDon";
            this.gridView_HoaDon.OptionsBehavior.Editable = false;
            this.gridView_HoaDon.OptionsSelection.MultiSelect = true;
            this.gridView_HoaDon.OptionsView.ColumnAutoWidth = false;
            this.gridView_HoaDon.OptionsView.ShowGroupPanel = false;
            this.gridView_HoaDon.OptionsView.ShowAutoFilterRow = true;
            // 
            // InvoiceID
            // 
            this.InvoiceID.Caption = "InvoiceID";
            this.InvoiceID.FieldName = "InvoiceID";
            this.InvoiceID.Name = "InvoiceID";
            // 
            // STT
            // 
            this.STT.Caption = "STT";
            this.STT.FieldName = "STT";
            this.STT.Name = "STT";
            this.STT.OptionsColumn.AllowEdit = false;
            this.STT.Visible = true;
            this.STT.VisibleIndex = 0;
            this.STT.Width = 40;
            // 
            // GeneralInvoiceInfo_SoHoaDon_TheoThuTu
            // 
            this.GeneralInvoiceInfo_SoHoaDon_TheoThuTu.Caption = "Số TT";
            this.GeneralInvoiceInfo_SoHoaDon_TheoThuTu.FieldName = "GeneralInvoiceInfo_SoHoaDon_TheoThuTu";
            this.GeneralInvoiceInfo_SoHoaDon_TheoThuTu.Name = "GeneralInvoiceInfo_SoHoaDon_TheoThuTu";
            this.GeneralInvoiceInfo_SoHoaDon_TheoThuTu.Visible = true;
            this.GeneralInvoiceInfo_SoHoaDon_TheoThuTu.VisibleIndex = 1;
            this.GeneralInvoiceInfo_SoHoaDon_TheoThuTu.Width = 100;
            // 
            // GeneralInvoiceInfo_invoiceNo
            // 
            this.GeneralInvoiceInfo_invoiceNo.Caption = "Số hoá đơn";
            this.GeneralInvoiceInfo_invoiceNo.FieldName = "GeneralInvoiceInfo_invoiceNo";
            this.GeneralInvoiceInfo_invoiceNo.Name = "GeneralInvoiceInfo_invoiceNo";
            this.GeneralInvoiceInfo_invoiceNo.Visible = true;
            this.GeneralInvoiceInfo_invoiceNo.VisibleIndex = 2;
            this.GeneralInvoiceInfo_invoiceNo.Width = 100;
            // 
            // GeneralInvoiceInfo_invoiceIssuedDate
            // 
            this.GeneralInvoiceInfo_invoiceIssuedDate.Caption = "Ngày lập";
            this.GeneralInvoiceInfo_invoiceIssuedDate.FieldName = "GeneralInvoiceInfo_invoiceIssuedDate";
            this.GeneralInvoiceInfo_invoiceIssuedDate.Name = "GeneralInvoiceInfo_invoiceIssuedDate";
            this.GeneralInvoiceInfo_invoiceIssuedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.GeneralInvoiceInfo_invoiceIssuedDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.GeneralInvoiceInfo_invoiceIssuedDate.Visible = true;
            this.GeneralInvoiceInfo_invoiceIssuedDate.VisibleIndex = 3;
            this.GeneralInvoiceInfo_invoiceIssuedDate.Width = 120;
            // 
            // BuyerInfo_buyerCode
            // 
            this.BuyerInfo_buyerCode.Caption = "Mã KH";
            this.BuyerInfo_buyerCode.FieldName = "BuyerInfo_buyerCode";
            this.BuyerInfo_buyerCode.Name = "BuyerInfo_buyerCode";
            this.BuyerInfo_buyerCode.Visible = true;
            this.BuyerInfo_buyerCode.VisibleIndex = 4;
            this.BuyerInfo_buyerCode.Width = 100;
            // 
            // BuyerInfo_buyerName
            // 
            this.BuyerInfo_buyerName.Caption = "Người mua";
            this.BuyerInfo_buyerName.FieldName = "BuyerInfo_buyerName";
            this.BuyerInfo_buyerName.Name = "BuyerInfo_buyerName";
            this.BuyerInfo_buyerName.Visible = true;
            this.BuyerInfo_buyerName.VisibleIndex = 5;
            this.BuyerInfo_buyerName.Width = 150;
            // 
            // BuyerInfo_buyerLegalName
            // 
            this.BuyerInfo_buyerLegalName.Caption = "Đơn vị mua";
            this.BuyerInfo_buyerLegalName.FieldName = "BuyerInfo_buyerLegalName";
            this.BuyerInfo_buyerLegalName.Name = "BuyerInfo_buyerLegalName";
            this.BuyerInfo_buyerLegalName.Visible = true;
            this.BuyerInfo_buyerLegalName.VisibleIndex = 6;
            this.BuyerInfo_buyerLegalName.Width = 150;
            // 
            // BuyerInfo_buyerTaxCode
            // 
            this.BuyerInfo_buyerTaxCode.Caption = "MST người mua";
            this.BuyerInfo_buyerTaxCode.FieldName = "BuyerInfo_buyerTaxCode";
            this.BuyerInfo_buyerTaxCode.Name = "BuyerInfo_buyerTaxCode";
            this.BuyerInfo_buyerTaxCode.Visible = true;
            this.BuyerInfo_buyerTaxCode.VisibleIndex = 7;
            this.BuyerInfo_buyerTaxCode.Width = 100;
            // 
            // BuyerInfo_buyerAddressLine
            // 
            this.BuyerInfo_buyerAddressLine.Caption = "Địa chỉ";
            this.BuyerInfo_buyerAddressLine.FieldName = "BuyerInfo_buyerAddressLine";
            this.BuyerInfo_buyerAddressLine.Name = "BuyerInfo_buyerAddressLine";
            this.BuyerInfo_buyerAddressLine.Visible = true;
            this.BuyerInfo_buyerAddressLine.VisibleIndex = 8;
            this.BuyerInfo_buyerAddressLine.Width = 150;
            // 
            // BuyerInfo_buyerPhoneNumber
            // 
            this.BuyerInfo_buyerPhoneNumber.Caption = "SĐT";
            this.BuyerInfo_buyerPhoneNumber.FieldName = "BuyerInfo_buyerPhoneNumber";
            this.BuyerInfo_buyerPhoneNumber.Name = "BuyerInfo_buyerPhoneNumber";
            this.BuyerInfo_buyerPhoneNumber.Visible = true;
            this.BuyerInfo_buyerPhoneNumber.VisibleIndex = 9;
            this.BuyerInfo_buyerPhoneNumber.Width = 100;
            // 
            // BuyerInfo_buyerEmail
            // 
            this.BuyerInfo_buyerEmail.Caption = "Email";
            this.BuyerInfo_buyerEmail.FieldName = "BuyerInfo_buyerEmail";
            this.BuyerInfo_buyerEmail.Name = "BuyerInfo_buyerEmail";
            this.BuyerInfo_buyerEmail.Visible = true;
            this.BuyerInfo_buyerEmail.VisibleIndex = 10;
            this.BuyerInfo_buyerEmail.Width = 100;
            // 
            // BuyerInfo_buyerIdNo
            // 
            this.BuyerInfo_buyerIdNo.Caption = "CCCD";
            this.BuyerInfo_buyerIdNo.FieldName = "BuyerInfo_buyerIdNo";
            this.BuyerInfo_buyerIdNo.Name = "BuyerInfo_buyerIdNo";
            this.BuyerInfo_buyerIdNo.Visible = true;
            this.BuyerInfo_buyerIdNo.VisibleIndex = 11;
            this.BuyerInfo_buyerIdNo.Width = 100;
            // 
            // BuyerInfo_buyerBirthDay
            // 
            this.BuyerInfo_buyerBirthDay.Caption = "Ngày sinh";
            this.BuyerInfo_buyerBirthDay.FieldName = "BuyerInfo_buyerBirthDay";
            this.BuyerInfo_buyerBirthDay.Name = "BuyerInfo_buyerBirthDay";
            this.BuyerInfo_buyerBirthDay.Visible = true;
            this.BuyerInfo_buyerBirthDay.VisibleIndex = 12;
            this.BuyerInfo_buyerBirthDay.Width = 100;
            // 
            // Payments_paymentMethodName
            // 
            this.Payments_paymentMethodName.Caption = "Hình thức TT";
            this.Payments_paymentMethodName.FieldName = "Payments_paymentMethodName";
            this.Payments_paymentMethodName.Name = "Payments_paymentMethodName";
            this.Payments_paymentMethodName.Visible = true;
            this.Payments_paymentMethodName.VisibleIndex = 13;
            this.Payments_paymentMethodName.Width = 100;
            // 
            // GeneralInvoiceInfo_templateCode
            // 
            this.GeneralInvoiceInfo_templateCode.Caption = "Mẫu số";
            this.GeneralInvoiceInfo_templateCode.FieldName = "GeneralInvoiceInfo_templateCode";
            this.GeneralInvoiceInfo_templateCode.Name = "GeneralInvoiceInfo_templateCode";
            this.GeneralInvoiceInfo_templateCode.Visible = true;
            this.GeneralInvoiceInfo_templateCode.VisibleIndex = 14;
            this.GeneralInvoiceInfo_templateCode.Width = 100;
            // 
            // GeneralInvoiceInfo_invoiceSeries
            // 
            this.GeneralInvoiceInfo_invoiceSeries.Caption = "Ký hiệu";
            this.GeneralInvoiceInfo_invoiceSeries.FieldName = "GeneralInvoiceInfo_invoiceSeries";
            this.GeneralInvoiceInfo_invoiceSeries.Name = "GeneralInvoiceInfo_invoiceSeries";
            this.GeneralInvoiceInfo_invoiceSeries.Visible = true;
            this.GeneralInvoiceInfo_invoiceSeries.VisibleIndex = 15;
            this.GeneralInvoiceInfo_invoiceSeries.Width = 100;
            // 
            // GeneralInvoiceInfo_maCQT
            // 
            this.GeneralInvoiceInfo_maCQT.Caption = "Mã CQT";
            this.GeneralInvoiceInfo_maCQT.FieldName = "GeneralInvoiceInfo_maCQT";
            this.GeneralInvoiceInfo_maCQT.Name = "GeneralInvoiceInfo_maCQT";
            this.GeneralInvoiceInfo_maCQT.Visible = true;
            this.GeneralInvoiceInfo_maCQT.VisibleIndex = 16;
            this.GeneralInvoiceInfo_maCQT.Width = 100;
            // 
            // GeneralInvoiceInfo_adjustmentType
            // 
            this.GeneralInvoiceInfo_adjustmentType.Caption = "Loại";
            this.GeneralInvoiceInfo_adjustmentType.FieldName = "GeneralInvoiceInfo_adjustmentType";
            this.GeneralInvoiceInfo_adjustmentType.Name = "GeneralInvoiceInfo_adjustmentType";
            this.GeneralInvoiceInfo_adjustmentType.Visible = true;
            this.GeneralInvoiceInfo_adjustmentType.VisibleIndex = 17;
            this.GeneralInvoiceInfo_adjustmentType.Width = 100;
            // 
            // GeneralInvoiceInfo_paymentStatus
            // 
            this.GeneralInvoiceInfo_paymentStatus.Caption = "Thanh toán";
            this.GeneralInvoiceInfo_paymentStatus.FieldName = "GeneralInvoiceInfo_paymentStatus";
            this.GeneralInvoiceInfo_paymentStatus.Name = "GeneralInvoiceInfo_paymentStatus";
            this.GeneralInvoiceInfo_paymentStatus.Visible = true;
            this.GeneralInvoiceInfo_paymentStatus.VisibleIndex = 18;
            this.GeneralInvoiceInfo_paymentStatus.Width = 100;
            // 
            // GeneralInvoiceInfo_cusGetInvoiceRight
            // 
            this.GeneralInvoiceInfo_cusGetInvoiceRight.Caption = "KH nhận HĐ";
            this.GeneralInvoiceInfo_cusGetInvoiceRight.FieldName = "GeneralInvoiceInfo_cusGetInvoiceRight";
            this.GeneralInvoiceInfo_cusGetInvoiceRight.Name = "GeneralInvoiceInfo_cusGetInvoiceRight";
            // 
            // SellerInfo_sellerLegalName
            // 
            this.SellerInfo_sellerLegalName.Caption = "Đơn vị bán";
            this.SellerInfo_sellerLegalName.FieldName = "SellerInfo_sellerLegalName";
            this.SellerInfo_sellerLegalName.Name = "SellerInfo_sellerLegalName";
            // 
            // SellerInfo_sellerTaxCode
            // 
            this.SellerInfo_sellerTaxCode.Caption = "MST bán";
            this.SellerInfo_sellerTaxCode.FieldName = "SellerInfo_sellerTaxCode";
            this.SellerInfo_sellerTaxCode.Name = "SellerInfo_sellerTaxCode";
            // 
            // SellerInfo_sellerAddressLine
            // 
            this.SellerInfo_sellerAddressLine.Caption = "Địa chỉ bán";
            this.SellerInfo_sellerAddressLine.FieldName = "SellerInfo_sellerAddressLine";
            this.SellerInfo_sellerAddressLine.Name = "SellerInfo_sellerAddressLine";
            // 
            // SellerInfo_sellerPhoneNumber
            // 
            this.SellerInfo_sellerPhoneNumber.Caption = "SĐT bán";
            this.SellerInfo_sellerPhoneNumber.FieldName = "SellerInfo_sellerPhoneNumber";
            this.SellerInfo_sellerPhoneNumber.Name = "SellerInfo_sellerPhoneNumber";
            // 
            // SummarizeInfo_totalAmountWithoutTax
            // 
            this.SummarizeInfo_totalAmountWithoutTax.Caption = "Tiền trước thuế";
            this.SummarizeInfo_totalAmountWithoutTax.FieldName = "SummarizeInfo_totalAmountWithoutTax";
            this.SummarizeInfo_totalAmountWithoutTax.Name = "SummarizeInfo_totalAmountWithoutTax";
            this.SummarizeInfo_totalAmountWithoutTax.Visible = true;
            this.SummarizeInfo_totalAmountWithoutTax.VisibleIndex = 19;
            this.SummarizeInfo_totalAmountWithoutTax.Width = 100;
            // 
            // SummarizeInfo_totalTaxAmount
            // 
            this.SummarizeInfo_totalTaxAmount.Caption = "Tiền thuế";
            this.SummarizeInfo_totalTaxAmount.FieldName = "SummarizeInfo_totalTaxAmount";
            this.SummarizeInfo_totalTaxAmount.Name = "SummarizeInfo_totalTaxAmount";
            this.SummarizeInfo_totalTaxAmount.Visible = true;
            this.SummarizeInfo_totalTaxAmount.VisibleIndex = 20;
            this.SummarizeInfo_totalTaxAmount.Width = 100;
            // 
            // SummarizeInfo_totalAmountWithTax
            // 
            this.SummarizeInfo_totalAmountWithTax.Caption = "Tổng tiền";
            this.SummarizeInfo_totalAmountWithTax.FieldName = "SummarizeInfo_totalAmountWithTax";
            this.SummarizeInfo_totalAmountWithTax.Name = "SummarizeInfo_totalAmountWithTax";
            this.SummarizeInfo_totalAmountWithTax.Visible = true;
            this.SummarizeInfo_totalAmountWithTax.VisibleIndex = 21;
            this.SummarizeInfo_totalAmountWithTax.Width = 100;
            // 
            // SummarizeInfo_totalAmountWithTaxInWords
            // 
            this.SummarizeInfo_totalAmountWithTaxInWords.Caption = "Bằng chữ";
            this.SummarizeInfo_totalAmountWithTaxInWords.FieldName = "SummarizeInfo_totalAmountWithTaxInWords";
            this.SummarizeInfo_totalAmountWithTaxInWords.Name = "SummarizeInfo_totalAmountWithTaxInWords";
            this.SummarizeInfo_totalAmountWithTaxInWords.Visible = true;
            this.SummarizeInfo_totalAmountWithTaxInWords.VisibleIndex = 22;
            this.SummarizeInfo_totalAmountWithTaxInWords.Width = 200;
            // 
            // Status
            // 
            this.Status.Caption = "Trạng thái";
            this.Status.FieldName = "Status";
            this.Status.Name = "Status";
            this.Status.Visible = true;
            this.Status.VisibleIndex = 23;
            this.Status.Width = 120;
            // 
            // CreateDate
            // 
            this.CreateDate.Caption = "Ngày tạo";
            this.CreateDate.FieldName = "CreateDate";
            this.CreateDate.Name = "CreateDate";
            this.CreateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.CreateDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.CreateDate.Visible = true;
            this.CreateDate.VisibleIndex = 24;
            this.CreateDate.Width = 120;
            // 
            // EmployeeName
            // 
            this.EmployeeName.Caption = "Người tạo";
            this.EmployeeName.FieldName = "EmployeeName";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.Visible = true;
            this.EmployeeName.VisibleIndex = 25;
            this.EmployeeName.Width = 120;
            // 
            // SendDate
            // 
            this.SendDate.Caption = "Ngày gửi";
            this.SendDate.FieldName = "SendDate";
            this.SendDate.Name = "SendDate";
            this.SendDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.SendDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.SendDate.Visible = true;
            this.SendDate.VisibleIndex = 26;
            this.SendDate.Width = 120;
            // 
            // SendError
            // 
            this.SendError.Caption = "Lỗi gửi";
            this.SendError.FieldName = "SendError";
            this.SendError.Name = "SendError";
            this.SendError.Visible = true;
            this.SendError.VisibleIndex = 27;
            this.SendError.Width = 150;
            // 
            // ReservationCode
            // 
            this.ReservationCode.Caption = "Mã tra cứu";
            this.ReservationCode.FieldName = "ReservationCode";
            this.ReservationCode.Name = "ReservationCode";
            this.ReservationCode.Visible = true;
            this.ReservationCode.VisibleIndex = 28;
            this.ReservationCode.Width = 100;
            // 
            // GeneralInvoiceInfo_transactionUuid
            // 
            this.GeneralInvoiceInfo_transactionUuid.Caption = "Uuid";
            this.GeneralInvoiceInfo_transactionUuid.FieldName = "GeneralInvoiceInfo_transactionUuid";
            this.GeneralInvoiceInfo_transactionUuid.Name = "GeneralInvoiceInfo_transactionUuid";
            // 
            // PatientID
            // 
            this.PatientID.Caption = "PatientID";
            this.PatientID.FieldName = "PatientID";
            this.PatientID.Name = "PatientID";
            // 
            // BranchID
            // 
            this.BranchID.Caption = "BranchID";
            this.BranchID.FieldName = "BranchID";
            this.BranchID.Name = "BranchID";
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControl_HoaDon);
            // 
            // gridControl_HoaDon_Item
            // 
            this.gridControl_HoaDon_Item.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_HoaDon_Item.Name = "gridControl_HoaDon_Item";
            this.gridControl_HoaDon_Item.MainView = this.gridView_HoaDon_Item;
            this.gridControl_HoaDon_Item.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView_HoaDon_Item});
            // 
            // gridView_HoaDon_Item
            // 
            this.gridView_HoaDon_Item.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.LineNumber, this.ItemCode, this.ItemName, this.UnitName, this.Quantity, this.UnitPrice, this.ItemTotalAmountWithoutTax, this.TaxPercentage, this.TaxAmount, this.ItemTotalAmountWithTax});
            this.gridView_HoaDon_Item.GridControl = this.gridControl_HoaDon_Item;
            this.gridView_HoaDon_Item.Name = "gridView_HoaDon_Item";
            this.gridView_HoaDon_Item.OptionsBehavior.Editable = false;
            this.gridView_HoaDon_Item.OptionsView.ShowGroupPanel = false;
            this.gridView_HoaDon_Item.OptionsView.ShowViewCaption = true;
            this.gridView_HoaDon_Item.ViewCaption = "Chi tiết hoá đơn";
            // 
            // LineNumber
            // 
            this.LineNumber.Caption = "STT";
            this.LineNumber.FieldName = "LineNumber";
            this.LineNumber.Name = "LineNumber";
            this.LineNumber.Visible = true;
            this.LineNumber.VisibleIndex = 0;
            this.LineNumber.Width = 40;
            // 
            // ItemCode
            // 
            this.ItemCode.Caption = "Mã";
            this.ItemCode.FieldName = "ItemCode";
            this.ItemCode.Name = "ItemCode";
            // 
            // ItemName
            // 
            this.ItemName.Caption = "Tên hàng hoá, dịch vụ";
            this.ItemName.FieldName = "ItemName";
            this.ItemName.Name = "ItemName";
            this.ItemName.Visible = true;
            this.ItemName.VisibleIndex = 1;
            this.ItemName.Width = 250;
            // 
            // UnitName
            // 
            this.UnitName.Caption = "Đơn vị tính";
            this.UnitName.FieldName = "UnitName";
            this.UnitName.Name = "UnitName";
            this.UnitName.Visible = true;
            this.UnitName.VisibleIndex = 2;
            this.UnitName.Width = 100;
            // 
            // Quantity
            // 
            this.Quantity.Caption = "Số lượng";
            this.Quantity.FieldName = "Quantity";
            this.Quantity.Name = "Quantity";
            this.Quantity.Visible = true;
            this.Quantity.VisibleIndex = 3;
            this.Quantity.Width = 70;
            // 
            // UnitPrice
            // 
            this.UnitPrice.Caption = "Đơn giá";
            this.UnitPrice.FieldName = "UnitPrice";
            this.UnitPrice.Name = "UnitPrice";
            this.UnitPrice.Visible = true;
            this.UnitPrice.VisibleIndex = 4;
            this.UnitPrice.Width = 100;
            // 
            // ItemTotalAmountWithoutTax
            // 
            this.ItemTotalAmountWithoutTax.Caption = "Thành tiền";
            this.ItemTotalAmountWithoutTax.FieldName = "ItemTotalAmountWithoutTax";
            this.ItemTotalAmountWithoutTax.Name = "ItemTotalAmountWithoutTax";
            this.ItemTotalAmountWithoutTax.Visible = true;
            this.ItemTotalAmountWithoutTax.VisibleIndex = 5;
            this.ItemTotalAmountWithoutTax.Width = 100;
            // 
            // TaxPercentage
            // 
            this.TaxPercentage.Caption = "Thuế suất (%)";
            this.TaxPercentage.FieldName = "TaxPercentage";
            this.TaxPercentage.Name = "TaxPercentage";
            this.TaxPercentage.Visible = true;
            this.TaxPercentage.VisibleIndex = 6;
            this.TaxPercentage.Width = 100;
            // 
            // TaxAmount
            // 
            this.TaxAmount.Caption = "Tiền thuế";
            this.TaxAmount.FieldName = "TaxAmount";
            this.TaxAmount.Name = "TaxAmount";
            this.TaxAmount.Visible = true;
            this.TaxAmount.VisibleIndex = 7;
            this.TaxAmount.Width = 100;
            // 
            // ItemTotalAmountWithTax
            // 
            this.ItemTotalAmountWithTax.Caption = "Tổng cộng";
            this.ItemTotalAmountWithTax.FieldName = "ItemTotalAmountWithTax";
            this.ItemTotalAmountWithTax.Name = "ItemTotalAmountWithTax";
            this.ItemTotalAmountWithTax.Visible = true;
            this.ItemTotalAmountWithTax.VisibleIndex = 8;
            this.ItemTotalAmountWithTax.Width = 100;
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControl_HoaDon_Item);
            this.tab_HoaDon.Controls.Add(this.splitContainerControl1);
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Size = new System.Drawing.Size(1280, 76);
            this.panel2.Name = "panel2";
            // 
            // panel7
            // 
            this.panel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel7.Size = new System.Drawing.Size(560, 76);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(560, 22);
            // 
            // btn_KetNoi_TaoNhap
            // 
            this.btn_KetNoi_TaoNhap.Text = "Tạo nháp";
            this.btn_KetNoi_TaoNhap.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.note;
            this.btn_KetNoi_TaoNhap.Name = "btn_KetNoi_TaoNhap";
            this.btn_KetNoi_TaoNhap.Location = new System.Drawing.Point(6, 44);
            this.btn_KetNoi_TaoNhap.Size = new System.Drawing.Size(90, 32);
            this.panel7.Controls.Add(this.btn_KetNoi_TaoNhap);
            // 
            // btn_KetNoiXuat
            // 
            this.btn_KetNoiXuat.Text = "Xuất hoá đơn";
            this.btn_KetNoiXuat.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excute;
            this.btn_KetNoiXuat.Name = "btn_KetNoiXuat";
            this.btn_KetNoiXuat.Location = new System.Drawing.Point(378, 6);
            this.btn_KetNoiXuat.Size = new System.Drawing.Size(110, 32);
            this.panel7.Controls.Add(this.btn_KetNoiXuat);
            // 
            // btn_InDonThuoc
            // 
            this.btn_InDonThuoc.Text = "In hoá đơn";
            this.btn_InDonThuoc.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.print;
            this.btn_InDonThuoc.Name = "btn_InDonThuoc";
            this.btn_InDonThuoc.Location = new System.Drawing.Point(270, 6);
            this.btn_InDonThuoc.Size = new System.Drawing.Size(100, 32);
            this.panel7.Controls.Add(this.btn_InDonThuoc);
            // 
            // btn_Del_DonThuoc
            // 
            this.btn_Del_DonThuoc.Text = "Xoá";
            this.btn_Del_DonThuoc.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete;
            this.btn_Del_DonThuoc.Name = "btn_Del_DonThuoc";
            this.btn_Del_DonThuoc.Location = new System.Drawing.Point(182, 6);
            this.btn_Del_DonThuoc.Size = new System.Drawing.Size(80, 32);
            this.panel7.Controls.Add(this.btn_Del_DonThuoc);
            // 
            // btn_Edit_DonThuoc
            // 
            this.btn_Edit_DonThuoc.Text = "Sửa";
            this.btn_Edit_DonThuoc.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.edit;
            this.btn_Edit_DonThuoc.Name = "btn_Edit_DonThuoc";
            this.btn_Edit_DonThuoc.Location = new System.Drawing.Point(94, 6);
            this.btn_Edit_DonThuoc.Size = new System.Drawing.Size(80, 32);
            this.panel7.Controls.Add(this.btn_Edit_DonThuoc);
            // 
            // btn_Add_DonThuoc
            // 
            this.btn_Add_DonThuoc.Text = "Thêm";
            this.btn_Add_DonThuoc.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Add_DonThuoc.Name = "btn_Add_DonThuoc";
            this.btn_Add_DonThuoc.Location = new System.Drawing.Point(6, 6);
            this.btn_Add_DonThuoc.Size = new System.Drawing.Size(80, 32);
            this.panel7.Controls.Add(this.btn_Add_DonThuoc);
            this.panel2.Controls.Add(this.panel7);
            // 
            // panel_HoaDon
            // 
            this.panel_HoaDon.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_HoaDon.Size = new System.Drawing.Size(560, 76);
            this.panel_HoaDon.Name = "panel_HoaDon";
            this.panel_HoaDon.Size = new System.Drawing.Size(560, 22);
            // 
            // btn_Find
            // 
            this.btn_Find.Text = "Tìm";
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Location = new System.Drawing.Point(314, 34);
            this.btn_Find.Size = new System.Drawing.Size(90, 24);
            this.panel_HoaDon.Controls.Add(this.btn_Find);
            // 
            // txt_Key
            // 
            this.txt_Key.Properties.NullValuePrompt = "Mã, họ tên, SĐT khách hàng";
            this.txt_Key.Name = "txt_Key";
            this.txt_Key.Location = new System.Drawing.Point(6, 34);
            this.txt_Key.Size = new System.Drawing.Size(300, 22);
            this.panel_HoaDon.Controls.Add(this.txt_Key);
            // 
            // date_End
            // 
            this.date_End.Name = "date_End";
            this.date_End.Location = new System.Drawing.Point(287, 6);
            this.date_End.Size = new System.Drawing.Size(140, 22);
            this.panel_HoaDon.Controls.Add(this.date_End);
            // 
            // labelControl20
            // 
            this.labelControl20.Text = "đến";
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Location = new System.Drawing.Point(252, 10);
            this.panel_HoaDon.Controls.Add(this.labelControl20);
            // 
            // date_Begin
            // 
            this.date_Begin.Name = "date_Begin";
            this.date_Begin.Location = new System.Drawing.Point(104, 6);
            this.date_Begin.Size = new System.Drawing.Size(140, 22);
            this.panel_HoaDon.Controls.Add(this.date_Begin);
            // 
            // check_Ngay
            // 
            this.check_Ngay.Properties.Caption = "Từ ngày";
            this.check_Ngay.EditValue = true;
            this.check_Ngay.Name = "check_Ngay";
            this.check_Ngay.Location = new System.Drawing.Point(6, 6);
            this.check_Ngay.Size = new System.Drawing.Size(90, 22);
            this.panel_HoaDon.Controls.Add(this.check_Ngay);
            this.panel2.Controls.Add(this.panel_HoaDon);
            // 
            // panel_Branch
            // 
            this.panel_Branch.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Branch.Size = new System.Drawing.Size(190, 76);
            this.panel_Branch.Name = "panel_Branch";
            this.panel_Branch.Size = new System.Drawing.Size(190, 22);
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(6, 34);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(176, 22);
            this.panel_Branch.Controls.Add(this.lookUp_ChiNhanh);
            // 
            // labelControl39
            // 
            this.labelControl39.Text = "Chi nhánh";
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Location = new System.Drawing.Point(6, 10);
            this.panel_Branch.Controls.Add(this.labelControl39);
            this.panel2.Controls.Add(this.panel_Branch);
            this.tab_HoaDon.Controls.Add(this.panel2);
            // 
            // tab_CauHinh
            // 
            this.tab_CauHinh.Text = "Cấu hình hoá đơn điện tử Viettel";
            this.tab_CauHinh.Name = "tab_CauHinh";
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.AutoScroll = true;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(640, 22);
            // 
            // btn_Save_HoaDon
            // 
            this.btn_Save_HoaDon.Text = "Lưu thông tin hoá đơn";
            this.btn_Save_HoaDon.Name = "btn_Save_HoaDon";
            this.btn_Save_HoaDon.Location = new System.Drawing.Point(262, 684);
            this.btn_Save_HoaDon.Size = new System.Drawing.Size(160, 32);
            this.panel1.Controls.Add(this.btn_Save_HoaDon);
            // 
            // btn_LayToken
            // 
            this.btn_LayToken.Text = "Lấy Token";
            this.btn_LayToken.Name = "btn_LayToken";
            this.btn_LayToken.Location = new System.Drawing.Point(134, 684);
            this.btn_LayToken.Size = new System.Drawing.Size(120, 32);
            this.panel1.Controls.Add(this.btn_LayToken);
            // 
            // btn_Save_API
            // 
            this.btn_Save_API.Text = "Lưu kết nối";
            this.btn_Save_API.Name = "btn_Save_API";
            this.btn_Save_API.Location = new System.Drawing.Point(6, 684);
            this.btn_Save_API.Size = new System.Drawing.Size(120, 32);
            this.panel1.Controls.Add(this.btn_Save_API);
            // 
            // txt_SellerBankAccount
            // 
            this.txt_SellerBankAccount.Name = "txt_SellerBankAccount";
            this.txt_SellerBankAccount.Location = new System.Drawing.Point(154, 656);
            this.txt_SellerBankAccount.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_SellerBankAccount);
            // 
            // labelControl26
            // 
            this.labelControl26.Text = "Số tài khoản";
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Location = new System.Drawing.Point(6, 660);
            this.labelControl26.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl26);
            // 
            // txt_SellerBankName
            // 
            this.txt_SellerBankName.Name = "txt_SellerBankName";
            this.txt_SellerBankName.Location = new System.Drawing.Point(154, 628);
            this.txt_SellerBankName.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_SellerBankName);
            // 
            // labelControl25
            // 
            this.labelControl25.Text = "Ngân hàng";
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Location = new System.Drawing.Point(6, 632);
            this.labelControl25.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl25);
            // 
            // txt_SellerCountryCode
            // 
            this.txt_SellerCountryCode.Name = "txt_SellerCountryCode";
            this.txt_SellerCountryCode.Location = new System.Drawing.Point(154, 600);
            this.txt_SellerCountryCode.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_SellerCountryCode);
            // 
            // labelControl24
            // 
            this.labelControl24.Text = "Mã quốc gia";
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Location = new System.Drawing.Point(6, 604);
            this.labelControl24.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl24);
            // 
            // txt_SellerCityName
            // 
            this.txt_SellerCityName.Name = "txt_SellerCityName";
            this.txt_SellerCityName.Location = new System.Drawing.Point(154, 572);
            this.txt_SellerCityName.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_SellerCityName);
            // 
            // labelControl23
            // 
            this.labelControl23.Text = "Tỉnh / Thành phố";
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Location = new System.Drawing.Point(6, 576);
            this.labelControl23.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl23);
            // 
            // txt_SellerDistrictName
            // 
            this.txt_SellerDistrictName.Name = "txt_SellerDistrictName";
            this.txt_SellerDistrictName.Location = new System.Drawing.Point(154, 544);
            this.txt_SellerDistrictName.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_SellerDistrictName);
            // 
            // labelControl22
            // 
            this.labelControl22.Text = "Quận / Huyện";
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Location = new System.Drawing.Point(6, 548);
            this.labelControl22.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl22);
            // 
            // txt_SellerWebsite
            // 
            this.txt_SellerWebsite.Name = "txt_SellerWebsite";
            this.txt_SellerWebsite.Location = new System.Drawing.Point(154, 516);
            this.txt_SellerWebsite.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_SellerWebsite);
            // 
            // labelControl21
            // 
            this.labelControl21.Text = "Website";
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Location = new System.Drawing.Point(6, 520);
            this.labelControl21.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl21);
            // 
            // txt_SellerEmail
            // 
            this.txt_SellerEmail.Name = "txt_SellerEmail";
            this.txt_SellerEmail.Location = new System.Drawing.Point(154, 488);
            this.txt_SellerEmail.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_SellerEmail);
            // 
            // labelControl18
            // 
            this.labelControl18.Text = "Email";
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Location = new System.Drawing.Point(6, 492);
            this.labelControl18.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl18);
            // 
            // txt_SellerFaxNumber
            // 
            this.txt_SellerFaxNumber.Name = "txt_SellerFaxNumber";
            this.txt_SellerFaxNumber.Location = new System.Drawing.Point(154, 460);
            this.txt_SellerFaxNumber.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_SellerFaxNumber);
            // 
            // labelControl17
            // 
            this.labelControl17.Text = "Fax";
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Location = new System.Drawing.Point(6, 464);
            this.labelControl17.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl17);
            // 
            // txt_SellerPhoneNumber
            // 
            this.txt_SellerPhoneNumber.Name = "txt_SellerPhoneNumber";
            this.txt_SellerPhoneNumber.Location = new System.Drawing.Point(154, 432);
            this.txt_SellerPhoneNumber.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_SellerPhoneNumber);
            // 
            // labelControl16
            // 
            this.labelControl16.Text = "Điện thoại";
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Location = new System.Drawing.Point(6, 436);
            this.labelControl16.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl16);
            // 
            // txt_SellerAddressLine
            // 
            this.txt_SellerAddressLine.Name = "txt_SellerAddressLine";
            this.txt_SellerAddressLine.Location = new System.Drawing.Point(154, 404);
            this.txt_SellerAddressLine.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_SellerAddressLine);
            // 
            // labelControl15
            // 
            this.labelControl15.Text = "Địa chỉ";
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Location = new System.Drawing.Point(6, 408);
            this.labelControl15.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl15);
            // 
            // txt_SellerTaxCode
            // 
            this.txt_SellerTaxCode.Name = "txt_SellerTaxCode";
            this.txt_SellerTaxCode.Location = new System.Drawing.Point(154, 376);
            this.txt_SellerTaxCode.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_SellerTaxCode);
            // 
            // labelControl14
            // 
            this.labelControl14.Text = "Mã số thuế";
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Location = new System.Drawing.Point(6, 380);
            this.labelControl14.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl14);
            // 
            // txt_SellerLegalName
            // 
            this.txt_SellerLegalName.Name = "txt_SellerLegalName";
            this.txt_SellerLegalName.Location = new System.Drawing.Point(154, 348);
            this.txt_SellerLegalName.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_SellerLegalName);
            // 
            // labelControl13
            // 
            this.labelControl13.Text = "Tên đơn vị bán";
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Location = new System.Drawing.Point(6, 352);
            this.labelControl13.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl13);
            // 
            // txt_ExchangeRate
            // 
            this.txt_ExchangeRate.Name = "txt_ExchangeRate";
            this.txt_ExchangeRate.Location = new System.Drawing.Point(154, 320);
            this.txt_ExchangeRate.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_ExchangeRate);
            // 
            // labelControl12
            // 
            this.labelControl12.Text = "Tỷ giá";
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Location = new System.Drawing.Point(6, 324);
            this.labelControl12.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl12);
            // 
            // txt_CurrencyCode
            // 
            this.txt_CurrencyCode.Name = "txt_CurrencyCode";
            this.txt_CurrencyCode.Location = new System.Drawing.Point(154, 292);
            this.txt_CurrencyCode.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_CurrencyCode);
            // 
            // labelControl11
            // 
            this.labelControl11.Text = "Mã tiền tệ";
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Location = new System.Drawing.Point(6, 296);
            this.labelControl11.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl11);
            // 
            // txt_InvoiceType
            // 
            this.txt_InvoiceType.Name = "txt_InvoiceType";
            this.txt_InvoiceType.Location = new System.Drawing.Point(154, 264);
            this.txt_InvoiceType.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_InvoiceType);
            // 
            // labelControl10
            // 
            this.labelControl10.Text = "Loại hoá đơn";
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Location = new System.Drawing.Point(6, 268);
            this.labelControl10.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl10);
            // 
            // txt_InvoiceSeries
            // 
            this.txt_InvoiceSeries.Name = "txt_InvoiceSeries";
            this.txt_InvoiceSeries.Location = new System.Drawing.Point(154, 236);
            this.txt_InvoiceSeries.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_InvoiceSeries);
            // 
            // labelControl9
            // 
            this.labelControl9.Text = "Ký hiệu hoá đơn";
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Location = new System.Drawing.Point(6, 240);
            this.labelControl9.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl9);
            // 
            // txt_TemplateCode
            // 
            this.txt_TemplateCode.Name = "txt_TemplateCode";
            this.txt_TemplateCode.Location = new System.Drawing.Point(154, 208);
            this.txt_TemplateCode.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_TemplateCode);
            // 
            // labelControl8
            // 
            this.labelControl8.Text = "Mẫu số hoá đơn";
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Location = new System.Drawing.Point(6, 212);
            this.labelControl8.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl8);
            // 
            // txt_PostResult_Post
            // 
            this.txt_PostResult_Post.Name = "txt_PostResult_Post";
            this.txt_PostResult_Post.Location = new System.Drawing.Point(154, 180);
            this.txt_PostResult_Post.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_PostResult_Post);
            // 
            // labelControl7
            // 
            this.labelControl7.Text = "Kết quả gửi hoá đơn";
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Location = new System.Drawing.Point(6, 184);
            this.labelControl7.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl7);
            // 
            // txt_LinkAPI_Post
            // 
            this.txt_LinkAPI_Post.Name = "txt_LinkAPI_Post";
            this.txt_LinkAPI_Post.Location = new System.Drawing.Point(154, 152);
            this.txt_LinkAPI_Post.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_LinkAPI_Post);
            // 
            // labelControl6
            // 
            this.labelControl6.Text = "Link API gửi hoá đơn";
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Location = new System.Drawing.Point(6, 156);
            this.labelControl6.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl6);
            // 
            // txt_Token_EndTime
            // 
            this.txt_Token_EndTime.Name = "txt_Token_EndTime";
            this.txt_Token_EndTime.Location = new System.Drawing.Point(154, 124);
            this.txt_Token_EndTime.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_Token_EndTime);
            // 
            // labelControl5
            // 
            this.labelControl5.Text = "Token hết hạn lúc";
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Location = new System.Drawing.Point(6, 128);
            this.labelControl5.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl5);
            // 
            // txt_PostResult_Login
            // 
            this.txt_PostResult_Login.Name = "txt_PostResult_Login";
            this.txt_PostResult_Login.Location = new System.Drawing.Point(154, 96);
            this.txt_PostResult_Login.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_PostResult_Login);
            // 
            // labelControl4
            // 
            this.labelControl4.Text = "Kết quả đăng nhập";
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Location = new System.Drawing.Point(6, 100);
            this.labelControl4.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl4);
            // 
            // pic_ShowPass
            // 
            this.pic_ShowPass.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.show_password;
            this.pic_ShowPass.Name = "pic_ShowPass";
            this.pic_ShowPass.Location = new System.Drawing.Point(582, 68);
            this.pic_ShowPass.Size = new System.Drawing.Size(22, 22);
            this.panel1.Controls.Add(this.pic_ShowPass);
            // 
            // txt_Password
            // 
            this.txt_Password.Properties.UseSystemPasswordChar = true;
            this.txt_Password.Name = "txt_Password";
            this.txt_Password.Location = new System.Drawing.Point(154, 68);
            this.txt_Password.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_Password);
            // 
            // labelControl3
            // 
            this.labelControl3.Text = "Mật khẩu";
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Location = new System.Drawing.Point(6, 72);
            this.labelControl3.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl3);
            // 
            // txt_UserName
            // 
            this.txt_UserName.Name = "txt_UserName";
            this.txt_UserName.Location = new System.Drawing.Point(154, 40);
            this.txt_UserName.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_UserName);
            // 
            // labelControl2
            // 
            this.labelControl2.Text = "Tên đăng nhập";
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Location = new System.Drawing.Point(6, 44);
            this.labelControl2.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl2);
            // 
            // txt_LinkAPI_Login
            // 
            this.txt_LinkAPI_Login.Name = "txt_LinkAPI_Login";
            this.txt_LinkAPI_Login.Location = new System.Drawing.Point(154, 12);
            this.txt_LinkAPI_Login.Size = new System.Drawing.Size(420, 22);
            this.panel1.Controls.Add(this.txt_LinkAPI_Login);
            // 
            // labelControl1
            // 
            this.labelControl1.Text = "Link API đăng nhập";
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Location = new System.Drawing.Point(6, 16);
            this.labelControl1.Size = new System.Drawing.Size(140, 22);
            this.panel1.Controls.Add(this.labelControl1);
            this.tab_CauHinh.Controls.Add(this.panel1);
            // 
            // panel_Branch_CauHinh
            // 
            this.panel_Branch_CauHinh.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Branch_CauHinh.Size = new System.Drawing.Size(1280, 36);
            this.panel_Branch_CauHinh.Name = "panel_Branch_CauHinh";
            // 
            // lookUp_ChiNhanh_CauHinh
            // 
            this.lookUp_ChiNhanh_CauHinh.Properties.NullText = "";
            this.lookUp_ChiNhanh_CauHinh.Name = "lookUp_ChiNhanh_CauHinh";
            this.lookUp_ChiNhanh_CauHinh.Location = new System.Drawing.Point(83, 6);
            this.lookUp_ChiNhanh_CauHinh.Size = new System.Drawing.Size(200, 22);
            this.panel_Branch_CauHinh.Controls.Add(this.lookUp_ChiNhanh_CauHinh);
            // 
            // labelControl54
            // 
            this.labelControl54.Text = "Chi nhánh";
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Location = new System.Drawing.Point(6, 10);
            this.panel_Branch_CauHinh.Controls.Add(this.labelControl54);
            this.tab_CauHinh.Controls.Add(this.panel_Branch_CauHinh);
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {this.tab_HoaDon, this.tab_CauHinh});
            this.btn_KetNoi_TaoNhap.Click += new System.EventHandler(this.btn_KetNoiXuat_Click);
            this.btn_KetNoiXuat.Click += new System.EventHandler(this.btn_KetNoiXuat_Click);
            this.btn_InDonThuoc.Click += new System.EventHandler(this.btn_Print_Click);
            this.btn_Del_DonThuoc.Click += new System.EventHandler(this.btn_Del_HoaDon_Click);
            this.btn_Edit_DonThuoc.Click += new System.EventHandler(this.btn_Edit_HoaDon_Click);
            this.btn_Add_DonThuoc.Click += new System.EventHandler(this.btn_Add_HoaDon_Click);
            this.btn_Find.Click += new System.EventHandler(this.cbb_Find_Click);
            this.txt_Key.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_KeyDown);
            this.check_Ngay.CheckedChanged += new System.EventHandler(this.check_Ngay_CheckedChanged);
            this.btn_Save_HoaDon.Click += new System.EventHandler(this.btn_Save_HoaDon_Click);
            this.btn_LayToken.Click += new System.EventHandler(this.btn_LayToken_Click);
            this.btn_Save_API.Click += new System.EventHandler(this.btn_Save_Click);
            this.pic_ShowPass.Click += new System.EventHandler(this.pic_ShowPass_Click);
            this.lookUp_ChiNhanh_CauHinh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_CauHinh_Zalo_EditValueChanged);
            // 
            // frm_HoaDon
            // 
            this.ClientSize = new System.Drawing.Size(1280, 720);
            this.Name = "frm_HoaDon";
            this.Text = "HOÁ ĐƠN ĐIỆN TỬ";
            this.Controls.Add(this.xtraTabControl1);
            this.Load += new System.EventHandler(this.frm_HoaDon_Load);
            this.ResumeLayout(false);
        }
    }
}
