namespace ZALVOVEX.Dentistry.General
{
    partial class frm_CSKH
    {
        private void InitializeComponentPart13()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(142, 14);
            this.labelControl12.TabIndex = 26;
            this.labelControl12.Text = "Lần gửi tự động gần nhất";
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl23.Location = new System.Drawing.Point(12, 185);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(281, 13);
            this.labelControl23.TabIndex = 26;
            this.labelControl23.Text = "(Chèn chuỗi ký tự [NAME] để thay thế Họ tên khách hàng)";
            this.lb_3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(63)))), ((int)(((byte)(63)))));
            this.lb_3.Location = new System.Drawing.Point(12, 44);
            this.lb_3.Name = "lb_3";
            this.lb_3.Size = new System.Drawing.Size(226, 14);
            this.lb_3.TabIndex = 26;
            this.lb_3.Text = "Nội dung tin nhắn (tối đa 422 ký tự)";
            this.btn_Save_CMSN.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save_CMSN.Appearance.Options.UseFont = true;
            this.btn_Save_CMSN.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save_CMSN.Location = new System.Drawing.Point(334, 261);
            this.btn_Save_CMSN.Name = "btn_Save_CMSN";
            this.btn_Save_CMSN.Size = new System.Drawing.Size(74, 32);
            this.btn_Save_CMSN.TabIndex = 28;
            this.btn_Save_CMSN.Text = "Lưu";
            this.btn_Save_CMSN.Click += new System.EventHandler(this.btn_Save_CMSN_Click);
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl31.Location = new System.Drawing.Point(12, 203);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(255, 13);
            this.labelControl31.TabIndex = 26;
            this.labelControl31.Text = "(Chèn chuỗi ký tự [GT] để thay thế Giới tính Anh/Chị)";
            this.time_End.EditValue = new System.DateTime(2016, 5, 26, 0, 0, 0, 0);
            this.time_End.Location = new System.Drawing.Point(300, 227);
            this.time_End.Name = "time_End";
            this.time_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.time_End.Properties.Appearance.Options.UseFont = true;
            this.time_End.Properties.Appearance.Options.UseTextOptions = true;
            this.time_End.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.time_End.Properties.AutoHeight = false;
            this.time_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.time_End.Properties.DisplayFormat.FormatString = "HH:mm";
            this.time_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time_End.Properties.EditFormat.FormatString = "HH:mm";
            this.time_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time_End.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.time_End.Properties.Mask.IgnoreMaskBlank = false;
            this.time_End.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.time_End.Properties.Mask.ShowPlaceHolders = false;
            this.time_End.Size = new System.Drawing.Size(68, 22);
            this.time_End.TabIndex = 27;
            this.time_Begin.EditValue = new System.DateTime(((long)(0)));
            this.time_Begin.Location = new System.Drawing.Point(204, 227);
            this.time_Begin.Name = "time_Begin";
            this.time_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.time_Begin.Properties.Appearance.Options.UseFont = true;
            this.time_Begin.Properties.Appearance.Options.UseTextOptions = true;
            this.time_Begin.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.time_Begin.Properties.AutoHeight = false;
            this.time_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.time_Begin.Properties.DisplayFormat.FormatString = "HH:mm";
            this.time_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time_Begin.Properties.EditFormat.FormatString = "HH:mm";
            this.time_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time_Begin.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.time_Begin.Properties.Mask.IgnoreMaskBlank = false;
            this.time_Begin.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.time_Begin.Properties.Mask.ShowPlaceHolders = false;
            this.time_Begin.Size = new System.Drawing.Size(68, 22);
            this.time_Begin.TabIndex = 27;
            this.memo_NoiDung.Location = new System.Drawing.Point(12, 62);
            this.memo_NoiDung.Name = "memo_NoiDung";
            this.memo_NoiDung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_NoiDung.Properties.Appearance.Options.UseFont = true;
            this.memo_NoiDung.Properties.MaxLength = 422;
            this.memo_NoiDung.Size = new System.Drawing.Size(396, 111);
            this.memo_NoiDung.TabIndex = 13;
            this.memo_NoiDung.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.memo_NoiDung_EditValueChanging);
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(278, 231);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(13, 14);
            this.labelControl2.TabIndex = 26;
            this.labelControl2.Text = "->";
            this.check_Auto.Location = new System.Drawing.Point(10, 23);
            this.check_Auto.Name = "check_Auto";
            this.check_Auto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Auto.Properties.Appearance.Options.UseFont = true;
            this.check_Auto.Properties.Caption = "Cho phép gửi tin nhắn tự động";
            this.check_Auto.Size = new System.Drawing.Size(205, 19);
            this.check_Auto.TabIndex = 1;
            this.txt_TimeSendNew.Location = new System.Drawing.Point(12, 271);
            this.txt_TimeSendNew.Name = "txt_TimeSendNew";
            this.txt_TimeSendNew.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TimeSendNew.Properties.Appearance.Options.UseFont = true;
            this.txt_TimeSendNew.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_TimeSendNew.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_TimeSendNew.Properties.AutoHeight = false;
            this.txt_TimeSendNew.Properties.EditValueChangedDelay = 500;
            this.txt_TimeSendNew.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TimeSendNew.Properties.MaxLength = 500;
            this.txt_TimeSendNew.Size = new System.Drawing.Size(142, 22);
            this.txt_TimeSendNew.TabIndex = 26;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(10, 231);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(171, 14);
            this.labelControl1.TabIndex = 26;
            this.labelControl1.Text = "Thời điểm gửi tin hằng ngày từ";
            // 
            // groupBox_DichVu
            // 
            this.groupBox_DichVu.Controls.Add(this.gridControl_Time);
            this.groupBox_DichVu.Controls.Add(this.btn_Refesh_HoanTat);
            this.groupBox_DichVu.Controls.Add(this.btn_Del_Row);
            this.groupBox_DichVu.Controls.Add(this.labelControl25);
            this.groupBox_DichVu.Controls.Add(this.btn_Add_Row);
            this.groupBox_DichVu.Controls.Add(this.labelControl26);
            this.groupBox_DichVu.Controls.Add(this.btn_Save_CMSN_HoanTat);
            this.groupBox_DichVu.Controls.Add(this.time_End_HoanTat);
            this.groupBox_DichVu.Controls.Add(this.time_Begin_HoanTat);
            this.groupBox_DichVu.Controls.Add(this.labelControl28);
            this.groupBox_DichVu.Controls.Add(this.check_Auto_HoanTat);
            this.groupBox_DichVu.Controls.Add(this.txt_TimeSendNew_HoanTat);
            this.groupBox_DichVu.Controls.Add(this.labelControl24);
            this.groupBox_DichVu.Controls.Add(this.labelControl29);
            this.groupBox_DichVu.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.groupBox_DichVu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox_DichVu.Location = new System.Drawing.Point(8, 331);
            this.groupBox_DichVu.Margin = new System.Windows.Forms.Padding(3, 3, 10, 10);
            this.groupBox_DichVu.Name = "groupBox_DichVu";
            this.groupBox_DichVu.Size = new System.Drawing.Size(476, 324);
            this.groupBox_DichVu.TabIndex = 0;
            this.groupBox_DichVu.TabStop = false;
            this.groupBox_DichVu.Text = "Dịch vụ đã thực hiện - Gửi tự động";
            // 
            // gridControl_Time
            // 
            this.gridControl_Time.Location = new System.Drawing.Point(10, 68);
            this.gridControl_Time.MainView = this.gridView_Time;
            this.gridControl_Time.Name = "gridControl_Time";
            this.gridControl_Time.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpin_PlusCash,
            this.repositoryItemComboBox_Type,
            this.repositoryItemText_Comment,
            this.rMemoEx_Content});
            this.gridControl_Time.Size = new System.Drawing.Size(456, 140);
            this.gridControl_Time.TabIndex = 29;
            this.gridControl_Time.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Time});
            // 
            // gridView_Time
            // 
            this.gridView_Time.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Time.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Time.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Time.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Time.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Time.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Time.ColumnPanelRowHeight = 24;
            this.gridView_Time.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID_HoanTat,
            this.Number_HoanTat,
            this.Type_HoanTat,
            this.Content_Config});
            this.gridView_Time.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Time.GridControl = this.gridControl_Time;
            this.gridView_Time.GroupPanelText = "Danh sách thuốc";
            this.gridView_Time.Name = "gridView_Time";
            this.gridView_Time.OptionsCustomization.AllowFilter = false;
            this.gridView_Time.OptionsCustomization.AllowGroup = false;
            this.gridView_Time.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Time.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Time.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_Time.OptionsFind.FindDelay = 500;
            this.gridView_Time.OptionsSelection.MultiSelect = true;
            this.gridView_Time.OptionsView.ShowGroupPanel = false;
            this.gridView_Time.RowHeight = 24;
            // 
            // ID_HoanTat
            // 
            this.ID_HoanTat.Caption = "ID";
            this.ID_HoanTat.FieldName = "ID";
            this.ID_HoanTat.Name = "ID_HoanTat";
            // 
            // Number_HoanTat
            // 
            this.Number_HoanTat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number_HoanTat.AppearanceCell.Options.UseFont = true;
            this.Number_HoanTat.AppearanceCell.Options.UseTextOptions = true;
            this.Number_HoanTat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number_HoanTat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number_HoanTat.AppearanceHeader.Options.UseFont = true;
            this.Number_HoanTat.AppearanceHeader.Options.UseTextOptions = true;
            this.Number_HoanTat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number_HoanTat.Caption = "Thời gian";
            this.Number_HoanTat.ColumnEdit = this.repositoryItemSpin_PlusCash;
            this.Number_HoanTat.FieldName = "Number";
            this.Number_HoanTat.Name = "Number_HoanTat";
            this.Number_HoanTat.Visible = true;
            this.Number_HoanTat.VisibleIndex = 0;
            this.Number_HoanTat.Width = 66;
            // 
            // repositoryItemSpin_PlusCash
            // 
            this.repositoryItemSpin_PlusCash.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpin_PlusCash.AutoHeight = false;
            this.repositoryItemSpin_PlusCash.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.repositoryItemSpin_PlusCash.DisplayFormat.FormatString = "n0";
            this.repositoryItemSpin_PlusCash.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemSpin_PlusCash.EditFormat.FormatString = "n0";
            this.repositoryItemSpin_PlusCash.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemSpin_PlusCash.Mask.EditMask = "n0";
            this.repositoryItemSpin_PlusCash.MaxLength = 5;
            this.repositoryItemSpin_PlusCash.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.repositoryItemSpin_PlusCash.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpin_PlusCash.Name = "repositoryItemSpin_PlusCash";
            this.repositoryItemSpin_PlusCash.NullText = "0";
            // 
            // Type_HoanTat
            // 
            this.Type_HoanTat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Type_HoanTat.AppearanceCell.Options.UseFont = true;
            this.Type_HoanTat.AppearanceCell.Options.UseTextOptions = true;
            this.Type_HoanTat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Type_HoanTat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Type_HoanTat.AppearanceHeader.Options.UseFont = true;
            this.Type_HoanTat.AppearanceHeader.Options.UseTextOptions = true;
            this.Type_HoanTat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Type_HoanTat.Caption = "Ngày/Tháng";
            this.Type_HoanTat.ColumnEdit = this.repositoryItemComboBox_Type;
            this.Type_HoanTat.FieldName = "Type";
            this.Type_HoanTat.Name = "Type_HoanTat";
            this.Type_HoanTat.Visible = true;
            this.Type_HoanTat.VisibleIndex = 1;
            this.Type_HoanTat.Width = 80;
            // 
            // repositoryItemComboBox_Type
            // 
            this.repositoryItemComboBox_Type.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemComboBox_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemComboBox_Type.Appearance.Options.UseFont = true;
            this.repositoryItemComboBox_Type.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemComboBox_Type.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemComboBox_Type.AutoHeight = false;
            this.repositoryItemComboBox_Type.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox_Type.Items.AddRange(new object[] {
            "Ngày",
            "Tháng"});
            this.repositoryItemComboBox_Type.Name = "repositoryItemComboBox_Type";
            this.repositoryItemComboBox_Type.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // Content_Config
            // 
            this.Content_Config.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content_Config.AppearanceCell.Options.UseFont = true;
            this.Content_Config.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content_Config.AppearanceHeader.Options.UseFont = true;
            this.Content_Config.AppearanceHeader.Options.UseTextOptions = true;
            this.Content_Config.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Content_Config.Caption = "Nội dung tin nhắn (tối đa 422 ký tự)";
            this.Content_Config.ColumnEdit = this.rMemoEx_Content;
            this.Content_Config.FieldName = "Content";
            this.Content_Config.Name = "Content_Config";
            this.Content_Config.Visible = true;
            this.Content_Config.VisibleIndex = 2;
            this.Content_Config.Width = 292;
            // 
            // rMemoEx_Content
            // 
            this.rMemoEx_Content.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoEx_Content.Appearance.Options.UseFont = true;
            this.rMemoEx_Content.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoEx_Content.AppearanceDropDown.Options.UseFont = true;
            this.rMemoEx_Content.AutoHeight = false;
            this.rMemoEx_Content.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rMemoEx_Content.MaxLength = 422;
            this.rMemoEx_Content.Name = "rMemoEx_Content";
            this.rMemoEx_Content.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.rMemoEx_Content.ShowIcon = false;
            // 
            // repositoryItemText_Comment
            // 
            this.repositoryItemText_Comment.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemText_Comment.AutoHeight = false;
            this.repositoryItemText_Comment.MaxLength = 300;
            this.repositoryItemText_Comment.Name = "repositoryItemText_Comment";
            // 
            // btn_Refesh_HoanTat
            // 
            this.btn_Refesh_HoanTat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Refesh_HoanTat.Appearance.Options.UseFont = true;
            this.btn_Refesh_HoanTat.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_Refesh_HoanTat.Location = new System.Drawing.Point(169, 285);
            this.btn_Refesh_HoanTat.Name = "btn_Refesh_HoanTat";
            this.btn_Refesh_HoanTat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btn_Refesh_HoanTat.Size = new System.Drawing.Size(35, 24);
            this.btn_Refesh_HoanTat.TabIndex = 28;
            this.btn_Refesh_HoanTat.ToolTip = "Xem lần gửi mới nhất";
            this.btn_Refesh_HoanTat.Click += new System.EventHandler(this.btn_Refesh_HoanTat_Click);
            // 
            // btn_Del_Row
            // 
            this.btn_Del_Row.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_Row.Appearance.Options.UseFont = true;
            this.btn_Del_Row.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete_pressed;
            this.btn_Del_Row.Location = new System.Drawing.Point(401, 27);
            this.btn_Del_Row.Name = "btn_Del_Row";
            this.btn_Del_Row.Size = new System.Drawing.Size(65, 32);
            this.btn_Del_Row.TabIndex = 31;
            this.btn_Del_Row.Text = "Xóa";
            this.btn_Del_Row.ToolTip = "Xóa thời gian gửi";
            this.btn_Del_Row.Click += new System.EventHandler(this.btn_Del_Row_Click);
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl25.Location = new System.Drawing.Point(12, 271);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(142, 14);
            this.labelControl25.TabIndex = 26;
            this.labelControl25.Text = "Lần gửi tự động gần nhất";
            // 
            // btn_Add_Row
            // 
            this.btn_Add_Row.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_Row.Appearance.Options.UseFont = true;
            this.btn_Add_Row.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Add11;
            this.btn_Add_Row.Location = new System.Drawing.Point(326, 27);
            this.btn_Add_Row.Name = "btn_Add_Row";
            this.btn_Add_Row.Size = new System.Drawing.Size(65, 32);
            this.btn_Add_Row.TabIndex = 30;
            this.btn_Add_Row.Text = "Thêm";
            this.btn_Add_Row.ToolTip = "Thêm thời gian gửi";
            this.btn_Add_Row.Click += new System.EventHandler(this.btn_Add_Row_Click);
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl26.Location = new System.Drawing.Point(10, 214);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(445, 13);
            this.labelControl26.TabIndex = 26;
            this.labelControl26.Text = "(Chèn [NAME] để thay thế Họ tên khách hàng)   -   (Chèn [GT] để thay thế Giới tí" +
    "nh Anh/Chị)";
            // 
            // btn_Save_CMSN_HoanTat
            // 
            this.btn_Save_CMSN_HoanTat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save_CMSN_HoanTat.Appearance.Options.UseFont = true;
            this.btn_Save_CMSN_HoanTat.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save_CMSN_HoanTat.Location = new System.Drawing.Point(394, 280);
            this.btn_Save_CMSN_HoanTat.Name = "btn_Save_CMSN_HoanTat";
            this.btn_Save_CMSN_HoanTat.Size = new System.Drawing.Size(72, 32);
            this.btn_Save_CMSN_HoanTat.TabIndex = 28;
            this.btn_Save_CMSN_HoanTat.Text = "Lưu";
            this.btn_Save_CMSN_HoanTat.Click += new System.EventHandler(this.btn_Save_CMSN_HoanTat_Click);
            // 
            // time_End_HoanTat
            // 
            this.time_End_HoanTat.EditValue = new System.DateTime(2016, 5, 26, 0, 0, 0, 0);
            this.time_End_HoanTat.Location = new System.Drawing.Point(293, 243);
            this.time_End_HoanTat.Name = "time_End_HoanTat";
            this.time_End_HoanTat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.time_End_HoanTat.Properties.Appearance.Options.UseFont = true;
            this.time_End_HoanTat.Properties.Appearance.Options.UseTextOptions = true;
            this.time_End_HoanTat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.time_End_HoanTat.Properties.AutoHeight = false;
            this.time_End_HoanTat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.time_End_HoanTat.Properties.DisplayFormat.FormatString = "HH:mm";
            this.time_End_HoanTat.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time_End_HoanTat.Properties.EditFormat.FormatString = "HH:mm";
            this.time_End_HoanTat.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time_End_HoanTat.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.time_End_HoanTat.Properties.Mask.IgnoreMaskBlank = false;
            this.time_End_HoanTat.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.time_End_HoanTat.Properties.Mask.ShowPlaceHolders = false;
            this.time_End_HoanTat.Size = new System.Drawing.Size(68, 22);
            this.time_End_HoanTat.TabIndex = 27;
            // 
            // time_Begin_HoanTat
            // 
            this.time_Begin_HoanTat.EditValue = new System.DateTime(2016, 5, 26, 0, 0, 0, 0);
            this.time_Begin_HoanTat.Location = new System.Drawing.Point(197, 243);
            this.time_Begin_HoanTat.Name = "time_Begin_HoanTat";
            this.time_Begin_HoanTat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.time_Begin_HoanTat.Properties.Appearance.Options.UseFont = true;
            this.time_Begin_HoanTat.Properties.Appearance.Options.UseTextOptions = true;
            this.time_Begin_HoanTat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.time_Begin_HoanTat.Properties.AutoHeight = false;
            this.time_Begin_HoanTat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.time_Begin_HoanTat.Properties.DisplayFormat.FormatString = "HH:mm";
            this.time_Begin_HoanTat.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time_Begin_HoanTat.Properties.EditFormat.FormatString = "HH:mm";
            this.time_Begin_HoanTat.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time_Begin_HoanTat.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.time_Begin_HoanTat.Properties.Mask.IgnoreMaskBlank = false;
            this.time_Begin_HoanTat.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.time_Begin_HoanTat.Properties.Mask.ShowPlaceHolders = false;
            this.time_Begin_HoanTat.Size = new System.Drawing.Size(68, 22);
            this.time_Begin_HoanTat.TabIndex = 27;
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl28.Location = new System.Drawing.Point(271, 247);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(13, 14);
            this.labelControl28.TabIndex = 26;
            this.labelControl28.Text = "->";
            // 
            // check_Auto_HoanTat
            // 
            this.check_Auto_HoanTat.Location = new System.Drawing.Point(8, 23);
            this.check_Auto_HoanTat.Name = "check_Auto_HoanTat";
            this.check_Auto_HoanTat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Auto_HoanTat.Properties.Appearance.Options.UseFont = true;
            this.check_Auto_HoanTat.Properties.Caption = "Cho phép gửi tin nhắn tự động";
            this.check_Auto_HoanTat.Size = new System.Drawing.Size(215, 19);
            this.check_Auto_HoanTat.TabIndex = 1;
            // 
            // txt_TimeSendNew_HoanTat
            // 
            this.txt_TimeSendNew_HoanTat.Location = new System.Drawing.Point(12, 290);
            this.txt_TimeSendNew_HoanTat.Name = "txt_TimeSendNew_HoanTat";
            this.txt_TimeSendNew_HoanTat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TimeSendNew_HoanTat.Properties.Appearance.Options.UseFont = true;
            this.txt_TimeSendNew_HoanTat.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_TimeSendNew_HoanTat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_TimeSendNew_HoanTat.Properties.AutoHeight = false;
            this.txt_TimeSendNew_HoanTat.Properties.EditValueChangedDelay = 500;
            this.txt_TimeSendNew_HoanTat.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TimeSendNew_HoanTat.Properties.MaxLength = 500;
            this.txt_TimeSendNew_HoanTat.Size = new System.Drawing.Size(144, 22);
            this.txt_TimeSendNew_HoanTat.TabIndex = 26;
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(63)))), ((int)(((byte)(63)))));
            this.labelControl24.Location = new System.Drawing.Point(8, 48);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(196, 14);
            this.labelControl24.TabIndex = 26;
            this.labelControl24.Text = "Thời gian thực hiện dịch vụ sau:";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl29.Location = new System.Drawing.Point(10, 247);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(172, 14);
            this.labelControl29.TabIndex = 26;
            this.labelControl29.Text = "Thời điểm gửi tin hằng hằng từ";
            // 
            // groupBox_LichHen
            // 
            this.groupBox_LichHen.Controls.Add(this.labelControl43);
            this.groupBox_LichHen.Controls.Add(this.gridControl_LichHen_TuDong);
            this.groupBox_LichHen.Controls.Add(this.btn_Refesh_LichHen);
            this.groupBox_LichHen.Controls.Add(this.btn_Del_LichHen_Row);
            this.groupBox_LichHen.Controls.Add(this.labelControl17);
            this.groupBox_LichHen.Controls.Add(this.btn_Add_LichHen_Row);
            this.groupBox_LichHen.Controls.Add(this.labelControl18);
            this.groupBox_LichHen.Controls.Add(this.labelControl36);
            this.groupBox_LichHen.Controls.Add(this.labelControl35);
            this.groupBox_LichHen.Controls.Add(this.labelControl27);
            this.groupBox_LichHen.Controls.Add(this.btn_Save_LichHen);
            this.groupBox_LichHen.Controls.Add(this.time_End_LichHen);
            this.groupBox_LichHen.Controls.Add(this.time_Begin_LichHen);
            this.groupBox_LichHen.Controls.Add(this.labelControl32);
            this.groupBox_LichHen.Controls.Add(this.check_Auto_LichHen);
            this.groupBox_LichHen.Controls.Add(this.txt_TimeSendNew_LichHen);
            this.groupBox_LichHen.Controls.Add(this.labelControl33);
            this.groupBox_LichHen.Controls.Add(this.labelControl34);
            this.groupBox_LichHen.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.groupBox_LichHen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox_LichHen.Location = new System.Drawing.Point(497, 331);
            this.groupBox_LichHen.Margin = new System.Windows.Forms.Padding(3, 3, 10, 10);
            this.groupBox_LichHen.Name = "groupBox_LichHen";
            this.groupBox_LichHen.Size = new System.Drawing.Size(470, 324);
            this.groupBox_LichHen.TabIndex = 0;
            this.groupBox_LichHen.TabStop = false;
            this.groupBox_LichHen.Text = "Nhắc lịch hẹn - Gửi tự động";
            // 
            // labelControl43
            // 
            this.labelControl43.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl43.Location = new System.Drawing.Point(10, 220);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(204, 13);
            this.labelControl43.TabIndex = 32;
            this.labelControl43.Text = "(Chèn  [BS] để thay thế tên bác sĩ điều trị)";
            // 
            // gridControl_LichHen_TuDong
            // 
            this.gridControl_LichHen_TuDong.Location = new System.Drawing.Point(10, 68);
            this.gridControl_LichHen_TuDong.MainView = this.gridView_LichHen_TuDong;
            this.gridControl_LichHen_TuDong.Name = "gridControl_LichHen_TuDong";
            this.gridControl_LichHen_TuDong.Size = new System.Drawing.Size(448, 110);
            this.gridControl_LichHen_TuDong.TabIndex = 29;
            this.gridControl_LichHen_TuDong.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_LichHen_TuDong});
            // 
            // gridView_LichHen_TuDong
            // 
            this.gridView_LichHen_TuDong.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LichHen_TuDong.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_LichHen_TuDong.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LichHen_TuDong.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_LichHen_TuDong.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LichHen_TuDong.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_LichHen_TuDong.ColumnPanelRowHeight = 24;
            this.gridView_LichHen_TuDong.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridView_LichHen_TuDong.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_LichHen_TuDong.GridControl = this.gridControl_LichHen_TuDong;
            this.gridView_LichHen_TuDong.GroupPanelText = "Danh sách thuốc";
            this.gridView_LichHen_TuDong.Name = "gridView_LichHen_TuDong";
            this.gridView_LichHen_TuDong.OptionsCustomization.AllowFilter = false;
            this.gridView_LichHen_TuDong.OptionsCustomization.AllowGroup = false;
            this.gridView_LichHen_TuDong.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_LichHen_TuDong.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_LichHen_TuDong.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_LichHen_TuDong.OptionsFind.FindDelay = 500;
            this.gridView_LichHen_TuDong.OptionsSelection.MultiSelect = true;
            this.gridView_LichHen_TuDong.OptionsView.ShowGroupPanel = false;
            this.gridView_LichHen_TuDong.RowHeight = 24;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "Thời gian";
            this.gridColumn2.ColumnEdit = this.repositoryItemSpin_LichHen_Zalo;
            this.gridColumn2.FieldName = "Number";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 66;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn3.AppearanceCell.Options.UseFont = true;
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn3.AppearanceHeader.Options.UseFont = true;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "Ngày/Tháng";
            this.gridColumn3.ColumnEdit = this.rComboBox_Type_LichHen_Zalo;
            this.gridColumn3.FieldName = "Type";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 80;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn4.AppearanceCell.Options.UseFont = true;
            this.gridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn4.AppearanceHeader.Options.UseFont = true;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "Nội dung tin nhắn (tối đa 422 ký tự)";
            this.gridColumn4.ColumnEdit = this.repositoryItemMemoExEdit3;
            this.gridColumn4.FieldName = "Content";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 284;
            // 
            // btn_Refesh_LichHen
            // 
            this.btn_Refesh_LichHen.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Refesh_LichHen.Appearance.Options.UseFont = true;
            this.btn_Refesh_LichHen.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_Refesh_LichHen.Location = new System.Drawing.Point(169, 285);
            this.btn_Refesh_LichHen.Name = "btn_Refesh_LichHen";
            this.btn_Refesh_LichHen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btn_Refesh_LichHen.Size = new System.Drawing.Size(35, 24);
            this.btn_Refesh_LichHen.TabIndex = 28;
            this.btn_Refesh_LichHen.ToolTip = "Xem lần gửi mới nhất";
            this.btn_Refesh_LichHen.Click += new System.EventHandler(this.btn_Refesh_LichHen_Click);
            // 
            // btn_Del_LichHen_Row
            // 
            this.btn_Del_LichHen_Row.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_LichHen_Row.Appearance.Options.UseFont = true;
            this.btn_Del_LichHen_Row.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete_pressed;
            this.btn_Del_LichHen_Row.Location = new System.Drawing.Point(393, 27);
            this.btn_Del_LichHen_Row.Name = "btn_Del_LichHen_Row";
            this.btn_Del_LichHen_Row.Size = new System.Drawing.Size(65, 32);
            this.btn_Del_LichHen_Row.TabIndex = 31;
            this.btn_Del_LichHen_Row.Text = "Xóa";
            this.btn_Del_LichHen_Row.ToolTip = "Xóa thời gian gửi";
            this.btn_Del_LichHen_Row.Click += new System.EventHandler(this.btn_Del_LichHen_Row_Click);
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl17.Location = new System.Drawing.Point(12, 271);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(142, 14);
            this.labelControl17.TabIndex = 26;
            this.labelControl17.Text = "Lần gửi tự động gần nhất";
            // 
            // btn_Add_LichHen_Row
            // 
            this.btn_Add_LichHen_Row.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_LichHen_Row.Appearance.Options.UseFont = true;
            this.btn_Add_LichHen_Row.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Add11;
            this.btn_Add_LichHen_Row.Location = new System.Drawing.Point(318, 27);
            this.btn_Add_LichHen_Row.Name = "btn_Add_LichHen_Row";
            this.btn_Add_LichHen_Row.Size = new System.Drawing.Size(65, 32);
            this.btn_Add_LichHen_Row.TabIndex = 30;
            this.btn_Add_LichHen_Row.Text = "Thêm";
            this.btn_Add_LichHen_Row.ToolTip = "Thêm thời gian gửi";
            this.btn_Add_LichHen_Row.Click += new System.EventHandler(this.btn_Add_LichHen_Row_Click);
        }
    }
}
