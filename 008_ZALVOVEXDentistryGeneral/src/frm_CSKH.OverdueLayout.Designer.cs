#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH {

void InitializeComponentPart3()
{
    DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.XtraGrid.StyleFormatCondition formatConditionRuleExpression1 = new DevExpress.XtraGrid.StyleFormatCondition();
    DevExpress.XtraGrid.StyleFormatCondition formatConditionRuleExpression2 = new DevExpress.XtraGrid.StyleFormatCondition();
    DevExpress.XtraGrid.StyleFormatCondition formatConditionRuleExpression3 = new DevExpress.XtraGrid.StyleFormatCondition();
    DevExpress.XtraGrid.StyleFormatCondition formatConditionRuleExpression4 = new DevExpress.XtraGrid.StyleFormatCondition();
    this.EmployeeName_LichHen.Visible = true;
    this.EmployeeName_LichHen.VisibleIndex = 9;
    this.EmployeeName_LichHen.Width = 96;
    // 
    // ThoiGian_LichHen
    // 
    this.ThoiGian_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
    this.ThoiGian_LichHen.AppearanceCell.Options.UseFont = true;
    this.ThoiGian_LichHen.AppearanceCell.Options.UseTextOptions = true;
    this.ThoiGian_LichHen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.ThoiGian_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
    this.ThoiGian_LichHen.AppearanceHeader.Options.UseFont = true;
    this.ThoiGian_LichHen.AppearanceHeader.Options.UseTextOptions = true;
    this.ThoiGian_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.ThoiGian_LichHen.Caption = "Thời gian";
    this.ThoiGian_LichHen.FieldName = "ThoiGian";
    this.ThoiGian_LichHen.Name = "ThoiGian_LichHen";
    this.ThoiGian_LichHen.OptionsColumn.AllowEdit = false;
    this.ThoiGian_LichHen.OptionsColumn.AllowFocus = false;
    this.ThoiGian_LichHen.OptionsColumn.ReadOnly = true;
    this.ThoiGian_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
    this.ThoiGian_LichHen.ToolTip = "Các dịch vụ điều trị của lần khám";
    this.ThoiGian_LichHen.Visible = true;
    this.ThoiGian_LichHen.VisibleIndex = 2;
    this.ThoiGian_LichHen.Width = 70;
    // 
    // Content_LichHen
    // 
    this.Content_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
    this.Content_LichHen.AppearanceCell.Options.UseFont = true;
    this.Content_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
    this.Content_LichHen.AppearanceHeader.Options.UseFont = true;
    this.Content_LichHen.AppearanceHeader.Options.UseTextOptions = true;
    this.Content_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.Content_LichHen.Caption = "Nội dung hẹn";
    this.Content_LichHen.FieldName = "Content";
    this.Content_LichHen.Name = "Content_LichHen";
    this.Content_LichHen.OptionsColumn.ReadOnly = true;
    this.Content_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
    this.Content_LichHen.Visible = true;
    this.Content_LichHen.VisibleIndex = 11;
    this.Content_LichHen.Width = 127;
    // 
    // Status_LichHen
    // 
    this.Status_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
    this.Status_LichHen.AppearanceCell.Options.UseFont = true;
    this.Status_LichHen.AppearanceCell.Options.UseTextOptions = true;
    this.Status_LichHen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.Status_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
    this.Status_LichHen.AppearanceHeader.Options.UseFont = true;
    this.Status_LichHen.AppearanceHeader.Options.UseTextOptions = true;
    this.Status_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.Status_LichHen.Caption = "Trạng thái";
    this.Status_LichHen.FieldName = "Status";
    this.Status_LichHen.Name = "Status_LichHen";
    this.Status_LichHen.OptionsColumn.ReadOnly = true;
    this.Status_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
    this.Status_LichHen.Visible = true;
    this.Status_LichHen.VisibleIndex = 13;
    this.Status_LichHen.Width = 88;
    // 
    // Notes_LichHen
    // 
    this.Notes_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
    this.Notes_LichHen.AppearanceCell.Options.UseFont = true;
    this.Notes_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
    this.Notes_LichHen.AppearanceHeader.Options.UseFont = true;
    this.Notes_LichHen.AppearanceHeader.Options.UseTextOptions = true;
    this.Notes_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.Notes_LichHen.Caption = "Ghi chú";
    this.Notes_LichHen.FieldName = "Notes";
    this.Notes_LichHen.Name = "Notes_LichHen";
    this.Notes_LichHen.OptionsColumn.ReadOnly = true;
    this.Notes_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
    this.Notes_LichHen.Visible = true;
    this.Notes_LichHen.VisibleIndex = 14;
    this.Notes_LichHen.Width = 108;
    // 
    // Mobile_LichHen
    // 
    this.Mobile_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
    this.Mobile_LichHen.AppearanceCell.Options.UseFont = true;
    this.Mobile_LichHen.AppearanceCell.Options.UseTextOptions = true;
    this.Mobile_LichHen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.Mobile_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
    this.Mobile_LichHen.AppearanceHeader.Options.UseFont = true;
    this.Mobile_LichHen.AppearanceHeader.Options.UseTextOptions = true;
    this.Mobile_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.Mobile_LichHen.Caption = "SĐT";
    this.Mobile_LichHen.FieldName = "Mobile";
    this.Mobile_LichHen.Name = "Mobile_LichHen";
    this.Mobile_LichHen.OptionsColumn.ReadOnly = true;
    this.Mobile_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
    this.Mobile_LichHen.Visible = true;
    this.Mobile_LichHen.VisibleIndex = 8;
    this.Mobile_LichHen.Width = 84;
    // 
    // BranchID_LichHen
    // 
    this.BranchID_LichHen.Caption = "BranchID";
    this.BranchID_LichHen.FieldName = "BranchID";
    this.BranchID_LichHen.Name = "BranchID_LichHen";
    // 
    // NDCG
    // 
    this.NDCG.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
    this.NDCG.AppearanceCell.Options.UseFont = true;
    this.NDCG.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
    this.NDCG.AppearanceHeader.Options.UseFont = true;
    this.NDCG.AppearanceHeader.Options.UseTextOptions = true;
    this.NDCG.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.NDCG.Caption = "Nội dung cuộc gọi";
    this.NDCG.FieldName = "NDCG";
    this.NDCG.Name = "NDCG";
    this.NDCG.OptionsColumn.ReadOnly = true;
    this.NDCG.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
    this.NDCG.Visible = true;
    this.NDCG.VisibleIndex = 12;
    this.NDCG.Width = 128;
    // 
    // DichVu_LH
    // 
    this.DichVu_LH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
    this.DichVu_LH.AppearanceCell.Options.UseFont = true;
    this.DichVu_LH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
    this.DichVu_LH.AppearanceHeader.Options.UseFont = true;
    this.DichVu_LH.AppearanceHeader.Options.UseTextOptions = true;
    this.DichVu_LH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.DichVu_LH.Caption = "Dịch vụ gần nhất";
    this.DichVu_LH.FieldName = "DichVu_LH";
    this.DichVu_LH.Name = "DichVu_LH";
    this.DichVu_LH.OptionsColumn.ReadOnly = true;
    this.DichVu_LH.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
    this.DichVu_LH.Visible = true;
    this.DichVu_LH.VisibleIndex = 10;
    this.DichVu_LH.Width = 133;
    // 
    // layoutControlGroup7
    // 
    this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup2";
    this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
    this.layoutControlGroup7.GroupBordersVisible = false;
    this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem17,
                this.layoutControlItem16,
                this.layoutControlItem8});
    this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
    this.layoutControlGroup7.Name = "layoutControlGroup2";
    this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 0, 0);
    this.layoutControlGroup7.Size = new System.Drawing.Size(1469, 673);
    this.layoutControlGroup7.Text = "layoutControlGroup2";
    this.layoutControlGroup7.TextVisible = false;
    // 
    // layoutControlItem17
    // 
    this.layoutControlItem17.Control = this.gridControl_LichHen;
    this.layoutControlItem17.CustomizationFormText = "layoutControlItem6";
    this.layoutControlItem17.Location = new System.Drawing.Point(0, 68);
    this.layoutControlItem17.Name = "layoutControlItem6";
    this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
    this.layoutControlItem17.Size = new System.Drawing.Size(1467, 581);
    this.layoutControlItem17.Text = "layoutControlItem6";
    this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
    this.layoutControlItem17.TextToControlDistance = 0;
    this.layoutControlItem17.TextVisible = false;
    // 
    // layoutControlItem16
    // 
    this.layoutControlItem16.Control = this.panel15;
    this.layoutControlItem16.CustomizationFormText = "layoutControlItem1";
    this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
    this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 68);
    this.layoutControlItem16.MinSize = new System.Drawing.Size(104, 68);
    this.layoutControlItem16.Name = "layoutControlItem1";
    this.layoutControlItem16.Size = new System.Drawing.Size(1467, 68);
    this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
    this.layoutControlItem16.Text = "layoutControlItem1";
    this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
    this.layoutControlItem16.TextToControlDistance = 0;
    this.layoutControlItem16.TextVisible = false;
    // 
    // layoutControlItem8
    // 
    this.layoutControlItem8.Control = this.labelControl48;
    this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
    this.layoutControlItem8.Location = new System.Drawing.Point(0, 649);
    this.layoutControlItem8.Name = "layoutControlItem8";
    this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 6);
    this.layoutControlItem8.Size = new System.Drawing.Size(1467, 24);
    this.layoutControlItem8.Text = "layoutControlItem8";
    this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
    this.layoutControlItem8.TextToControlDistance = 0;
    this.layoutControlItem8.TextVisible = false;
    this.tab_LichHen_QuaHan.Controls.Add(this.layoutControl6);
    this.tab_LichHen_QuaHan.Name = "tab_LichHen_QuaHan";
    this.tab_LichHen_QuaHan.Size = new System.Drawing.Size(1469, 673);
    this.tab_LichHen_QuaHan.Text = "KH trễ hẹn";
    this.layoutControl6.Controls.Add(this.panel13);
    this.layoutControl6.Controls.Add(this.labelControl78);
    this.layoutControl6.Controls.Add(this.panel8);
    this.layoutControl6.Controls.Add(this.gridControl_LichHen_QuaHan);
    this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
    this.layoutControl6.Location = new System.Drawing.Point(0, 0);
    this.layoutControl6.Name = "layoutControl6";
    this.layoutControl6.Root = this.layoutControlGroup6;
    this.layoutControl6.Size = new System.Drawing.Size(1469, 673);
    this.layoutControl6.TabIndex = 8;
    this.layoutControl6.Text = "layoutControl6";
    // 
    // panel13
    // 
    this.panel13.Controls.Add(this.panel19);
    this.panel13.Controls.Add(this.labelControl87);
    this.panel13.Controls.Add(this.lb_Cancel);
    this.panel13.Controls.Add(this.panel20);
    this.panel13.Controls.Add(this.lb_Finish);
    this.panel13.Controls.Add(this.panel22);
    this.panel13.Controls.Add(this.panel21);
    this.panel13.Controls.Add(this.labelControl83);
    this.panel13.Controls.Add(this.lb_Unfinish);
    this.panel13.Location = new System.Drawing.Point(2, 651);
    this.panel13.Name = "panel13";
    this.panel13.Size = new System.Drawing.Size(546, 20);
    this.panel13.TabIndex = 85;
    // 
    // panel19
    // 
    this.panel19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(228)))), ((int)(((byte)(115)))));
    this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.panel19.Location = new System.Drawing.Point(63, 4);
    this.panel19.Name = "panel19";
    this.panel19.Size = new System.Drawing.Size(18, 13);
    this.panel19.TabIndex = 9;
    // 
    // labelControl87
    // 
    this.labelControl87.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
    this.labelControl87.Location = new System.Drawing.Point(400, 3);
    this.labelControl87.Name = "labelControl87";
    this.labelControl87.Size = new System.Drawing.Size(83, 14);
    this.labelControl87.TabIndex = 12;
    this.labelControl87.Text = "3 tháng trở lên";
    // 
    // lb_Cancel
    // 
    this.lb_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
    this.lb_Cancel.Location = new System.Drawing.Point(292, 3);
    this.lb_Cancel.Name = "lb_Cancel";
    this.lb_Cancel.Size = new System.Drawing.Size(65, 14);
    this.lb_Cancel.TabIndex = 12;
    this.lb_Cancel.Text = ">= 1 tháng";
    // 
    // panel20
    // 
    this.panel20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
    this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.panel20.Location = new System.Drawing.Point(169, 4);
    this.panel20.Name = "panel20";
    this.panel20.Size = new System.Drawing.Size(18, 13);
    this.panel20.TabIndex = 10;
    // 
    // lb_Finish
    // 
    this.lb_Finish.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
    this.lb_Finish.Location = new System.Drawing.Point(191, 3);
    this.lb_Finish.Name = "lb_Finish";
    this.lb_Finish.Size = new System.Drawing.Size(58, 14);
    this.lb_Finish.TabIndex = 13;
    this.lb_Finish.Text = ">= 1 tuần";
    // 
    // panel22
    // 
    this.panel22.BackColor = System.Drawing.Color.Gray;
    this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.panel22.Location = new System.Drawing.Point(378, 4);
    this.panel22.Name = "panel22";
    this.panel22.Size = new System.Drawing.Size(18, 13);
    this.panel22.TabIndex = 11;
    // 
    // panel21
    // 
    this.panel21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
    this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.panel21.Location = new System.Drawing.Point(270, 4);
    this.panel21.Name = "panel21";
    this.panel21.Size = new System.Drawing.Size(18, 13);
    this.panel21.TabIndex = 11;
    // 
    // labelControl83
    // 
    this.labelControl83.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
    this.labelControl83.Location = new System.Drawing.Point(3, 3);
    this.labelControl83.Name = "labelControl83";
    this.labelControl83.Size = new System.Drawing.Size(48, 14);
    this.labelControl83.TabIndex = 14;
    this.labelControl83.Text = "Trễ hẹn:";
    // 
    // lb_Unfinish
    // 
    this.lb_Unfinish.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
    this.lb_Unfinish.Location = new System.Drawing.Point(85, 3);
    this.lb_Unfinish.Name = "lb_Unfinish";
    this.lb_Unfinish.Size = new System.Drawing.Size(59, 14);
    this.lb_Unfinish.TabIndex = 14;
    this.lb_Unfinish.Text = ">= 1 ngày";
    // 
    // labelControl78
    // 
    this.labelControl78.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
    this.labelControl78.Appearance.ForeColor = System.Drawing.Color.SteelBlue;
    this.labelControl78.Location = new System.Drawing.Point(552, 653);
    this.labelControl78.Name = "labelControl78";
    this.labelControl78.Size = new System.Drawing.Size(384, 14);
    this.labelControl78.StyleController = this.layoutControl6;
    this.labelControl78.TabIndex = 85;
    this.labelControl78.Text = "* Nhấp đúp chuột vào Đầu dòng để xem hồ sơ từ cửa sổ Khách hàng";
    // 
    // panel8
    // 
    this.panel8.AutoScroll = true;
    this.panel8.Controls.Add(this.panel_Branch_QuaHan);
    this.panel8.Controls.Add(this.panel_QuaHan);
    this.panel8.Controls.Add(this.panel14);
    this.panel8.Location = new System.Drawing.Point(2, 2);
    this.panel8.Name = "panel8";
    this.panel8.Size = new System.Drawing.Size(1463, 64);
    this.panel8.TabIndex = 0;
    this.panel8.TabStop = true;
    // 
    // panel_Branch_QuaHan
    // 
    this.panel_Branch_QuaHan.Controls.Add(this.labelControl80);
    this.panel_Branch_QuaHan.Controls.Add(this.lookUp_ChiNhanh_LichHen_QuaHan);
    this.panel_Branch_QuaHan.Dock = System.Windows.Forms.DockStyle.Left;
    this.panel_Branch_QuaHan.Location = new System.Drawing.Point(0, 0);
    this.panel_Branch_QuaHan.Name = "panel_Branch_QuaHan";
    this.panel_Branch_QuaHan.Size = new System.Drawing.Size(179, 64);
    this.panel_Branch_QuaHan.TabIndex = 84;
    // 
    // labelControl80
    // 
    this.labelControl80.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
    this.labelControl80.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
    this.labelControl80.Location = new System.Drawing.Point(2, 12);
    this.labelControl80.Name = "labelControl80";
    this.labelControl80.Size = new System.Drawing.Size(61, 18);
    this.labelControl80.TabIndex = 29;
    this.labelControl80.Text = "Chi nhánh";
    // 
    // lookUp_ChiNhanh_LichHen_QuaHan
    // 
    this.lookUp_ChiNhanh_LichHen_QuaHan.Location = new System.Drawing.Point(2, 35);
    this.lookUp_ChiNhanh_LichHen_QuaHan.Name = "lookUp_ChiNhanh_LichHen_QuaHan";
    this.lookUp_ChiNhanh_LichHen_QuaHan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
    this.lookUp_ChiNhanh_LichHen_QuaHan.Properties.Appearance.Options.UseFont = true;
    this.lookUp_ChiNhanh_LichHen_QuaHan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
    this.lookUp_ChiNhanh_LichHen_QuaHan.Properties.AppearanceDropDown.Options.UseFont = true;
    this.lookUp_ChiNhanh_LichHen_QuaHan.Properties.AutoHeight = false;
    this.lookUp_ChiNhanh_LichHen_QuaHan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
    this.lookUp_ChiNhanh_LichHen_QuaHan.Properties.DropDownRows = 10;
    this.lookUp_ChiNhanh_LichHen_QuaHan.Properties.NullText = "";
    this.lookUp_ChiNhanh_LichHen_QuaHan.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
    this.lookUp_ChiNhanh_LichHen_QuaHan.Size = new System.Drawing.Size(174, 24);
    this.lookUp_ChiNhanh_LichHen_QuaHan.TabIndex = 28;
    // 
    // panel_QuaHan
    // 
    this.panel_QuaHan.Controls.Add(this.labelControl82);
    this.panel_QuaHan.Controls.Add(this.spin_SoNgay_QuaHan);
    this.panel_QuaHan.Controls.Add(this.check_Ngay_LichHen_QuaHan);
    this.panel_QuaHan.Controls.Add(this.txt_Key_QuaHan);
    this.panel_QuaHan.Controls.Add(this.btn_Find_LichHen_QuaHan);
    this.panel_QuaHan.Controls.Add(this.labelControl81);
    this.panel_QuaHan.Controls.Add(this.cbb_TreHen);
    this.panel_QuaHan.Location = new System.Drawing.Point(182, 0);
    this.panel_QuaHan.Name = "panel_QuaHan";
    this.panel_QuaHan.Size = new System.Drawing.Size(406, 64);
    this.panel_QuaHan.TabIndex = 83;
    // 
    // labelControl82
    // 
    this.labelControl82.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
    this.labelControl82.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
    this.labelControl82.Location = new System.Drawing.Point(154, 8);
    this.labelControl82.Name = "labelControl82";
    this.labelControl82.Size = new System.Drawing.Size(12, 18);
    this.labelControl82.TabIndex = 29;
    this.labelControl82.Text = "-";
    // 
    // spin_SoNgay_QuaHan
    // 
    this.spin_SoNgay_QuaHan.EditValue = new decimal(new int[] {
                                                          1,
                                                          0,
                                                          0,
                                                          0});
    this.spin_SoNgay_QuaHan.Location = new System.Drawing.Point(80, 6);
    this.spin_SoNgay_QuaHan.Name = "spin_SoNgay_QuaHan";
    this.spin_SoNgay_QuaHan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
    this.spin_SoNgay_QuaHan.Properties.Appearance.Options.UseFont = true;
    this.spin_SoNgay_QuaHan.Properties.Appearance.Options.UseTextOptions = true;
    this.spin_SoNgay_QuaHan.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.spin_SoNgay_QuaHan.Properties.AutoHeight = false;
    this.spin_SoNgay_QuaHan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
    this.spin_SoNgay_QuaHan.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
    this.spin_SoNgay_QuaHan.Properties.Mask.EditMask = "n0";
    this.spin_SoNgay_QuaHan.Properties.Mask.ShowPlaceHolders = false;
    this.spin_SoNgay_QuaHan.Properties.MaxLength = 7;
    this.spin_SoNgay_QuaHan.Properties.MaxValue = new decimal(new int[] {
                                                                            9999999,
                                                                            0,
                                                                            0,
                                                                            0});
    this.spin_SoNgay_QuaHan.Properties.MinValue = new decimal(new int[] {
                                                                            1,
                                                                            0,
                                                                            0,
                                                                            0});
    this.spin_SoNgay_QuaHan.Size = new System.Drawing.Size(68, 24);
    this.spin_SoNgay_QuaHan.TabIndex = 82;
    // 
    // check_Ngay_LichHen_QuaHan
    // 
    this.check_Ngay_LichHen_QuaHan.EditValue = true;
    this.check_Ngay_LichHen_QuaHan.Location = new System.Drawing.Point(3, 8);
    this.check_Ngay_LichHen_QuaHan.Name = "check_Ngay_LichHen_QuaHan";
    this.check_Ngay_LichHen_QuaHan.Properties.AllowFocused = false;
    this.check_Ngay_LichHen_QuaHan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
    this.check_Ngay_LichHen_QuaHan.Properties.Appearance.Options.UseFont = true;
    this.check_Ngay_LichHen_QuaHan.Properties.Caption = "Trễ hẹn";
    this.check_Ngay_LichHen_QuaHan.Size = new System.Drawing.Size(71, 19);
    this.check_Ngay_LichHen_QuaHan.TabIndex = 80;
    this.check_Ngay_LichHen_QuaHan.CheckedChanged += new System.EventHandler(this.check_Ngay_LichHen_QuaHan_CheckedChanged);
    // 
    // txt_Key_QuaHan
    // 
    this.txt_Key_QuaHan.EnterMoveNextControl = true;
    this.txt_Key_QuaHan.Location = new System.Drawing.Point(80, 36);
    this.txt_Key_QuaHan.Name = "txt_Key_QuaHan";
    this.txt_Key_QuaHan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
    this.txt_Key_QuaHan.Properties.Appearance.Options.UseFont = true;
    this.txt_Key_QuaHan.Properties.AutoHeight = false;
    this.txt_Key_QuaHan.Properties.MaxLength = 100;
    this.txt_Key_QuaHan.Size = new System.Drawing.Size(224, 24);
    this.txt_Key_QuaHan.TabIndex = 0;
    this.txt_Key_QuaHan.ToolTip = "Nhập Mã KH hoặc Họ tên";
    this.txt_Key_QuaHan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_QuaHan_KeyDown);
    // 
    // btn_Find_LichHen_QuaHan
    // 
    this.btn_Find_LichHen_QuaHan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
    this.btn_Find_LichHen_QuaHan.Appearance.Options.UseFont = true;
    this.btn_Find_LichHen_QuaHan.Enabled = false;
    this.btn_Find_LichHen_QuaHan.Image = ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
    this.btn_Find_LichHen_QuaHan.Location = new System.Drawing.Point(315, 12);
    this.btn_Find_LichHen_QuaHan.Name = "btn_Find_LichHen_QuaHan";
    this.btn_Find_LichHen_QuaHan.Size = new System.Drawing.Size(86, 37);
    this.btn_Find_LichHen_QuaHan.TabIndex = 81;
    this.btn_Find_LichHen_QuaHan.Text = "Làm mới";
    this.btn_Find_LichHen_QuaHan.Click += new System.EventHandler(this.btn_Find_LichHen_QuaHan_Click);
    // 
    // labelControl81
    // 
    this.labelControl81.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
    this.labelControl81.Location = new System.Drawing.Point(5, 41);
    this.labelControl81.Name = "labelControl81";
    this.labelControl81.Size = new System.Drawing.Size(64, 14);
    this.labelControl81.TabIndex = 10;
    this.labelControl81.Text = "Khách hàng";
    // 
    // cbb_TreHen
    // 
    this.cbb_TreHen.EditValue = "Ngày gần nhất";
    this.cbb_TreHen.Enabled = false;
    this.cbb_TreHen.Location = new System.Drawing.Point(167, 6);
    this.cbb_TreHen.Name = "cbb_TreHen";
    this.cbb_TreHen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
    this.cbb_TreHen.Properties.Appearance.Options.UseFont = true;
    this.cbb_TreHen.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
    this.cbb_TreHen.Properties.AppearanceDropDown.Options.UseFont = true;
    this.cbb_TreHen.Properties.AutoHeight = false;
    this.cbb_TreHen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
    this.cbb_TreHen.Properties.Items.AddRange(new object[] {
                                                               "Ngày gần nhất",
                                                               "Tháng gần nhất",
                                                               "Tất cả thời gian"});
    this.cbb_TreHen.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
    this.cbb_TreHen.Size = new System.Drawing.Size(137, 24);
    this.cbb_TreHen.TabIndex = 77;
    this.cbb_TreHen.SelectedIndexChanged += new System.EventHandler(this.cbb_TreHen_SelectedIndexChanged);
    // 
    // panel14
    // 
    this.panel14.Controls.Add(this.btn_Send_LichHen_ZNS_QuaHan);
    this.panel14.Controls.Add(this.btn_Excel_HenTaiKham_QuaHan);
    this.panel14.Controls.Add(this.btn_Called_LichHen_QuaHan);
    this.panel14.Controls.Add(this.btn_Send_LichHen_QuaHan);
    this.panel14.Dock = System.Windows.Forms.DockStyle.Right;
    this.panel14.Location = new System.Drawing.Point(1054, 0);
    this.panel14.Name = "panel14";
    this.panel14.Size = new System.Drawing.Size(409, 64);
    this.panel14.TabIndex = 82;
    // 
    // btn_Send_LichHen_ZNS_QuaHan
    // 
    this.btn_Send_LichHen_ZNS_QuaHan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
    this.btn_Send_LichHen_ZNS_QuaHan.Appearance.Options.UseFont = true;
    this.btn_Send_LichHen_ZNS_QuaHan.Image = ZALVOVEX.Dentistry.General.Properties.Resources.zalo;
    this.btn_Send_LichHen_ZNS_QuaHan.Location = new System.Drawing.Point(2, 12);
    this.btn_Send_LichHen_ZNS_QuaHan.Name = "btn_Send_LichHen_ZNS_QuaHan";
    this.btn_Send_LichHen_ZNS_QuaHan.Size = new System.Drawing.Size(105, 37);
    this.btn_Send_LichHen_ZNS_QuaHan.TabIndex = 17;
    this.btn_Send_LichHen_ZNS_QuaHan.Text = "Gửi tin ZNS";
    this.btn_Send_LichHen_ZNS_QuaHan.Click += new System.EventHandler(this.btn_Send_LichHen_ZNS_QuaHan_Click);
    // 
    // btn_Excel_HenTaiKham_QuaHan
    // 
    this.btn_Excel_HenTaiKham_QuaHan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
    this.btn_Excel_HenTaiKham_QuaHan.Appearance.Options.UseFont = true;
    this.btn_Excel_HenTaiKham_QuaHan.Image = ZALVOVEX.Dentistry.General.Properties.Resources.excel;
    this.btn_Excel_HenTaiKham_QuaHan.Location = new System.Drawing.Point(326, 12);
    this.btn_Excel_HenTaiKham_QuaHan.Name = "btn_Excel_HenTaiKham_QuaHan";
    this.btn_Excel_HenTaiKham_QuaHan.Size = new System.Drawing.Size(81, 37);
    this.btn_Excel_HenTaiKham_QuaHan.TabIndex = 9;
    this.btn_Excel_HenTaiKham_QuaHan.Text = "Xuất";
    this.btn_Excel_HenTaiKham_QuaHan.Click += new System.EventHandler(this.btn_Excel_Click);
    // 
    // btn_Called_LichHen_QuaHan
    // 
    this.btn_Called_LichHen_QuaHan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
    this.btn_Called_LichHen_QuaHan.Appearance.Options.UseFont = true;
    this.btn_Called_LichHen_QuaHan.Image = ZALVOVEX.Dentistry.General.Properties.Resources.add;
    this.btn_Called_LichHen_QuaHan.Location = new System.Drawing.Point(233, 12);
    this.btn_Called_LichHen_QuaHan.Name = "btn_Called_LichHen_QuaHan";
    this.btn_Called_LichHen_QuaHan.Size = new System.Drawing.Size(85, 37);
    this.btn_Called_LichHen_QuaHan.TabIndex = 2;
    this.btn_Called_LichHen_QuaHan.Text = "Cuộc gọi";
    this.btn_Called_LichHen_QuaHan.ToolTip = "Ghi lịch sử CSKH";
    this.btn_Called_LichHen_QuaHan.Click += new System.EventHandler(this.btn_Called_LichHen_QuaHan_Click);
    // 
    // btn_Send_LichHen_QuaHan
    // 
    this.btn_Send_LichHen_QuaHan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
    this.btn_Send_LichHen_QuaHan.Appearance.Options.UseFont = true;
    this.btn_Send_LichHen_QuaHan.Image = ZALVOVEX.Dentistry.General.Properties.Resources.message;
    this.btn_Send_LichHen_QuaHan.Location = new System.Drawing.Point(117, 12);
    this.btn_Send_LichHen_QuaHan.Name = "btn_Send_LichHen_QuaHan";
    this.btn_Send_LichHen_QuaHan.Size = new System.Drawing.Size(107, 37);
    this.btn_Send_LichHen_QuaHan.TabIndex = 0;
    this.btn_Send_LichHen_QuaHan.Text = "Gửi tin SMS";
    this.btn_Send_LichHen_QuaHan.Click += new System.EventHandler(this.btn_Send_LichHen_QuaHan_Click);
    // 
    // gridControl_LichHen_QuaHan
    // 
    this.gridControl_LichHen_QuaHan.CausesValidation = false;
    this.gridControl_LichHen_QuaHan.Location = new System.Drawing.Point(0, 70);
    this.gridControl_LichHen_QuaHan.MainView = this.gridView_LichHen_QuaHan;
    this.gridControl_LichHen_QuaHan.Name = "gridControl_LichHen_QuaHan";
    this.gridControl_LichHen_QuaHan.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.rCombo_TrangThai_QuaHan});
    this.gridControl_LichHen_QuaHan.Size = new System.Drawing.Size(1465, 577);
    this.gridControl_LichHen_QuaHan.TabIndex = 2;
    this.gridControl_LichHen_QuaHan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView_LichHen_QuaHan});
    // 
    // gridView_LichHen_QuaHan
    // 
    this.gridView_LichHen_QuaHan.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
    this.gridView_LichHen_QuaHan.Appearance.FocusedRow.Options.UseFont = true;
    this.gridView_LichHen_QuaHan.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.gridView_LichHen_QuaHan.Appearance.FooterPanel.Options.UseFont = true;
    this.gridView_LichHen_QuaHan.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.gridView_LichHen_QuaHan.Appearance.GroupFooter.Options.UseFont = true;
    this.gridView_LichHen_QuaHan.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.gridView_LichHen_QuaHan.Appearance.GroupPanel.Options.UseFont = true;
    this.gridView_LichHen_QuaHan.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
    this.gridView_LichHen_QuaHan.Appearance.ViewCaption.Options.UseFont = true;
    this.gridView_LichHen_QuaHan.Appearance.ViewCaption.Options.UseTextOptions = true;
    this.gridView_LichHen_QuaHan.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
    this.gridView_LichHen_QuaHan.ColumnPanelRowHeight = 24;
    this.gridView_LichHen_QuaHan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.gridColumn5,
                this.STT_QuaHan,
                this.PatientCode_QuaHan,
                this.PatientName_QuaHan,
                this.BirthDay_QuaHan,
                this.Sex_QuaHan,
                this.Address_QuaHan,
                this.NgayHen_QuaHan,
                this.EmployeeName_QuaHan,
                this.ThoiGian_QuaHan,
                this.Content_QuaHan,
                this.SoNgayTreHen,
                this.Status_QuaHan,
                this.Notes_QuaHan,
                this.Mobile_QuaHan,
                this.gridColumn20,
                this.NDCG_QuaHan,
                this.DichVu_LH_QuaHan,
                this.MauTreHen,
                this.AppointmentsID});
    formatConditionRuleExpression1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
    formatConditionRuleExpression1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
    formatConditionRuleExpression1.Appearance.Options.UseBackColor = true;
    formatConditionRuleExpression1.Appearance.Options.UseFont = true;
    formatConditionRuleExpression1.ApplyToRow = true;
    formatConditionRuleExpression1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
    formatConditionRuleExpression1.Expression = "[MauTreHen] == 1";
    formatConditionRuleExpression2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
    formatConditionRuleExpression2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
    formatConditionRuleExpression2.Appearance.Options.UseBackColor = true;
    formatConditionRuleExpression2.Appearance.Options.UseFont = true;
    formatConditionRuleExpression2.ApplyToRow = true;
    formatConditionRuleExpression2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
    formatConditionRuleExpression2.Expression = "[MauTreHen] == 7";
    formatConditionRuleExpression3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
    formatConditionRuleExpression3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
    formatConditionRuleExpression3.Appearance.Options.UseBackColor = true;
    formatConditionRuleExpression3.Appearance.Options.UseFont = true;
    formatConditionRuleExpression3.ApplyToRow = true;
    formatConditionRuleExpression3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
    formatConditionRuleExpression3.Expression = "[MauTreHen] == 30";
    formatConditionRuleExpression4.Appearance.BackColor = System.Drawing.Color.Gray;
    formatConditionRuleExpression4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
    formatConditionRuleExpression4.Appearance.Options.UseBackColor = true;
    formatConditionRuleExpression4.Appearance.Options.UseFont = true;
    formatConditionRuleExpression4.ApplyToRow = true;
    formatConditionRuleExpression4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
    formatConditionRuleExpression4.Expression = "[MauTreHen] == 90";
    this.gridView_LichHen_QuaHan.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
                formatConditionRuleExpression1,
                formatConditionRuleExpression2,
                formatConditionRuleExpression3,
                formatConditionRuleExpression4});
    this.gridView_LichHen_QuaHan.GridControl = this.gridControl_LichHen_QuaHan;
    this.gridView_LichHen_QuaHan.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
    this.gridView_LichHen_QuaHan.Name = "gridView_LichHen_QuaHan";
    this.gridView_LichHen_QuaHan.OptionsDetail.EnableDetailToolTip = true;
    this.gridView_LichHen_QuaHan.OptionsSelection.MultiSelect = true;
    this.gridView_LichHen_QuaHan.OptionsView.ShowAutoFilterRow = true;
    this.gridView_LichHen_QuaHan.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
    this.gridView_LichHen_QuaHan.OptionsView.ShowGroupPanel = false;
    this.gridView_LichHen_QuaHan.OptionsView.ShowViewCaption = true;
    this.gridView_LichHen_QuaHan.RowHeight = 24;
    this.gridView_LichHen_QuaHan.ViewCaption = " Danh sách khách hàng trễ hẹn (0)";
    // 
    // gridColumn5
    // 
    this.gridColumn5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
    this.gridColumn5.AppearanceCell.Options.UseFont = true;
    this.gridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
    this.gridColumn5.AppearanceHeader.Options.UseFont = true;
    this.gridColumn5.Caption = "PatientID";
    this.gridColumn5.FieldName = "PatientID";
    this.gridColumn5.Name = "gridColumn5";
    // 
    // STT_QuaHan
    // 
    this.STT_QuaHan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
    this.STT_QuaHan.AppearanceCell.Options.UseFont = true;
    this.STT_QuaHan.AppearanceCell.Options.UseTextOptions = true;
    this.STT_QuaHan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.STT_QuaHan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
    this.STT_QuaHan.AppearanceHeader.Options.UseFont = true;
    this.STT_QuaHan.AppearanceHeader.Options.UseTextOptions = true;
    this.STT_QuaHan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.STT_QuaHan.Caption = "STT";
    this.STT_QuaHan.FieldName = "STT";
    this.STT_QuaHan.Name = "STT_QuaHan";
    this.STT_QuaHan.OptionsColumn.AllowEdit = false;
    this.STT_QuaHan.OptionsColumn.AllowFocus = false;
    this.STT_QuaHan.Visible = true;
    this.STT_QuaHan.VisibleIndex = 0;
    this.STT_QuaHan.Width = 37;
    // 
    // PatientCode_QuaHan
    // 
    this.PatientCode_QuaHan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
    this.PatientCode_QuaHan.AppearanceCell.Options.UseFont = true;
    this.PatientCode_QuaHan.AppearanceCell.Options.UseTextOptions = true;
    this.PatientCode_QuaHan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.PatientCode_QuaHan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
    this.PatientCode_QuaHan.AppearanceHeader.Options.UseFont = true;
    this.PatientCode_QuaHan.AppearanceHeader.Options.UseTextOptions = true;
    this.PatientCode_QuaHan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.PatientCode_QuaHan.Caption = "Mã KH";
    this.PatientCode_QuaHan.FieldName = "PatientCode";
    this.PatientCode_QuaHan.Name = "PatientCode_QuaHan";
    this.PatientCode_QuaHan.OptionsColumn.ReadOnly = true;
    this.PatientCode_QuaHan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
    this.PatientCode_QuaHan.Visible = true;
    this.PatientCode_QuaHan.VisibleIndex = 3;
    this.PatientCode_QuaHan.Width = 60;
    // 
    // PatientName_QuaHan
    // 
    this.PatientName_QuaHan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
    this.PatientName_QuaHan.AppearanceCell.Options.UseFont = true;
    this.PatientName_QuaHan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
    this.PatientName_QuaHan.AppearanceHeader.Options.UseFont = true;
    this.PatientName_QuaHan.AppearanceHeader.Options.UseTextOptions = true;
    this.PatientName_QuaHan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.PatientName_QuaHan.Caption = "Họ và tên";
    this.PatientName_QuaHan.FieldName = "PatientName";
    this.PatientName_QuaHan.Name = "PatientName_QuaHan";
    this.PatientName_QuaHan.OptionsColumn.ReadOnly = true;
    this.PatientName_QuaHan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
    this.PatientName_QuaHan.Visible = true;
    this.PatientName_QuaHan.VisibleIndex = 4;
    this.PatientName_QuaHan.Width = 118;
    // 
    // BirthDay_QuaHan
    // 
    this.BirthDay_QuaHan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
    this.BirthDay_QuaHan.AppearanceCell.Options.UseFont = true;
    this.BirthDay_QuaHan.AppearanceCell.Options.UseTextOptions = true;
    this.BirthDay_QuaHan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.BirthDay_QuaHan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
    this.BirthDay_QuaHan.AppearanceHeader.Options.UseFont = true;
    this.BirthDay_QuaHan.AppearanceHeader.Options.UseTextOptions = true;
    this.BirthDay_QuaHan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.BirthDay_QuaHan.Caption = "Năm sinh";
    this.BirthDay_QuaHan.FieldName = "BirthDay";
    this.BirthDay_QuaHan.Name = "BirthDay_QuaHan";
    this.BirthDay_QuaHan.OptionsColumn.ReadOnly = true;
    this.BirthDay_QuaHan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
    this.BirthDay_QuaHan.Visible = true;
    this.BirthDay_QuaHan.VisibleIndex = 5;
    this.BirthDay_QuaHan.Width = 67;
    // 
    // Sex_QuaHan
    // 
    this.Sex_QuaHan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
    this.Sex_QuaHan.AppearanceCell.Options.UseFont = true;
    this.Sex_QuaHan.AppearanceCell.Options.UseTextOptions = true;
    this.Sex_QuaHan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.Sex_QuaHan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
    this.Sex_QuaHan.AppearanceHeader.Options.UseFont = true;
    this.Sex_QuaHan.AppearanceHeader.Options.UseTextOptions = true;
    this.Sex_QuaHan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.Sex_QuaHan.Caption = "G.T";
    this.Sex_QuaHan.FieldName = "Sex";
    this.Sex_QuaHan.Name = "Sex_QuaHan";
    this.Sex_QuaHan.OptionsColumn.ReadOnly = true;
    this.Sex_QuaHan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
    this.Sex_QuaHan.Visible = true;
    this.Sex_QuaHan.VisibleIndex = 6;
    this.Sex_QuaHan.Width = 42;
    // 
    // Address_QuaHan
    // 
    this.Address_QuaHan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
    this.Address_QuaHan.AppearanceCell.Options.UseFont = true;
    this.Address_QuaHan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
    this.Address_QuaHan.AppearanceHeader.Options.UseFont = true;
    this.Address_QuaHan.AppearanceHeader.Options.UseTextOptions = true;
    this.Address_QuaHan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.Address_QuaHan.Caption = "Địa chỉ";
    this.Address_QuaHan.FieldName = "Address";
    this.Address_QuaHan.Name = "Address_QuaHan";
    this.Address_QuaHan.OptionsColumn.ReadOnly = true;
    this.Address_QuaHan.Visible = true;
    this.Address_QuaHan.VisibleIndex = 7;
    this.Address_QuaHan.Width = 120;
    // 
    // NgayHen_QuaHan
    // 
    this.NgayHen_QuaHan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
    this.NgayHen_QuaHan.AppearanceCell.Options.UseFont = true;
    this.NgayHen_QuaHan.AppearanceCell.Options.UseTextOptions = true;
    this.NgayHen_QuaHan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.NgayHen_QuaHan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
    this.NgayHen_QuaHan.AppearanceHeader.Options.UseFont = true;
    this.NgayHen_QuaHan.AppearanceHeader.Options.UseTextOptions = true;
    this.NgayHen_QuaHan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.NgayHen_QuaHan.Caption = "Ngày hẹn";
    this.NgayHen_QuaHan.DisplayFormat.FormatString = "dd/MM/yyyy";
}
    }
}

#pragma warning restore 1591
