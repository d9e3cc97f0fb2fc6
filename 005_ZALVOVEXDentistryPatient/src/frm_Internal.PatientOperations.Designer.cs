namespace ZALVOVEX.Dentistry.Patient
{
    partial class frm_Internal
    {
        private void InitializeComponentPart2()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridView_Internal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_InternalID,
            this.col_IIndex,
            this.col_IDateIn,
            this.col_IDateOut,
            this.col_ITotal,
            this.col_IDiscountCost,
            this.col_IPay});
            this.gridView_Internal.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Internal.GridControl = this.gridControl_History;
            this.gridView_Internal.Name = "gridView_Internal";
            this.gridView_Internal.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_Internal.OptionsCustomization.AllowFilter = false;
            this.gridView_Internal.OptionsCustomization.AllowGroup = false;
            this.gridView_Internal.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Internal.OptionsCustomization.AllowSort = false;
            this.gridView_Internal.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Internal.OptionsDetail.ShowDetailTabs = false;
            this.gridView_Internal.OptionsView.ShowGroupPanel = false;
            this.gridView_Internal.OptionsView.ShowViewCaption = true;
            this.gridView_Internal.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.col_IIndex, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_Internal.ViewCaption = " Lịch sử điều trị";
            this.gridView_Internal.ViewCaptionHeight = 30;


            this.col_InternalID.Caption = "InternalID";
            this.col_InternalID.FieldName = "InternalID";
            this.col_InternalID.Name = "col_InternalID";
            this.col_InternalID.OptionsColumn.AllowEdit = false;
            this.col_InternalID.OptionsColumn.AllowFocus = false;
            this.col_InternalID.Width = 197;
            // 
            // col_IIndex
            // 
            this.col_IIndex.Caption = "Index";
            this.col_IIndex.FieldName = "Index";
            this.col_IIndex.Name = "col_IIndex";
            // 
            // col_IDateIn
            // 
            this.col_IDateIn.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_IDateIn.AppearanceCell.Options.UseFont = true;
            this.col_IDateIn.AppearanceCell.Options.UseTextOptions = true;
            this.col_IDateIn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_IDateIn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_IDateIn.AppearanceHeader.Options.UseFont = true;
            this.col_IDateIn.AppearanceHeader.Options.UseTextOptions = true;
            this.col_IDateIn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_IDateIn.Caption = "Ngày nhập viện";
            this.col_IDateIn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.col_IDateIn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col_IDateIn.FieldName = "DateIn";
            this.col_IDateIn.Name = "col_IDateIn";
            this.col_IDateIn.OptionsColumn.AllowEdit = false;
            this.col_IDateIn.OptionsColumn.AllowFocus = false;
            this.col_IDateIn.Visible = true;
            this.col_IDateIn.VisibleIndex = 0;
            this.col_IDateIn.Width = 80;
            // 
            // col_IDateOut
            // 
            this.col_IDateOut.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_IDateOut.AppearanceCell.Options.UseFont = true;
            this.col_IDateOut.AppearanceCell.Options.UseTextOptions = true;
            this.col_IDateOut.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_IDateOut.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_IDateOut.AppearanceHeader.Options.UseFont = true;
            this.col_IDateOut.AppearanceHeader.Options.UseTextOptions = true;
            this.col_IDateOut.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_IDateOut.Caption = "Ngày xuất viện";
            this.col_IDateOut.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.col_IDateOut.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col_IDateOut.FieldName = "DateOut";
            this.col_IDateOut.Name = "col_IDateOut";
            this.col_IDateOut.OptionsColumn.AllowEdit = false;
            this.col_IDateOut.OptionsColumn.AllowFocus = false;
            this.col_IDateOut.Visible = true;
            this.col_IDateOut.VisibleIndex = 1;
            this.col_IDateOut.Width = 80;
            // 
            // col_ITotal
            // 
            this.col_ITotal.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ITotal.AppearanceCell.Options.UseFont = true;
            this.col_ITotal.AppearanceCell.Options.UseTextOptions = true;
            this.col_ITotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_ITotal.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ITotal.AppearanceHeader.Options.UseFont = true;
            this.col_ITotal.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ITotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ITotal.Caption = "Tổng chi phí";
            this.col_ITotal.DisplayFormat.FormatString = "n0";
            this.col_ITotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_ITotal.FieldName = "Total";
            this.col_ITotal.Name = "col_ITotal";
            this.col_ITotal.OptionsColumn.AllowEdit = false;
            this.col_ITotal.OptionsColumn.AllowFocus = false;
            this.col_ITotal.Visible = true;
            this.col_ITotal.VisibleIndex = 2;
            this.col_ITotal.Width = 80;
            // 
            // col_IDiscountCost
            // 
            this.col_IDiscountCost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_IDiscountCost.AppearanceCell.Options.UseFont = true;
            this.col_IDiscountCost.AppearanceCell.Options.UseTextOptions = true;
            this.col_IDiscountCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_IDiscountCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_IDiscountCost.AppearanceHeader.Options.UseFont = true;
            this.col_IDiscountCost.AppearanceHeader.Options.UseTextOptions = true;
            this.col_IDiscountCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_IDiscountCost.Caption = "Giảm giá";
            this.col_IDiscountCost.DisplayFormat.FormatString = "n0";
            this.col_IDiscountCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_IDiscountCost.FieldName = "DiscountCost";
            this.col_IDiscountCost.Name = "col_IDiscountCost";
            this.col_IDiscountCost.OptionsColumn.AllowEdit = false;
            this.col_IDiscountCost.OptionsColumn.AllowFocus = false;
            this.col_IDiscountCost.Visible = true;
            this.col_IDiscountCost.VisibleIndex = 3;
            // 
            // col_IPay
            // 
            this.col_IPay.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_IPay.AppearanceCell.Options.UseFont = true;
            this.col_IPay.AppearanceCell.Options.UseTextOptions = true;
            this.col_IPay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_IPay.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_IPay.AppearanceHeader.Options.UseFont = true;
            this.col_IPay.AppearanceHeader.Options.UseTextOptions = true;
            this.col_IPay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_IPay.Caption = "Đã thanh toán";
            this.col_IPay.DisplayFormat.FormatString = "n0";
            this.col_IPay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_IPay.FieldName = "Pay";
            this.col_IPay.Name = "col_IPay";
            this.col_IPay.OptionsColumn.AllowEdit = false;
            this.col_IPay.OptionsColumn.AllowFocus = false;
            this.col_IPay.Visible = true;
            this.col_IPay.VisibleIndex = 4;



            this.groupBox5.Controls.Add(this.txt_BaoHiem);
            this.groupBox5.Controls.Add(this.labelControl3);
            this.groupBox5.Controls.Add(this.date_NgayNhapVien);
            this.groupBox5.Controls.Add(this.labelControl13);
            this.groupBox5.Controls.Add(this.txt_NgheNghiep);
            this.groupBox5.Controls.Add(this.txt_NamSinh);
            this.groupBox5.Controls.Add(this.txt_DienThoai);
            this.groupBox5.Controls.Add(this.labelControl10);
            this.groupBox5.Controls.Add(this.picture_Image);
            this.groupBox5.Controls.Add(this.labelControl1);
            this.groupBox5.Controls.Add(this.txt_DiaChi);
            this.groupBox5.Controls.Add(this.txt_FullName);
            this.groupBox5.Controls.Add(this.labelControl2);
            this.groupBox5.Controls.Add(this.labelControl6);
            this.groupBox5.Controls.Add(this.check_Nam);
            this.groupBox5.Controls.Add(this.check_Nu);
            this.groupBox5.Location = new System.Drawing.Point(9, 5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(953, 78);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Thông tin bệnh nhân";

            // 
            // txt_BaoHiem
            // 
            this.txt_BaoHiem.Location = new System.Drawing.Point(160, 48);
            this.txt_BaoHiem.Name = "txt_BaoHiem";
            this.txt_BaoHiem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_BaoHiem.Properties.Appearance.Options.UseFont = true;
            this.txt_BaoHiem.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(253, 253, 253);
            this.txt_BaoHiem.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_BaoHiem.Properties.ReadOnly = true;
            this.txt_BaoHiem.Size = new System.Drawing.Size(198, 20);
            this.txt_BaoHiem.TabIndex = 18;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(82, 51);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(50, 14);
            this.labelControl3.TabIndex = 19;
            this.labelControl3.Text = "Bảo hiểm";
            // 
            // date_NgayNhapVien
            // 
            this.date_NgayNhapVien.EditValue = null;
            this.date_NgayNhapVien.Location = new System.Drawing.Point(788, 48);
            this.date_NgayNhapVien.Name = "date_NgayNhapVien";
            this.date_NgayNhapVien.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_NgayNhapVien.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayNhapVien.Properties.Appearance.Options.UseFont = true;
            this.date_NgayNhapVien.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(253, 253, 253);
            this.date_NgayNhapVien.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.date_NgayNhapVien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayNhapVien.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayNhapVien.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayNhapVien.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayNhapVien.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayNhapVien.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_NgayNhapVien.Properties.ReadOnly = true;
            this.date_NgayNhapVien.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayNhapVien.Size = new System.Drawing.Size(153, 20);
            this.date_NgayNhapVien.TabIndex = 17;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl13.Location = new System.Drawing.Point(532, 23);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(42, 14);
            this.labelControl13.TabIndex = 13;
            this.labelControl13.Text = "Đ.Thoại";
            // 
            // txt_NgheNghiep
            // 
            this.txt_NgheNghiep.EditValue = "";
            this.txt_NgheNghiep.Location = new System.Drawing.Point(789, 19);
            this.txt_NgheNghiep.Name = "txt_NgheNghiep";
            this.txt_NgheNghiep.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NgheNghiep.Properties.Appearance.Options.UseFont = true;
            this.txt_NgheNghiep.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(253, 253, 253);
            this.txt_NgheNghiep.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_NgheNghiep.Properties.ReadOnly = true;
            this.txt_NgheNghiep.Size = new System.Drawing.Size(151, 20);
            this.txt_NgheNghiep.TabIndex = 10;
            // 
            // txt_NamSinh
            // 
            this.txt_NamSinh.EditValue = "";
            this.txt_NamSinh.Location = new System.Drawing.Point(463, 19);
            this.txt_NamSinh.Name = "txt_NamSinh";
            this.txt_NamSinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NamSinh.Properties.Appearance.Options.UseFont = true;
            this.txt_NamSinh.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_NamSinh.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_NamSinh.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(253, 253, 253);
            this.txt_NamSinh.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_NamSinh.Properties.ReadOnly = true;
            this.txt_NamSinh.Size = new System.Drawing.Size(57, 20);
            this.txt_NamSinh.TabIndex = 10;
            // 
            // txt_DienThoai
            // 
            this.txt_DienThoai.EditValue = "";
            this.txt_DienThoai.Location = new System.Drawing.Point(585, 19);
            this.txt_DienThoai.Name = "txt_DienThoai";
            this.txt_DienThoai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DienThoai.Properties.Appearance.Options.UseFont = true;
            this.txt_DienThoai.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(253, 253, 253);
            this.txt_DienThoai.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_DienThoai.Properties.ReadOnly = true;
            this.txt_DienThoai.Size = new System.Drawing.Size(114, 20);
            this.txt_DienThoai.TabIndex = 10;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(370, 52);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(39, 14);
            this.labelControl10.TabIndex = 12;
            this.labelControl10.Text = "Địa chỉ ";
            // 
            // picture_Image
            // 
            this.picture_Image.Location = new System.Drawing.Point(12, 18);
            this.picture_Image.Name = "picture_Image";
            this.picture_Image.Properties.NullText = "Chưa cập nhật";
            this.picture_Image.Properties.ShowMenu = false;
            this.picture_Image.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.picture_Image.Size = new System.Drawing.Size(60, 50);
            this.picture_Image.TabIndex = 9;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(82, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(68, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Họ tên (mã)";
            // 
            // txt_DiaChi
            // 
            this.txt_DiaChi.Location = new System.Drawing.Point(420, 49);
            this.txt_DiaChi.Name = "txt_DiaChi";
            this.txt_DiaChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DiaChi.Properties.Appearance.Options.UseFont = true;
            this.txt_DiaChi.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(253, 253, 253);
            this.txt_DiaChi.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_DiaChi.Properties.MaxLength = 300;
            this.txt_DiaChi.Properties.ReadOnly = true;
            this.txt_DiaChi.Size = new System.Drawing.Size(256, 20);
            this.txt_DiaChi.TabIndex = 15;
            // 
            // txt_FullName
            // 
            this.txt_FullName.Location = new System.Drawing.Point(160, 19);
            this.txt_FullName.Name = "txt_FullName";
            this.txt_FullName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_FullName.Properties.Appearance.Options.UseFont = true;
            this.txt_FullName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(253, 253, 253);
            this.txt_FullName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_FullName.Properties.ReadOnly = true;
            this.txt_FullName.Size = new System.Drawing.Size(198, 20);
            this.txt_FullName.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(696, 51);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(84, 14);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Ngày nhập viện";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(710, 22);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(70, 14);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Nghề nghiệp";
            // 
            // check_Nam
            // 
            this.check_Nam.EditValue = true;
            this.check_Nam.Location = new System.Drawing.Point(364, 20);
            this.check_Nam.Name = "check_Nam";
            this.check_Nam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Nam.Properties.Appearance.Options.UseFont = true;
            this.check_Nam.Properties.Caption = "Nam";
            this.check_Nam.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Nam.Properties.RadioGroupIndex = 1;
            this.check_Nam.Properties.ReadOnly = true;
            this.check_Nam.Size = new System.Drawing.Size(52, 19);
            this.check_Nam.TabIndex = 2;
            // 
            // check_Nu
            // 
            this.check_Nu.Location = new System.Drawing.Point(415, 20);
            this.check_Nu.Name = "check_Nu";
            this.check_Nu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Nu.Properties.Appearance.Options.UseFont = true;
            this.check_Nu.Properties.Caption = "Nữ";
            this.check_Nu.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Nu.Properties.RadioGroupIndex = 1;
            this.check_Nu.Properties.ReadOnly = true;
            this.check_Nu.Size = new System.Drawing.Size(44, 19);
            this.check_Nu.TabIndex = 1;
            this.check_Nu.TabStop = false;


            // 
            // button_Complete
            // 
            this.button_Complete.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Complete.Appearance.Options.UseFont = true;
            this.button_Complete.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Checked;
            this.button_Complete.Location = new System.Drawing.Point(595, 595);
            this.button_Complete.Name = "button_Complete";
            this.button_Complete.Size = new System.Drawing.Size(133, 30);
            this.button_Complete.TabIndex = 19;
            this.button_Complete.Text = "Kết thúc bệnh án";
            this.button_Complete.Visible = false;
            this.button_Complete.Click += new System.EventHandler(this.button_Complete_Click);
            // 
            // gridControl_InternalOperation
            // 
            this.gridControl_InternalOperation.Location = new System.Drawing.Point(9, 422);
            this.gridControl_InternalOperation.MainView = this.gridView_InternalOperation;
            this.gridControl_InternalOperation.Name = "gridControl_InternalOperation";
            this.gridControl_InternalOperation.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit6,
            this.rDateEdit_ExaminationDate,
            this.rSpinEdit_TotalCost,
            this.rSpinEdit_DiscountCost,
            this.rLookUpEdit_OperationGroup,
            this.rChecked_Employee,
            this.rLookUpEdit_FieldID,
            this.repositoryItemLookUp_Operation,
            this.repositoryItemMemoEx_Oper,
            this.rSpin_NumberOper,
            this.rLookup_NguoiTuVan});
            this.gridControl_InternalOperation.Size = new System.Drawing.Size(948, 164);
            this.gridControl_InternalOperation.TabIndex = 1;
            this.gridControl_InternalOperation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_InternalOperation});
            this.gridView_InternalOperation.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_InternalOperation.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_InternalOperation.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_InternalOperation.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_InternalOperation.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_InternalOperation.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_InternalOperation.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_InternalOperation.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_InternalOperation.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_InternalOperation.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_InternalOperation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_InternalOperationID,
            this.col_ExaminationDate,
            this.col_OperationDesc,
            this.NumberOper,
            this.col_TotalCost,
            this.col_OperationGroupID,
            this.col_Doctor,
            this.col_Assistant,
            this.col_Notes_Operation,
            this.col_Consult});
            this.gridView_InternalOperation.GridControl = this.gridControl_InternalOperation;
            this.gridView_InternalOperation.Name = "gridView_InternalOperation";
            this.gridView_InternalOperation.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_InternalOperation.OptionsCustomization.AllowFilter = false;
            this.gridView_InternalOperation.OptionsCustomization.AllowGroup = false;
            this.gridView_InternalOperation.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_InternalOperation.OptionsCustomization.AllowSort = false;
            this.gridView_InternalOperation.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_InternalOperation.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_InternalOperation.OptionsView.ShowGroupPanel = false;
            this.gridView_InternalOperation.OptionsView.ShowViewCaption = true;
            this.gridView_InternalOperation.ViewCaption = " Công việc thủ thuật, phẫu thuật";
            this.gridView_InternalOperation.ViewCaptionHeight = 30;
            this.gridView_InternalOperation.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_InternalOperation_InitNewRow);
            this.gridView_InternalOperation.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView_InvalidRowException);
            this.gridView_InternalOperation.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_InternalOperation_ValidateRow);
            // 
            // col_InternalOperationID
            // 
            this.col_InternalOperationID.Caption = "InternalOperationID";
            this.col_InternalOperationID.FieldName = "InternalOperationID";
            this.col_InternalOperationID.Name = "col_InternalOperationID";
            // 
            // col_ExaminationDate
            // 
            this.col_ExaminationDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ExaminationDate.AppearanceCell.Options.UseFont = true;
            this.col_ExaminationDate.AppearanceCell.Options.UseTextOptions = true;
            this.col_ExaminationDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ExaminationDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ExaminationDate.AppearanceHeader.Options.UseFont = true;
            this.col_ExaminationDate.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ExaminationDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ExaminationDate.Caption = "Ngày khám";
            this.col_ExaminationDate.ColumnEdit = this.rDateEdit_ExaminationDate;
            this.col_ExaminationDate.DisplayFormat.FormatString = "dd/MM/yy HH:mm";
            this.col_ExaminationDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col_ExaminationDate.FieldName = "ExaminationDate";
            this.col_ExaminationDate.Name = "col_ExaminationDate";
            this.col_ExaminationDate.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.col_ExaminationDate.Visible = true;
            this.col_ExaminationDate.VisibleIndex = 0;
            this.col_ExaminationDate.Width = 99;
            // 
            // rDateEdit_ExaminationDate
            // 
            this.rDateEdit_ExaminationDate.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rDateEdit_ExaminationDate.AutoHeight = false;
            this.rDateEdit_ExaminationDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rDateEdit_ExaminationDate.DisplayFormat.FormatString = "dd/MM/yy HH:mm";
            this.rDateEdit_ExaminationDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExaminationDate.EditFormat.FormatString = "dd/MM/yy HH:mm";
            this.rDateEdit_ExaminationDate.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExaminationDate.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExaminationDate.Name = "rDateEdit_ExaminationDate";
            this.rDateEdit_ExaminationDate.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.rDateEdit_ExaminationDate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rDateEdit_ExaminationDate.VistaTimeProperties.DisplayFormat.FormatString = "HH:mm";
            this.rDateEdit_ExaminationDate.VistaTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExaminationDate.VistaTimeProperties.EditFormat.FormatString = "HH:mm";
            this.rDateEdit_ExaminationDate.VistaTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExaminationDate.VistaTimeProperties.Mask.EditMask = "HH:mm";
            // 
            // col_OperationDesc
            // 
            this.col_OperationDesc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_OperationDesc.AppearanceCell.Options.UseFont = true;
            this.col_OperationDesc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_OperationDesc.AppearanceHeader.Options.UseFont = true;
            this.col_OperationDesc.AppearanceHeader.Options.UseTextOptions = true;
            this.col_OperationDesc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_OperationDesc.Caption = "Công việc điều trị";
            this.col_OperationDesc.ColumnEdit = this.repositoryItemLookUp_Operation;
            this.col_OperationDesc.FieldName = "OperationDesc";
            this.col_OperationDesc.Name = "col_OperationDesc";
            this.col_OperationDesc.Visible = true;
            this.col_OperationDesc.VisibleIndex = 1;
            this.col_OperationDesc.Width = 229;
            // 
            // repositoryItemLookUp_Operation
            // 
            this.repositoryItemLookUp_Operation.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemLookUp_Operation.Appearance.Options.UseFont = true;
            this.repositoryItemLookUp_Operation.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemLookUp_Operation.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemLookUp_Operation.AutoHeight = false;
            this.repositoryItemLookUp_Operation.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUp_Operation.CaseSensitiveSearch = true;
            this.repositoryItemLookUp_Operation.Name = "repositoryItemLookUp_Operation";
            this.repositoryItemLookUp_Operation.NullText = "";
            this.repositoryItemLookUp_Operation.PopupFormMinSize = new System.Drawing.Size(600, 0);
            this.repositoryItemLookUp_Operation.ShowFooter = false;
            this.repositoryItemLookUp_Operation.ShowHeader = false;
            // 
            // NumberOper
            // 
            this.NumberOper.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NumberOper.AppearanceCell.Options.UseFont = true;
            this.NumberOper.AppearanceCell.Options.UseTextOptions = true;
            this.NumberOper.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NumberOper.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NumberOper.AppearanceHeader.Options.UseFont = true;
            this.NumberOper.AppearanceHeader.Options.UseTextOptions = true;
            this.NumberOper.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NumberOper.Caption = "Số lượng";
            this.NumberOper.ColumnEdit = this.rSpin_NumberOper;
            this.NumberOper.FieldName = "NumberOper";
            this.NumberOper.Name = "NumberOper";
            this.NumberOper.Visible = true;
            this.NumberOper.VisibleIndex = 2;
            this.NumberOper.Width = 64;
            // 
            // rSpin_NumberOper
            // 
            this.rSpin_NumberOper.AutoHeight = false;
            this.rSpin_NumberOper.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rSpin_NumberOper.Mask.EditMask = "n0";
            this.rSpin_NumberOper.MaxLength = 4;
            this.rSpin_NumberOper.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.rSpin_NumberOper.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.rSpin_NumberOper.Name = "rSpin_NumberOper";
            // 
            // col_TotalCost
            // 
            this.col_TotalCost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_TotalCost.AppearanceCell.Options.UseFont = true;
            this.col_TotalCost.AppearanceCell.Options.UseTextOptions = true;
            this.col_TotalCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_TotalCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_TotalCost.AppearanceHeader.Options.UseFont = true;
            this.col_TotalCost.AppearanceHeader.Options.UseTextOptions = true;
            this.col_TotalCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_TotalCost.Caption = "Thành tiền";
            this.col_TotalCost.ColumnEdit = this.rSpinEdit_TotalCost;
            this.col_TotalCost.DisplayFormat.FormatString = "#,### đ";
            this.col_TotalCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_TotalCost.FieldName = "TotalCost";
            this.col_TotalCost.Name = "col_TotalCost";
            this.col_TotalCost.Visible = true;
            this.col_TotalCost.VisibleIndex = 3;
            this.col_TotalCost.Width = 79;
            // 
            // rSpinEdit_TotalCost
            // 
            this.rSpinEdit_TotalCost.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_TotalCost.AutoHeight = false;
            this.rSpinEdit_TotalCost.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rSpinEdit_TotalCost.DisplayFormat.FormatString = "n0";
            this.rSpinEdit_TotalCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_TotalCost.EditFormat.FormatString = "n0";
            this.rSpinEdit_TotalCost.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_TotalCost.Mask.EditMask = "n0";
            this.rSpinEdit_TotalCost.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.rSpinEdit_TotalCost.Name = "rSpinEdit_TotalCost";
            // 
            // col_OperationGroupID
            // 
            this.col_OperationGroupID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_OperationGroupID.AppearanceCell.Options.UseFont = true;
            this.col_OperationGroupID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_OperationGroupID.AppearanceHeader.Options.UseFont = true;
            this.col_OperationGroupID.AppearanceHeader.Options.UseTextOptions = true;
            this.col_OperationGroupID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_OperationGroupID.Caption = "Nhóm thủ thuật";
            this.col_OperationGroupID.ColumnEdit = this.rLookUpEdit_OperationGroup;
            this.col_OperationGroupID.FieldName = "OperationGroupID";
            this.col_OperationGroupID.Name = "col_OperationGroupID";
            this.col_OperationGroupID.Visible = true;
            this.col_OperationGroupID.VisibleIndex = 4;
            this.col_OperationGroupID.Width = 105;
            // 
            // rLookUpEdit_OperationGroup
            // 
            this.rLookUpEdit_OperationGroup.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_OperationGroup.Appearance.Options.UseFont = true;
            this.rLookUpEdit_OperationGroup.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_OperationGroup.AppearanceDropDown.Options.UseFont = true;
            this.rLookUpEdit_OperationGroup.AutoHeight = false;
            this.rLookUpEdit_OperationGroup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUpEdit_OperationGroup.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OperationGroupID", "OperationGroupID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OperationGroupName", "OperationGroupName")});
            this.rLookUpEdit_OperationGroup.Name = "rLookUpEdit_OperationGroup";
            this.rLookUpEdit_OperationGroup.NullText = "";
            this.rLookUpEdit_OperationGroup.ShowFooter = false;
            this.rLookUpEdit_OperationGroup.ShowHeader = false;
            // 
            // col_Doctor
            // 
            this.col_Doctor.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_Doctor.AppearanceCell.Options.UseFont = true;
            this.col_Doctor.AppearanceCell.Options.UseTextOptions = true;
            this.col_Doctor.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.col_Doctor.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_Doctor.AppearanceHeader.Options.UseFont = true;
            this.col_Doctor.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Doctor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Doctor.Caption = "B/s chính";
            this.col_Doctor.ColumnEdit = this.rChecked_Employee;
            this.col_Doctor.FieldName = "Doctor";
            this.col_Doctor.Name = "col_Doctor";
            this.col_Doctor.Visible = true;
            this.col_Doctor.VisibleIndex = 5;
            this.col_Doctor.Width = 90;
            // 
            // rChecked_Employee
            // 
            this.rChecked_Employee.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rChecked_Employee.Appearance.Options.UseFont = true;
            this.rChecked_Employee.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rChecked_Employee.AppearanceDropDown.Options.UseFont = true;
            this.rChecked_Employee.AutoHeight = false;
            this.rChecked_Employee.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rChecked_Employee.Name = "rChecked_Employee";
            this.rChecked_Employee.SelectAllItemVisible = false;
            this.rChecked_Employee.ShowButtons = false;
            this.rChecked_Employee.ShowPopupCloseButton = false;
            // 
            // col_Assistant
            // 
            this.col_Assistant.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Assistant.AppearanceCell.Options.UseFont = true;
            this.col_Assistant.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Assistant.AppearanceHeader.Options.UseFont = true;
            this.col_Assistant.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Assistant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Assistant.Caption = "B/s phụ";
            this.col_Assistant.ColumnEdit = this.rChecked_Employee;
            this.col_Assistant.FieldName = "Assistant";
            this.col_Assistant.Name = "col_Assistant";
            this.col_Assistant.Visible = true;
            this.col_Assistant.VisibleIndex = 6;
            this.col_Assistant.Width = 90;
            // 
            // col_Notes_Operation
            // 
            this.col_Notes_Operation.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_Notes_Operation.AppearanceCell.Options.UseFont = true;
            this.col_Notes_Operation.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_Notes_Operation.AppearanceHeader.Options.UseFont = true;
            this.col_Notes_Operation.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Notes_Operation.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Notes_Operation.Caption = "Ghi chú";
            this.col_Notes_Operation.ColumnEdit = this.repositoryItemMemoEx_Oper;
            this.col_Notes_Operation.FieldName = "Notes_Operation";
            this.col_Notes_Operation.Name = "col_Notes_Operation";
            this.col_Notes_Operation.Visible = true;
            this.col_Notes_Operation.VisibleIndex = 8;
            this.col_Notes_Operation.Width = 84;
            // 
            // repositoryItemMemoEx_Oper
            // 
            this.repositoryItemMemoEx_Oper.AutoHeight = false;
            this.repositoryItemMemoEx_Oper.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoEx_Oper.Name = "repositoryItemMemoEx_Oper";
        }
    }
}
