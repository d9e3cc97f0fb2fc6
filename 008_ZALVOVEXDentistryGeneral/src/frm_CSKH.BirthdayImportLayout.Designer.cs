namespace ZALVOVEX.Dentistry.General
{
    partial class frm_CSKH
    {
        private void InitializeComponentPart8()
        {
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            this.lookUp_ChiNhanh.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(177, 24);
            this.lookUp_ChiNhanh.TabIndex = 28;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Send_Message_ZNS);
            this.panel1.Controls.Add(this.btn_Excel_CMSN);
            this.panel1.Controls.Add(this.btn_Called_CMSN);
            this.panel1.Controls.Add(this.btn_Send_Message);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(1042, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(415, 64);
            this.panel1.TabIndex = 27;
            // 
            // btn_Send_Message_ZNS
            // 
            this.btn_Send_Message_ZNS.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Send_Message_ZNS.Appearance.Options.UseFont = true;
            this.btn_Send_Message_ZNS.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.zalo;
            this.btn_Send_Message_ZNS.Location = new System.Drawing.Point(2, 13);
            this.btn_Send_Message_ZNS.Name = "btn_Send_Message_ZNS";
            this.btn_Send_Message_ZNS.Size = new System.Drawing.Size(110, 36);
            this.btn_Send_Message_ZNS.TabIndex = 14;
            this.btn_Send_Message_ZNS.Text = "Gửi tin ZNS";
            this.btn_Send_Message_ZNS.Click += new System.EventHandler(this.btn_Send_Message_ZNS_Click);
            // 
            // btn_Excel_CMSN
            // 
            this.btn_Excel_CMSN.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Excel_CMSN.Appearance.Options.UseFont = true;
            this.btn_Excel_CMSN.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excel;
            this.btn_Excel_CMSN.Location = new System.Drawing.Point(332, 13);
            this.btn_Excel_CMSN.Name = "btn_Excel_CMSN";
            this.btn_Excel_CMSN.Size = new System.Drawing.Size(81, 37);
            this.btn_Excel_CMSN.TabIndex = 13;
            this.btn_Excel_CMSN.Text = "Xuất";
            this.btn_Excel_CMSN.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // btn_Called_CMSN
            // 
            this.btn_Called_CMSN.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Called_CMSN.Appearance.Options.UseFont = true;
            this.btn_Called_CMSN.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Called_CMSN.Location = new System.Drawing.Point(239, 13);
            this.btn_Called_CMSN.Name = "btn_Called_CMSN";
            this.btn_Called_CMSN.Size = new System.Drawing.Size(85, 37);
            this.btn_Called_CMSN.TabIndex = 2;
            this.btn_Called_CMSN.Text = "Cuộc gọi";
            this.btn_Called_CMSN.ToolTip = "Ghi lịch sử CSKH";
            this.btn_Called_CMSN.Click += new System.EventHandler(this.btn_Called_CMSN_Click);
            // 
            // btn_Send_Message
            // 
            this.btn_Send_Message.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Send_Message.Appearance.Options.UseFont = true;
            this.btn_Send_Message.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.message;
            this.btn_Send_Message.Location = new System.Drawing.Point(121, 13);
            this.btn_Send_Message.Name = "btn_Send_Message";
            this.btn_Send_Message.Size = new System.Drawing.Size(110, 37);
            this.btn_Send_Message.TabIndex = 0;
            this.btn_Send_Message.Text = "Gửi tin SMS";
            this.btn_Send_Message.Click += new System.EventHandler(this.btn_Send_Message_Click);
            // 
            // gridControl_DSKH
            //
            this.gridControl_DSKH.Location = new System.Drawing.Point(6, 74);
            this.gridControl_DSKH.MainView = this.gridView_DSKH;
            this.gridControl_DSKH.Name = "gridControl_DSKH";
            this.gridControl_DSKH.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit2,
            this.repositoryItemCheck_ChonThuCong});
            this.gridControl_DSKH.Size = new System.Drawing.Size(1457, 569);
            this.gridControl_DSKH.TabIndex = 4;
            this.gridControl_DSKH.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DSKH});
            // 
            // gridView_DSKH
            // 
            this.gridView_DSKH.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_DSKH.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_DSKH.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DSKH.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_DSKH.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_DSKH.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_DSKH.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_DSKH.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_DSKH.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_DSKH.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_DSKH.ColumnPanelRowHeight = 24;
            this.gridView_DSKH.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PatientID_DS,
            this.STT_4,
            this.PatientCode_DS,
            this.PatientName_DS,
            this.BirthDay_DS,
            this.Sex_DS,
            this.Mobile_DS,
            this.Address_DS,
            this.TimeSend_DS,
            this.Check_DS,
            this.BranchID_CMSN});
            this.gridView_DSKH.GridControl = this.gridControl_DSKH;
            this.gridView_DSKH.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_DSKH.Name = "gridView_DSKH";
            this.gridView_DSKH.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_DSKH.OptionsSelection.MultiSelect = true;
            this.gridView_DSKH.OptionsView.ShowAutoFilterRow = true;
            this.gridView_DSKH.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_DSKH.OptionsView.ShowGroupPanel = false;
            this.gridView_DSKH.OptionsView.ShowViewCaption = true;
            this.gridView_DSKH.RowHeight = 24;
            this.gridView_DSKH.ViewCaption = "Danh sách khách hàng (0)";
            // 
            // PatientID_DS
            // 
            this.PatientID_DS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientID_DS.AppearanceCell.Options.UseFont = true;
            this.PatientID_DS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientID_DS.AppearanceHeader.Options.UseFont = true;
            this.PatientID_DS.Caption = "PatientID";
            this.PatientID_DS.FieldName = "PatientID";
            this.PatientID_DS.Name = "PatientID_DS";
            this.PatientID_DS.Width = 200;
            // 
            // STT_4
            // 
            this.STT_4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT_4.AppearanceCell.Options.UseFont = true;
            this.STT_4.AppearanceCell.Options.UseTextOptions = true;
            this.STT_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT_4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT_4.AppearanceHeader.Options.UseFont = true;
            this.STT_4.AppearanceHeader.Options.UseTextOptions = true;
            this.STT_4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT_4.Caption = "STT";
            this.STT_4.FieldName = "STT";
            this.STT_4.Name = "STT_4";
            this.STT_4.OptionsColumn.AllowEdit = false;
            this.STT_4.OptionsColumn.AllowFocus = false;
            this.STT_4.Visible = true;
            this.STT_4.VisibleIndex = 0;
            this.STT_4.Width = 35;
            // 
            // PatientCode_DS
            // 
            this.PatientCode_DS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode_DS.AppearanceCell.Options.UseFont = true;
            this.PatientCode_DS.AppearanceCell.Options.UseTextOptions = true;
            this.PatientCode_DS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode_DS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode_DS.AppearanceHeader.Options.UseFont = true;
            this.PatientCode_DS.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientCode_DS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode_DS.Caption = "Mã KH";
            this.PatientCode_DS.FieldName = "PatientCode";
            this.PatientCode_DS.Name = "PatientCode_DS";
            this.PatientCode_DS.OptionsColumn.ReadOnly = true;
            this.PatientCode_DS.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientCode_DS.Visible = true;
            this.PatientCode_DS.VisibleIndex = 1;
            this.PatientCode_DS.Width = 114;
            // 
            // PatientName_DS
            // 
            this.PatientName_DS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_DS.AppearanceCell.Options.UseFont = true;
            this.PatientName_DS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_DS.AppearanceHeader.Options.UseFont = true;
            this.PatientName_DS.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName_DS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientName_DS.Caption = "Họ và tên";
            this.PatientName_DS.FieldName = "PatientName";
            this.PatientName_DS.Name = "PatientName_DS";
            this.PatientName_DS.OptionsColumn.ReadOnly = true;
            this.PatientName_DS.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientName_DS.Visible = true;
            this.PatientName_DS.VisibleIndex = 2;
            this.PatientName_DS.Width = 191;
            // 
            // BirthDay_DS
            // 
            this.BirthDay_DS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay_DS.AppearanceCell.Options.UseFont = true;
            this.BirthDay_DS.AppearanceCell.Options.UseTextOptions = true;
            this.BirthDay_DS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay_DS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay_DS.AppearanceHeader.Options.UseFont = true;
            this.BirthDay_DS.AppearanceHeader.Options.UseTextOptions = true;
            this.BirthDay_DS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay_DS.Caption = "Ngày sinh";
            this.BirthDay_DS.FieldName = "BirthDay";
            this.BirthDay_DS.Name = "BirthDay_DS";
            this.BirthDay_DS.OptionsColumn.ReadOnly = true;
            this.BirthDay_DS.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.BirthDay_DS.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.BirthDay_DS.Visible = true;
            this.BirthDay_DS.VisibleIndex = 3;
            this.BirthDay_DS.Width = 127;
            // 
            // Sex_DS
            // 
            this.Sex_DS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_DS.AppearanceCell.Options.UseFont = true;
            this.Sex_DS.AppearanceCell.Options.UseTextOptions = true;
            this.Sex_DS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_DS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_DS.AppearanceHeader.Options.UseFont = true;
            this.Sex_DS.AppearanceHeader.Options.UseTextOptions = true;
            this.Sex_DS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_DS.Caption = "G.Tính";
            this.Sex_DS.FieldName = "Sex";
            this.Sex_DS.Name = "Sex_DS";
            this.Sex_DS.OptionsColumn.ReadOnly = true;
            this.Sex_DS.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Sex_DS.Visible = true;
            this.Sex_DS.VisibleIndex = 4;
            this.Sex_DS.Width = 89;
            // 
            // Mobile_DS
            // 
            this.Mobile_DS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_DS.AppearanceCell.Options.UseFont = true;
            this.Mobile_DS.AppearanceCell.Options.UseTextOptions = true;
            this.Mobile_DS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_DS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_DS.AppearanceHeader.Options.UseFont = true;
            this.Mobile_DS.AppearanceHeader.Options.UseTextOptions = true;
            this.Mobile_DS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_DS.Caption = "SĐT";
            this.Mobile_DS.FieldName = "Mobile";
            this.Mobile_DS.Name = "Mobile_DS";
            this.Mobile_DS.OptionsColumn.ReadOnly = true;
            this.Mobile_DS.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Mobile_DS.Visible = true;
            this.Mobile_DS.VisibleIndex = 5;
            this.Mobile_DS.Width = 139;
            // 
            // Address_DS
            // 
            this.Address_DS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_DS.AppearanceCell.Options.UseFont = true;
            this.Address_DS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_DS.AppearanceHeader.Options.UseFont = true;
            this.Address_DS.AppearanceHeader.Options.UseTextOptions = true;
            this.Address_DS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Address_DS.Caption = "Địa chỉ";
            this.Address_DS.FieldName = "Address";
            this.Address_DS.Name = "Address_DS";
            this.Address_DS.OptionsColumn.ReadOnly = true;
            this.Address_DS.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Address_DS.Visible = true;
            this.Address_DS.VisibleIndex = 6;
            this.Address_DS.Width = 307;
            // 
            // TimeSend_DS
            // 
            this.TimeSend_DS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TimeSend_DS.AppearanceCell.Options.UseFont = true;
            this.TimeSend_DS.AppearanceCell.Options.UseTextOptions = true;
            this.TimeSend_DS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TimeSend_DS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TimeSend_DS.AppearanceHeader.Options.UseFont = true;
            this.TimeSend_DS.AppearanceHeader.Options.UseTextOptions = true;
            this.TimeSend_DS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TimeSend_DS.Caption = "Gửi gần nhất";
            this.TimeSend_DS.FieldName = "TimeSend";
            this.TimeSend_DS.Name = "TimeSend_DS";
            this.TimeSend_DS.OptionsColumn.ReadOnly = true;
            this.TimeSend_DS.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.TimeSend_DS.Visible = true;
            this.TimeSend_DS.VisibleIndex = 7;
            this.TimeSend_DS.Width = 135;
            // 
            // Check_DS
            // 
            this.Check_DS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Check_DS.AppearanceCell.Options.UseFont = true;
            this.Check_DS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Check_DS.AppearanceHeader.Options.UseFont = true;
            this.Check_DS.AppearanceHeader.Options.UseTextOptions = true;
            this.Check_DS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Check_DS.Caption = " ";
            this.Check_DS.ColumnEdit = this.repositoryItemCheck_ChonThuCong;
            this.Check_DS.FieldName = "Check";
            this.Check_DS.Name = "Check_DS";
            this.Check_DS.OptionsColumn.ReadOnly = true;
            this.Check_DS.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.Check_DS.Width = 40;
            // 
            // repositoryItemCheck_ChonThuCong
            // 
            this.repositoryItemCheck_ChonThuCong.AutoHeight = false;
            this.repositoryItemCheck_ChonThuCong.Name = "repositoryItemCheck_ChonThuCong";
            // 
            // BranchID_CMSN
            // 
            this.BranchID_CMSN.Caption = "BranchID";
            this.BranchID_CMSN.FieldName = "BranchID";
            this.BranchID_CMSN.Name = "BranchID_CMSN";
            // 
            // repositoryItemMemoExEdit2
            // 
            this.repositoryItemMemoExEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            this.repositoryItemMemoExEdit2.ReadOnly = true;
            this.repositoryItemMemoExEdit2.ShowIcon = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem9});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1469, 673);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.panel2;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 68);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 68);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1461, 68);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl_DSKH;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1461, 573);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            //
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.labelControl49;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 641);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 6);
            this.layoutControlItem9.Size = new System.Drawing.Size(1461, 24);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // tab_Import
            // 
            this.tab_Import.Controls.Add(this.layoutControl8);
            this.tab_Import.Name = "tab_Import";
            this.tab_Import.Size = new System.Drawing.Size(1469, 673);
            this.tab_Import.Text = "Gửi từ nguồn khác";
            // 
            // layoutControl8
            // 
            this.layoutControl8.Controls.Add(this.panel16);
            this.layoutControl8.Controls.Add(this.gridControl_Import);
            this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl8.Location = new System.Drawing.Point(0, 0);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.Root = this.layoutControlGroup8;
            this.layoutControl8.Size = new System.Drawing.Size(1469, 673);
            this.layoutControl8.TabIndex = 8;
            this.layoutControl8.Text = "layoutControl8";
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.panel17);
            this.panel16.Controls.Add(this.labelControl22);
            this.panel16.Controls.Add(this.txt_Key_Khac);
            this.panel16.Location = new System.Drawing.Point(0, 2);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(1469, 41);
            this.panel16.TabIndex = 2;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.btn_Excel_NguonKhac);
            this.panel17.Controls.Add(this.btn_Del_Khac);
            this.panel17.Controls.Add(this.btn_Import);
            this.panel17.Controls.Add(this.btn_Send_Khac_ZNS);
            this.panel17.Controls.Add(this.btn_Send_Khac);
            this.panel17.Controls.Add(this.btn_LamMoi_Khac);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel17.Location = new System.Drawing.Point(779, 0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(690, 41);
            this.panel17.TabIndex = 79;
            // 
            // btn_Excel_NguonKhac
            // 
            this.btn_Excel_NguonKhac.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Excel_NguonKhac.Appearance.Options.UseFont = true;
            this.btn_Excel_NguonKhac.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excel;
            this.btn_Excel_NguonKhac.Location = new System.Drawing.Point(606, 4);
            this.btn_Excel_NguonKhac.Name = "btn_Excel_NguonKhac";
            this.btn_Excel_NguonKhac.Size = new System.Drawing.Size(81, 34);
            this.btn_Excel_NguonKhac.TabIndex = 30;
            this.btn_Excel_NguonKhac.Text = "Xuất";
            this.btn_Excel_NguonKhac.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // btn_Del_Khac
            // 
            this.btn_Del_Khac.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_Khac.Appearance.Options.UseFont = true;
            this.btn_Del_Khac.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.del;
            this.btn_Del_Khac.Location = new System.Drawing.Point(404, 4);
            this.btn_Del_Khac.Name = "btn_Del_Khac";
            this.btn_Del_Khac.Size = new System.Drawing.Size(82, 34);
            this.btn_Del_Khac.TabIndex = 6;
            this.btn_Del_Khac.Text = "Xóa";
            this.btn_Del_Khac.ToolTip = "Xóa những dòng đang chọn";
            this.btn_Del_Khac.Click += new System.EventHandler(this.btn_Del_Khac_Click);
            // 
            // btn_Import
            // 
            this.btn_Import.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Import.Appearance.Options.UseFont = true;
            this.btn_Import.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excute;
            this.btn_Import.Location = new System.Drawing.Point(5, 4);
            this.btn_Import.Name = "btn_Import";
            this.btn_Import.Size = new System.Drawing.Size(126, 34);
            this.btn_Import.TabIndex = 4;
            this.btn_Import.Text = "Import từ Excel";
            this.btn_Import.ToolTip = "Import dữ liệu từ file excel";
            this.btn_Import.Click += new System.EventHandler(this.btn_Import_Click);
            // 
            // btn_Send_Khac_ZNS
            // 
            this.btn_Send_Khac_ZNS.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Send_Khac_ZNS.Appearance.Options.UseFont = true;
            this.btn_Send_Khac_ZNS.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.zalo;
            this.btn_Send_Khac_ZNS.Location = new System.Drawing.Point(153, 4);
            this.btn_Send_Khac_ZNS.Name = "btn_Send_Khac_ZNS";
            this.btn_Send_Khac_ZNS.Size = new System.Drawing.Size(110, 34);
            this.btn_Send_Khac_ZNS.TabIndex = 0;
            this.btn_Send_Khac_ZNS.Text = "Gửi tin ZNS";
            this.btn_Send_Khac_ZNS.Click += new System.EventHandler(this.btn_Send_Khac_ZNS_Click);
            // 
            // btn_Send_Khac
            // 
            this.btn_Send_Khac.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Send_Khac.Appearance.Options.UseFont = true;
            this.btn_Send_Khac.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.message;
            this.btn_Send_Khac.Location = new System.Drawing.Point(273, 4);
            this.btn_Send_Khac.Name = "btn_Send_Khac";
            this.btn_Send_Khac.Size = new System.Drawing.Size(110, 34);
            this.btn_Send_Khac.TabIndex = 0;
            this.btn_Send_Khac.Text = "Gửi tin SMS";
            this.btn_Send_Khac.Click += new System.EventHandler(this.btn_Send_Khac_Click);
            // 
            // btn_LamMoi_Khac
            // 
            this.btn_LamMoi_Khac.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LamMoi_Khac.Appearance.Options.UseFont = true;
            this.btn_LamMoi_Khac.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete_all;
            this.btn_LamMoi_Khac.Location = new System.Drawing.Point(496, 4);
            this.btn_LamMoi_Khac.Name = "btn_LamMoi_Khac";
            this.btn_LamMoi_Khac.Size = new System.Drawing.Size(100, 34);
            this.btn_LamMoi_Khac.TabIndex = 29;
            this.btn_LamMoi_Khac.Text = "Xóa tất cả";
            this.btn_LamMoi_Khac.ToolTip = "Xóa tất cả dữ liệu trong danh sách";
            this.btn_LamMoi_Khac.Click += new System.EventHandler(this.btn_LamMoi_Khac_Click);
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl22.Location = new System.Drawing.Point(6, 14);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(78, 14);
            this.labelControl22.TabIndex = 33;
            this.labelControl22.Text = "Lọc danh sách";
            // 
            // txt_Key_Khac
            // 
            this.txt_Key_Khac.Location = new System.Drawing.Point(96, 9);
            this.txt_Key_Khac.Name = "txt_Key_Khac";
            this.txt_Key_Khac.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Key_Khac.Properties.Appearance.Options.UseFont = true;
            this.txt_Key_Khac.Properties.AutoHeight = false;
            this.txt_Key_Khac.Properties.EditValueChangedDelay = 500;
            this.txt_Key_Khac.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_Key_Khac.Properties.MaxLength = 100;
            this.txt_Key_Khac.Size = new System.Drawing.Size(225, 24);
            this.txt_Key_Khac.TabIndex = 28;
            this.txt_Key_Khac.ToolTip = "Nhập Họ tên hoặc SĐT";
            this.txt_Key_Khac.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_Key_Khac_EditValueChanging);
            // 
            // gridControl_Import
            //
            this.gridControl_Import.Location = new System.Drawing.Point(2, 47);
            this.gridControl_Import.MainView = this.gridView_Import;
            this.gridControl_Import.Name = "gridControl_Import";
            this.gridControl_Import.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit8,
            this.rCombo_Sex});
            this.gridControl_Import.Size = new System.Drawing.Size(1465, 624);
            this.gridControl_Import.TabIndex = 5;
            this.gridControl_Import.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Import});
            // 
            // gridView_Import
            // 
            this.gridView_Import.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Import.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Import.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Import.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Import.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Import.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Import.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_Import.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Import.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Import.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Import.ColumnPanelRowHeight = 24;
            this.gridView_Import.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PatientName_Khac,
            this.Mobile_Khac,
            this.Content_Khac,
            this.Sex_Other, 
            this.BranchID_Other});
            this.gridView_Import.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Import.GridControl = this.gridControl_Import;
            this.gridView_Import.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_Import.Name = "gridView_Import";
            this.gridView_Import.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Import.OptionsSelection.MultiSelect = true;
            this.gridView_Import.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_Import.OptionsView.ShowAutoFilterRow = true;
            this.gridView_Import.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_Import.OptionsView.ShowGroupPanel = false;
            this.gridView_Import.OptionsView.ShowViewCaption = true;
            this.gridView_Import.RowHeight = 24;
            this.gridView_Import.ViewCaption = "Soạn thảo tin nhắn cần gửi (0)";
            // 
            // PatientName_Khac
            // 
            this.PatientName_Khac.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_Khac.AppearanceCell.Options.UseFont = true;
            this.PatientName_Khac.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_Khac.AppearanceHeader.Options.UseFont = true;
            this.PatientName_Khac.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName_Khac.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientName_Khac.Caption = "Họ và tên người nhận";
            this.PatientName_Khac.FieldName = "PatientName";
            this.PatientName_Khac.Name = "PatientName_Khac";
            this.PatientName_Khac.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientName_Khac.Visible = true;
            this.PatientName_Khac.VisibleIndex = 0;
            this.PatientName_Khac.Width = 167;
            // 
            // Mobile_Khac
            // 
            this.Mobile_Khac.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_Khac.AppearanceCell.Options.UseFont = true;
            this.Mobile_Khac.AppearanceCell.Options.UseTextOptions = true;
            this.Mobile_Khac.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_Khac.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_Khac.AppearanceHeader.Options.UseFont = true;
            this.Mobile_Khac.AppearanceHeader.Options.UseTextOptions = true;
            this.Mobile_Khac.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_Khac.Caption = "SĐT";
            this.Mobile_Khac.FieldName = "Mobile";
            this.Mobile_Khac.Name = "Mobile_Khac";
            this.Mobile_Khac.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Mobile_Khac.Visible = true;
            this.Mobile_Khac.VisibleIndex = 1;
            this.Mobile_Khac.Width = 109;
            // 
            // Content_Khac
            // 
            this.Content_Khac.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content_Khac.AppearanceCell.Options.UseFont = true;
            this.Content_Khac.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content_Khac.AppearanceHeader.Options.UseFont = true;
            this.Content_Khac.AppearanceHeader.Options.UseTextOptions = true;
            this.Content_Khac.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Content_Khac.Caption = "Mẫu tin ZNS/ Nội dung tin nhắn SMS (Chèn chuỗi ký tự [NAME] để thay thế họ tên khách hàng và [GT] để thay thế giới tính Anh/Chị)";
            this.Content_Khac.ColumnEdit = this.repositoryItemMemoExEdit8;
            this.Content_Khac.FieldName = "Content";
            this.Content_Khac.Name = "Content_Khac";
            this.Content_Khac.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Content_Khac.Visible = true;
            this.Content_Khac.VisibleIndex = 3;
            this.Content_Khac.Width = 800;
            // 
            // repositoryItemMemoExEdit8
            // 
            this.repositoryItemMemoExEdit8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit8.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit8.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit8.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit8.AutoHeight = false;
            this.repositoryItemMemoExEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemMemoExEdit8.MaxLength = 450;
            this.repositoryItemMemoExEdit8.Name = "repositoryItemMemoExEdit8";
            this.repositoryItemMemoExEdit8.PopupFormSize = new System.Drawing.Size(500, 100);
            this.repositoryItemMemoExEdit8.ShowIcon = false;
            // 
            // Sex_Other
            // 
            this.Sex_Other.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_Other.AppearanceCell.Options.UseFont = true;
            this.Sex_Other.AppearanceCell.Options.UseTextOptions = true;
            this.Sex_Other.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_Other.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_Other.AppearanceHeader.Options.UseFont = true;
            this.Sex_Other.AppearanceHeader.Options.UseTextOptions = true;
            this.Sex_Other.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_Other.Caption = "G tính";
            this.Sex_Other.ColumnEdit = this.rCombo_Sex;
            this.Sex_Other.FieldName = "Sex";
            this.Sex_Other.Name = "Sex_Other";
            this.Sex_Other.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Sex_Other.Visible = true;
            this.Sex_Other.VisibleIndex = 2;
            this.Sex_Other.Width = 71;
            // 
            // rCombo_Sex
            // 
            this.rCombo_Sex.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_Sex.Appearance.Options.UseFont = true;
            this.rCombo_Sex.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_Sex.AppearanceDropDown.Options.UseFont = true;
            this.rCombo_Sex.AutoHeight = false;
            this.rCombo_Sex.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            this.rCombo_Sex.Items.AddRange(new object[] {
            "Nam",
            "Nữ"});
            this.rCombo_Sex.Name = "rCombo_Sex";
            this.rCombo_Sex.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // BranchID_Other
            // 
            this.BranchID_Other.Caption = "BranchID";
            this.BranchID_Other.FieldName = "BranchID";
            this.BranchID_Other.Name = "BranchID_Other";
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem18});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup2";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup8.Size = new System.Drawing.Size(1469, 673);
            this.layoutControlGroup8.Text = "layoutControlGroup2";
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.panel16;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(0, 45);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(1, 45);
            this.layoutControlItem15.Name = "layoutControlItem19";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlItem15.Size = new System.Drawing.Size(1469, 45);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem19";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.gridControl_Import;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 45);
            this.layoutControlItem18.Name = "layoutControlItem3";
            this.layoutControlItem18.Size = new System.Drawing.Size(1469, 628);
            this.layoutControlItem18.Text = "layoutControlItem3";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // tab_TinNhanDaGui
            // 
            this.tab_TinNhanDaGui.Controls.Add(this.layoutControl2);
            this.tab_TinNhanDaGui.Name = "tab_TinNhanDaGui";
            this.tab_TinNhanDaGui.Size = new System.Drawing.Size(1469, 673);
            this.tab_TinNhanDaGui.Text = "Tin nhắn đã gửi";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.panel3);
            this.layoutControl2.Controls.Add(this.gridControl_SendSMS);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(1469, 673);
            this.layoutControl2.TabIndex = 7;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel_Branch_DaGui);
            this.panel3.Controls.Add(this.panel_DaGui);
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Location = new System.Drawing.Point(6, 6);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1457, 64);
            this.panel3.TabIndex = 2;
            // 
            // panel_Branch_DaGui
            // 
            this.panel_Branch_DaGui.Controls.Add(this.labelControl3);
            this.panel_Branch_DaGui.Controls.Add(this.lookUp_ChiNhanh_DaGui);
            this.panel_Branch_DaGui.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Branch_DaGui.Location = new System.Drawing.Point(0, 0);
            this.panel_Branch_DaGui.Name = "panel_Branch_DaGui";
            this.panel_Branch_DaGui.Size = new System.Drawing.Size(183, 64);
            this.panel_Branch_DaGui.TabIndex = 80;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(2, 11);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(61, 18);
            this.labelControl3.TabIndex = 29;
            this.labelControl3.Text = "Chi nhánh";
            // 
            // lookUp_ChiNhanh_DaGui
            // 
            this.lookUp_ChiNhanh_DaGui.Location = new System.Drawing.Point(2, 33);
            this.lookUp_ChiNhanh_DaGui.Name = "lookUp_ChiNhanh_DaGui";
            this.lookUp_ChiNhanh_DaGui.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh_DaGui.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh_DaGui.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh_DaGui.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh_DaGui.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh_DaGui.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            this.lookUp_ChiNhanh_DaGui.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh_DaGui.Properties.NullText = "";
            this.lookUp_ChiNhanh_DaGui.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh_DaGui.Size = new System.Drawing.Size(178, 24);
            this.lookUp_ChiNhanh_DaGui.TabIndex = 28;
            // 
            // panel_DaGui
            // 
            this.panel_DaGui.Controls.Add(this.check_Begin_Send);
            this.panel_DaGui.Controls.Add(this.date_End_Send);
            this.panel_DaGui.Controls.Add(this.date_Begin_Send);
            this.panel_DaGui.Controls.Add(this.check_BN_Send);
            this.panel_DaGui.Controls.Add(this.btn_View_Send);
            this.panel_DaGui.Controls.Add(this.txt_BN_Send);
            this.panel_DaGui.Controls.Add(this.labelControl4);
        }
    }
}
