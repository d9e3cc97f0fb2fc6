namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_CSKH));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            groupBox_ThongSo_Zalo.TabIndex = 0;
            groupBox_ThongSo_Zalo.TabStop = false;
            groupBox_ThongSo_Zalo.Text = "Thông số API đã đăng ký dịch vụ";
            // 
            // memoEx_ThamSo
            // 
            this.memoEx_ThamSo.EditValue = resources.GetString("memoEx_ThamSo.EditValue");
            this.memoEx_ThamSo.Location = new System.Drawing.Point(1000, 274);
            this.memoEx_ThamSo.Name = "memoEx_ThamSo";
            this.memoEx_ThamSo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memoEx_ThamSo.Properties.Appearance.Options.UseFont = true;
            this.memoEx_ThamSo.Properties.AutoHeight = false;
            this.memoEx_ThamSo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.memoEx_ThamSo.Properties.PopupFormMinSize = new System.Drawing.Size(200, 150);
            this.memoEx_ThamSo.Properties.PopupFormSize = new System.Drawing.Size(650, 300);
            this.memoEx_ThamSo.Properties.ReadOnly = true;
            this.memoEx_ThamSo.Properties.ShowIcon = false;
            this.memoEx_ThamSo.Size = new System.Drawing.Size(259, 24);
            this.memoEx_ThamSo.TabIndex = 35;
            // 
            // btn_LamMoi_MauTin
            // 
            this.btn_LamMoi_MauTin.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LamMoi_MauTin.Appearance.Options.UseFont = true;
            this.btn_LamMoi_MauTin.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_LamMoi_MauTin.Location = new System.Drawing.Point(682, 274);
            this.btn_LamMoi_MauTin.Name = "btn_LamMoi_MauTin";
            this.btn_LamMoi_MauTin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btn_LamMoi_MauTin.Size = new System.Drawing.Size(83, 32);
            this.btn_LamMoi_MauTin.TabIndex = 28;
            this.btn_LamMoi_MauTin.Text = "Làm mới";
            this.btn_LamMoi_MauTin.ToolTip = "Làm mới mẫu tin vừa thêm hoặc xoá ở các danh mục khác";
            this.btn_LamMoi_MauTin.Click += new System.EventHandler(this.btn_LamMoi_MauTin_Click);
            // 
            // gridControl_MauTin
            // 
            this.gridControl_MauTin.Location = new System.Drawing.Point(435, 18);
            this.gridControl_MauTin.MainView = this.gridView_MauTin;
            this.gridControl_MauTin.Name = "gridControl_MauTin";
            this.gridControl_MauTin.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEx_ThamSo});
            this.gridControl_MauTin.Size = new System.Drawing.Size(824, 245);
            this.gridControl_MauTin.TabIndex = 29;
            this.gridControl_MauTin.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_MauTin});
            // 
            // gridView_MauTin
            // 
            this.gridView_MauTin.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_MauTin.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_MauTin.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_MauTin.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_MauTin.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_MauTin.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_MauTin.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_MauTin.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_MauTin.ColumnPanelRowHeight = 24;
            this.gridView_MauTin.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.TempID,
            this.TempName,
            this.Send_Modes,
            this.Template_Codes,
            this.Sender_Codes,
            this.Params,
            this.STT});
            this.gridView_MauTin.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_MauTin.GridControl = this.gridControl_MauTin;
            this.gridView_MauTin.Name = "gridView_MauTin";
            this.gridView_MauTin.OptionsCustomization.AllowFilter = false;
            this.gridView_MauTin.OptionsCustomization.AllowGroup = false;
            this.gridView_MauTin.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_MauTin.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_MauTin.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_MauTin.OptionsFind.FindDelay = 500;
            this.gridView_MauTin.OptionsSelection.MultiSelect = true;
            this.gridView_MauTin.OptionsView.ShowGroupPanel = false;
            this.gridView_MauTin.OptionsView.ShowViewCaption = true;
            this.gridView_MauTin.RowHeight = 24;
            this.gridView_MauTin.ViewCaption = "Thiết lập Mẫu tin nhắn";
            // 
            // TempID
            // 
            this.TempID.Caption = "TempID";
            this.TempID.FieldName = "TempID";
            this.TempID.Name = "TempID";
            // 
            // TempName
            // 
            this.TempName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TempName.AppearanceCell.Options.UseFont = true;
            this.TempName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TempName.AppearanceHeader.Options.UseFont = true;
            this.TempName.AppearanceHeader.Options.UseTextOptions = true;
            this.TempName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TempName.Caption = "Tên mẫu tin chọn gửi";
            this.TempName.FieldName = "TempName";
            this.TempName.Name = "TempName";
            this.TempName.Visible = true;
            this.TempName.VisibleIndex = 1;
            this.TempName.Width = 204;
            // 
            // Send_Modes
            // 
            this.Send_Modes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Send_Modes.AppearanceCell.Options.UseFont = true;
            this.Send_Modes.AppearanceCell.Options.UseTextOptions = true;
            this.Send_Modes.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Send_Modes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Send_Modes.AppearanceHeader.Options.UseFont = true;
            this.Send_Modes.AppearanceHeader.Options.UseTextOptions = true;
            this.Send_Modes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Send_Modes.Caption = "Kiểu gửi";
            this.Send_Modes.FieldName = "Send_Modes";
            this.Send_Modes.Name = "Send_Modes";
            this.Send_Modes.Visible = true;
            this.Send_Modes.VisibleIndex = 2;
            this.Send_Modes.Width = 60;
            // 
            // Template_Codes
            // 
            this.Template_Codes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Template_Codes.AppearanceCell.Options.UseFont = true;
            this.Template_Codes.AppearanceCell.Options.UseTextOptions = true;
            this.Template_Codes.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Template_Codes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Template_Codes.AppearanceHeader.Options.UseFont = true;
            this.Template_Codes.AppearanceHeader.Options.UseTextOptions = true;
            this.Template_Codes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Template_Codes.Caption = "Mã mẫu";
            this.Template_Codes.FieldName = "Template_Codes";
            this.Template_Codes.Name = "Template_Codes";
            this.Template_Codes.Visible = true;
            this.Template_Codes.VisibleIndex = 3;
            this.Template_Codes.Width = 71;
            // 
            // Sender_Codes
            // 
            this.Sender_Codes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Sender_Codes.AppearanceCell.Options.UseFont = true;
            this.Sender_Codes.AppearanceCell.Options.UseTextOptions = true;
            this.Sender_Codes.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sender_Codes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Sender_Codes.AppearanceHeader.Options.UseFont = true;
            this.Sender_Codes.AppearanceHeader.Options.UseTextOptions = true;
            this.Sender_Codes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sender_Codes.Caption = "Mã người gửi";
            this.Sender_Codes.FieldName = "Sender_Codes";
            this.Sender_Codes.Name = "Sender_Codes";
            this.Sender_Codes.Visible = true;
            this.Sender_Codes.VisibleIndex = 4;
            this.Sender_Codes.Width = 89;
            // 
            // Params
            // 
            this.Params.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Params.AppearanceCell.Options.UseFont = true;
            this.Params.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Params.AppearanceHeader.Options.UseFont = true;
            this.Params.AppearanceHeader.Options.UseTextOptions = true;
            this.Params.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Params.Caption = "Tham số";
            this.Params.ColumnEdit = this.repositoryItemMemoEx_ThamSo;
            this.Params.FieldName = "Params";
            this.Params.Name = "Params";
            this.Params.Visible = true;
            this.Params.VisibleIndex = 5;
            this.Params.Width = 359;
            // 
            // repositoryItemMemoEx_ThamSo
            // 
            this.repositoryItemMemoEx_ThamSo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoEx_ThamSo.Appearance.Options.UseFont = true;
            this.repositoryItemMemoEx_ThamSo.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoEx_ThamSo.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoEx_ThamSo.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoEx_ThamSo.AppearanceFocused.Options.UseFont = true;
            this.repositoryItemMemoEx_ThamSo.AutoHeight = false;
            this.repositoryItemMemoEx_ThamSo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.repositoryItemMemoEx_ThamSo.MaxLength = 1000;
            this.repositoryItemMemoEx_ThamSo.Name = "repositoryItemMemoEx_ThamSo";
            this.repositoryItemMemoEx_ThamSo.PopupFormMinSize = new System.Drawing.Size(160, 100);
            this.repositoryItemMemoEx_ThamSo.PopupFormSize = new System.Drawing.Size(500, 120);
            this.repositoryItemMemoEx_ThamSo.ShowIcon = false;
            // 
            // STT
            // 
            this.STT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT.AppearanceCell.Options.UseFont = true;
            this.STT.AppearanceCell.Options.UseTextOptions = true;
            this.STT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT.AppearanceHeader.Options.UseFont = true;
            this.STT.AppearanceHeader.Options.UseTextOptions = true;
            this.STT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT.Caption = "STT";
            this.STT.FieldName = "STT";
            this.STT.Name = "STT";
            this.STT.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.STT.Visible = true;
            this.STT.VisibleIndex = 0;
            this.STT.Width = 40;
            // 
            // btn_LayMa_AccessToken
            // 
            this.btn_LayMa_AccessToken.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LayMa_AccessToken.Appearance.Options.UseFont = true;
            this.btn_LayMa_AccessToken.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excute;
            this.btn_LayMa_AccessToken.Location = new System.Drawing.Point(150, 242);
            this.btn_LayMa_AccessToken.Name = "btn_LayMa_AccessToken";
            this.btn_LayMa_AccessToken.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btn_LayMa_AccessToken.Size = new System.Drawing.Size(161, 32);
            this.btn_LayMa_AccessToken.TabIndex = 28;
            this.btn_LayMa_AccessToken.Text = "Lấy mã AccessToken";
            this.btn_LayMa_AccessToken.Click += new System.EventHandler(this.btn_LayMa_AccessToken_Click);
            // 
            // btn_Del_MauTin
            // 
            this.btn_Del_MauTin.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_MauTin.Appearance.Options.UseFont = true;
            this.btn_Del_MauTin.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete_pressed;
            this.btn_Del_MauTin.Location = new System.Drawing.Point(561, 274);
            this.btn_Del_MauTin.Name = "btn_Del_MauTin";
            this.btn_Del_MauTin.Size = new System.Drawing.Size(72, 32);
            this.btn_Del_MauTin.TabIndex = 31;
            this.btn_Del_MauTin.Text = "Xóa";
            this.btn_Del_MauTin.ToolTip = "Xóa mẫu tin";
            this.btn_Del_MauTin.Click += new System.EventHandler(this.btn_Del_MauTin_Click);
            // 
            // btn_SaveBrandName_Zalo
            // 
            this.btn_SaveBrandName_Zalo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_SaveBrandName_Zalo.Appearance.Options.UseFont = true;
            this.btn_SaveBrandName_Zalo.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_SaveBrandName_Zalo.Location = new System.Drawing.Point(12, 242);
            this.btn_SaveBrandName_Zalo.Name = "btn_SaveBrandName_Zalo";
            this.btn_SaveBrandName_Zalo.Size = new System.Drawing.Size(116, 32);
            this.btn_SaveBrandName_Zalo.TabIndex = 28;
            this.btn_SaveBrandName_Zalo.Text = "Lưu cấu hình";
            this.btn_SaveBrandName_Zalo.Click += new System.EventHandler(this.btn_SaveBrandName_Zalo_Click);
            // 
            // txt_NgayHetHan_Token
            // 
            this.txt_NgayHetHan_Token.EditValue = "";
            this.txt_NgayHetHan_Token.Location = new System.Drawing.Point(281, 284);
            this.txt_NgayHetHan_Token.Name = "txt_NgayHetHan_Token";
            this.txt_NgayHetHan_Token.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NgayHetHan_Token.Properties.Appearance.Options.UseFont = true;
            this.txt_NgayHetHan_Token.Properties.AutoHeight = false;
            this.txt_NgayHetHan_Token.Properties.MaxLength = 100;
            this.txt_NgayHetHan_Token.Properties.ReadOnly = true;
            this.txt_NgayHetHan_Token.Size = new System.Drawing.Size(139, 22);
            this.txt_NgayHetHan_Token.TabIndex = 26;
            // 
            // txt_PhanTichKQ_Zalo_GuiTin
            // 
            this.txt_PhanTichKQ_Zalo_GuiTin.EditValue = "";
            this.txt_PhanTichKQ_Zalo_GuiTin.Location = new System.Drawing.Point(271, 206);
            this.txt_PhanTichKQ_Zalo_GuiTin.Name = "txt_PhanTichKQ_Zalo_GuiTin";
            this.txt_PhanTichKQ_Zalo_GuiTin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_PhanTichKQ_Zalo_GuiTin.Properties.Appearance.Options.UseFont = true;
            this.txt_PhanTichKQ_Zalo_GuiTin.Properties.AutoHeight = false;
            this.txt_PhanTichKQ_Zalo_GuiTin.Properties.MaxLength = 100;
            this.txt_PhanTichKQ_Zalo_GuiTin.Size = new System.Drawing.Size(149, 22);
            this.txt_PhanTichKQ_Zalo_GuiTin.TabIndex = 26;
            // 
            // txt_PhanTichKQ_Zalo
            // 
            this.txt_PhanTichKQ_Zalo.EditValue = "";
            this.txt_PhanTichKQ_Zalo.Location = new System.Drawing.Point(73, 206);
            this.txt_PhanTichKQ_Zalo.Name = "txt_PhanTichKQ_Zalo";
            this.txt_PhanTichKQ_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_PhanTichKQ_Zalo.Properties.Appearance.Options.UseFont = true;
            this.txt_PhanTichKQ_Zalo.Properties.AutoHeight = false;
            this.txt_PhanTichKQ_Zalo.Properties.MaxLength = 100;
            this.txt_PhanTichKQ_Zalo.Size = new System.Drawing.Size(133, 22);
            this.txt_PhanTichKQ_Zalo.TabIndex = 26;
            // 
            // btn_Add_MauTin
            // 
            this.btn_Add_MauTin.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_MauTin.Appearance.Options.UseFont = true;
            this.btn_Add_MauTin.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Add11;
            this.btn_Add_MauTin.Location = new System.Drawing.Point(436, 274);
            this.btn_Add_MauTin.Name = "btn_Add_MauTin";
            this.btn_Add_MauTin.Size = new System.Drawing.Size(113, 32);
            this.btn_Add_MauTin.TabIndex = 30;
            this.btn_Add_MauTin.Text = "Thêm mẫu tin";
            this.btn_Add_MauTin.ToolTip = "Thêm mới mẫu tin cần gửi";
            this.btn_Add_MauTin.Click += new System.EventHandler(this.btn_Add_MauTin_Click);
            // 
            // labelControl57
            // 
            this.labelControl57.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl57.Location = new System.Drawing.Point(214, 60);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(51, 14);
            this.labelControl57.TabIndex = 25;
            this.labelControl57.Text = "Password";
            // 
            // txt_Password_Zalo
            // 
            this.txt_Password_Zalo.Location = new System.Drawing.Point(274, 56);
            this.txt_Password_Zalo.Name = "txt_Password_Zalo";
            this.txt_Password_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Password_Zalo.Properties.Appearance.Options.UseFont = true;
            this.txt_Password_Zalo.Properties.AutoHeight = false;
            this.txt_Password_Zalo.Properties.EditValueChangedDelay = 500;
            this.txt_Password_Zalo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_Password_Zalo.Properties.MaxLength = 200;
            this.txt_Password_Zalo.Size = new System.Drawing.Size(146, 22);
            this.txt_Password_Zalo.TabIndex = 26;
            // 
            // labelControl59
            // 
            this.labelControl59.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl59.Location = new System.Drawing.Point(12, 183);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(394, 14);
            this.labelControl59.TabIndex = 25;
            this.labelControl59.Text = "Phân tích kết quả: Ký tự cắt,vị trí lấy mã,mã thành công,vị trí lấy dữ liệu";
            // 
            // labelControl61
            // 
            this.labelControl61.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl61.Location = new System.Drawing.Point(12, 91);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(65, 14);
            this.labelControl61.TabIndex = 25;
            this.labelControl61.Text = "Media_code";
            // 
            // txt_Quet_Auto_Zalo
            // 
            this.txt_Quet_Auto_Zalo.Location = new System.Drawing.Point(166, 152);
            this.txt_Quet_Auto_Zalo.Name = "txt_Quet_Auto_Zalo";
            this.txt_Quet_Auto_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Quet_Auto_Zalo.Properties.Appearance.Options.UseFont = true;
            this.txt_Quet_Auto_Zalo.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_Quet_Auto_Zalo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_Quet_Auto_Zalo.Properties.AutoHeight = false;
            this.txt_Quet_Auto_Zalo.Properties.EditValueChangedDelay = 500;
            this.txt_Quet_Auto_Zalo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_Quet_Auto_Zalo.Properties.Mask.EditMask = "n0";
            this.txt_Quet_Auto_Zalo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_Quet_Auto_Zalo.Properties.MaxLength = 6;
            this.txt_Quet_Auto_Zalo.Size = new System.Drawing.Size(78, 22);
            this.txt_Quet_Auto_Zalo.TabIndex = 26;
            // 
            // labelControl74
            // 
            this.labelControl74.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl74.Appearance.ForeColor = System.Drawing.Color.Sienna;
            this.labelControl74.Location = new System.Drawing.Point(7, 296);
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Size = new System.Drawing.Size(221, 13);
            this.labelControl74.TabIndex = 25;
            this.labelControl74.Text = "trước 5 ngày hết hạn, KH hạn chế cấu hình lại";
            // 
            // labelControl70
            // 
            this.labelControl70.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl70.Appearance.ForeColor = System.Drawing.Color.Sienna;
            this.labelControl70.Location = new System.Drawing.Point(9, 279);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(266, 13);
            this.labelControl70.TabIndex = 25;
            this.labelControl70.Text = "API đươc cấu hình ban đầu, mã token được lấy tự động";
            // 
            // labelControl69
            // 
            this.labelControl69.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl69.Location = new System.Drawing.Point(346, 260);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(74, 14);
            this.labelControl69.TabIndex = 25;
            this.labelControl69.Text = "Ngày hết hạn";
            // 
            // txt_MediaCode
            // 
            this.txt_MediaCode.Location = new System.Drawing.Point(88, 87);
            this.txt_MediaCode.Name = "txt_MediaCode";
            this.txt_MediaCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MediaCode.Properties.Appearance.Options.UseFont = true;
            this.txt_MediaCode.Properties.AutoHeight = false;
            this.txt_MediaCode.Properties.EditValueChangedDelay = 500;
            this.txt_MediaCode.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_MediaCode.Properties.MaxLength = 200;
            this.txt_MediaCode.Size = new System.Drawing.Size(332, 22);
            this.txt_MediaCode.TabIndex = 26;
            // 
            // labelControl66
            // 
            this.labelControl66.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl66.Location = new System.Drawing.Point(223, 210);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(36, 14);
            this.labelControl66.TabIndex = 25;
            this.labelControl66.Text = "Gửi tin";
            // 
            // txt_Username_Zalo
            // 
            this.txt_Username_Zalo.Location = new System.Drawing.Point(88, 56);
            this.txt_Username_Zalo.Name = "txt_Username_Zalo";
            this.txt_Username_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Username_Zalo.Properties.Appearance.Options.UseFont = true;
            this.txt_Username_Zalo.Properties.AutoHeight = false;
            this.txt_Username_Zalo.Properties.EditValueChangedDelay = 500;
            this.txt_Username_Zalo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_Username_Zalo.Properties.MaxLength = 200;
            this.txt_Username_Zalo.Size = new System.Drawing.Size(116, 22);
            this.txt_Username_Zalo.TabIndex = 26;
            // 
            // labelControl60
            // 
            this.labelControl60.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl60.Location = new System.Drawing.Point(12, 210);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(54, 14);
            this.labelControl60.TabIndex = 25;
            this.labelControl60.Text = "Mã Token";
            // 
            // labelControl62
            // 
            this.labelControl62.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl62.Location = new System.Drawing.Point(253, 156);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(36, 14);
            this.labelControl62.TabIndex = 25;
            this.labelControl62.Text = "(phút)";
            // 
            // labelControl63
            // 
            this.labelControl63.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl63.Location = new System.Drawing.Point(12, 156);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(143, 14);
            this.labelControl63.TabIndex = 25;
            this.labelControl63.Text = "Quét và gửi tự động cách";
            // 
            // labelControl64
            // 
            this.labelControl64.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl64.Location = new System.Drawing.Point(12, 60);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(59, 14);
            this.labelControl64.TabIndex = 25;
            this.labelControl64.Text = "User Name";
            // 
            // txt_LinkSend
            // 
            this.txt_LinkSend.Location = new System.Drawing.Point(88, 120);
            this.txt_LinkSend.Name = "txt_LinkSend";
            this.txt_LinkSend.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_LinkSend.Properties.Appearance.Options.UseFont = true;
            this.txt_LinkSend.Properties.AutoHeight = false;
            this.txt_LinkSend.Properties.EditValueChangedDelay = 500;
            this.txt_LinkSend.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_LinkSend.Properties.MaxLength = 500;
            this.txt_LinkSend.Size = new System.Drawing.Size(332, 22);
            this.txt_LinkSend.TabIndex = 26;
            // 
            // labelControl58
            // 
            this.labelControl58.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl58.Location = new System.Drawing.Point(12, 123);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(60, 14);
            this.labelControl58.TabIndex = 25;
            this.labelControl58.Text = "Link gửi tin";
            // 
            // txt_LinkLogin
            // 
            this.txt_LinkLogin.Location = new System.Drawing.Point(88, 25);
            this.txt_LinkLogin.Name = "txt_LinkLogin";
            this.txt_LinkLogin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_LinkLogin.Properties.Appearance.Options.UseFont = true;
            this.txt_LinkLogin.Properties.AutoHeight = false;
            this.txt_LinkLogin.Properties.EditValueChangedDelay = 500;
            this.txt_LinkLogin.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_LinkLogin.Properties.MaxLength = 500;
            this.txt_LinkLogin.Size = new System.Drawing.Size(332, 22);
            this.txt_LinkLogin.TabIndex = 26;
            // 
            // labelControl65
            // 
            this.labelControl65.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl65.Location = new System.Drawing.Point(12, 28);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(54, 14);
            this.labelControl65.TabIndex = 25;
            this.labelControl65.Text = "Link Login";
            // 
            // groupBox_DichVu_Zalo
            // 
            this.groupBox_DichVu_Zalo.Controls.Add(this.gridControl_Time_Zalo);
            this.groupBox_DichVu_Zalo.Controls.Add(this.btn_Refesh_HoanTat_Zalo);
            this.groupBox_DichVu_Zalo.Controls.Add(this.btn_Del_Row_Zalo);
            this.groupBox_DichVu_Zalo.Controls.Add(this.labelControl73);
            this.groupBox_DichVu_Zalo.Controls.Add(this.btn_Add_Row_Zalo);
            this.groupBox_DichVu_Zalo.Controls.Add(this.btn_Save_DichVu_HoanTat_Zalo);
            this.groupBox_DichVu_Zalo.Controls.Add(this.time_End_HoanTat_Zalo);
            this.groupBox_DichVu_Zalo.Controls.Add(this.time_Begin_HoanTat_Zalo);
            this.groupBox_DichVu_Zalo.Controls.Add(this.labelControl75);
            this.groupBox_DichVu_Zalo.Controls.Add(this.check_Auto_HoanTat_Zalo);
            this.groupBox_DichVu_Zalo.Controls.Add(this.txt_TimeSendNew_HoanTat_Zalo);
            this.groupBox_DichVu_Zalo.Controls.Add(this.labelControl76);
            this.groupBox_DichVu_Zalo.Controls.Add(this.labelControl77);
            this.groupBox_DichVu_Zalo.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.groupBox_DichVu_Zalo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox_DichVu_Zalo.Location = new System.Drawing.Point(8, 337);
            this.groupBox_DichVu_Zalo.Margin = new System.Windows.Forms.Padding(3, 3, 10, 10);
            this.groupBox_DichVu_Zalo.Name = "groupBox_DichVu_Zalo";
            this.groupBox_DichVu_Zalo.Size = new System.Drawing.Size(436, 318);
            this.groupBox_DichVu_Zalo.TabIndex = 0;
            this.groupBox_DichVu_Zalo.TabStop = false;
            this.groupBox_DichVu_Zalo.Text = "Dịch vụ đã thực hiện - Gửi tự động";
            // 
            // gridControl_Time_Zalo
            // 
            this.gridControl_Time_Zalo.Location = new System.Drawing.Point(10, 68);
            this.gridControl_Time_Zalo.MainView = this.gridView_Time_Zalo;
            this.gridControl_Time_Zalo.Name = "gridControl_Time_Zalo";
            this.gridControl_Time_Zalo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpin_PlusCash_Zalo,
            this.repositoryItemComboBox_Type_Zalo,
            this.repositoryItemTextEdit1,
            this.repositoryItemMemoExEdit6,
            this.rLookUp_MauTin_HoanTat_Zalo});
            this.gridControl_Time_Zalo.Size = new System.Drawing.Size(414, 165);
            this.gridControl_Time_Zalo.TabIndex = 29;
            this.gridControl_Time_Zalo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Time_Zalo});
            // 
            // gridView_Time_Zalo
            // 
            this.gridView_Time_Zalo.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Time_Zalo.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Time_Zalo.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Time_Zalo.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Time_Zalo.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Time_Zalo.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Time_Zalo.ColumnPanelRowHeight = 24;
            this.gridView_Time_Zalo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID_DichVu_Zalo,
            this.Number_HoanTat_Zalo,
            this.Type_HoanTat_Zalo,
            this.MauTin_HoanTat_Zalo});
            this.gridView_Time_Zalo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Time_Zalo.GridControl = this.gridControl_Time_Zalo;
            this.gridView_Time_Zalo.GroupPanelText = "Danh sách thuốc";
            this.gridView_Time_Zalo.Name = "gridView_Time_Zalo";
            this.gridView_Time_Zalo.OptionsCustomization.AllowFilter = false;
            this.gridView_Time_Zalo.OptionsCustomization.AllowGroup = false;
            this.gridView_Time_Zalo.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Time_Zalo.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Time_Zalo.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_Time_Zalo.OptionsFind.FindDelay = 500;
            this.gridView_Time_Zalo.OptionsSelection.MultiSelect = true;
            this.gridView_Time_Zalo.OptionsView.ShowGroupPanel = false;
            this.gridView_Time_Zalo.RowHeight = 24;
            // 
            // ID_DichVu_Zalo
            // 
            this.ID_DichVu_Zalo.Caption = "ID";
            this.ID_DichVu_Zalo.FieldName = "ID";
            this.ID_DichVu_Zalo.Name = "ID_DichVu_Zalo";
            // 
            // Number_HoanTat_Zalo
            // 
            this.Number_HoanTat_Zalo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number_HoanTat_Zalo.AppearanceCell.Options.UseFont = true;
            this.Number_HoanTat_Zalo.AppearanceCell.Options.UseTextOptions = true;
            this.Number_HoanTat_Zalo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number_HoanTat_Zalo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number_HoanTat_Zalo.AppearanceHeader.Options.UseFont = true;
            this.Number_HoanTat_Zalo.AppearanceHeader.Options.UseTextOptions = true;
            this.Number_HoanTat_Zalo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number_HoanTat_Zalo.Caption = "Thời gian";
            this.Number_HoanTat_Zalo.ColumnEdit = this.repositoryItemSpin_PlusCash_Zalo;
            this.Number_HoanTat_Zalo.FieldName = "Number";
            this.Number_HoanTat_Zalo.Name = "Number_HoanTat_Zalo";
            this.Number_HoanTat_Zalo.Visible = true;
            this.Number_HoanTat_Zalo.VisibleIndex = 0;
            this.Number_HoanTat_Zalo.Width = 66;
            // 
            // repositoryItemSpin_PlusCash_Zalo
            // 
            this.repositoryItemSpin_PlusCash_Zalo.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpin_PlusCash_Zalo.AutoHeight = false;
            this.repositoryItemSpin_PlusCash_Zalo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleRight, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemSpin_PlusCash_Zalo.DisplayFormat.FormatString = "n0";
            this.repositoryItemSpin_PlusCash_Zalo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemSpin_PlusCash_Zalo.EditFormat.FormatString = "n0";
            this.repositoryItemSpin_PlusCash_Zalo.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemSpin_PlusCash_Zalo.Mask.EditMask = "n0";
            this.repositoryItemSpin_PlusCash_Zalo.MaxLength = 5;
            this.repositoryItemSpin_PlusCash_Zalo.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.repositoryItemSpin_PlusCash_Zalo.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpin_PlusCash_Zalo.Name = "repositoryItemSpin_PlusCash_Zalo";
            this.repositoryItemSpin_PlusCash_Zalo.NullText = "0";
            // 
            // Type_HoanTat_Zalo
            // 
            this.Type_HoanTat_Zalo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Type_HoanTat_Zalo.AppearanceCell.Options.UseFont = true;
            this.Type_HoanTat_Zalo.AppearanceCell.Options.UseTextOptions = true;
            this.Type_HoanTat_Zalo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Type_HoanTat_Zalo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Type_HoanTat_Zalo.AppearanceHeader.Options.UseFont = true;
            this.Type_HoanTat_Zalo.AppearanceHeader.Options.UseTextOptions = true;
            this.Type_HoanTat_Zalo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Type_HoanTat_Zalo.Caption = "Ngày/Tháng";
            this.Type_HoanTat_Zalo.ColumnEdit = this.repositoryItemComboBox_Type_Zalo;
            this.Type_HoanTat_Zalo.FieldName = "Type";
            this.Type_HoanTat_Zalo.Name = "Type_HoanTat_Zalo";
            this.Type_HoanTat_Zalo.Visible = true;
            this.Type_HoanTat_Zalo.VisibleIndex = 1;
            this.Type_HoanTat_Zalo.Width = 86;
            // 
            // repositoryItemComboBox_Type_Zalo
            // 
            this.repositoryItemComboBox_Type_Zalo.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemComboBox_Type_Zalo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemComboBox_Type_Zalo.Appearance.Options.UseFont = true;
            this.repositoryItemComboBox_Type_Zalo.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemComboBox_Type_Zalo.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemComboBox_Type_Zalo.AutoHeight = false;
            this.repositoryItemComboBox_Type_Zalo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox_Type_Zalo.Items.AddRange(new object[] {
            "Ngày",
            "Tháng"});
            this.repositoryItemComboBox_Type_Zalo.Name = "repositoryItemComboBox_Type_Zalo";
            this.repositoryItemComboBox_Type_Zalo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // MauTin_HoanTat_Zalo
            // 
            this.MauTin_HoanTat_Zalo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MauTin_HoanTat_Zalo.AppearanceCell.Options.UseFont = true;
            this.MauTin_HoanTat_Zalo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MauTin_HoanTat_Zalo.AppearanceHeader.Options.UseFont = true;
            this.MauTin_HoanTat_Zalo.AppearanceHeader.Options.UseTextOptions = true;
            this.MauTin_HoanTat_Zalo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MauTin_HoanTat_Zalo.Caption = "Mẫu tin nhắn";
            this.MauTin_HoanTat_Zalo.ColumnEdit = this.rLookUp_MauTin_HoanTat_Zalo;
            this.MauTin_HoanTat_Zalo.FieldName = "MauTin_HoanTat_Zalo";
            this.MauTin_HoanTat_Zalo.Name = "MauTin_HoanTat_Zalo";
            this.MauTin_HoanTat_Zalo.Visible = true;
            this.MauTin_HoanTat_Zalo.VisibleIndex = 2;
            this.MauTin_HoanTat_Zalo.Width = 244;
            // 
            // rLookUp_MauTin_HoanTat_Zalo
            // 
            this.rLookUp_MauTin_HoanTat_Zalo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_MauTin_HoanTat_Zalo.Appearance.Options.UseFont = true;
            this.rLookUp_MauTin_HoanTat_Zalo.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_MauTin_HoanTat_Zalo.AppearanceDropDown.Options.UseFont = true;
            this.rLookUp_MauTin_HoanTat_Zalo.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_MauTin_HoanTat_Zalo.AppearanceFocused.Options.UseFont = true;
            this.rLookUp_MauTin_HoanTat_Zalo.AutoHeight = false;
            this.rLookUp_MauTin_HoanTat_Zalo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUp_MauTin_HoanTat_Zalo.DropDownRows = 10;
            this.rLookUp_MauTin_HoanTat_Zalo.Name = "rLookUp_MauTin_HoanTat_Zalo";
            this.rLookUp_MauTin_HoanTat_Zalo.NullText = "";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.MaxLength = 300;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemMemoExEdit6
            // 
            this.repositoryItemMemoExEdit6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit6.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit6.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit6.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit6.AutoHeight = false;
            this.repositoryItemMemoExEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit6.MaxLength = 422;
            this.repositoryItemMemoExEdit6.Name = "repositoryItemMemoExEdit6";
            this.repositoryItemMemoExEdit6.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.repositoryItemMemoExEdit6.ShowIcon = false;
            // 
            // btn_Refesh_HoanTat_Zalo
            // 
            this.btn_Refesh_HoanTat_Zalo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Refesh_HoanTat_Zalo.Appearance.Options.UseFont = true;
            this.btn_Refesh_HoanTat_Zalo.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_Refesh_HoanTat_Zalo.Location = new System.Drawing.Point(173, 283);
            this.btn_Refesh_HoanTat_Zalo.Name = "btn_Refesh_HoanTat_Zalo";
            this.btn_Refesh_HoanTat_Zalo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btn_Refesh_HoanTat_Zalo.Size = new System.Drawing.Size(35, 24);
            this.btn_Refesh_HoanTat_Zalo.TabIndex = 28;
            this.btn_Refesh_HoanTat_Zalo.ToolTip = "Xem lần gửi mới nhất";
        }
    }
}
