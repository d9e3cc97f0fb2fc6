namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material : DevExpress.XtraEditors.XtraForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.NuocSX.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NuocSX.AppearanceCell.Options.UseFont = true;
            this.NuocSX.AppearanceCell.Options.UseTextOptions = true;
            this.NuocSX.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NuocSX.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NuocSX.AppearanceHeader.Options.UseFont = true;
            this.NuocSX.AppearanceHeader.Options.UseTextOptions = true;
            this.NuocSX.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NuocSX.Caption = "Nước sản xuất";
            this.NuocSX.FieldName = "NuocSX";
            this.NuocSX.Name = "NuocSX";
            this.NuocSX.OptionsColumn.ReadOnly = true;
            this.NuocSX.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NuocSX.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.NuocSX.Visible = true;
            this.NuocSX.VisibleIndex = 17;
            this.NuocSX.Width = 100;
            this.MaATC.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaATC.AppearanceCell.Options.UseFont = true;
            this.MaATC.AppearanceCell.Options.UseTextOptions = true;
            this.MaATC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaATC.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaATC.AppearanceHeader.Options.UseFont = true;
            this.MaATC.AppearanceHeader.Options.UseTextOptions = true;
            this.MaATC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaATC.Caption = "Mã ATC";
            this.MaATC.FieldName = "MaATC";
            this.MaATC.Name = "MaATC";
            this.MaATC.OptionsColumn.ReadOnly = true;
            this.MaATC.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaATC.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.MaATC.Visible = true;
            this.MaATC.VisibleIndex = 18;
            this.MaATC.Width = 100;
            this.DuongDung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DuongDung.AppearanceCell.Options.UseFont = true;
            this.DuongDung.AppearanceCell.Options.UseTextOptions = true;
            this.DuongDung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DuongDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DuongDung.AppearanceHeader.Options.UseFont = true;
            this.DuongDung.AppearanceHeader.Options.UseTextOptions = true;
            this.DuongDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DuongDung.Caption = "Đường dùng";
            this.DuongDung.FieldName = "DuongDung";
            this.DuongDung.Name = "DuongDung";
            this.DuongDung.OptionsColumn.ReadOnly = true;
            this.DuongDung.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DuongDung.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.DuongDung.Visible = true;
            this.DuongDung.VisibleIndex = 19;
            this.DuongDung.Width = 100;
            this.Notes_Kho.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_Kho.AppearanceCell.Options.UseFont = true;
            this.Notes_Kho.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_Kho.AppearanceHeader.Options.UseFont = true;
            this.Notes_Kho.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes_Kho.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes_Kho.Caption = "Ghi chú";
            this.Notes_Kho.ColumnEdit = this.repositoryItemMemoExEdit2;
            this.Notes_Kho.FieldName = "GhiChu";
            this.Notes_Kho.Name = "Notes_Kho";
            this.Notes_Kho.OptionsColumn.ReadOnly = true;
            this.Notes_Kho.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Notes_Kho.Visible = true;
            this.Notes_Kho.VisibleIndex = 20;
            this.Notes_Kho.Width = 85;
            // 
            // repositoryItemMemoExEdit2
            // 
            this.repositoryItemMemoExEdit2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit2.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit2.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit2.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit2.MaxLength = 300;
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            this.repositoryItemMemoExEdit2.ShowIcon = false;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpinEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemSpinEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "f3";
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.Mask.EditMask = "f3";
            this.repositoryItemSpinEdit1.MaxLength = 7;
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NullText = "0";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup1";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(936, 610);
            this.layoutControlGroup2.Text = "layoutControlGroup1";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.panel4;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 37);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(1, 37);
            this.layoutControlItem3.Name = "layoutControlItem1";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 2, 2, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(936, 37);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem1";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControl_VatLieu;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 37);
            this.layoutControlItem4.Name = "layoutControlItem2";
            this.layoutControlItem4.Size = new System.Drawing.Size(936, 573);
            this.layoutControlItem4.Text = "layoutControlItem2";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;

            this.panel13.Controls.Add(this.panel1);
            this.panel13.Location = new System.Drawing.Point(2, 572);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(252, 40);
            this.panel13.TabIndex = 10;

            this.panel1.Controls.Add(this.btn_Del_NhomVatLieu);
            this.panel1.Controls.Add(this.btn_Edit_NhomVatLieu);
            this.panel1.Controls.Add(this.btn_Add_NhomVatLieu);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(252, 40);
            this.panel1.TabIndex = 1;
            // 
            // btn_Del_NhomVatLieu
            // 
            this.btn_Del_NhomVatLieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_NhomVatLieu.Appearance.Options.UseFont = true;
            this.btn_Del_NhomVatLieu.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del_NhomVatLieu.Location = new System.Drawing.Point(171, 1);
            this.btn_Del_NhomVatLieu.Name = "btn_Del_NhomVatLieu";
            this.btn_Del_NhomVatLieu.Size = new System.Drawing.Size(78, 37);
            this.btn_Del_NhomVatLieu.TabIndex = 2;
            this.btn_Del_NhomVatLieu.Text = "Xóa";
            this.btn_Del_NhomVatLieu.ToolTip = "Xóa nhóm";
            this.btn_Del_NhomVatLieu.Click += new System.EventHandler(this.btn_Del_NhomVatLieu_Click);
            // 
            // btn_Edit_NhomVatLieu
            // 
            this.btn_Edit_NhomVatLieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit_NhomVatLieu.Appearance.Options.UseFont = true;
            this.btn_Edit_NhomVatLieu.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit_NhomVatLieu.Location = new System.Drawing.Point(86, 1);
            this.btn_Edit_NhomVatLieu.Name = "btn_Edit_NhomVatLieu";
            this.btn_Edit_NhomVatLieu.Size = new System.Drawing.Size(78, 37);
            this.btn_Edit_NhomVatLieu.TabIndex = 1;
            this.btn_Edit_NhomVatLieu.Text = "Sửa";
            this.btn_Edit_NhomVatLieu.ToolTip = "Chỉnh sửa nhóm";
            this.btn_Edit_NhomVatLieu.Click += new System.EventHandler(this.btn_Edit_NhomVatLieu_Click);
            // 
            // btn_Add_NhomVatLieu
            // 
            this.btn_Add_NhomVatLieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_NhomVatLieu.Appearance.Options.UseFont = true;
            this.btn_Add_NhomVatLieu.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add_NhomVatLieu.Location = new System.Drawing.Point(1, 1);
            this.btn_Add_NhomVatLieu.Name = "btn_Add_NhomVatLieu";
            this.btn_Add_NhomVatLieu.Size = new System.Drawing.Size(78, 37);
            this.btn_Add_NhomVatLieu.TabIndex = 0;
            this.btn_Add_NhomVatLieu.Text = "Thêm";
            this.btn_Add_NhomVatLieu.ToolTip = "Thêm nhóm mới";
            this.btn_Add_NhomVatLieu.Click += new System.EventHandler(this.btn_Add_NhomVatLieu_Click);
            // 
            // lb_NhomVatLieu
            // 
            this.lb_NhomVatLieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_NhomVatLieu.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lb_NhomVatLieu.Location = new System.Drawing.Point(2, 2);
            this.lb_NhomVatLieu.Name = "lb_NhomVatLieu";
            this.lb_NhomVatLieu.Size = new System.Drawing.Size(252, 26);
            this.lb_NhomVatLieu.StyleController = this.layoutControl5;
            this.lb_NhomVatLieu.TabIndex = 9;
            this.lb_NhomVatLieu.Text = "Nhóm vật tư";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem9,
            this.layoutControlItem1});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup2";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(1196, 614);
            this.layoutControlGroup5.Text = "layoutControlGroup2";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.lb_NhomVatLieu;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(256, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(256, 30);
            this.layoutControlItem11.Name = "layoutControlItem5";
            this.layoutControlItem11.Size = new System.Drawing.Size(256, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem5";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.panel13;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 570);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(229, 44);
            this.layoutControlItem12.Name = "layoutControlItem9";
            this.layoutControlItem12.Size = new System.Drawing.Size(256, 44);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem9";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.layoutControl2;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(256, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(940, 614);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl_Group;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlItem1.Size = new System.Drawing.Size(256, 540);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;

            this.tab_ChuyenVT.Controls.Add(this.splitContainerControl2);
            this.tab_ChuyenVT.Name = "tab_ChuyenVT";
            this.tab_ChuyenVT.Size = new System.Drawing.Size(1139, 542);
            this.tab_ChuyenVT.Text = "Chuyển vật tư";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.layoutControl8);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.gridControl_Chuyen_Detail);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1139, 542);
            this.splitContainerControl2.SplitterPosition = 365;
            this.splitContainerControl2.TabIndex = 3;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // layoutControl8
            // 
            this.layoutControl8.Controls.Add(this.panel19);
            this.layoutControl8.Controls.Add(this.gridControl_Chuyen);
            this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl8.Location = new System.Drawing.Point(0, 0);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.Root = this.layoutControlGroup8;
            this.layoutControl8.Size = new System.Drawing.Size(1139, 365);
            this.layoutControl8.TabIndex = 1;
            this.layoutControl8.Text = "layoutControl8";
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.panel20);
            this.panel19.Controls.Add(this.panel21);
            this.panel19.Location = new System.Drawing.Point(2, 2);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(1135, 62);
            this.panel19.TabIndex = 0;
            this.panel19.TabStop = true;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.lookUp_DenKhoa_Chuyen);
            this.panel20.Controls.Add(this.lookUp_TuKhoa_Chuyen);
            this.panel20.Controls.Add(this.check_Date_Chuyen);
            this.panel20.Controls.Add(this.labelControl14);
            this.panel20.Controls.Add(this.txt_MaVT_Chuyen);
            this.panel20.Controls.Add(this.labelControl15);
            this.panel20.Controls.Add(this.txt_MaLanChuyen);
            this.panel20.Controls.Add(this.date_TuNgay_Chuyen);
            this.panel20.Controls.Add(this.date_DenNgay_Chuyen);
            this.panel20.Controls.Add(this.labelControl18);
            this.panel20.Controls.Add(this.btn_Find_Chuyen);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel20.Location = new System.Drawing.Point(0, 0);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(715, 62);
            this.panel20.TabIndex = 2;
            // 
            // lookUp_DenKhoa_Chuyen
            // 
            this.lookUp_DenKhoa_Chuyen.Location = new System.Drawing.Point(508, 35);
            this.lookUp_DenKhoa_Chuyen.Name = "lookUp_DenKhoa_Chuyen";
            this.lookUp_DenKhoa_Chuyen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_DenKhoa_Chuyen.Properties.Appearance.Options.UseFont = true;
            this.lookUp_DenKhoa_Chuyen.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_DenKhoa_Chuyen.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_DenKhoa_Chuyen.Properties.AutoHeight = false;
            this.lookUp_DenKhoa_Chuyen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_DenKhoa_Chuyen.Properties.DropDownRows = 10;
            this.lookUp_DenKhoa_Chuyen.Properties.NullText = "";
            this.lookUp_DenKhoa_Chuyen.Properties.PopupFormMinSize = new System.Drawing.Size(180, 0);
            this.lookUp_DenKhoa_Chuyen.Size = new System.Drawing.Size(115, 24);
            this.lookUp_DenKhoa_Chuyen.TabIndex = 79;
            // 
            // lookUp_TuKhoa_Chuyen
            // 
            this.lookUp_TuKhoa_Chuyen.Location = new System.Drawing.Point(386, 35);
            this.lookUp_TuKhoa_Chuyen.Name = "lookUp_TuKhoa_Chuyen";
            this.lookUp_TuKhoa_Chuyen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TuKhoa_Chuyen.Properties.Appearance.Options.UseFont = true;
            this.lookUp_TuKhoa_Chuyen.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TuKhoa_Chuyen.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_TuKhoa_Chuyen.Properties.AutoHeight = false;
            this.lookUp_TuKhoa_Chuyen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_TuKhoa_Chuyen.Properties.DropDownRows = 10;
            this.lookUp_TuKhoa_Chuyen.Properties.NullText = "";
            this.lookUp_TuKhoa_Chuyen.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_TuKhoa_Chuyen.Size = new System.Drawing.Size(110, 24);
            this.lookUp_TuKhoa_Chuyen.TabIndex = 79;
            // 
            // check_Date_Chuyen
            // 
            this.check_Date_Chuyen.EditValue = true;
            this.check_Date_Chuyen.Location = new System.Drawing.Point(4, 8);
            this.check_Date_Chuyen.Name = "check_Date_Chuyen";
            this.check_Date_Chuyen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Date_Chuyen.Properties.Appearance.Options.UseFont = true;
            this.check_Date_Chuyen.Properties.Caption = "Từ";
            this.check_Date_Chuyen.Size = new System.Drawing.Size(40, 19);
            this.check_Date_Chuyen.TabIndex = 74;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl14.Location = new System.Drawing.Point(202, 40);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(53, 14);
            this.labelControl14.TabIndex = 73;
            this.labelControl14.Text = "Mã vật tư";
            // 
            // txt_MaVT_Chuyen
            // 
            this.txt_MaVT_Chuyen.Location = new System.Drawing.Point(268, 35);
            this.txt_MaVT_Chuyen.Name = "txt_MaVT_Chuyen";
            this.txt_MaVT_Chuyen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaVT_Chuyen.Properties.Appearance.Options.UseFont = true;
            this.txt_MaVT_Chuyen.Properties.AutoHeight = false;
            this.txt_MaVT_Chuyen.Properties.EditValueChangedDelay = 800;
            this.txt_MaVT_Chuyen.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_MaVT_Chuyen.Properties.MaxLength = 100;
            this.txt_MaVT_Chuyen.Size = new System.Drawing.Size(107, 24);
            this.txt_MaVT_Chuyen.TabIndex = 72;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl15.Location = new System.Drawing.Point(6, 40);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(65, 14);
            this.labelControl15.TabIndex = 73;
            this.labelControl15.Text = "Mã lần nhập";
            // 
            // txt_MaLanChuyen
            // 
            this.txt_MaLanChuyen.Location = new System.Drawing.Point(82, 35);
            this.txt_MaLanChuyen.Name = "txt_MaLanChuyen";
            this.txt_MaLanChuyen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaLanChuyen.Properties.Appearance.Options.UseFont = true;
            this.txt_MaLanChuyen.Properties.AutoHeight = false;
            this.txt_MaLanChuyen.Properties.EditValueChangedDelay = 800;
            this.txt_MaLanChuyen.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_MaLanChuyen.Properties.MaxLength = 100;
            this.txt_MaLanChuyen.Size = new System.Drawing.Size(109, 24);
            this.txt_MaLanChuyen.TabIndex = 72;
            // 
            // date_TuNgay_Chuyen
            // 
            this.date_TuNgay_Chuyen.EditValue = new System.DateTime(((long)(0)));
            this.date_TuNgay_Chuyen.Location = new System.Drawing.Point(50, 6);
            this.date_TuNgay_Chuyen.Name = "date_TuNgay_Chuyen";
            this.date_TuNgay_Chuyen.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_TuNgay_Chuyen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay_Chuyen.Properties.Appearance.Options.UseFont = true;
            this.date_TuNgay_Chuyen.Properties.AutoHeight = false;
            this.date_TuNgay_Chuyen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_TuNgay_Chuyen.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay_Chuyen.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay_Chuyen.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay_Chuyen.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay_Chuyen.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_TuNgay_Chuyen.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_TuNgay_Chuyen.Size = new System.Drawing.Size(141, 22);
            this.date_TuNgay_Chuyen.TabIndex = 0;
            // 
            // date_DenNgay_Chuyen
            // 
            this.date_DenNgay_Chuyen.EditValue = new System.DateTime(((long)(0)));
            this.date_DenNgay_Chuyen.Location = new System.Drawing.Point(232, 6);
            this.date_DenNgay_Chuyen.Name = "date_DenNgay_Chuyen";
            this.date_DenNgay_Chuyen.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_DenNgay_Chuyen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay_Chuyen.Properties.Appearance.Options.UseFont = true;
            this.date_DenNgay_Chuyen.Properties.AutoHeight = false;
            this.date_DenNgay_Chuyen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_DenNgay_Chuyen.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay_Chuyen.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay_Chuyen.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay_Chuyen.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay_Chuyen.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_DenNgay_Chuyen.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_DenNgay_Chuyen.Size = new System.Drawing.Size(143, 22);
            this.date_DenNgay_Chuyen.TabIndex = 1;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl18.Location = new System.Drawing.Point(202, 11);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(21, 14);
            this.labelControl18.TabIndex = 8;
            this.labelControl18.Text = "đến";
            // 
            // btn_Find_Chuyen
            // 
            this.btn_Find_Chuyen.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_Chuyen.Appearance.Options.UseFont = true;
            this.btn_Find_Chuyen.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.Refresh1;
            this.btn_Find_Chuyen.Location = new System.Drawing.Point(634, 20);
            this.btn_Find_Chuyen.Name = "btn_Find_Chuyen";
            this.btn_Find_Chuyen.Size = new System.Drawing.Size(75, 30);
            this.btn_Find_Chuyen.TabIndex = 2;
            this.btn_Find_Chuyen.Text = "Xem";
            this.btn_Find_Chuyen.Click += new System.EventHandler(this.btn_Find_CacLanChuyen_Click);
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.btn_Print_Chuyen);
            this.panel21.Controls.Add(this.btn_Del_Chuyen);
            this.panel21.Controls.Add(this.btn_Chuyen);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel21.Location = new System.Drawing.Point(883, 0);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(252, 62);
            this.panel21.TabIndex = 1;
            // 
            // btn_Print_Chuyen
            // 
            this.btn_Print_Chuyen.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Print_Chuyen.Appearance.Options.UseFont = true;
            this.btn_Print_Chuyen.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.print;
            this.btn_Print_Chuyen.Location = new System.Drawing.Point(168, 17);
            this.btn_Print_Chuyen.Name = "btn_Print_Chuyen";
            this.btn_Print_Chuyen.Size = new System.Drawing.Size(82, 32);
            this.btn_Print_Chuyen.TabIndex = 4;
            this.btn_Print_Chuyen.Text = "In phiếu";
            this.btn_Print_Chuyen.ToolTip = "In phiếu chuyển vật tư";
            this.btn_Print_Chuyen.Click += new System.EventHandler(this.btn_Print_Chuyen_Click);
            // 
            // btn_Del_Chuyen
            // 
            this.btn_Del_Chuyen.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_Chuyen.Appearance.Options.UseFont = true;
            this.btn_Del_Chuyen.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del_Chuyen.Location = new System.Drawing.Point(90, 17);
            this.btn_Del_Chuyen.Name = "btn_Del_Chuyen";
            this.btn_Del_Chuyen.Size = new System.Drawing.Size(69, 32);
            this.btn_Del_Chuyen.TabIndex = 2;
            this.btn_Del_Chuyen.Text = "Xóa";
            this.btn_Del_Chuyen.ToolTip = "Xóa lần chuyển vật tư";
            this.btn_Del_Chuyen.Click += new System.EventHandler(this.btn_Del_CacLanChuyen_Click);
            // 
            // btn_Chuyen
            // 
            this.btn_Chuyen.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Chuyen.Appearance.Options.UseFont = true;
            this.btn_Chuyen.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.export;
            this.btn_Chuyen.Location = new System.Drawing.Point(3, 17);
            this.btn_Chuyen.Name = "btn_Chuyen";
            this.btn_Chuyen.Size = new System.Drawing.Size(78, 32);
            this.btn_Chuyen.TabIndex = 0;
            this.btn_Chuyen.Text = "Chuyển";
            this.btn_Chuyen.ToolTip = "Thêm lần chuyển vật tư";
            this.btn_Chuyen.Click += new System.EventHandler(this.btn_Add_CacLanChuyen_Click);
            // 
            // gridControl_Chuyen
            // 
            this.gridControl_Chuyen.Location = new System.Drawing.Point(2, 66);
            this.gridControl_Chuyen.MainView = this.gridView_Chuyen;
            this.gridControl_Chuyen.Name = "gridControl_Chuyen";
            this.gridControl_Chuyen.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit7});
            this.gridControl_Chuyen.Size = new System.Drawing.Size(1135, 297);
            this.gridControl_Chuyen.TabIndex = 1;
            this.gridControl_Chuyen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Chuyen,
            this.gridView3});

            this.gridView_Chuyen.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Chuyen.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Chuyen.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Chuyen.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Chuyen.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Chuyen.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Chuyen.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Chuyen.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Chuyen.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Chuyen.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Chuyen.ColumnPanelRowHeight = 24;
            this.gridView_Chuyen.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.TranferID,
            this.TranferCode,
            this.DateTranfer,
            this.EmployeeName_Tranfer,
            this.SumPrice_Tranfer,
            this.TranferKhoa,
            this.Notes_Tranfer});
            this.gridView_Chuyen.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Chuyen.GridControl = this.gridControl_Chuyen;
            this.gridView_Chuyen.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_Chuyen.Name = "gridView_Chuyen";
            this.gridView_Chuyen.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Chuyen.OptionsView.ShowAutoFilterRow = true;
            this.gridView_Chuyen.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_Chuyen.OptionsView.ShowFooter = true;
            this.gridView_Chuyen.OptionsView.ShowGroupPanel = false;
            this.gridView_Chuyen.OptionsView.ShowViewCaption = true;
            this.gridView_Chuyen.RowHeight = 24;
            this.gridView_Chuyen.ViewCaption = "Các lần chuyển vật tư";

            this.TranferID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TranferID.AppearanceCell.Options.UseFont = true;
            this.TranferID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TranferID.AppearanceHeader.Options.UseFont = true;
            this.TranferID.Caption = "ID";
            this.TranferID.FieldName = "TranferID";
            this.TranferID.Name = "TranferID";
            this.TranferID.Width = 200;
            this.TranferCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TranferCode.AppearanceCell.Options.UseFont = true;
            this.TranferCode.AppearanceCell.Options.UseTextOptions = true;
            this.TranferCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TranferCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TranferCode.AppearanceHeader.Options.UseFont = true;
            this.TranferCode.AppearanceHeader.Options.UseTextOptions = true;
            this.TranferCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TranferCode.Caption = "Mã chuyển";
            this.TranferCode.FieldName = "TranferCode";
            this.TranferCode.Name = "TranferCode";
            this.TranferCode.OptionsColumn.ReadOnly = true;
            this.TranferCode.Visible = true;
            this.TranferCode.VisibleIndex = 0;
            this.TranferCode.Width = 110;
            this.DateTranfer.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateTranfer.AppearanceCell.Options.UseFont = true;
            this.DateTranfer.AppearanceCell.Options.UseTextOptions = true;
            this.DateTranfer.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateTranfer.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateTranfer.AppearanceHeader.Options.UseFont = true;
            this.DateTranfer.AppearanceHeader.Options.UseTextOptions = true;
            this.DateTranfer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateTranfer.Caption = "Ngày chuyển";
            this.DateTranfer.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.DateTranfer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DateTranfer.FieldName = "DateTranfer";
            this.DateTranfer.Name = "DateTranfer";
            this.DateTranfer.OptionsColumn.AllowEdit = false;
            this.DateTranfer.OptionsColumn.AllowFocus = false;
            this.DateTranfer.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.DateTranfer.Visible = true;
            this.DateTranfer.VisibleIndex = 1;
            this.DateTranfer.Width = 120;
            this.EmployeeName_Tranfer.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Tranfer.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_Tranfer.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Tranfer.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_Tranfer.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName_Tranfer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_Tranfer.Caption = "Người chuyển";
            this.EmployeeName_Tranfer.FieldName = "EmployeeName";
            this.EmployeeName_Tranfer.Name = "EmployeeName_Tranfer";
            this.EmployeeName_Tranfer.OptionsColumn.AllowEdit = false;
            this.EmployeeName_Tranfer.OptionsColumn.AllowFocus = false;
            this.EmployeeName_Tranfer.Visible = true;
            this.EmployeeName_Tranfer.VisibleIndex = 2;
            this.EmployeeName_Tranfer.Width = 130;
            this.SumPrice_Tranfer.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SumPrice_Tranfer.AppearanceCell.Options.UseFont = true;
            this.SumPrice_Tranfer.AppearanceCell.Options.UseTextOptions = true;
            this.SumPrice_Tranfer.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.SumPrice_Tranfer.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SumPrice_Tranfer.AppearanceHeader.Options.UseFont = true;
            this.SumPrice_Tranfer.AppearanceHeader.Options.UseTextOptions = true;
            this.SumPrice_Tranfer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SumPrice_Tranfer.Caption = "Tổng tiền chuyển";
            this.SumPrice_Tranfer.FieldName = "SumPrice_Tranfer";
            this.SumPrice_Tranfer.Name = "SumPrice_Tranfer";
            this.SumPrice_Tranfer.OptionsColumn.AllowEdit = false;
            this.SumPrice_Tranfer.OptionsColumn.AllowFocus = false;
            this.SumPrice_Tranfer.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SumPrice_Tranfer", "{0:n2}")});
            this.SumPrice_Tranfer.Visible = true;
            this.SumPrice_Tranfer.VisibleIndex = 3;
            this.SumPrice_Tranfer.Width = 120;
            this.TranferKhoa.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TranferKhoa.AppearanceCell.Options.UseFont = true;
            this.TranferKhoa.AppearanceCell.Options.UseTextOptions = true;
            this.TranferKhoa.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TranferKhoa.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TranferKhoa.AppearanceHeader.Options.UseFont = true;
            this.TranferKhoa.AppearanceHeader.Options.UseTextOptions = true;
            this.TranferKhoa.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TranferKhoa.Caption = "Kho chuyển";
            this.TranferKhoa.FieldName = "TranferKhoa";
            this.TranferKhoa.Name = "TranferKhoa";
            this.TranferKhoa.Visible = true;
            this.TranferKhoa.VisibleIndex = 4;
            this.TranferKhoa.Width = 200;
            this.Notes_Tranfer.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_Tranfer.AppearanceCell.Options.UseFont = true;
            this.Notes_Tranfer.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_Tranfer.AppearanceHeader.Options.UseFont = true;
            this.Notes_Tranfer.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes_Tranfer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        }

        #endregion
    }
}
