/*
 * Sets the grid columns, filter panels, buttons, layout items and event handlers for two tabs of
 * the material form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Definition {
    public partial class frm_Material : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Only sets properties and attaches handlers on control fields, so those controls must
        /// already be constructed.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // DVT_HanDung
            DVT_HanDung.AppearanceHeader.Options.UseFont = true;
            DVT_HanDung.AppearanceHeader.Options.UseTextOptions = true;
            DVT_HanDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            DVT_HanDung.Caption = "ĐVT";
            DVT_HanDung.FieldName = "DVT";
            DVT_HanDung.Name = "DVT_HanDung";
            DVT_HanDung.OptionsColumn.ReadOnly = true;
            DVT_HanDung.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            DVT_HanDung.Visible = true;
            DVT_HanDung.VisibleIndex = 4;
            DVT_HanDung.Width = 42;
            // Gia_HanDung
            Gia_HanDung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            Gia_HanDung.AppearanceCell.Options.UseFont = true;
            Gia_HanDung.AppearanceCell.Options.UseTextOptions = true;
            Gia_HanDung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Gia_HanDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            Gia_HanDung.AppearanceHeader.Options.UseFont = true;
            Gia_HanDung.AppearanceHeader.Options.UseTextOptions = true;
            Gia_HanDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Gia_HanDung.Caption = "Đơn giá";
            Gia_HanDung.FieldName = "Gia";
            Gia_HanDung.Name = "Gia_HanDung";
            Gia_HanDung.OptionsColumn.ReadOnly = true;
            Gia_HanDung.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            Gia_HanDung.Visible = true;
            Gia_HanDung.VisibleIndex = 5;
            Gia_HanDung.Width = 67;
            // ThanhTien_HanDung
            ThanhTien_HanDung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            ThanhTien_HanDung.AppearanceCell.Options.UseFont = true;
            ThanhTien_HanDung.AppearanceCell.Options.UseTextOptions = true;
            ThanhTien_HanDung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ThanhTien_HanDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            ThanhTien_HanDung.AppearanceHeader.Options.UseFont = true;
            ThanhTien_HanDung.AppearanceHeader.Options.UseTextOptions = true;
            ThanhTien_HanDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ThanhTien_HanDung.Caption = "Thành tiền";
            ThanhTien_HanDung.FieldName = "ThanhTien";
            ThanhTien_HanDung.Name = "ThanhTien_HanDung";
            ThanhTien_HanDung.OptionsColumn.ReadOnly = true;
            ThanhTien_HanDung.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            ThanhTien_HanDung.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ThanhTien", "{0:n2}")});
            ThanhTien_HanDung.Visible = true;
            ThanhTien_HanDung.VisibleIndex = 6;
            ThanhTien_HanDung.Width = 77;
            // TienDaXuat_HanDung
            TienDaXuat_HanDung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            TienDaXuat_HanDung.AppearanceCell.Options.UseFont = true;
            TienDaXuat_HanDung.AppearanceCell.Options.UseTextOptions = true;
            TienDaXuat_HanDung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            TienDaXuat_HanDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            TienDaXuat_HanDung.AppearanceHeader.Options.UseFont = true;
            TienDaXuat_HanDung.AppearanceHeader.Options.UseTextOptions = true;
            TienDaXuat_HanDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            TienDaXuat_HanDung.Caption = "Tiền xuất";
            TienDaXuat_HanDung.FieldName = "TienDaXuat";
            TienDaXuat_HanDung.Name = "TienDaXuat_HanDung";
            TienDaXuat_HanDung.OptionsColumn.ReadOnly = true;
            TienDaXuat_HanDung.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            TienDaXuat_HanDung.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TienDaXuat", "{0:n2}")});
            TienDaXuat_HanDung.Visible = true;
            TienDaXuat_HanDung.VisibleIndex = 7;
            TienDaXuat_HanDung.Width = 77;
            // NgayHetHan_HanDung
            NgayHetHan_HanDung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            NgayHetHan_HanDung.AppearanceCell.Options.UseFont = true;
            NgayHetHan_HanDung.AppearanceCell.Options.UseTextOptions = true;
            NgayHetHan_HanDung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            NgayHetHan_HanDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            NgayHetHan_HanDung.AppearanceHeader.Options.UseFont = true;
            NgayHetHan_HanDung.AppearanceHeader.Options.UseTextOptions = true;
            NgayHetHan_HanDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            NgayHetHan_HanDung.Caption = "Ngày hết hạn";
            NgayHetHan_HanDung.DisplayFormat.FormatString = "dd/MM/yyyy";
            NgayHetHan_HanDung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            NgayHetHan_HanDung.FieldName = "NgayHetHan";
            NgayHetHan_HanDung.Name = "NgayHetHan_HanDung";
            NgayHetHan_HanDung.OptionsColumn.ReadOnly = true;
            NgayHetHan_HanDung.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            NgayHetHan_HanDung.Visible = true;
            NgayHetHan_HanDung.VisibleIndex = 8;
            NgayHetHan_HanDung.Width = 81;
            // NgaySanXuat_HanDung
            NgaySanXuat_HanDung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            NgaySanXuat_HanDung.AppearanceCell.Options.UseFont = true;
            NgaySanXuat_HanDung.AppearanceCell.Options.UseTextOptions = true;
            NgaySanXuat_HanDung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            NgaySanXuat_HanDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            NgaySanXuat_HanDung.AppearanceHeader.Options.UseFont = true;
            NgaySanXuat_HanDung.AppearanceHeader.Options.UseTextOptions = true;
            NgaySanXuat_HanDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            NgaySanXuat_HanDung.Caption = "Ngày sản xuất";
            NgaySanXuat_HanDung.DisplayFormat.FormatString = "dd/MM/yyyy";
            NgaySanXuat_HanDung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            NgaySanXuat_HanDung.FieldName = "NgaySanXuat";
            NgaySanXuat_HanDung.Name = "NgaySanXuat_HanDung";
            NgaySanXuat_HanDung.OptionsColumn.ReadOnly = true;
            NgaySanXuat_HanDung.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            NgaySanXuat_HanDung.Visible = true;
            NgaySanXuat_HanDung.VisibleIndex = 9;
            NgaySanXuat_HanDung.Width = 67;
            // LoSanXuat_HanDung
            LoSanXuat_HanDung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            LoSanXuat_HanDung.AppearanceCell.Options.UseFont = true;
            LoSanXuat_HanDung.AppearanceCell.Options.UseTextOptions = true;
            LoSanXuat_HanDung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            LoSanXuat_HanDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            LoSanXuat_HanDung.AppearanceHeader.Options.UseFont = true;
            LoSanXuat_HanDung.AppearanceHeader.Options.UseTextOptions = true;
            LoSanXuat_HanDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            LoSanXuat_HanDung.Caption = "Lô SX";
            LoSanXuat_HanDung.FieldName = "LoSanXuat";
            LoSanXuat_HanDung.Name = "LoSanXuat_HanDung";
            LoSanXuat_HanDung.OptionsColumn.ReadOnly = true;
            LoSanXuat_HanDung.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            LoSanXuat_HanDung.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            LoSanXuat_HanDung.Visible = true;
            LoSanXuat_HanDung.VisibleIndex = 10;
            LoSanXuat_HanDung.Width = 67;
            // NhaCungCap_HanDung
            NhaCungCap_HanDung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            NhaCungCap_HanDung.AppearanceCell.Options.UseFont = true;
            NhaCungCap_HanDung.AppearanceCell.Options.UseTextOptions = true;
            NhaCungCap_HanDung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            NhaCungCap_HanDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            NhaCungCap_HanDung.AppearanceHeader.Options.UseFont = true;
            NhaCungCap_HanDung.AppearanceHeader.Options.UseTextOptions = true;
            NhaCungCap_HanDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            NhaCungCap_HanDung.Caption = "Nhà C.Cấp";
            NhaCungCap_HanDung.FieldName = "NhaCungCap";
            NhaCungCap_HanDung.Name = "NhaCungCap_HanDung";
            NhaCungCap_HanDung.OptionsColumn.ReadOnly = true;
            NhaCungCap_HanDung.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            NhaCungCap_HanDung.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            NhaCungCap_HanDung.Visible = true;
            NhaCungCap_HanDung.VisibleIndex = 11;
            NhaCungCap_HanDung.Width = 65;
            // MaNhap_HanDung
            MaNhap_HanDung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            MaNhap_HanDung.AppearanceCell.Options.UseFont = true;
            MaNhap_HanDung.AppearanceCell.Options.UseTextOptions = true;
            MaNhap_HanDung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            MaNhap_HanDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            MaNhap_HanDung.AppearanceHeader.Options.UseFont = true;
            MaNhap_HanDung.AppearanceHeader.Options.UseTextOptions = true;
            MaNhap_HanDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            MaNhap_HanDung.Caption = "Mã Nhập";
            MaNhap_HanDung.FieldName = "MaNhap";
            MaNhap_HanDung.Name = "MaNhap_HanDung";
            MaNhap_HanDung.OptionsColumn.ReadOnly = true;
            MaNhap_HanDung.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            MaNhap_HanDung.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            MaNhap_HanDung.Visible = true;
            MaNhap_HanDung.VisibleIndex = 12;
            MaNhap_HanDung.Width = 54;
            // panel22
            panel22.Controls.Add(panel_Branch_CanDate);
            panel22.Controls.Add(panel23);
            panel22.Controls.Add(panel_View_CanDate);
            panel22.Location = new System.Drawing.Point(2, 2);
            panel22.Name = "panel22";
            panel22.Size = new System.Drawing.Size(1135, 64);
            panel22.TabIndex = 0;
            panel22.TabStop = true;
            // panel_Branch_CanDate
            panel_Branch_CanDate.Controls.Add(lookUp_Khoa_HetDate);
            panel_Branch_CanDate.Controls.Add(labelControl8);
            panel_Branch_CanDate.Dock = System.Windows.Forms.DockStyle.Left;
            panel_Branch_CanDate.Location = new System.Drawing.Point(0, 0);
            panel_Branch_CanDate.Name = "panel_Branch_CanDate";
            panel_Branch_CanDate.Size = new System.Drawing.Size(167, 64);
            panel_Branch_CanDate.TabIndex = 32;
            // lookUp_Khoa_HetDate
            lookUp_Khoa_HetDate.Location = new System.Drawing.Point(2, 35);
            lookUp_Khoa_HetDate.Name = "lookUp_Khoa_HetDate";
            lookUp_Khoa_HetDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            lookUp_Khoa_HetDate.Properties.Appearance.Options.UseFont = true;
            lookUp_Khoa_HetDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            lookUp_Khoa_HetDate.Properties.AppearanceDropDown.Options.UseFont = true;
            lookUp_Khoa_HetDate.Properties.AutoHeight = false;
            lookUp_Khoa_HetDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUp_Khoa_HetDate.Properties.DropDownRows = 10;
            lookUp_Khoa_HetDate.Properties.NullText = "";
            lookUp_Khoa_HetDate.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            lookUp_Khoa_HetDate.Size = new System.Drawing.Size(162, 24);
            lookUp_Khoa_HetDate.TabIndex = 83;
            // labelControl8
            labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl8.Location = new System.Drawing.Point(2, 13);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(61, 18);
            labelControl8.TabIndex = 29;
            labelControl8.Text = "Chọn kho";
            // panel23
            panel23.Controls.Add(btn_XuatCanDate);
            panel23.Controls.Add(btn_SuaHanDung);
            panel23.Dock = System.Windows.Forms.DockStyle.Right;
            panel23.Location = new System.Drawing.Point(960, 0);
            panel23.Name = "panel23";
            panel23.Size = new System.Drawing.Size(175, 64);
            panel23.TabIndex = 0;
            // btn_XuatCanDate
            btn_XuatCanDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            btn_XuatCanDate.Appearance.Options.UseFont = true;
            btn_XuatCanDate.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.export;
            btn_XuatCanDate.Location = new System.Drawing.Point(99, 19);
            btn_XuatCanDate.Name = "btn_XuatCanDate";
            btn_XuatCanDate.Size = new System.Drawing.Size(75, 32);
            btn_XuatCanDate.TabIndex = 1;
            btn_XuatCanDate.Text = "Xuất";
            btn_XuatCanDate.ToolTip = "Xuất vật tư đã hết hạn sử dụng";
            btn_XuatCanDate.Click += new System.EventHandler(btn_XuatCanDate_Click);
            // btn_SuaHanDung
            btn_SuaHanDung.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            btn_SuaHanDung.Appearance.Options.UseFont = true;
            btn_SuaHanDung.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            btn_SuaHanDung.Location = new System.Drawing.Point(3, 19);
            btn_SuaHanDung.Name = "btn_SuaHanDung";
            btn_SuaHanDung.Size = new System.Drawing.Size(87, 32);
            btn_SuaHanDung.TabIndex = 1;
            btn_SuaHanDung.Text = "Sửa date";
            btn_SuaHanDung.Click += new System.EventHandler(btn_SuaHanDung_Click);
            // panel_View_CanDate
            panel_View_CanDate.Controls.Add(labelControl16);
            panel_View_CanDate.Controls.Add(txt_CanDate);
            panel_View_CanDate.Controls.Add(txt_MaVT_HanDung);
            panel_View_CanDate.Controls.Add(check_HetDate);
            panel_View_CanDate.Controls.Add(check_CanDate);
            panel_View_CanDate.Controls.Add(date_HetDate);
            panel_View_CanDate.Controls.Add(btn_HanDung);
            panel_View_CanDate.Location = new System.Drawing.Point(170, 0);
            panel_View_CanDate.Name = "panel_View_CanDate";
            panel_View_CanDate.Size = new System.Drawing.Size(420, 64);
            panel_View_CanDate.TabIndex = 0;
            // labelControl16
            labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            labelControl16.Location = new System.Drawing.Point(5, 41);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new System.Drawing.Size(33, 14);
            labelControl16.TabIndex = 77;
            labelControl16.Text = "Mã VL";
            // txt_CanDate
            txt_CanDate.EditValue = "15";
            txt_CanDate.Enabled = false;
            txt_CanDate.Location = new System.Drawing.Point(128, 7);
            txt_CanDate.Name = "txt_CanDate";
            txt_CanDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            txt_CanDate.Properties.Appearance.Options.UseFont = true;
            txt_CanDate.Properties.Appearance.Options.UseTextOptions = true;
            txt_CanDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt_CanDate.Properties.AutoHeight = false;
            txt_CanDate.Properties.EditValueChangedDelay = 800;
            txt_CanDate.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            txt_CanDate.Properties.Mask.EditMask = "d";
            txt_CanDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txt_CanDate.Properties.MaxLength = 5;
            txt_CanDate.Properties.NullText = "1";
            txt_CanDate.Size = new System.Drawing.Size(66, 24);
            txt_CanDate.TabIndex = 1;
            // txt_MaVT_HanDung
            txt_MaVT_HanDung.Location = new System.Drawing.Point(49, 36);
            txt_MaVT_HanDung.Name = "txt_MaVT_HanDung";
            txt_MaVT_HanDung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            txt_MaVT_HanDung.Properties.Appearance.Options.UseFont = true;
            txt_MaVT_HanDung.Properties.AutoHeight = false;
            txt_MaVT_HanDung.Properties.EditValueChangedDelay = 800;
            txt_MaVT_HanDung.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            txt_MaVT_HanDung.Properties.MaxLength = 100;
            txt_MaVT_HanDung.Size = new System.Drawing.Size(145, 24);
            txt_MaVT_HanDung.TabIndex = 3;
            // check_HetDate
            check_HetDate.EditValue = true;
            check_HetDate.Location = new System.Drawing.Point(200, 10);
            check_HetDate.Name = "check_HetDate";
            check_HetDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            check_HetDate.Properties.Appearance.Options.UseFont = true;
            check_HetDate.Properties.Caption = "Hết date từ ngày";
            check_HetDate.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            check_HetDate.Properties.RadioGroupIndex = 7;
            check_HetDate.Size = new System.Drawing.Size(123, 19);
            check_HetDate.TabIndex = 2;
            check_HetDate.CheckedChanged += new System.EventHandler(check_HetDate_CheckedChanged);
            // check_CanDate
            check_CanDate.Location = new System.Drawing.Point(3, 10);
            check_CanDate.Name = "check_CanDate";
            check_CanDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            check_CanDate.Properties.Appearance.Options.UseFont = true;
            check_CanDate.Properties.Caption = "Số ngày cận date";
            check_CanDate.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            check_CanDate.Properties.RadioGroupIndex = 7;
            check_CanDate.Size = new System.Drawing.Size(123, 19);
            check_CanDate.TabIndex = 0;
            check_CanDate.TabStop = false;
            check_CanDate.CheckedChanged += new System.EventHandler(check_HetDate_CheckedChanged);
            // date_HetDate
            date_HetDate.EditValue = new System.DateTime(((long)(0)));
            date_HetDate.Location = new System.Drawing.Point(212, 35);
            date_HetDate.Name = "date_HetDate";
            date_HetDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            date_HetDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            date_HetDate.Properties.Appearance.Options.UseFont = true;
            date_HetDate.Properties.AutoHeight = false;
            date_HetDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            date_HetDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            date_HetDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            date_HetDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            date_HetDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            date_HetDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            date_HetDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            date_HetDate.Size = new System.Drawing.Size(106, 24);
            date_HetDate.TabIndex = 4;
            // btn_HanDung
            btn_HanDung.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            btn_HanDung.Appearance.Options.UseFont = true;
            btn_HanDung.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.Refresh1;
            btn_HanDung.Location = new System.Drawing.Point(331, 26);
            btn_HanDung.Name = "btn_HanDung";
            btn_HanDung.Size = new System.Drawing.Size(86, 30);
            btn_HanDung.TabIndex = 5;
            btn_HanDung.Text = "Xem";
            btn_HanDung.Click += new System.EventHandler(btn_HanDung_Click);
            // layoutControlGroup9
            layoutControlGroup9.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup9.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup9.GroupBordersVisible = false;
            layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem19,
            layoutControlItem20});
            layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup9.Name = "layoutControlGroup1";
            layoutControlGroup9.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup9.Size = new System.Drawing.Size(1139, 542);
            layoutControlGroup9.Text = "layoutControlGroup1";
            layoutControlGroup9.TextVisible = false;
            // layoutControlItem19
            layoutControlItem19.Control = panel22;
            layoutControlItem19.CustomizationFormText = "layoutControlItem1";
            layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            layoutControlItem19.MaxSize = new System.Drawing.Size(0, 68);
            layoutControlItem19.MinSize = new System.Drawing.Size(1, 68);
            layoutControlItem19.Name = "layoutControlItem1";
            layoutControlItem19.Size = new System.Drawing.Size(1139, 68);
            layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem19.Text = "layoutControlItem1";
            layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem19.TextToControlDistance = 0;
            layoutControlItem19.TextVisible = false;
            // layoutControlItem20
            layoutControlItem20.Control = gridControl_HanDung;
            layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            layoutControlItem20.Location = new System.Drawing.Point(0, 68);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(1139, 474);
            layoutControlItem20.Text = "layoutControlItem20";
            layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem20.TextToControlDistance = 0;
            layoutControlItem20.TextVisible = false;
            // tab_HoanLai
            tab_HoanLai.Controls.Add(layoutControl6);
            tab_HoanLai.Name = "tab_HoanLai";
            tab_HoanLai.Size = new System.Drawing.Size(1139, 542);
            tab_HoanLai.Text = "Hoàn vật tư";
            // layoutControl6
            layoutControl6.Controls.Add(panel2);
            layoutControl6.Controls.Add(gridControl_Hoan);
            layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl6.Location = new System.Drawing.Point(0, 0);
            layoutControl6.Name = "layoutControl6";
            layoutControl6.Root = layoutControlGroup6;
            layoutControl6.Size = new System.Drawing.Size(1139, 542);
            layoutControl6.TabIndex = 2;
            layoutControl6.Text = "layoutControl4";
            // panel2
            panel2.Controls.Add(panel_Branch_Hoan);
            panel2.Controls.Add(panel14);
            panel2.Controls.Add(panel_View_Hoan);
            panel2.Location = new System.Drawing.Point(2, 2);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(1135, 62);
            panel2.TabIndex = 0;
            panel2.TabStop = true;
            // panel_Branch_Hoan
            panel_Branch_Hoan.Controls.Add(lookUp_Khoa_Hoan);
            panel_Branch_Hoan.Controls.Add(labelControl9);
            panel_Branch_Hoan.Dock = System.Windows.Forms.DockStyle.Left;
            panel_Branch_Hoan.Location = new System.Drawing.Point(0, 0);
            panel_Branch_Hoan.Name = "panel_Branch_Hoan";
            panel_Branch_Hoan.Size = new System.Drawing.Size(169, 62);
            panel_Branch_Hoan.TabIndex = 33;
            // lookUp_Khoa_Hoan
            lookUp_Khoa_Hoan.Location = new System.Drawing.Point(3, 33);
            lookUp_Khoa_Hoan.Name = "lookUp_Khoa_Hoan";
            lookUp_Khoa_Hoan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            lookUp_Khoa_Hoan.Properties.Appearance.Options.UseFont = true;
            lookUp_Khoa_Hoan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            lookUp_Khoa_Hoan.Properties.AppearanceDropDown.Options.UseFont = true;
            lookUp_Khoa_Hoan.Properties.AutoHeight = false;
            lookUp_Khoa_Hoan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUp_Khoa_Hoan.Properties.DropDownRows = 10;
            lookUp_Khoa_Hoan.Properties.NullText = "";
            lookUp_Khoa_Hoan.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            lookUp_Khoa_Hoan.Size = new System.Drawing.Size(163, 24);
            lookUp_Khoa_Hoan.TabIndex = 84;
            // labelControl9
            labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl9.Location = new System.Drawing.Point(2, 13);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(61, 18);
            labelControl9.TabIndex = 29;
            labelControl9.Text = "Chọn kho";
            // panel14
            panel14.Controls.Add(btn_Print_Hoan);
            panel14.Controls.Add(btn_Del_Hoan);
            panel14.Dock = System.Windows.Forms.DockStyle.Right;
            panel14.Location = new System.Drawing.Point(964, 0);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(171, 62);
            panel14.TabIndex = 0;
            // btn_Print_Hoan
            btn_Print_Hoan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            btn_Print_Hoan.Appearance.Options.UseFont = true;
            btn_Print_Hoan.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.print;
            btn_Print_Hoan.Location = new System.Drawing.Point(88, 17);
            btn_Print_Hoan.Name = "btn_Print_Hoan";
            btn_Print_Hoan.Size = new System.Drawing.Size(82, 32);
            btn_Print_Hoan.TabIndex = 6;
            btn_Print_Hoan.Text = "In phiếu";
            btn_Print_Hoan.Click += new System.EventHandler(btn_Print_Hoan_Click);
            // btn_Del_Hoan
            btn_Del_Hoan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            btn_Del_Hoan.Appearance.Options.UseFont = true;
            btn_Del_Hoan.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            btn_Del_Hoan.Location = new System.Drawing.Point(3, 17);
            btn_Del_Hoan.Name = "btn_Del_Hoan";
            btn_Del_Hoan.Size = new System.Drawing.Size(78, 32);
            btn_Del_Hoan.TabIndex = 0;
            btn_Del_Hoan.Text = "Xóa";
            btn_Del_Hoan.ToolTip = "Xóa thông tin xuất vật tư";
            btn_Del_Hoan.Click += new System.EventHandler(btn_Del_Hoan_Click);
            // panel_View_Hoan
            panel_View_Hoan.Controls.Add(labelControl13);
            panel_View_Hoan.Controls.Add(labelControl2);
            panel_View_Hoan.Controls.Add(txt_MaVT_Hoan);
            panel_View_Hoan.Controls.Add(check_Hoan);
            panel_View_Hoan.Controls.Add(lookUp_NguoiHoan);
            panel_View_Hoan.Controls.Add(labelControl1);
            panel_View_Hoan.Controls.Add(txt_Hoan);
            panel_View_Hoan.Controls.Add(date_Tu_Hoan);
            panel_View_Hoan.Controls.Add(date_Den_Hoan);
            panel_View_Hoan.Controls.Add(labelControl5);
            panel_View_Hoan.Controls.Add(btn_View_Hoan);
            panel_View_Hoan.Location = new System.Drawing.Point(168, 0);
            panel_View_Hoan.Name = "panel_View_Hoan";
            panel_View_Hoan.Size = new System.Drawing.Size(603, 62);
            panel_View_Hoan.TabIndex = 0;
            // labelControl13
            labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            labelControl13.Location = new System.Drawing.Point(363, 13);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new System.Drawing.Size(63, 14);
            labelControl13.TabIndex = 79;
            labelControl13.Text = "Người hoàn";
            // labelControl2
            labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            labelControl2.Location = new System.Drawing.Point(191, 38);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(33, 14);
            labelControl2.TabIndex = 79;
            labelControl2.Text = "Mã VL";
            // txt_MaVT_Hoan
            txt_MaVT_Hoan.Location = new System.Drawing.Point(234, 33);
            txt_MaVT_Hoan.Name = "txt_MaVT_Hoan";
            txt_MaVT_Hoan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            txt_MaVT_Hoan.Properties.Appearance.Options.UseFont = true;
            txt_MaVT_Hoan.Properties.AutoHeight = false;
            txt_MaVT_Hoan.Properties.EditValueChangedDelay = 800;
            txt_MaVT_Hoan.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            txt_MaVT_Hoan.Properties.MaxLength = 100;
            txt_MaVT_Hoan.Size = new System.Drawing.Size(118, 24);
            txt_MaVT_Hoan.TabIndex = 3;
            // check_Hoan
            check_Hoan.EditValue = true;
            check_Hoan.Location = new System.Drawing.Point(3, 6);
            check_Hoan.Name = "check_Hoan";
            check_Hoan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            check_Hoan.Properties.Appearance.Options.UseFont = true;
            check_Hoan.Properties.Caption = "Từ";
            check_Hoan.Size = new System.Drawing.Size(40, 19);
            check_Hoan.TabIndex = 76;
            // lookUp_NguoiHoan
            lookUp_NguoiHoan.Location = new System.Drawing.Point(363, 33);
            lookUp_NguoiHoan.Name = "lookUp_NguoiHoan";
            lookUp_NguoiHoan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            lookUp_NguoiHoan.Properties.Appearance.Options.UseFont = true;
            lookUp_NguoiHoan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            lookUp_NguoiHoan.Properties.AppearanceDropDown.Options.UseFont = true;
            lookUp_NguoiHoan.Properties.AutoHeight = false;
            lookUp_NguoiHoan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUp_NguoiHoan.Properties.DropDownRows = 10;
            lookUp_NguoiHoan.Properties.NullText = "";
            lookUp_NguoiHoan.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            lookUp_NguoiHoan.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            lookUp_NguoiHoan.Size = new System.Drawing.Size(145, 24);
            lookUp_NguoiHoan.TabIndex = 4;
            // labelControl1
            labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            labelControl1.Location = new System.Drawing.Point(7, 38);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(39, 14);
            labelControl1.TabIndex = 11;
            labelControl1.Text = "B.Nhân";
            // txt_Hoan
            txt_Hoan.Location = new System.Drawing.Point(52, 33);
            txt_Hoan.Name = "txt_Hoan";
            txt_Hoan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            txt_Hoan.Properties.Appearance.Options.UseFont = true;
            txt_Hoan.Properties.AutoHeight = false;
            txt_Hoan.Properties.EditValueChangedDelay = 800;
            txt_Hoan.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            txt_Hoan.Properties.MaxLength = 100;
            txt_Hoan.Size = new System.Drawing.Size(128, 24);
            txt_Hoan.TabIndex = 2;
            // date_Tu_Hoan
            date_Tu_Hoan.EditValue = new System.DateTime(((long)(0)));
            date_Tu_Hoan.Location = new System.Drawing.Point(47, 4);
            date_Tu_Hoan.Name = "date_Tu_Hoan";
            date_Tu_Hoan.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            date_Tu_Hoan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            date_Tu_Hoan.Properties.Appearance.Options.UseFont = true;
            date_Tu_Hoan.Properties.AutoHeight = false;
            date_Tu_Hoan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            date_Tu_Hoan.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            date_Tu_Hoan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            date_Tu_Hoan.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            date_Tu_Hoan.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            date_Tu_Hoan.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            date_Tu_Hoan.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            date_Tu_Hoan.Size = new System.Drawing.Size(133, 24);
            date_Tu_Hoan.TabIndex = 0;
            // date_Den_Hoan
            date_Den_Hoan.EditValue = new System.DateTime(((long)(0)));
            date_Den_Hoan.Location = new System.Drawing.Point(219, 4);
            date_Den_Hoan.Name = "date_Den_Hoan";
            date_Den_Hoan.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            date_Den_Hoan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            date_Den_Hoan.Properties.Appearance.Options.UseFont = true;
            date_Den_Hoan.Properties.AutoHeight = false;
            date_Den_Hoan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            date_Den_Hoan.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            date_Den_Hoan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            date_Den_Hoan.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            date_Den_Hoan.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            date_Den_Hoan.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            date_Den_Hoan.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            date_Den_Hoan.Size = new System.Drawing.Size(133, 24);
            date_Den_Hoan.TabIndex = 1;
            // labelControl5
            labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            labelControl5.Location = new System.Drawing.Point(191, 9);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(21, 14);
            labelControl5.TabIndex = 8;
            labelControl5.Text = "đến";
            // btn_View_Hoan
            btn_View_Hoan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            btn_View_Hoan.Appearance.Options.UseFont = true;
            btn_View_Hoan.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.Refresh1;
            btn_View_Hoan.Location = new System.Drawing.Point(519, 27);
            btn_View_Hoan.Name = "btn_View_Hoan";
            btn_View_Hoan.Size = new System.Drawing.Size(81, 30);
            btn_View_Hoan.TabIndex = 5;
            btn_View_Hoan.Text = "Xem";
            btn_View_Hoan.Click += new System.EventHandler(btn_Find_CacLanHoan_Click);
            // gridControl_Hoan
            gridControl_Hoan.Location = new System.Drawing.Point(2, 68);
            gridControl_Hoan.MainView = gridView_Hoan;
            gridControl_Hoan.Name = "gridControl_Hoan";
            gridControl_Hoan.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemMemoExEdit1});
            gridControl_Hoan.Size = new System.Drawing.Size(1135, 472);
            gridControl_Hoan.TabIndex = 1;
            gridControl_Hoan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView_Hoan});
            // gridView_Hoan
            gridView_Hoan.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridView_Hoan.Appearance.FooterPanel.Options.UseFont = true;
            gridView_Hoan.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridView_Hoan.Appearance.GroupFooter.Options.UseFont = true;
            gridView_Hoan.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridView_Hoan.Appearance.GroupPanel.Options.UseFont = true;
            gridView_Hoan.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            gridView_Hoan.Appearance.ViewCaption.Options.UseFont = true;
            gridView_Hoan.Appearance.ViewCaption.Options.UseTextOptions = true;
            gridView_Hoan.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            gridView_Hoan.ColumnPanelRowHeight = 24;
            gridView_Hoan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            MaterialExportID_Hoan,
            MaterialCode_Hoan,
            MaterialName_Hoan,
            ExportDate_Hoan,
            NgayHoan_Hoan,
            SL_Hoan,
            DVT_Hoan,
            Gia_Hoan,
            SL_QD_Hoan,
            DVT_QD_Hoan,
            Gia_QD_Hoan,
            ThanhTien_Hoan,
            EmployeeName_Xuat_Hoan,
            EmployeeName_Hoan_Hoan,
            PatientName_Hoan,
            MaXuat_HoanLai});
            gridView_Hoan.GridControl = gridControl_Hoan;
            gridView_Hoan.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            gridView_Hoan.Name = "gridView_Hoan";
            gridView_Hoan.OptionsDetail.EnableDetailToolTip = true;
            gridView_Hoan.OptionsSelection.MultiSelect = true;
            gridView_Hoan.OptionsView.ShowAutoFilterRow = true;
        }
    }
}
