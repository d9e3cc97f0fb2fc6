namespace ZALVOVEX.Dentistry.General
{
    partial class frm_HoaDon_AddEdit
    {
        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.popupContainer_Filter = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl_Filter = new DevExpress.XtraGrid.GridControl();
            this.gridView_Filter = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.filter_OperationCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filter_OperationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filter_TotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filter_TotalCostTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filter_UnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filter_ThueVAT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_LuuXuat_Nhap = new DevExpress.XtraEditors.SimpleButton();
            this.btn_LuuXuat = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Item = new DevExpress.XtraGrid.GridControl();
            this.gridView_Item = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemMemoExEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.rSpin_Number = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.rSpin_Money = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.rSpin_Percent = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.LineNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTotalAmountWithoutTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TaxPercentage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TaxAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTotalAmountWithTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.txt_DT_NguoiMua = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txt_DiaChi_NguoiMua = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txt_MST_NguoiMua = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txt_TenDonVi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CCCD_NguoiMua = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txt_HoTen_NguoiMua = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txt_DT_NguoiBan = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txt_DiaChi_NguoiBan = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txt_MST_NguoiBan = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txt_TenCongTy = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_TrangThaiTT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_HTTT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_NVLapHD = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.date_NgayLap = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txt_KyHieuHD = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txt_KyHieuMau = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.spin_MaLoaiHD = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel_Patient = new System.Windows.Forms.Panel();
            this.lookUp_BenhNhan = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.txt_Search = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // popupContainer_Filter
            // 
            this.popupContainer_Filter.Size = new System.Drawing.Size(600, 220);
            this.popupContainer_Filter.Visible = false;
            this.popupContainer_Filter.Name = "popupContainer_Filter";
            this.popupContainer_Filter.Location = new System.Drawing.Point(60, 300);
            // 
            // gridControl_Filter
            // 
            this.gridControl_Filter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Filter.Name = "gridControl_Filter";
            this.gridControl_Filter.MainView = this.gridView_Filter;
            this.gridControl_Filter.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView_Filter});
            // 
            // gridView_Filter
            // 
            this.gridView_Filter.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.filter_OperationCode, this.filter_OperationName, this.filter_TotalCost, this.filter_TotalCostTo, this.filter_UnitName, this.filter_ThueVAT});
            this.gridView_Filter.GridControl = this.gridControl_Filter;
            this.gridView_Filter.Name = "gridView_Filter";
            this.gridView_Filter.OptionsBehavior.Editable = false;
            this.gridView_Filter.OptionsView.ShowGroupPanel = false;
            // 
            // filter_OperationCode
            // 
            this.filter_OperationCode.Caption = "Mã";
            this.filter_OperationCode.FieldName = "OperationCode";
            this.filter_OperationCode.Name = "filter_OperationCode";
            this.filter_OperationCode.Visible = true;
            this.filter_OperationCode.VisibleIndex = 0;
            this.filter_OperationCode.Width = 70;
            // 
            // filter_OperationName
            // 
            this.filter_OperationName.Caption = "Tên dịch vụ";
            this.filter_OperationName.FieldName = "OperationName";
            this.filter_OperationName.Name = "filter_OperationName";
            this.filter_OperationName.Visible = true;
            this.filter_OperationName.VisibleIndex = 1;
            this.filter_OperationName.Width = 250;
            // 
            // filter_TotalCost
            // 
            this.filter_TotalCost.Caption = "Đơn giá";
            this.filter_TotalCost.FieldName = "TotalCost";
            this.filter_TotalCost.Name = "filter_TotalCost";
            this.filter_TotalCost.Visible = true;
            this.filter_TotalCost.VisibleIndex = 2;
            this.filter_TotalCost.Width = 90;
            // 
            // filter_TotalCostTo
            // 
            this.filter_TotalCostTo.Caption = "Đến";
            this.filter_TotalCostTo.FieldName = "TotalCostTo";
            this.filter_TotalCostTo.Name = "filter_TotalCostTo";
            this.filter_TotalCostTo.Visible = true;
            this.filter_TotalCostTo.VisibleIndex = 3;
            this.filter_TotalCostTo.Width = 90;
            // 
            // filter_UnitName
            // 
            this.filter_UnitName.Caption = "ĐVT";
            this.filter_UnitName.FieldName = "UnitName";
            this.filter_UnitName.Name = "filter_UnitName";
            this.filter_UnitName.Visible = true;
            this.filter_UnitName.VisibleIndex = 4;
            this.filter_UnitName.Width = 60;
            // 
            // filter_ThueVAT
            // 
            this.filter_ThueVAT.Caption = "VAT";
            this.filter_ThueVAT.FieldName = "ThueVAT";
            this.filter_ThueVAT.Name = "filter_ThueVAT";
            this.filter_ThueVAT.Visible = true;
            this.filter_ThueVAT.VisibleIndex = 5;
            this.filter_ThueVAT.Width = 50;
            this.popupContainer_Filter.Controls.Add(this.gridControl_Filter);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Text = "Đóng";
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Location = new System.Drawing.Point(410, 546);
            this.btn_Cancel.Size = new System.Drawing.Size(100, 32);
            // 
            // btn_LuuXuat_Nhap
            // 
            this.btn_LuuXuat_Nhap.Text = "Lưu và tạo nháp";
            this.btn_LuuXuat_Nhap.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.note;
            this.btn_LuuXuat_Nhap.Name = "btn_LuuXuat_Nhap";
            this.btn_LuuXuat_Nhap.Location = new System.Drawing.Point(262, 546);
            this.btn_LuuXuat_Nhap.Size = new System.Drawing.Size(140, 32);
            // 
            // btn_LuuXuat
            // 
            this.btn_LuuXuat.Text = "Lưu và xuất HĐ";
            this.btn_LuuXuat.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excute;
            this.btn_LuuXuat.Name = "btn_LuuXuat";
            this.btn_LuuXuat.Location = new System.Drawing.Point(114, 546);
            this.btn_LuuXuat.Size = new System.Drawing.Size(140, 32);
            // 
            // btn_Save
            // 
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Location = new System.Drawing.Point(6, 546);
            this.btn_Save.Size = new System.Drawing.Size(100, 32);
            // 
            // gridControl_Item
            // 
            this.gridControl_Item.Name = "gridControl_Item";
            this.gridControl_Item.Location = new System.Drawing.Point(6, 310);
            this.gridControl_Item.Size = new System.Drawing.Size(880, 230);
            this.gridControl_Item.MainView = this.gridView_Item;
            this.repositoryItemMemoExEdit4.Name = "repositoryItemMemoExEdit4";
            this.rSpin_Number.Name = "rSpin_Number";
            this.rSpin_Money.Name = "rSpin_Money";
            this.rSpin_Percent.Name = "rSpin_Percent";
            this.gridControl_Item.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.repositoryItemMemoExEdit4, this.rSpin_Number, this.rSpin_Money, this.rSpin_Percent});
            this.gridControl_Item.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView_Item});
            // 
            // gridView_Item
            // 
            this.gridView_Item.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.LineNumber, this.ItemName, this.Quantity, this.UnitName, this.UnitPrice, this.ItemTotalAmountWithoutTax, this.TaxPercentage, this.TaxAmount, this.ItemTotalAmountWithTax});
            this.gridView_Item.GridControl = this.gridControl_Item;
            this.gridView_Item.Name = "gridView_Item";
            this.gridView_Item.OptionsView.ShowGroupPanel = false;
            this.gridView_Item.OptionsView.ShowFooter = true;
            // 
            // LineNumber
            // 
            this.LineNumber.Caption = "STT";
            this.LineNumber.FieldName = "LineNumber";
            this.LineNumber.Name = "LineNumber";
            this.LineNumber.OptionsColumn.AllowEdit = false;
            this.LineNumber.Visible = true;
            this.LineNumber.VisibleIndex = 0;
            this.LineNumber.Width = 40;
            // 
            // ItemName
            // 
            this.ItemName.Caption = "Tên dịch vụ";
            this.ItemName.FieldName = "ItemName";
            this.ItemName.Name = "ItemName";
            this.ItemName.Visible = true;
            this.ItemName.VisibleIndex = 1;
            this.ItemName.Width = 260;
            // 
            // Quantity
            // 
            this.Quantity.Caption = "SL";
            this.Quantity.FieldName = "Quantity";
            this.Quantity.Name = "Quantity";
            this.Quantity.ColumnEdit = this.rSpin_Number;
            this.Quantity.Visible = true;
            this.Quantity.VisibleIndex = 2;
            this.Quantity.Width = 50;
            // 
            // UnitName
            // 
            this.UnitName.Caption = "ĐVT";
            this.UnitName.FieldName = "UnitName";
            this.UnitName.Name = "UnitName";
            this.UnitName.Visible = true;
            this.UnitName.VisibleIndex = 3;
            this.UnitName.Width = 60;
            // 
            // UnitPrice
            // 
            this.UnitPrice.Caption = "Đơn giá";
            this.UnitPrice.FieldName = "UnitPrice";
            this.UnitPrice.Name = "UnitPrice";
            this.UnitPrice.ColumnEdit = this.rSpin_Money;
            this.UnitPrice.Visible = true;
            this.UnitPrice.VisibleIndex = 4;
            this.UnitPrice.Width = 100;
            // 
            // ItemTotalAmountWithoutTax
            // 
            this.ItemTotalAmountWithoutTax.Caption = "Thành tiền";
            this.ItemTotalAmountWithoutTax.FieldName = "ItemTotalAmountWithoutTax";
            this.ItemTotalAmountWithoutTax.Name = "ItemTotalAmountWithoutTax";
            this.ItemTotalAmountWithoutTax.OptionsColumn.AllowEdit = false;
            this.ItemTotalAmountWithoutTax.Visible = true;
            this.ItemTotalAmountWithoutTax.VisibleIndex = 5;
            this.ItemTotalAmountWithoutTax.Width = 100;
            // 
            // TaxPercentage
            // 
            this.TaxPercentage.Caption = "Thuế (%)";
            this.TaxPercentage.FieldName = "TaxPercentage";
            this.TaxPercentage.Name = "TaxPercentage";
            this.TaxPercentage.Visible = true;
            this.TaxPercentage.VisibleIndex = 6;
            this.TaxPercentage.Width = 60;
            // 
            // TaxAmount
            // 
            this.TaxAmount.Caption = "Tiền thuế";
            this.TaxAmount.FieldName = "TaxAmount";
            this.TaxAmount.Name = "TaxAmount";
            this.TaxAmount.OptionsColumn.AllowEdit = false;
            this.TaxAmount.Visible = true;
            this.TaxAmount.VisibleIndex = 7;
            this.TaxAmount.Width = 90;
            // 
            // ItemTotalAmountWithTax
            // 
            this.ItemTotalAmountWithTax.Caption = "Tổng cộng";
            this.ItemTotalAmountWithTax.FieldName = "ItemTotalAmountWithTax";
            this.ItemTotalAmountWithTax.Name = "ItemTotalAmountWithTax";
            this.ItemTotalAmountWithTax.OptionsColumn.AllowEdit = false;
            this.ItemTotalAmountWithTax.Visible = true;
            this.ItemTotalAmountWithTax.VisibleIndex = 8;
            this.ItemTotalAmountWithTax.Width = 100;
            // 
            // btn_Del
            // 
            this.btn_Del.Text = "Xoá dịch vụ";
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete;
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Location = new System.Drawing.Point(134, 276);
            this.btn_Del.Size = new System.Drawing.Size(120, 28);
            // 
            // btn_Add
            // 
            this.btn_Add.Text = "Thêm dịch vụ";
            this.btn_Add.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Location = new System.Drawing.Point(6, 276);
            this.btn_Add.Size = new System.Drawing.Size(120, 28);
            // 
            // txt_DT_NguoiMua
            // 
            this.txt_DT_NguoiMua.Name = "txt_DT_NguoiMua";
            this.txt_DT_NguoiMua.Location = new System.Drawing.Point(630, 248);
            this.txt_DT_NguoiMua.Size = new System.Drawing.Size(150, 22);
            // 
            // labelControl19
            // 
            this.labelControl19.Text = "Điện thoại";
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Location = new System.Drawing.Point(512, 252);
            this.labelControl19.Size = new System.Drawing.Size(110, 22);
            // 
            // txt_DiaChi_NguoiMua
            // 
            this.txt_DiaChi_NguoiMua.Name = "txt_DiaChi_NguoiMua";
            this.txt_DiaChi_NguoiMua.Location = new System.Drawing.Point(124, 248);
            this.txt_DiaChi_NguoiMua.Size = new System.Drawing.Size(380, 22);
            // 
            // labelControl18
            // 
            this.labelControl18.Text = "Địa chỉ";
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Location = new System.Drawing.Point(6, 252);
            this.labelControl18.Size = new System.Drawing.Size(110, 22);
            // 
            // txt_MST_NguoiMua
            // 
            this.txt_MST_NguoiMua.Name = "txt_MST_NguoiMua";
            this.txt_MST_NguoiMua.Location = new System.Drawing.Point(630, 220);
            this.txt_MST_NguoiMua.Size = new System.Drawing.Size(150, 22);
            // 
            // labelControl17
            // 
            this.labelControl17.Text = "Mã số thuế";
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Location = new System.Drawing.Point(512, 224);
            this.labelControl17.Size = new System.Drawing.Size(110, 22);
            // 
            // txt_TenDonVi
            // 
            this.txt_TenDonVi.Name = "txt_TenDonVi";
            this.txt_TenDonVi.Location = new System.Drawing.Point(124, 220);
            this.txt_TenDonVi.Size = new System.Drawing.Size(380, 22);
            // 
            // labelControl16
            // 
            this.labelControl16.Text = "Đơn vị mua";
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Location = new System.Drawing.Point(6, 224);
            this.labelControl16.Size = new System.Drawing.Size(110, 22);
            // 
            // txt_CCCD_NguoiMua
            // 
            this.txt_CCCD_NguoiMua.Name = "txt_CCCD_NguoiMua";
            this.txt_CCCD_NguoiMua.Location = new System.Drawing.Point(630, 192);
            this.txt_CCCD_NguoiMua.Size = new System.Drawing.Size(150, 22);
            // 
            // labelControl15
            // 
            this.labelControl15.Text = "CCCD";
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Location = new System.Drawing.Point(512, 196);
            this.labelControl15.Size = new System.Drawing.Size(110, 22);
            // 
            // txt_HoTen_NguoiMua
            // 
            this.txt_HoTen_NguoiMua.Name = "txt_HoTen_NguoiMua";
            this.txt_HoTen_NguoiMua.Location = new System.Drawing.Point(124, 192);
            this.txt_HoTen_NguoiMua.Size = new System.Drawing.Size(380, 22);
            // 
            // labelControl14
            // 
            this.labelControl14.Text = "Người mua";
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Location = new System.Drawing.Point(6, 196);
            this.labelControl14.Size = new System.Drawing.Size(110, 22);
            // 
            // txt_DT_NguoiBan
            // 
            this.txt_DT_NguoiBan.Name = "txt_DT_NguoiBan";
            this.txt_DT_NguoiBan.Location = new System.Drawing.Point(630, 164);
            this.txt_DT_NguoiBan.Size = new System.Drawing.Size(150, 22);
            // 
            // labelControl13
            // 
            this.labelControl13.Text = "Điện thoại";
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Location = new System.Drawing.Point(512, 168);
            this.labelControl13.Size = new System.Drawing.Size(110, 22);
            // 
            // txt_DiaChi_NguoiBan
            // 
            this.txt_DiaChi_NguoiBan.Name = "txt_DiaChi_NguoiBan";
            this.txt_DiaChi_NguoiBan.Location = new System.Drawing.Point(124, 164);
            this.txt_DiaChi_NguoiBan.Size = new System.Drawing.Size(380, 22);
            // 
            // labelControl12
            // 
            this.labelControl12.Text = "Địa chỉ";
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Location = new System.Drawing.Point(6, 168);
            this.labelControl12.Size = new System.Drawing.Size(110, 22);
            // 
            // txt_MST_NguoiBan
            // 
            this.txt_MST_NguoiBan.Name = "txt_MST_NguoiBan";
            this.txt_MST_NguoiBan.Location = new System.Drawing.Point(630, 136);
            this.txt_MST_NguoiBan.Size = new System.Drawing.Size(150, 22);
            // 
            // labelControl11
            // 
            this.labelControl11.Text = "Mã số thuế";
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Location = new System.Drawing.Point(512, 140);
            this.labelControl11.Size = new System.Drawing.Size(110, 22);
            // 
            // txt_TenCongTy
            // 
            this.txt_TenCongTy.Name = "txt_TenCongTy";
            this.txt_TenCongTy.Location = new System.Drawing.Point(124, 136);
            this.txt_TenCongTy.Size = new System.Drawing.Size(380, 22);
            // 
            // labelControl10
            // 
            this.labelControl10.Text = "Đơn vị bán";
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Location = new System.Drawing.Point(6, 140);
            this.labelControl10.Size = new System.Drawing.Size(110, 22);
            // 
            // cbb_TrangThaiTT
            // 
            this.cbb_TrangThaiTT.Properties.Items.AddRange(new object[] {"Đã thanh toán", "Chưa thanh toán"});
            this.cbb_TrangThaiTT.EditValue = "Đã thanh toán";
            this.cbb_TrangThaiTT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_TrangThaiTT.Name = "cbb_TrangThaiTT";
            this.cbb_TrangThaiTT.Location = new System.Drawing.Point(400, 108);
            this.cbb_TrangThaiTT.Size = new System.Drawing.Size(150, 22);
            // 
            // labelControl9
            // 
            this.labelControl9.Text = "Thanh toán";
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Location = new System.Drawing.Point(282, 112);
            this.labelControl9.Size = new System.Drawing.Size(110, 22);
            // 
            // cbb_HTTT
            // 
            this.cbb_HTTT.Properties.Items.AddRange(new object[] {"Tiền mặt", "Chuyển khoản", "Tiền mặt/Chuyển khoản", "TM", "CK", "TM/CK", "DTCN", "KHAC"});
            this.cbb_HTTT.EditValue = "TM";
            this.cbb_HTTT.Name = "cbb_HTTT";
            this.cbb_HTTT.Location = new System.Drawing.Point(124, 108);
            this.cbb_HTTT.Size = new System.Drawing.Size(150, 22);
            // 
            // labelControl8
            // 
            this.labelControl8.Text = "Hình thức TT";
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Location = new System.Drawing.Point(6, 112);
            this.labelControl8.Size = new System.Drawing.Size(110, 22);
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(726, 80);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(150, 22);
            // 
            // labelControl7
            // 
            this.labelControl7.Text = "Chi nhánh";
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Location = new System.Drawing.Point(608, 84);
            this.labelControl7.Size = new System.Drawing.Size(110, 22);
            // 
            // lookUp_NVLapHD
            // 
            this.lookUp_NVLapHD.Name = "lookUp_NVLapHD";
            this.lookUp_NVLapHD.Location = new System.Drawing.Point(400, 80);
            this.lookUp_NVLapHD.Size = new System.Drawing.Size(200, 22);
            // 
            // labelControl6
            // 
            this.labelControl6.Text = "Người lập";
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Location = new System.Drawing.Point(282, 84);
            this.labelControl6.Size = new System.Drawing.Size(110, 22);
            // 
            // date_NgayLap
            // 
            this.date_NgayLap.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayLap.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NgayLap.Name = "date_NgayLap";
            this.date_NgayLap.Location = new System.Drawing.Point(124, 80);
            this.date_NgayLap.Size = new System.Drawing.Size(150, 22);
            // 
            // labelControl5
            // 
            this.labelControl5.Text = "Ngày lập";
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Location = new System.Drawing.Point(6, 84);
            this.labelControl5.Size = new System.Drawing.Size(110, 22);
            // 
            // txt_KyHieuHD
            // 
            this.txt_KyHieuHD.Name = "txt_KyHieuHD";
            this.txt_KyHieuHD.Location = new System.Drawing.Point(616, 52);
            this.txt_KyHieuHD.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl4
            // 
            this.labelControl4.Text = "Ký hiệu HĐ";
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Location = new System.Drawing.Point(498, 56);
            this.labelControl4.Size = new System.Drawing.Size(110, 22);
            // 
            // txt_KyHieuMau
            // 
            this.txt_KyHieuMau.Name = "txt_KyHieuMau";
            this.txt_KyHieuMau.Location = new System.Drawing.Point(370, 52);
            this.txt_KyHieuMau.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl3
            // 
            this.labelControl3.Text = "Ký hiệu mẫu";
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Location = new System.Drawing.Point(252, 56);
            this.labelControl3.Size = new System.Drawing.Size(110, 22);
            // 
            // spin_MaLoaiHD
            // 
            this.spin_MaLoaiHD.Name = "spin_MaLoaiHD";
            this.spin_MaLoaiHD.Location = new System.Drawing.Point(124, 52);
            this.spin_MaLoaiHD.Size = new System.Drawing.Size(120, 22);
            // 
            // labelControl2
            // 
            this.labelControl2.Text = "Mã loại HĐ";
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Location = new System.Drawing.Point(6, 56);
            this.labelControl2.Size = new System.Drawing.Size(110, 22);
            // 
            // panel_Patient
            // 
            this.panel_Patient.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Patient.Size = new System.Drawing.Size(900, 40);
            this.panel_Patient.Name = "panel_Patient";
            // 
            // lookUp_BenhNhan
            // 
            this.lookUp_BenhNhan.Name = "lookUp_BenhNhan";
            this.lookUp_BenhNhan.Location = new System.Drawing.Point(380, 6);
            this.lookUp_BenhNhan.Size = new System.Drawing.Size(320, 22);
            this.lookUp_BenhNhan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientCode", "Mã KH", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientName", 120, "Họ và tên"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BirthDay", "Năm sinh", 80, DevExpress.Utils.FormatType.Custom, "dd/MM/yyyy", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BranchName", 100, "Chi nhánh")});
            this.lookUp_BenhNhan.Properties.NullText = "Danh sách tìm kiếm khách hàng";
            this.lookUp_BenhNhan.Properties.PopupWidth = 490;
            this.panel_Patient.Controls.Add(this.lookUp_BenhNhan);
            // 
            // btn_Search
            // 
            this.btn_Search.Text = "Tìm";
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Location = new System.Drawing.Point(302, 6);
            this.btn_Search.Size = new System.Drawing.Size(70, 24);
            this.panel_Patient.Controls.Add(this.btn_Search);
            // 
            // txt_Search
            // 
            this.txt_Search.Properties.NullValuePrompt = "Mã, họ tên, SĐT";
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Location = new System.Drawing.Point(94, 6);
            this.txt_Search.Size = new System.Drawing.Size(200, 22);
            this.panel_Patient.Controls.Add(this.txt_Search);
            // 
            // labelControl1
            // 
            this.labelControl1.Text = "Khách hàng";
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Location = new System.Drawing.Point(6, 10);
            this.labelControl1.Size = new System.Drawing.Size(80, 22);
            this.panel_Patient.Controls.Add(this.labelControl1);
            this.btn_LuuXuat_Nhap.Click += new System.EventHandler(this.btn_Save_Click);
            this.btn_LuuXuat.Click += new System.EventHandler(this.btn_Save_Click);
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            this.lookUp_BenhNhan.EditValueChanged += new System.EventHandler(this.lookUp_BenhNhan_EditValueChanged);
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            this.txt_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Search_KeyDown);
            // 
            // frm_HoaDon_AddEdit
            // 
            this.ClientSize = new System.Drawing.Size(900, 640);
            this.KeyPreview = true;
            this.CancelButton = this.btn_Cancel;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "frm_HoaDon_AddEdit";
            this.Text = "HOÁ ĐƠN ĐIỆN TỬ";
            this.Controls.Add(this.popupContainer_Filter);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_LuuXuat_Nhap);
            this.Controls.Add(this.btn_LuuXuat);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.gridControl_Item);
            this.Controls.Add(this.btn_Del);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.txt_DT_NguoiMua);
            this.Controls.Add(this.labelControl19);
            this.Controls.Add(this.txt_DiaChi_NguoiMua);
            this.Controls.Add(this.labelControl18);
            this.Controls.Add(this.txt_MST_NguoiMua);
            this.Controls.Add(this.labelControl17);
            this.Controls.Add(this.txt_TenDonVi);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.txt_CCCD_NguoiMua);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.txt_HoTen_NguoiMua);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.txt_DT_NguoiBan);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.txt_DiaChi_NguoiBan);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.txt_MST_NguoiBan);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.txt_TenCongTy);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.cbb_TrangThaiTT);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.cbb_HTTT);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.lookUp_ChiNhanh);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.lookUp_NVLapHD);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.date_NgayLap);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txt_KyHieuHD);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txt_KyHieuMau);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.spin_MaLoaiHD);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.panel_Patient);
            this.Load += new System.EventHandler(this.frm_HoaDon_AddEdit_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_HoaDon_AddEdit_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
