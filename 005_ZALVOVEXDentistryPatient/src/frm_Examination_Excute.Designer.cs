namespace ZALVOVEX.Dentistry.Patient
{
    partial class frm_Examination_Excute
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Examination_Excute));
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.date_NgayKham = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.check_DaKhamXong = new DevExpress.XtraEditors.CheckEdit();
            this.btn_LayMau = new DevExpress.XtraEditors.SimpleButton();
            this.btn_LuuMau = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.spin_GiaThuThuat = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_Ghichu = new System.Windows.Forms.GroupBox();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.gridControl_VatLieu_ThuThuat = new DevExpress.XtraGrid.GridControl();
            this.gridView_Vatlieu_Thuthuat = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.MaterialID_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialName_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Number_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpin_SoLuong = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.UnitName_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateExport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDate_Export = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.CheckExport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheck_KhauTru = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.lookUp_MauVatLieu = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Find_ChanDoan = new DevExpress.XtraEditors.SimpleButton();
            this.txt_TextFind_ChanDoan = new DevExpress.XtraEditors.TextEdit();
            this.gridControl_ChanDoan = new DevExpress.XtraGrid.GridControl();
            this.gridView_ChanDoan = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.DiseaseTreatmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Choose_ChanDoan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiseaseTreatmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.spin_GiaVatLieu = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Khoa = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.spin_TongCong = new DevExpress.XtraEditors.SpinEdit();
            this.spin_PercentGiamGia = new DevExpress.XtraEditors.SpinEdit();
            this.spin_GiamGia = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl_Operation = new DevExpress.XtraGrid.GridControl();
            this.gridView_Operation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.OperationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpin_Number = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TongChiPhi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PercentDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpin_Percent = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.Discount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpin_Discount = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.PriceOper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationGroupID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookupEdit_OperationGroup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.DocterMain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCheckList_Doctors = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.DoctorAssistant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Consult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookup_NguoiTuVan = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.NotesOper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_XoaThuThuat = new DevExpress.XtraEditors.SimpleButton();
            this.lookUp_TheDichVu = new DevExpress.XtraEditors.LookUpEdit();
            this.check_TinhPhiVatLieu = new DevExpress.XtraEditors.CheckEdit();
            this.lookUp_NhomVatLieu = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Remove_VatLieu = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainer_Filter = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl_Filter = new DevExpress.XtraGrid.GridControl();
            this.gridView_Filter = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PharmacyFilterID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PharmacyFilterName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.txt_CVDT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.spin_ThanhTien = new DevExpress.XtraEditors.SpinEdit();
            this.cbb_Show = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TrinhTuID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUp_TrinhTu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayKham.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayKham.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DaKhamXong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_GiaThuThuat.Properties)).BeginInit();
            this.groupBox_Ghichu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_ThuThuat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuthuat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SoLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDate_Export)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDate_Export.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_KhauTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_MauVatLieu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind_ChanDoan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ChanDoan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ChanDoan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_GiaVatLieu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Khoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TongCong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_PercentGiamGia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_GiamGia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Operation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Operation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Number)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Percent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Discount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookupEdit_OperationGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCheckList_Doctors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookup_NguoiTuVan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_TheDichVu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TinhPhiVatLieu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomVatLieu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter)).BeginInit();
            this.popupContainer_Filter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CVDT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ThanhTien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Show.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_TrinhTu)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(741, 476);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 14);
            this.labelControl4.TabIndex = 22;
            this.labelControl4.Text = "Ngày khám";
            // 
            // date_NgayKham
            // 
            this.date_NgayKham.EditValue = null;
            this.date_NgayKham.Location = new System.Drawing.Point(814, 473);
            this.date_NgayKham.Name = "date_NgayKham";
            this.date_NgayKham.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_NgayKham.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayKham.Properties.Appearance.Options.UseFont = true;
            this.date_NgayKham.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayKham.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NgayKham.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.date_NgayKham.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.date_NgayKham.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayKham.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayKham.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayKham.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayKham.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayKham.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_NgayKham.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayKham.Size = new System.Drawing.Size(182, 20);
            this.date_NgayKham.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(329, 17);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(64, 14);
            this.labelControl2.TabIndex = 21;
            this.labelControl2.Text = "Loại dịch vụ";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.close;
            this.btn_Cancel.Location = new System.Drawing.Point(885, 545);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(80, 44);
            this.btn_Cancel.TabIndex = 9;
            this.btn_Cancel.Text = "Đóng";
            // 
            // check_DaKhamXong
            // 
            this.check_DaKhamXong.Location = new System.Drawing.Point(678, 556);
            this.check_DaKhamXong.Name = "check_DaKhamXong";
            this.check_DaKhamXong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_DaKhamXong.Properties.Appearance.Options.UseFont = true;
            this.check_DaKhamXong.Properties.Caption = "Đã khám xong";
            this.check_DaKhamXong.Size = new System.Drawing.Size(100, 19);
            this.check_DaKhamXong.TabIndex = 5;
            this.check_DaKhamXong.ToolTip = "Đánh dấu cho phép thanh toán";
            // 
            // btn_LayMau
            // 
            this.btn_LayMau.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LayMau.Appearance.Options.UseFont = true;
            this.btn_LayMau.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.arrow_down;
            this.btn_LayMau.Location = new System.Drawing.Point(829, 434);
            this.btn_LayMau.Name = "btn_LayMau";
            this.btn_LayMau.Size = new System.Drawing.Size(80, 26);
            this.btn_LayMau.TabIndex = 21;
            this.btn_LayMau.Text = "Lấy mẫu";
            this.btn_LayMau.ToolTip = "Lấy danh sách các vật liệu từ mẫu đã chọn";
            this.btn_LayMau.Click += new System.EventHandler(this.btn_LayMau_Click);
            // 
            // btn_LuuMau
            // 
            this.btn_LuuMau.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LuuMau.Appearance.Options.UseFont = true;
            this.btn_LuuMau.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Save2;
            this.btn_LuuMau.Location = new System.Drawing.Point(916, 434);
            this.btn_LuuMau.Name = "btn_LuuMau";
            this.btn_LuuMau.Size = new System.Drawing.Size(80, 26);
            this.btn_LuuMau.TabIndex = 22;
            this.btn_LuuMau.Text = "Lưu mẫu";
            this.btn_LuuMau.ToolTip = "Lưu danh sách các vật liệu vào mẫu";
            this.btn_LuuMau.Click += new System.EventHandler(this.btn_LuuMau_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(793, 545);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(80, 44);
            this.btn_Save.TabIndex = 8;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // spin_GiaThuThuat
            // 
            this.spin_GiaThuThuat.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_GiaThuThuat.Location = new System.Drawing.Point(416, 445);
            this.spin_GiaThuThuat.Name = "spin_GiaThuThuat";
            this.spin_GiaThuThuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.spin_GiaThuThuat.Properties.Appearance.Options.UseFont = true;
            this.spin_GiaThuThuat.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.spin_GiaThuThuat.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 11F);
            this.spin_GiaThuThuat.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.spin_GiaThuThuat.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.spin_GiaThuThuat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.spin_GiaThuThuat.Properties.EditValueChangedDelay = 500;
            this.spin_GiaThuThuat.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_GiaThuThuat.Properties.NullText = "0";
            this.spin_GiaThuThuat.Properties.ReadOnly = true;
            this.spin_GiaThuThuat.Size = new System.Drawing.Size(156, 24);
            this.spin_GiaThuThuat.TabIndex = 6;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl3.Location = new System.Drawing.Point(341, 451);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(56, 14);
            this.labelControl3.TabIndex = 42;
            this.labelControl3.Text = "Thủ thuật";
            // 
            // groupBox_Ghichu
            // 
            this.groupBox_Ghichu.Controls.Add(this.memo_GhiChu);
            this.groupBox_Ghichu.Font = new System.Drawing.Font("Tahoma", 9F);
            this.groupBox_Ghichu.Location = new System.Drawing.Point(12, 487);
            this.groupBox_Ghichu.Name = "groupBox_Ghichu";
            this.groupBox_Ghichu.Size = new System.Drawing.Size(297, 108);
            this.groupBox_Ghichu.TabIndex = 16;
            this.groupBox_Ghichu.TabStop = false;
            this.groupBox_Ghichu.Text = "Chẩn đoán";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(10, 21);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 500;
            this.memo_GhiChu.Size = new System.Drawing.Size(279, 80);
            this.memo_GhiChu.TabIndex = 0;
            // 
            // gridControl_VatLieu_ThuThuat
            // 
            this.gridControl_VatLieu_ThuThuat.CausesValidation = false;
            this.gridControl_VatLieu_ThuThuat.Location = new System.Drawing.Point(332, 260);
            this.gridControl_VatLieu_ThuThuat.MainView = this.gridView_Vatlieu_Thuthuat;
            this.gridControl_VatLieu_ThuThuat.Name = "gridControl_VatLieu_ThuThuat";
            this.gridControl_VatLieu_ThuThuat.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpin_SoLuong,
            this.repositoryItemDate_Export,
            this.repositoryItemCheck_KhauTru});
            this.gridControl_VatLieu_ThuThuat.Size = new System.Drawing.Size(665, 167);
            this.gridControl_VatLieu_ThuThuat.TabIndex = 0;
            this.gridControl_VatLieu_ThuThuat.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Vatlieu_Thuthuat});
            // 
            // gridView_Vatlieu_Thuthuat
            // 
            this.gridView_Vatlieu_Thuthuat.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Thuthuat.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Vatlieu_Thuthuat.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Thuthuat.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Vatlieu_Thuthuat.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Thuthuat.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Vatlieu_Thuthuat.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Vatlieu_Thuthuat.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Vatlieu_Thuthuat.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Vatlieu_Thuthuat.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Vatlieu_Thuthuat.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaterialID_Right,
            this.MaterialName_Right,
            this.Number_Right,
            this.UnitName_Right,
            this.Price,
            this.Money,
            this.DateExport,
            this.CheckExport});
            this.gridView_Vatlieu_Thuthuat.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Vatlieu_Thuthuat.GridControl = this.gridControl_VatLieu_ThuThuat;
            this.gridView_Vatlieu_Thuthuat.GroupPanelText = "Vật liệu dùng trong thủ thuật";
            this.gridView_Vatlieu_Thuthuat.Name = "gridView_Vatlieu_Thuthuat";
            this.gridView_Vatlieu_Thuthuat.OptionsCustomization.AllowFilter = false;
            this.gridView_Vatlieu_Thuthuat.OptionsCustomization.AllowGroup = false;
            this.gridView_Vatlieu_Thuthuat.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Vatlieu_Thuthuat.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Vatlieu_Thuthuat.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_Vatlieu_Thuthuat.OptionsFind.FindDelay = 500;
            this.gridView_Vatlieu_Thuthuat.OptionsSelection.MultiSelect = true;
            this.gridView_Vatlieu_Thuthuat.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_Vatlieu_Thuthuat.OptionsView.ShowGroupPanel = false;
            this.gridView_Vatlieu_Thuthuat.OptionsView.ShowViewCaption = true;
            this.gridView_Vatlieu_Thuthuat.ViewCaption = " Vật liệu dùng trong thủ thuật";
            // 
            // MaterialID_Right
            // 
            this.MaterialID_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID_Right.AppearanceCell.Options.UseFont = true;
            this.MaterialID_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID_Right.AppearanceHeader.Options.UseFont = true;
            this.MaterialID_Right.Caption = "ID";
            this.MaterialID_Right.FieldName = "MaterialID_Right";
            this.MaterialID_Right.Name = "MaterialID_Right";
            // 
            // MaterialName_Right
            // 
            this.MaterialName_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Right.AppearanceCell.Options.UseFont = true;
            this.MaterialName_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Right.AppearanceHeader.Options.UseFont = true;
            this.MaterialName_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialName_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialName_Right.Caption = "Tên vật liệu";
            this.MaterialName_Right.FieldName = "MaterialName_Right";
            this.MaterialName_Right.Name = "MaterialName_Right";
            this.MaterialName_Right.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.MaterialName_Right.Visible = true;
            this.MaterialName_Right.VisibleIndex = 0;
            this.MaterialName_Right.Width = 180;
            // 
            // Number_Right
            // 
            this.Number_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number_Right.AppearanceCell.Options.UseFont = true;
            this.Number_Right.AppearanceCell.Options.UseTextOptions = true;
            this.Number_Right.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number_Right.AppearanceHeader.Options.UseFont = true;
            this.Number_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.Number_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number_Right.Caption = "Số lượng";
            this.Number_Right.ColumnEdit = this.repositoryItemSpin_SoLuong;
            this.Number_Right.FieldName = "Number_Right";
            this.Number_Right.Name = "Number_Right";
            this.Number_Right.Visible = true;
            this.Number_Right.VisibleIndex = 1;
            this.Number_Right.Width = 67;
            // 
            // repositoryItemSpin_SoLuong
            // 
            this.repositoryItemSpin_SoLuong.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpin_SoLuong.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemSpin_SoLuong.Appearance.Options.UseFont = true;
            this.repositoryItemSpin_SoLuong.AutoHeight = false;
            this.repositoryItemSpin_SoLuong.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.repositoryItemSpin_SoLuong.Mask.EditMask = "f3";
            this.repositoryItemSpin_SoLuong.MaxLength = 12;
            this.repositoryItemSpin_SoLuong.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.repositoryItemSpin_SoLuong.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.repositoryItemSpin_SoLuong.Name = "repositoryItemSpin_SoLuong";
            // 
            // UnitName_Right
            // 
            this.UnitName_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitName_Right.AppearanceCell.Options.UseFont = true;
            this.UnitName_Right.AppearanceCell.Options.UseTextOptions = true;
            this.UnitName_Right.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitName_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitName_Right.AppearanceHeader.Options.UseFont = true;
            this.UnitName_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.UnitName_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitName_Right.Caption = "Quy cách";
            this.UnitName_Right.FieldName = "UnitName_Right";
            this.UnitName_Right.Name = "UnitName_Right";
            this.UnitName_Right.OptionsColumn.AllowEdit = false;
            this.UnitName_Right.OptionsColumn.AllowFocus = false;
            this.UnitName_Right.Visible = true;
            this.UnitName_Right.VisibleIndex = 2;
            this.UnitName_Right.Width = 67;
            // 
            // Price
            // 
            this.Price.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Price.AppearanceCell.Options.UseFont = true;
            this.Price.AppearanceCell.Options.UseTextOptions = true;
            this.Price.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Price.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Price.AppearanceHeader.Options.UseFont = true;
            this.Price.AppearanceHeader.Options.UseTextOptions = true;
            this.Price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Price.Caption = "Đơn giá";
            this.Price.FieldName = "Price";
            this.Price.Name = "Price";
            this.Price.OptionsColumn.AllowEdit = false;
            this.Price.OptionsColumn.AllowFocus = false;
            this.Price.Visible = true;
            this.Price.VisibleIndex = 3;
            this.Price.Width = 74;
            // 
            // Money
            // 
            this.Money.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Money.AppearanceCell.Options.UseFont = true;
            this.Money.AppearanceCell.Options.UseTextOptions = true;
            this.Money.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Money.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Money.AppearanceHeader.Options.UseFont = true;
            this.Money.AppearanceHeader.Options.UseTextOptions = true;
            this.Money.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Money.Caption = "Thành tiền";
            this.Money.FieldName = "Money";
            this.Money.Name = "Money";
            this.Money.OptionsColumn.AllowEdit = false;
            this.Money.OptionsColumn.AllowFocus = false;
            this.Money.Visible = true;
            this.Money.VisibleIndex = 4;
            this.Money.Width = 74;
            // 
            // DateExport
            // 
            this.DateExport.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateExport.AppearanceCell.Options.UseFont = true;
            this.DateExport.AppearanceCell.Options.UseTextOptions = true;
            this.DateExport.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateExport.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateExport.AppearanceHeader.Options.UseFont = true;
            this.DateExport.AppearanceHeader.Options.UseTextOptions = true;
            this.DateExport.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateExport.Caption = "Ngày xuất";
            this.DateExport.ColumnEdit = this.repositoryItemDate_Export;
            this.DateExport.FieldName = "DateExport";
            this.DateExport.Name = "DateExport";
            this.DateExport.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.DateExport.Visible = true;
            this.DateExport.VisibleIndex = 5;
            this.DateExport.Width = 91;
            // 
            // repositoryItemDate_Export
            // 
            this.repositoryItemDate_Export.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDate_Export.Appearance.Options.UseFont = true;
            this.repositoryItemDate_Export.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDate_Export.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemDate_Export.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDate_Export.AppearanceDropDownHeader.Options.UseFont = true;
            this.repositoryItemDate_Export.AutoHeight = false;
            this.repositoryItemDate_Export.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDate_Export.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.repositoryItemDate_Export.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemDate_Export.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.repositoryItemDate_Export.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemDate_Export.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.repositoryItemDate_Export.Name = "repositoryItemDate_Export";
            this.repositoryItemDate_Export.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // CheckExport
            // 
            this.CheckExport.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CheckExport.AppearanceCell.Options.UseFont = true;
            this.CheckExport.AppearanceCell.Options.UseTextOptions = true;
            this.CheckExport.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CheckExport.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CheckExport.AppearanceHeader.Options.UseFont = true;
            this.CheckExport.AppearanceHeader.Options.UseTextOptions = true;
            this.CheckExport.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CheckExport.Caption = "Khấu trừ";
            this.CheckExport.ColumnEdit = this.repositoryItemCheck_KhauTru;
            this.CheckExport.FieldName = "CheckExport";
            this.CheckExport.Name = "CheckExport";
            this.CheckExport.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.CheckExport.Visible = true;
            this.CheckExport.VisibleIndex = 6;
            this.CheckExport.Width = 61;
            // 
            // repositoryItemCheck_KhauTru
            // 
            this.repositoryItemCheck_KhauTru.AutoHeight = false;
            this.repositoryItemCheck_KhauTru.Name = "repositoryItemCheck_KhauTru";
            // 
            // lookUp_MauVatLieu
            // 
            this.lookUp_MauVatLieu.Location = new System.Drawing.Point(638, 437);
            this.lookUp_MauVatLieu.Name = "lookUp_MauVatLieu";
            this.lookUp_MauVatLieu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_MauVatLieu.Properties.Appearance.Options.UseFont = true;
            this.lookUp_MauVatLieu.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_MauVatLieu.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_MauVatLieu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_MauVatLieu.Properties.NullText = "";
            this.lookUp_MauVatLieu.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_MauVatLieu.Size = new System.Drawing.Size(177, 20);
            this.lookUp_MauVatLieu.TabIndex = 20;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl13.Location = new System.Drawing.Point(11, 237);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(58, 14);
            this.labelControl13.TabIndex = 48;
            this.labelControl13.Text = "Chẩn đoán";
            // 
            // btn_Find_ChanDoan
            // 
            this.btn_Find_ChanDoan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_ChanDoan.Appearance.Options.UseFont = true;
            this.btn_Find_ChanDoan.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.find;
            this.btn_Find_ChanDoan.Location = new System.Drawing.Point(207, 232);
            this.btn_Find_ChanDoan.Name = "btn_Find_ChanDoan";
            this.btn_Find_ChanDoan.Size = new System.Drawing.Size(32, 23);
            this.btn_Find_ChanDoan.TabIndex = 13;
            this.btn_Find_ChanDoan.ToolTip = "Tìm kiếm chẩn đoán";
            // 
            // txt_TextFind_ChanDoan
            // 
            this.txt_TextFind_ChanDoan.Location = new System.Drawing.Point(78, 234);
            this.txt_TextFind_ChanDoan.Name = "txt_TextFind_ChanDoan";
            this.txt_TextFind_ChanDoan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TextFind_ChanDoan.Properties.Appearance.Options.UseFont = true;
            this.txt_TextFind_ChanDoan.Properties.EditValueChangedDelay = 500;
            this.txt_TextFind_ChanDoan.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TextFind_ChanDoan.Properties.MaxLength = 100;
            this.txt_TextFind_ChanDoan.Size = new System.Drawing.Size(121, 20);
            this.txt_TextFind_ChanDoan.TabIndex = 12;
            // 
            // gridControl_ChanDoan
            // 
            this.gridControl_ChanDoan.Location = new System.Drawing.Point(11, 260);
            this.gridControl_ChanDoan.MainView = this.gridView_ChanDoan;
            this.gridControl_ChanDoan.Name = "gridControl_ChanDoan";
            this.gridControl_ChanDoan.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit4,
            this.repositoryItemCheckEdit2});
            this.gridControl_ChanDoan.Size = new System.Drawing.Size(290, 209);
            this.gridControl_ChanDoan.TabIndex = 15;
            this.gridControl_ChanDoan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ChanDoan});
            // 
            // gridView_ChanDoan
            // 
            this.gridView_ChanDoan.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChanDoan.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_ChanDoan.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChanDoan.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_ChanDoan.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChanDoan.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_ChanDoan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.DiseaseTreatmentID,
            this.Choose_ChanDoan,
            this.DiseaseTreatmentName});
            this.gridView_ChanDoan.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_ChanDoan.GridControl = this.gridControl_ChanDoan;
            this.gridView_ChanDoan.GroupPanelText = "Danh sách chẩn đoán điều trị";
            this.gridView_ChanDoan.Name = "gridView_ChanDoan";
            this.gridView_ChanDoan.OptionsCustomization.AllowFilter = false;
            this.gridView_ChanDoan.OptionsCustomization.AllowGroup = false;
            this.gridView_ChanDoan.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_ChanDoan.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_ChanDoan.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_ChanDoan.OptionsFind.FindDelay = 500;
            this.gridView_ChanDoan.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_ChanDoan.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView_ChanDoan.OptionsSelection.MultiSelect = true;
            this.gridView_ChanDoan.OptionsView.ShowGroupPanel = false;
            this.gridView_ChanDoan.OptionsView.ShowIndicator = false;
            // 
            // DiseaseTreatmentID
            // 
            this.DiseaseTreatmentID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiseaseTreatmentID.AppearanceCell.Options.UseFont = true;
            this.DiseaseTreatmentID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiseaseTreatmentID.AppearanceHeader.Options.UseFont = true;
            this.DiseaseTreatmentID.Caption = "ID";
            this.DiseaseTreatmentID.FieldName = "DiseaseTreatmentID";
            this.DiseaseTreatmentID.Name = "DiseaseTreatmentID";
            this.DiseaseTreatmentID.Width = 200;
            // 
            // Choose_ChanDoan
            // 
            this.Choose_ChanDoan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Choose_ChanDoan.AppearanceCell.Options.UseFont = true;
            this.Choose_ChanDoan.AppearanceCell.Options.UseTextOptions = true;
            this.Choose_ChanDoan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Choose_ChanDoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Choose_ChanDoan.AppearanceHeader.Options.UseFont = true;
            this.Choose_ChanDoan.AppearanceHeader.Options.UseTextOptions = true;
            this.Choose_ChanDoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Choose_ChanDoan.Caption = " ";
            this.Choose_ChanDoan.FieldName = "Choose_ChanDoan";
            this.Choose_ChanDoan.Name = "Choose_ChanDoan";
            this.Choose_ChanDoan.ToolTip = "Chọn chẩn đoán";
            this.Choose_ChanDoan.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.Choose_ChanDoan.Visible = true;
            this.Choose_ChanDoan.VisibleIndex = 0;
            this.Choose_ChanDoan.Width = 40;
            // 
            // DiseaseTreatmentName
            // 
            this.DiseaseTreatmentName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiseaseTreatmentName.AppearanceCell.Options.UseFont = true;
            this.DiseaseTreatmentName.  AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiseaseTreatmentName.AppearanceHeader.Options.UseFont = true;
            this.DiseaseTreatmentName.AppearanceHeader.Options.UseTextOptions = true;
            this.DiseaseTreatmentName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiseaseTreatmentName.Caption = "Tên chẩn đoán";
            this.DiseaseTreatmentName.FieldName = "DiseaseTreatmentName";
            this.DiseaseTreatmentName.Name = "DiseaseTreatmentName";
            this.DiseaseTreatmentName.OptionsColumn.AllowEdit = false;
            this.DiseaseTreatmentName.OptionsColumn.AllowFocus = false;
            this.DiseaseTreatmentName.Visible = true;
            this.DiseaseTreatmentName.VisibleIndex = 1;
            this.DiseaseTreatmentName.Width = 139;
            // 
            // repositoryItemMemoExEdit4
            // 
            this.repositoryItemMemoExEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK)});
            this.repositoryItemMemoExEdit4.Name = "repositoryItemMemoExEdit4";
            this.repositoryItemMemoExEdit4.ReadOnly = true;
            this.repositoryItemMemoExEdit4.ShowIcon = false;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.5F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl1.Location = new System.Drawing.Point(341, 480);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(43, 16);
            this.labelControl1.TabIndex = 42;
            this.labelControl1.Text = "Vật liệu";
            // 
            // spin_GiaVatLieu
            // 
            this.spin_GiaVatLieu.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_GiaVatLieu.Location = new System.Drawing.Point(416, 475);
            this.spin_GiaVatLieu.Name = "spin_GiaVatLieu";
            this.spin_GiaVatLieu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.spin_GiaVatLieu.Properties.Appearance.Options.UseFont = true;
            this.spin_GiaVatLieu.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.spin_GiaVatLieu.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 11F);
            this.spin_GiaVatLieu.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.spin_GiaVatLieu.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.spin_GiaVatLieu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.spin_GiaVatLieu.Properties.EditValueChangedDelay = 500;
            this.spin_GiaVatLieu.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_GiaVatLieu.Properties.NullText = "0";
            this.spin_GiaVatLieu.Properties.ReadOnly = true;
            this.spin_GiaVatLieu.Size = new System.Drawing.Size(156, 24);
            this.spin_GiaVatLieu.TabIndex = 6;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(10, 17);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(60, 14);
            this.labelControl10.TabIndex = 22;
            this.labelControl10.Text = "Khoa khám";
            // 
            // lookUp_Khoa
            // 
            this.lookUp_Khoa.Location = new System.Drawing.Point(81, 14);
            this.lookUp_Khoa.Name = "lookUp_Khoa";
            this.lookUp_Khoa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Khoa.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Khoa.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Khoa.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Khoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Khoa.Properties.DropDownItemHeight = 19;
            this.lookUp_Khoa.Properties.DropDownRows = 8;
            this.lookUp_Khoa.Properties.NullText = "";
            this.lookUp_Khoa.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_Khoa.Size = new System.Drawing.Size(108, 20);
            this.lookUp_Khoa.TabIndex = 0;
            this.lookUp_Khoa.ToolTip = "Chọn khoa điều trị";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9.5F);
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl11.Location = new System.Drawing.Point(341, 510);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(60, 16);
            this.labelControl11.TabIndex = 42;
            this.labelControl11.Text = "Tổng cộng";
            // 
            // spin_TongCong
            // 
            this.spin_TongCong.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_TongCong.Location = new System.Drawing.Point(416, 505);
            this.spin_TongCong.Name = "spin_TongCong";
            this.spin_TongCong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.spin_TongCong.Properties.Appearance.Options.UseFont = true;
            this.spin_TongCong.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.spin_TongCong.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 11F);
            this.spin_TongCong.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.spin_TongCong.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.spin_TongCong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.spin_TongCong.Properties.EditValueChangedDelay = 500;
            this.spin_TongCong.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_TongCong.Properties.NullText = "0";
            this.spin_TongCong.Properties.ReadOnly = true;
            this.spin_TongCong.Size = new System.Drawing.Size(156, 24);
            this.spin_TongCong.TabIndex = 6;
            // 
            // spin_PercentGiamGia
            // 
            this.spin_PercentGiamGia.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_PercentGiamGia.Location = new System.Drawing.Point(942, 499);
            this.spin_PercentGiamGia.Name = "spin_PercentGiamGia";
            this.spin_PercentGiamGia.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.spin_PercentGiamGia.Properties.Appearance.Options.UseFont = true;
            this.spin_PercentGiamGia.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_PercentGiamGia.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_PercentGiamGia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.spin_PercentGiamGia.Properties.DisplayFormat.FormatString = "n0";
            this.spin_PercentGiamGia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_PercentGiamGia.Properties.EditFormat.FormatString = "n0";
            this.spin_PercentGiamGia.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_PercentGiamGia.Properties.EditValueChangedDelay = 500;
            this.spin_PercentGiamGia.Properties.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.spin_PercentGiamGia.Properties.Mask.EditMask = "n0";
            this.spin_PercentGiamGia.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spin_PercentGiamGia.Properties.NullText = "0";
            this.spin_PercentGiamGia.Size = new System.Drawing.Size(38, 24);
            this.spin_PercentGiamGia.TabIndex = 55;
            this.spin_PercentGiamGia.Visible = false;
            // 
            // spin_GiamGia
            // 
            this.spin_GiamGia.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_GiamGia.Enabled = false;
            this.spin_GiamGia.Location = new System.Drawing.Point(416, 535);
            this.spin_GiamGia.Name = "spin_GiamGia";
            this.spin_GiamGia.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.spin_GiamGia.Properties.Appearance.Options.UseFont = true;
            this.spin_GiamGia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.spin_GiamGia.Properties.EditValueChangedDelay = 500;
            this.spin_GiamGia.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_GiamGia.Properties.NullText = "0";
            this.spin_GiamGia.Size = new System.Drawing.Size(156, 24);
            this.spin_GiamGia.TabIndex = 56;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9.5F);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl5.Location = new System.Drawing.Point(341, 539);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(50, 16);
            this.labelControl5.TabIndex = 59;
            this.labelControl5.Text = "Giảm giá";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl8.Location = new System.Drawing.Point(983, 501);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(15, 18);
            this.labelControl8.TabIndex = 57;
            this.labelControl8.Text = "%";
            this.labelControl8.Visible = false;
            // 
            // gridControl_Operation
            // 
            this.gridControl_Operation.Location = new System.Drawing.Point(10, 44);
            this.gridControl_Operation.MainView = this.gridView_Operation;
            this.gridControl_Operation.Name = "gridControl_Operation";
            this.gridControl_Operation.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rSpin_Number,
            this.rSpin_Discount,
            this.rCheckList_Doctors,
            this.rLookupEdit_OperationGroup,
            this.rLookup_NguoiTuVan,
            this.rSpin_Percent,
            this.rLookUp_TrinhTu});
            this.gridControl_Operation.Size = new System.Drawing.Size(987, 178);
            this.gridControl_Operation.TabIndex = 60;
            this.gridControl_Operation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Operation});
            // 
            // gridView_Operation
            // 
            this.gridView_Operation.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Operation.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Operation.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Operation.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Operation.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Operation.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Operation.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Operation.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Operation.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Operation.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Operation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.OperationID,
            this.OperationName,
            this.Number,
            this.UnitPrice,
            this.TongChiPhi,
            this.PercentDiscount,
            this.Discount,
            this.PriceOper,
            this.OperationGroupID,
            this.DocterMain,
            this.DoctorAssistant,
            this.Consult,
            this.NotesOper,
            this.TrinhTuID});
            this.gridView_Operation.GridControl = this.gridControl_Operation;
            this.gridView_Operation.Name = "gridView_Operation";
            this.gridView_Operation.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_Operation.OptionsCustomization.AllowFilter = false;
            this.gridView_Operation.OptionsCustomization.AllowGroup = false;
            this.gridView_Operation.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Operation.OptionsCustomization.AllowSort = false;
            this.gridView_Operation.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Operation.OptionsSelection.MultiSelect = true;
            this.gridView_Operation.OptionsView.ShowGroupPanel = false;
            this.gridView_Operation.OptionsView.ShowViewCaption = true;
            this.gridView_Operation.ViewCaption = " Công việc thủ thuật, điều trị";
            this.gridView_Operation.ViewCaptionHeight = 25;
            // 
            // OperationID
            // 
            this.OperationID.Caption = "OperationID";
            this.OperationID.FieldName = "OperationID";
            this.OperationID.Name = "OperationID";
            // 
            // OperationName
            // 
            this.OperationName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationName.AppearanceCell.Options.UseFont = true;
            this.OperationName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationName.AppearanceHeader.Options.UseFont = true;
            this.OperationName.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationName.Caption = "Công việc điều trị";
            this.OperationName.FieldName = "OperationName";
            this.OperationName.Name = "OperationName";
            this.OperationName.OptionsColumn.AllowEdit = false;
            this.OperationName.OptionsColumn.AllowFocus = false;
            this.OperationName.Visible = true;
            this.OperationName.VisibleIndex = 0;
            this.OperationName.Width = 164;
            // 
            // Number
            // 
            this.Number.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number.AppearanceCell.Options.UseFont = true;
            this.Number.AppearanceCell.Options.UseTextOptions = true;
            this.Number.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number.AppearanceHeader.Options.UseFont = true;
            this.Number.AppearanceHeader.Options.UseTextOptions = true;
            this.Number.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number.Caption = "SL";
            this.Number.ColumnEdit = this.rSpin_Number;
            this.Number.DisplayFormat.FormatString = "n0";
            this.Number.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Number.FieldName = "Number";
            this.Number.Name = "Number";
            this.Number.Visible = true;
            this.Number.VisibleIndex = 1;
            this.Number.Width = 32;
            // 
            // rSpin_Number
            // 
            this.rSpin_Number.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpin_Number.AutoHeight = false;
            this.rSpin_Number.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.rSpin_Number.DisplayFormat.FormatString = "n0";
            this.rSpin_Number.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Number.EditFormat.FormatString = "n0";
            this.rSpin_Number.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Number.EditValueChangedDelay = 500;
            this.rSpin_Number.Mask.EditMask = "n0";
            this.rSpin_Number.MaxLength = 4;
            this.rSpin_Number.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.rSpin_Number.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.rSpin_Number.Name = "rSpin_Number";
            // 
            // UnitPrice
            // 
            this.UnitPrice.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitPrice.AppearanceCell.Options.UseFont = true;
            this.UnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.UnitPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.UnitPrice.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitPrice.AppearanceHeader.Options.UseFont = true;
            this.UnitPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.UnitPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitPrice.Caption = "Đơn giá";
            this.UnitPrice.DisplayFormat.FormatString = "#,### đ";
            this.UnitPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.UnitPrice.FieldName = "UnitPrice";
            this.UnitPrice.Name = "UnitPrice";
            this.UnitPrice.OptionsColumn.AllowEdit = false;
            this.UnitPrice.OptionsColumn.AllowFocus = false;
            this.UnitPrice.Visible = true;
            this.UnitPrice.VisibleIndex = 2;
            this.UnitPrice.Width = 74;
            // 
            // TongChiPhi
            // 
            this.TongChiPhi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TongChiPhi.AppearanceCell.Options.UseFont = true;
            this.TongChiPhi.AppearanceCell.Options.UseTextOptions = true;
            this.TongChiPhi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TongChiPhi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TongChiPhi.AppearanceHeader.Options.UseFont = true;
            this.TongChiPhi.AppearanceHeader.Options.UseTextOptions = true;
            this.TongChiPhi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TongChiPhi.Caption = "Tổng chi phí";
            this.TongChiPhi.DisplayFormat.FormatString = "#,### đ";
            this.TongChiPhi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TongChiPhi.FieldName = "TongChiPhi";
            this.TongChiPhi.Name = "TongChiPhi";
            this.TongChiPhi.OptionsColumn.AllowEdit = false;
            this.TongChiPhi.OptionsColumn.AllowFocus = false;
            this.TongChiPhi.Visible = true;
            this.TongChiPhi.VisibleIndex = 3;
            this.TongChiPhi.Width = 76;
            // 
            // PercentDiscount
            // 
            this.PercentDiscount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PercentDiscount.AppearanceCell.Options.UseFont = true;
            this.PercentDiscount.AppearanceCell.Options.UseTextOptions = true;
            this.PercentDiscount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PercentDiscount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PercentDiscount.AppearanceHeader.Options.UseFont = true;
            this.PercentDiscount.AppearanceHeader.Options.UseTextOptions = true;
            this.PercentDiscount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PercentDiscount.Caption = "%";
            this.PercentDiscount.ColumnEdit = this.rSpin_Percent;
            this.PercentDiscount.FieldName = "PercentDiscount";
            this.PercentDiscount.Name = "PercentDiscount";
            this.PercentDiscount.ToolTip = "% Số tiền giảm giá";
            this.PercentDiscount.Visible = true;
            this.PercentDiscount.VisibleIndex = 4;
            this.PercentDiscount.Width = 32;
            // 
            // rSpin_Percent
            // 
            this.rSpin_Percent.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_Percent.Appearance.Options.UseFont = true;
            this.rSpin_Percent.Appearance.Options.UseTextOptions = true;
            this.rSpin_Percent.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rSpin_Percent.AutoHeight = false;
            this.rSpin_Percent.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.rSpin_Percent.DisplayFormat.FormatString = "n0";
            this.rSpin_Percent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Percent.EditFormat.FormatString = "n0";
            this.rSpin_Percent.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Percent.EditValueChangedDelay = 500;
            this.rSpin_Percent.Mask.EditMask = "n0";
            this.rSpin_Percent.MaxLength = 3;
            this.rSpin_Percent.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.rSpin_Percent.Name = "rSpin_Percent";
            // 
            // Discount
            // 
            this.Discount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Discount.AppearanceCell.Options.UseFont = true;
            this.Discount.AppearanceCell.Options.UseTextOptions = true;
            this.Discount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Discount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Discount.AppearanceHeader.Options.UseFont = true;
            this.Discount.AppearanceHeader.Options.UseTextOptions = true;
            this.Discount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Discount.Caption = "Giảm giá";
            this.Discount.ColumnEdit = this.rSpin_Discount;
            this.Discount.FieldName = "Discount";
            this.Discount.Name = "Discount";
            this.Discount.Visible = true;
            this.Discount.VisibleIndex = 5;
            this.Discount.Width = 70;
            // 
            // rSpin_Discount
            // 
            this.rSpin_Discount.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpin_Discount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_Discount.Appearance.Options.UseFont = true;
            this.rSpin_Discount.AutoHeight = false;
            this.rSpin_Discount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.rSpin_Discount.EditValueChangedDelay = 500;
            this.rSpin_Discount.Name = "rSpin_Discount";
            // 
            // PriceOper
            // 
            this.PriceOper.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PriceOper.AppearanceCell.Options.UseFont = true;
            this.PriceOper.AppearanceCell.Options.UseTextOptions = true;
            this.PriceOper.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PriceOper.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PriceOper.AppearanceHeader.Options.UseFont = true;
            this.PriceOper.AppearanceHeader.Options.UseTextOptions = true;
            this.PriceOper.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PriceOper.Caption = "Thành tiền";
            this.PriceOper.FieldName = "Price";
            this.PriceOper.Name = "PriceOper";
            this.PriceOper.OptionsColumn.AllowEdit = false;
            this.PriceOper.OptionsColumn.AllowFocus = false;
            this.PriceOper.Visible = true;
            this.PriceOper.VisibleIndex = 6;
            this.PriceOper.Width = 74;
            // 
            // OperationGroupID
            // 
            this.OperationGroupID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationGroupID.AppearanceCell.Options.UseFont = true;
            this.OperationGroupID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationGroupID.AppearanceHeader.Options.UseFont = true;
            this.OperationGroupID.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationGroupID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationGroupID.Caption = "Nhóm t.thuật";
            this.OperationGroupID.ColumnEdit = this.rLookupEdit_OperationGroup;
            this.OperationGroupID.FieldName = "OperationGroupID";
            this.OperationGroupID.Name = "OperationGroupID";
            this.OperationGroupID.Visible = true;
            this.OperationGroupID.VisibleIndex = 7;
            // 
            // rLookupEdit_OperationGroup
            // 
            this.rLookupEdit_OperationGroup.AutoHeight = false;
            this.rLookupEdit_OperationGroup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookupEdit_OperationGroup.Name = "rLookupEdit_OperationGroup";
            this.rLookupEdit_OperationGroup.NullText = "";
            // 
            // DocterMain
            // 
            this.DocterMain.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DocterMain.AppearanceCell.Options.UseFont = true;
            this.DocterMain.AppearanceCell.Options.UseTextOptions = true;
            this.DocterMain.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DocterMain.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DocterMain.AppearanceHeader.Options.UseFont = true;
            this.DocterMain.AppearanceHeader.Options.UseTextOptions = true;
            this.DocterMain.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DocterMain.Caption = "Bác sĩ chính";
            this.DocterMain.ColumnEdit = this.rCheckList_Doctors;
            this.DocterMain.FieldName = "DocterMain";
            this.DocterMain.Name = "DocterMain";
            this.DocterMain.Visible = true;
            this.DocterMain.VisibleIndex = 8;
            this.DocterMain.Width = 69;
            // 
            // rCheckList_Doctors
            // 
            this.rCheckList_Doctors.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCheckList_Doctors.Appearance.Options.UseFont = true;
            this.rCheckList_Doctors.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCheckList_Doctors.AppearanceDropDown.Options.UseFont = true;
            this.rCheckList_Doctors.AutoHeight = false;
            this.rCheckList_Doctors.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCheckList_Doctors.DropDownRows = 10;
            this.rCheckList_Doctors.Name = "rCheckList_Doctors";
            this.rCheckList_Doctors.SelectAllItemVisible = false;
            this.rCheckList_Doctors.ShowButtons = false;
            this.rCheckList_Doctors.ShowPopupCloseButton = false;
            // 
            // DoctorAssistant
            // 
            this.DoctorAssistant.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DoctorAssistant.AppearanceCell.Options.UseFont = true;
            this.DoctorAssistant.AppearanceCell.Options.UseTextOptions = true;
            this.DoctorAssistant.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DoctorAssistant.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DoctorAssistant.AppearanceHeader.Options.UseFont = true;
            this.DoctorAssistant.AppearanceHeader.Options.UseTextOptions = true;
            this.DoctorAssistant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DoctorAssistant.Caption = "Bác sĩ phụ";
            this.DoctorAssistant.ColumnEdit = this.rCheckList_Doctors;
            this.DoctorAssistant.FieldName = "DoctorAssistant";
            this.DoctorAssistant.Name = "DoctorAssistant";
            this.DoctorAssistant.Visible = true;
            this.DoctorAssistant.VisibleIndex = 9;
            this.DoctorAssistant.Width = 69;
            // 
            // Consult
            // 
            this.Consult.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Consult.AppearanceCell.Options.UseFont = true;
            this.Consult.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Consult.AppearanceHeader.Options.UseFont = true;
            this.Consult.AppearanceHeader.Options.UseTextOptions = true;
            this.Consult.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Consult.Caption = "Người tư vấn";
            this.Consult.ColumnEdit = this.rLookup_NguoiTuVan;
            this.Consult.FieldName = "Consult";
            this.Consult.Name = "Consult";
            this.Consult.Visible = true;
            this.Consult.VisibleIndex = 10;
            this.Consult.Width = 74;
            // 
            // rLookup_NguoiTuVan
            // 
            this.rLookup_NguoiTuVan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookup_NguoiTuVan.Appearance.Options.UseFont = true;
            this.rLookup_NguoiTuVan.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookup_NguoiTuVan.AppearanceDropDown.Options.UseFont = true;
            this.rLookup_NguoiTuVan.AutoHeight = false;
            this.rLookup_NguoiTuVan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookup_NguoiTuVan.CaseSensitiveSearch = true;
            this.rLookup_NguoiTuVan.DropDownRows = 10;
            this.rLookup_NguoiTuVan.Name = "rLookup_NguoiTuVan";
            this.rLookup_NguoiTuVan.NullText = "";
            this.rLookup_NguoiTuVan.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // NotesOper
            // 
            this.NotesOper.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NotesOper.AppearanceCell.Options.UseFont = true;
            this.NotesOper.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NotesOper.AppearanceHeader.Options.UseFont = true;
            this.NotesOper.AppearanceHeader.Options.UseTextOptions = true;
            this.NotesOper.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NotesOper.Caption = "Chẩn đoán";
            this.NotesOper.FieldName = "Notes";
            this.NotesOper.Name = "NotesOper";
            this.NotesOper.Visible = true;
            this.NotesOper.VisibleIndex = 11;
            this.NotesOper.Width = 86;
            // 
            // btn_XoaThuThuat
            // 
            this.btn_XoaThuThuat.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.delete;
            this.btn_XoaThuThuat.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_XoaThuThuat.Location = new System.Drawing.Point(942, 12);
            this.btn_XoaThuThuat.Name = "btn_XoaThuThuat";
            this.btn_XoaThuThuat.Size = new System.Drawing.Size(55, 25);
            this.btn_XoaThuThuat.TabIndex = 61;
            this.btn_XoaThuThuat.Text = "Xóa";
            this.btn_XoaThuThuat.ToolTip = "Xóa công việc điều trị khỏi danh sách";
            this.btn_XoaThuThuat.Click += new System.EventHandler(this.btn_XoaThuThuat_Click);
            // 
            // lookUp_TheDichVu
            // 
            this.lookUp_TheDichVu.Location = new System.Drawing.Point(200, 14);
            this.lookUp_TheDichVu.Name = "lookUp_TheDichVu";
            this.lookUp_TheDichVu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TheDichVu.Properties.Appearance.Options.UseFont = true;
            this.lookUp_TheDichVu.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TheDichVu.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_TheDichVu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_TheDichVu.Properties.NullText = "";
            this.lookUp_TheDichVu.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_TheDichVu.Size = new System.Drawing.Size(116, 20);
            this.lookUp_TheDichVu.TabIndex = 1;
            this.lookUp_TheDichVu.ToolTip = "Chọn thẻ dịch vụ cần áp dụng";
            // 
            // check_TinhPhiVatLieu
            // 
            this.check_TinhPhiVatLieu.EditValue = true;
            this.check_TinhPhiVatLieu.Location = new System.Drawing.Point(836, 234);
            this.check_TinhPhiVatLieu.Name = "check_TinhPhiVatLieu";
            this.check_TinhPhiVatLieu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_TinhPhiVatLieu.Properties.Appearance.Options.UseFont = true;
            this.check_TinhPhiVatLieu.Properties.Caption = "Có tính phí vật liệu";
            this.check_TinhPhiVatLieu.Size = new System.Drawing.Size(129, 19);
            this.check_TinhPhiVatLieu.TabIndex = 1;
            this.check_TinhPhiVatLieu.CheckedChanged += new System.EventHandler(this.check_TinhPhiVatLieu_CheckedChanged);
            // 
            // lookUp_NhomVatLieu
            // 
            this.lookUp_NhomVatLieu.Location = new System.Drawing.Point(421, 233);
            this.lookUp_NhomVatLieu.Name = "lookUp_NhomVatLieu";
            this.lookUp_NhomVatLieu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NhomVatLieu.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NhomVatLieu.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NhomVatLieu.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NhomVatLieu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NhomVatLieu.Properties.NullText = "";
            this.lookUp_NhomVatLieu.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_NhomVatLieu.Size = new System.Drawing.Size(171, 20);
            this.lookUp_NhomVatLieu.TabIndex = 63;
            this.lookUp_NhomVatLieu.ToolTip = "Chọn mẫu đơn cần kê vào danh sách";
            this.lookUp_NhomVatLieu.EditValueChanged += new System.EventHandler(this.lookUp_NhomVatLieu_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(332, 236);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(75, 14);
            this.labelControl6.TabIndex = 64;
            this.labelControl6.Text = "Nhóm vật liệu";
            // 
            // btn_Remove_VatLieu
            // 
            this.btn_Remove_VatLieu.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.delete;
            this.btn_Remove_VatLieu.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_Remove_VatLieu.Location = new System.Drawing.Point(601, 230);
            this.btn_Remove_VatLieu.Name = "btn_Remove_VatLieu";
            this.btn_Remove_VatLieu.Size = new System.Drawing.Size(55, 25);
            this.btn_Remove_VatLieu.TabIndex = 61;
            this.btn_Remove_VatLieu.Text = "Xóa";
            this.btn_Remove_VatLieu.ToolTip = "Xóa vật liệu điều trị khỏi danh sách";
            this.btn_Remove_VatLieu.Click += new System.EventHandler(this.btn_Remove_VatLieu_Click);
            // 
            // popupContainer_Filter
            // 
            this.popupContainer_Filter.Controls.Add(this.gridControl_Filter);
            this.popupContainer_Filter.Location = new System.Drawing.Point(348, 325);
            this.popupContainer_Filter.Name = "popupContainer_Filter";
            this.popupContainer_Filter.Size = new System.Drawing.Size(202, 144);
            this.popupContainer_Filter.TabIndex = 65;
            // 
            // gridControl_Filter
            // 
            this.gridControl_Filter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Filter.Location = new System.Drawing.Point(0, 0);
            this.gridControl_Filter.MainView = this.gridView_Filter;
            this.gridControl_Filter.Name = "gridControl_Filter";
            this.gridControl_Filter.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1});
            this.gridControl_Filter.Size = new System.Drawing.Size(202, 144);
            this.gridControl_Filter.TabIndex = 4;
            this.gridControl_Filter.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Filter});
            // 
            // gridView_Filter
            // 
            this.gridView_Filter.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Filter.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Filter.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Filter.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Filter.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Filter.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Filter.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Filter.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Filter.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Filter.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Filter.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PharmacyFilterID,
            this.PharmacyFilterName});
            this.gridView_Filter.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Filter.GridControl = this.gridControl_Filter;
            this.gridView_Filter.GroupPanelText = "Danh sách nghề nghiệp";
            this.gridView_Filter.Name = "gridView_Filter";
            this.gridView_Filter.OptionsCustomization.AllowFilter = false;
            this.gridView_Filter.OptionsCustomization.AllowGroup = false;
            this.gridView_Filter.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Filter.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Filter.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_Filter.OptionsFind.FindDelay = 500;
            this.gridView_Filter.OptionsView.ShowColumnHeaders = false;
            this.gridView_Filter.OptionsView.ShowGroupPanel = false;
            this.gridView_Filter.OptionsView.ShowIndicator = false;
            // 
            // PharmacyFilterID
            // 
            this.PharmacyFilterID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PharmacyFilterID.AppearanceCell.Options.UseFont = true;
            this.PharmacyFilterID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PharmacyFilterID.AppearanceHeader.Options.UseFont = true;
            this.PharmacyFilterID.Caption = "ID";
            this.PharmacyFilterID.FieldName = "PharmacyFilterID";
            this.PharmacyFilterID.Name = "PharmacyFilterID";
            this.PharmacyFilterID.Width = 200;
            // 
            // PharmacyFilterName
            // 
            this.PharmacyFilterName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PharmacyFilterName.AppearanceCell.Options.UseFont = true;
            this.PharmacyFilterName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PharmacyFilterName.AppearanceHeader.Options.UseFont = true;
            this.PharmacyFilterName.AppearanceHeader.Options.UseTextOptions = true;
            this.PharmacyFilterName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PharmacyFilterName.Caption = "Nghề nghiệp";
            this.PharmacyFilterName.FieldName = "PharmacyFilterName";
            this.PharmacyFilterName.Name = "PharmacyFilterName";
            this.PharmacyFilterName.OptionsColumn.AllowEdit = false;
            this.PharmacyFilterName.OptionsColumn.AllowFocus = false;
            this.PharmacyFilterName.Visible = true;
            this.PharmacyFilterName.VisibleIndex = 0;
            this.PharmacyFilterName.Width = 200;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.ReadOnly = true;
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.gridControl1);
            this.popupContainerControl1.Location = new System.Drawing.Point(401, 36);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(604, 220);
            this.popupContainerControl1.TabIndex = 66;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit2});
            this.gridControl1.Size = new System.Drawing.Size(604, 220);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView1.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView1.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView1.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView1.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView1.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupPanelText = "Danh sách nghề nghiệp";
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsDetail.EnableDetailToolTip = true;
            this.gridView1.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView1.OptionsFind.FindDelay = 500;
            this.gridView1.OptionsView.ShowColumnHeaders = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.RowHeight = 23;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "OperationID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 200;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "Nghề nghiệp";
            this.gridColumn2.FieldName = "OperationName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 200;
            // 
            // repositoryItemMemoExEdit2
            // 
            this.repositoryItemMemoExEdit2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit2.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit2.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit2.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK)});
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            this.repositoryItemMemoExEdit2.ReadOnly = true;
            this.repositoryItemMemoExEdit2.ShowIcon = false;
            // 
            // txt_CVDT
            // 
            this.txt_CVDT.Location = new System.Drawing.Point(401, 12);
            this.txt_CVDT.Name = "txt_CVDT";
            this.txt_CVDT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_CVDT.Properties.Appearance.Options.UseFont = true;
            this.txt_CVDT.Properties.AutoHeight = false;
            this.txt_CVDT.Properties.EditValueChangedDelay = 500;
            this.txt_CVDT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_CVDT.Size = new System.Drawing.Size(391, 24);
            this.txt_CVDT.TabIndex = 0;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9.5F);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl9.Location = new System.Drawing.Point(341, 570);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(61, 16);
            this.labelControl9.TabIndex = 59;
            this.labelControl9.Text = "Thành tiền";
            // 
            // spin_ThanhTien
            // 
            this.spin_ThanhTien.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_ThanhTien.Location = new System.Drawing.Point(416, 566);
            this.spin_ThanhTien.Name = "spin_ThanhTien";
            this.spin_ThanhTien.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.spin_ThanhTien.Properties.Appearance.Options.UseFont = true;
            this.spin_ThanhTien.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.spin_ThanhTien.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.spin_ThanhTien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.spin_ThanhTien.Properties.EditValueChangedDelay = 500;
            this.spin_ThanhTien.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_ThanhTien.Properties.NullText = "0";
            this.spin_ThanhTien.Properties.ReadOnly = true;
            this.spin_ThanhTien.Size = new System.Drawing.Size(156, 24);
            this.spin_ThanhTien.TabIndex = 56;
            // 
            // cbb_Show
            // 
            this.cbb_Show.Location = new System.Drawing.Point(791, 12);
            this.cbb_Show.Name = "cbb_Show";
            this.cbb_Show.Properties.AutoHeight = false;
            this.cbb_Show.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 25, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.cbb_Show.Size = new System.Drawing.Size(30, 24);
            this.cbb_Show.TabIndex = 67;
            this.cbb_Show.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbb_Show_ButtonClick);
            // 
            // TrinhTuID
            // 
            this.TrinhTuID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TrinhTuID.AppearanceCell.Options.UseFont = true;
            this.TrinhTuID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TrinhTuID.AppearanceHeader.Options.UseFont = true;
            this.TrinhTuID.AppearanceHeader.Options.UseTextOptions = true;
            this.TrinhTuID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TrinhTuID.Caption = "Trình tự phẩu/thủ thuật";
            this.TrinhTuID.ColumnEdit = this.rLookUp_TrinhTu;
            this.TrinhTuID.FieldName = "TrinhTuID";
            this.TrinhTuID.Name = "TrinhTuID";
            this.TrinhTuID.Visible = true;
            this.TrinhTuID.VisibleIndex = 12;
            this.TrinhTuID.Width = 100;
            // 
            // rLookUp_TrinhTu
            // 
            this.rLookUp_TrinhTu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_TrinhTu.Appearance.Options.UseFont = true;
            this.rLookUp_TrinhTu.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_TrinhTu.AppearanceDropDown.Options.UseFont = true;
            this.rLookUp_TrinhTu.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_TrinhTu.AppearanceFocused.Options.UseFont = true;
            this.rLookUp_TrinhTu.AutoHeight = false;
            this.rLookUp_TrinhTu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUp_TrinhTu.Name = "rLookUp_TrinhTu";
            this.rLookUp_TrinhTu.NullText = "";
            // 
            // frm_Examination_Excute
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(1005, 610);
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.cbb_Show);
            this.Controls.Add(this.txt_CVDT);
            this.Controls.Add(this.popupContainer_Filter);
            this.Controls.Add(this.lookUp_NhomVatLieu);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.gridControl_VatLieu_ThuThuat);
            this.Controls.Add(this.check_TinhPhiVatLieu);
            this.Controls.Add(this.lookUp_TheDichVu);
            this.Controls.Add(this.btn_Remove_VatLieu);
            this.Controls.Add(this.btn_XoaThuThuat);
            this.Controls.Add(this.gridControl_Operation);
            this.Controls.Add(this.spin_PercentGiamGia);
            this.Controls.Add(this.spin_ThanhTien);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.spin_GiamGia);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.btn_Find_ChanDoan);
            this.Controls.Add(this.txt_TextFind_ChanDoan);
            this.Controls.Add(this.gridControl_ChanDoan);
            this.Controls.Add(this.lookUp_MauVatLieu);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.check_DaKhamXong);
            this.Controls.Add(this.btn_LayMau);
            this.Controls.Add(this.btn_LuuMau);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.spin_TongCong);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.spin_GiaVatLieu);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.spin_GiaThuThuat);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.groupBox_Ghichu);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.date_NgayKham);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lookUp_Khoa);
            this.Controls.Add(this.labelControl10);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Examination_Excute";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Khám Mới";
            this.Load += new System.EventHandler(this.frm_Examination_Excute_Load);
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayKham.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayKham.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DaKhamXong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_GiaThuThuat.Properties)).EndInit();
            this.groupBox_Ghichu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_ThuThuat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuthuat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SoLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDate_Export.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDate_Export)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_KhauTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_MauVatLieu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind_ChanDoan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ChanDoan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ChanDoan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_GiaVatLieu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Khoa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TongCong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_PercentGiamGia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_GiamGia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Operation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Operation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Number)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Percent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Discount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookupEdit_OperationGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCheckList_Doctors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookup_NguoiTuVan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_TheDichVu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TinhPhiVatLieu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomVatLieu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter)).EndInit();
            this.popupContainer_Filter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CVDT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ThanhTien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Show.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_TrinhTu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit date_NgayKham;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.CheckEdit check_DaKhamXong;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SpinEdit spin_GiaThuThuat;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.GroupBox groupBox_Ghichu;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraGrid.GridControl gridControl_VatLieu_ThuThuat;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Vatlieu_Thuthuat;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialID_Right;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialName_Right;
        private DevExpress.XtraGrid.Columns.GridColumn Number_Right;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpin_SoLuong;
        private DevExpress.XtraGrid.Columns.GridColumn UnitName_Right;
        private DevExpress.XtraGrid.Columns.GridColumn Price;
        private DevExpress.XtraGrid.Columns.GridColumn Money;
        private DevExpress.XtraGrid.Columns.GridColumn DateExport;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDate_Export;
        private DevExpress.XtraGrid.Columns.GridColumn CheckExport;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck_KhauTru;
        private DevExpress.XtraEditors.SimpleButton btn_LayMau;
        private DevExpress.XtraEditors.SimpleButton btn_LuuMau;
        private DevExpress.XtraEditors.LookUpEdit lookUp_MauVatLieu;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SimpleButton btn_Find_ChanDoan;
        private DevExpress.XtraEditors.TextEdit txt_TextFind_ChanDoan;
        private DevExpress.XtraGrid.GridControl gridControl_ChanDoan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ChanDoan;
        private DevExpress.XtraGrid.Columns.GridColumn DiseaseTreatmentID;
        private DevExpress.XtraGrid.Columns.GridColumn Choose_ChanDoan;
        private DevExpress.XtraGrid.Columns.GridColumn DiseaseTreatmentName;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit spin_GiaVatLieu;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Khoa;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SpinEdit spin_TongCong;
        private DevExpress.XtraEditors.SpinEdit spin_PercentGiamGia;
        private DevExpress.XtraEditors.SpinEdit spin_GiamGia;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraGrid.GridControl gridControl_Operation;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Operation;
        private DevExpress.XtraGrid.Columns.GridColumn OperationID;
        private DevExpress.XtraGrid.Columns.GridColumn OperationName;
        private DevExpress.XtraGrid.Columns.GridColumn Number;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Number;
        private DevExpress.XtraGrid.Columns.GridColumn UnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn TongChiPhi;
        private DevExpress.XtraGrid.Columns.GridColumn PercentDiscount;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Percent;
        private DevExpress.XtraGrid.Columns.GridColumn Discount;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Discount;
        private DevExpress.XtraGrid.Columns.GridColumn PriceOper;
        private DevExpress.XtraGrid.Columns.GridColumn OperationGroupID;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookupEdit_OperationGroup;
        private DevExpress.XtraGrid.Columns.GridColumn DocterMain;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit rCheckList_Doctors;
        private DevExpress.XtraGrid.Columns.GridColumn DoctorAssistant;
        private DevExpress.XtraGrid.Columns.GridColumn Consult;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookup_NguoiTuVan;
        private DevExpress.XtraGrid.Columns.GridColumn NotesOper;
        private DevExpress.XtraEditors.SimpleButton btn_XoaThuThuat;
        private DevExpress.XtraEditors.LookUpEdit lookUp_TheDichVu;
        private DevExpress.XtraEditors.CheckEdit check_TinhPhiVatLieu;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NhomVatLieu;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton btn_Remove_VatLieu;
        private DevExpress.XtraEditors.PopupContainerControl popupContainer_Filter;
        private DevExpress.XtraGrid.GridControl gridControl_Filter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Filter;
        private DevExpress.XtraGrid.Columns.GridColumn PharmacyFilterID;
        private DevExpress.XtraGrid.Columns.GridColumn PharmacyFilterName;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private DevExpress.XtraEditors.TextEdit txt_CVDT;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SpinEdit spin_ThanhTien;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Show;
        private DevExpress.XtraGrid.Columns.GridColumn TrinhTuID;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_TrinhTu;

    }
}
