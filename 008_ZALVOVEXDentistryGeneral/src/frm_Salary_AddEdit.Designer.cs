namespace ZALVOVEX.Dentistry.General {
    
    
    public partial class frm_Salary_AddEdit {
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent() {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Salary_AddEdit));
            this.date_KyChi = new DevExpress.XtraEditors.DateEdit();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.groupbox_0 = new System.Windows.Forms.GroupBox();
            this.popupContainer_Filter = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl_Filter = new DevExpress.XtraGrid.GridControl();
            this.gridView_Filter = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ID_PC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_NVTinhLuong = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_Del_Row = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ChietKhau = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ChamCong = new DevExpress.XtraEditors.SimpleButton();
            this.spin_ThucLanh = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.spin_TienDalneroCap = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Add_Row = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl_AddSub = new DevExpress.XtraGrid.GridControl();
            this.gridView_AddSub = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Comment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemText_Comment = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox_Type = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.PlusCash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpin_PlusCash = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.date_NgayTinhLuong = new DevExpress.XtraEditors.DateEdit();
            this.lb_7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.spin_SoNgayTruLuong = new DevExpress.XtraEditors.SpinEdit();
            this.spin_SoNgayTangCa = new DevExpress.XtraEditors.SpinEdit();
            this.spin_SoNgayCongTinhLuong = new DevExpress.XtraEditors.SpinEdit();
            this.spin_SoNgayMoiThang = new DevExpress.XtraEditors.SpinEdit();
            this.spin_TruMoiNgayNghi = new DevExpress.XtraEditors.SpinEdit();
            this.spin_TienDongBHYT = new DevExpress.XtraEditors.SpinEdit();
            this.spin_TienDongBHXH = new DevExpress.XtraEditors.SpinEdit();
            this.spin_TienChietKhau = new DevExpress.XtraEditors.SpinEdit();
            this.spin_TienTruLuong = new DevExpress.XtraEditors.SpinEdit();
            this.spin_TienTangCa = new DevExpress.XtraEditors.SpinEdit();
            this.spin_CongMoiNgayTangCa = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.spin_MucLuongChinh = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lb_4 = new DevExpress.XtraEditors.LabelControl();
            this.spin_DaChiTra = new DevExpress.XtraEditors.SpinEdit();
            this.lb_5 = new DevExpress.XtraEditors.LabelControl();
            this.txt_STK = new DevExpress.XtraEditors.TextEdit();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.date_NgayChiTra = new DevExpress.XtraEditors.DateEdit();
            this.lb_3 = new DevExpress.XtraEditors.LabelControl();
            this.lb_8 = new DevExpress.XtraEditors.LabelControl();
            this.spin_ConNoLai = new DevExpress.XtraEditors.SpinEdit();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.lb_10 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox_6 = new System.Windows.Forms.GroupBox();
            this.lookUp_NVChiLuong = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_STKNganHang = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.date_KyChi.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_KyChi.Properties)).BeginInit();
            this.groupbox_0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter)).BeginInit();
            this.popupContainer_Filter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NVTinhLuong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ThucLanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TienDalneroCap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_AddSub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AddSub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemText_Comment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_PlusCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayTinhLuong.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayTinhLuong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoNgayTruLuong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoNgayTangCa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoNgayCongTinhLuong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoNgayMoiThang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TruMoiNgayNghi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TienDongBHYT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TienDongBHXH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TienChietKhau.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TienTruLuong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TienTangCa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_CongMoiNgayTangCa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_MucLuongChinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_DaChiTra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_STK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChiTra.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChiTra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ConNoLai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            this.groupBox_6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NVChiLuong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_STKNganHang.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // date_KyChi
            // 
            this.date_KyChi.EditValue = new System.DateTime(((long)(0)));
            this.date_KyChi.Location = new System.Drawing.Point(135, 57);
            this.date_KyChi.Name = "date_KyChi";
            this.date_KyChi.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_KyChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_KyChi.Properties.Appearance.Options.UseFont = true;
            this.date_KyChi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_KyChi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_KyChi.Properties.AutoHeight = false;
            this.date_KyChi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_KyChi.Properties.DisplayFormat.FormatString = "MM/yyyy";
            this.date_KyChi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_KyChi.Properties.EditFormat.FormatString = "MM/yyyy";
            this.date_KyChi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_KyChi.Properties.Mask.EditMask = "MM/yyyy";
            this.date_KyChi.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_KyChi.Size = new System.Drawing.Size(155, 24);
            this.date_KyChi.TabIndex = 0;
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_2.Location = new System.Drawing.Point(14, 61);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(109, 14);
            this.lb_2.TabIndex = 19;
            this.lb_2.Text = "Kỳ tính lương tháng";
            // 
            // groupbox_0
            // 
            this.groupbox_0.Controls.Add(this.popupContainer_Filter);
            this.groupbox_0.Controls.Add(this.labelControl36);
            this.groupbox_0.Controls.Add(this.labelControl34);
            this.groupbox_0.Controls.Add(this.lookUp_NVTinhLuong);
            this.groupbox_0.Controls.Add(this.btn_Del_Row);
            this.groupbox_0.Controls.Add(this.btn_ChietKhau);
            this.groupbox_0.Controls.Add(this.btn_ChamCong);
            this.groupbox_0.Controls.Add(this.spin_ThucLanh);
            this.groupbox_0.Controls.Add(this.labelControl19);
            this.groupbox_0.Controls.Add(this.labelControl35);
            this.groupbox_0.Controls.Add(this.spin_TienDalneroCap);
            this.groupbox_0.Controls.Add(this.labelControl18);
            this.groupbox_0.Controls.Add(this.btn_Add_Row);
            this.groupbox_0.Controls.Add(this.labelControl33);
            this.groupbox_0.Controls.Add(this.lb_2);
            this.groupbox_0.Controls.Add(this.date_KyChi);
            this.groupbox_0.Controls.Add(this.gridControl_AddSub);
            this.groupbox_0.Controls.Add(this.date_NgayTinhLuong);
            this.groupbox_0.Controls.Add(this.lb_7);
            this.groupbox_0.Controls.Add(this.labelControl31);
            this.groupbox_0.Controls.Add(this.labelControl1);
            this.groupbox_0.Controls.Add(this.spin_SoNgayTruLuong);
            this.groupbox_0.Controls.Add(this.spin_SoNgayTangCa);
            this.groupbox_0.Controls.Add(this.spin_SoNgayCongTinhLuong);
            this.groupbox_0.Controls.Add(this.spin_SoNgayMoiThang);
            this.groupbox_0.Controls.Add(this.spin_TruMoiNgayNghi);
            this.groupbox_0.Controls.Add(this.spin_TienDongBHYT);
            this.groupbox_0.Controls.Add(this.spin_TienDongBHXH);
            this.groupbox_0.Controls.Add(this.spin_TienChietKhau);
            this.groupbox_0.Controls.Add(this.spin_TienTruLuong);
            this.groupbox_0.Controls.Add(this.spin_TienTangCa);
            this.groupbox_0.Controls.Add(this.spin_CongMoiNgayTangCa);
            this.groupbox_0.Controls.Add(this.labelControl17);
            this.groupbox_0.Controls.Add(this.labelControl25);
            this.groupbox_0.Controls.Add(this.spin_MucLuongChinh);
            this.groupbox_0.Controls.Add(this.labelControl2);
            this.groupbox_0.Controls.Add(this.labelControl23);
            this.groupbox_0.Controls.Add(this.labelControl39);
            this.groupbox_0.Controls.Add(this.labelControl21);
            this.groupbox_0.Controls.Add(this.labelControl12);
            this.groupbox_0.Controls.Add(this.labelControl10);
            this.groupbox_0.Controls.Add(this.labelControl16);
            this.groupbox_0.Controls.Add(this.labelControl11);
            this.groupbox_0.Controls.Add(this.labelControl24);
            this.groupbox_0.Controls.Add(this.labelControl14);
            this.groupbox_0.Controls.Add(this.labelControl22);
            this.groupbox_0.Controls.Add(this.labelControl20);
            this.groupbox_0.Controls.Add(this.labelControl3);
            this.groupbox_0.Controls.Add(this.labelControl30);
            this.groupbox_0.Controls.Add(this.labelControl43);
            this.groupbox_0.Controls.Add(this.labelControl42);
            this.groupbox_0.Controls.Add(this.labelControl41);
            this.groupbox_0.Controls.Add(this.labelControl40);
            this.groupbox_0.Controls.Add(this.labelControl29);
            this.groupbox_0.Controls.Add(this.labelControl28);
            this.groupbox_0.Controls.Add(this.labelControl27);
            this.groupbox_0.Controls.Add(this.labelControl5);
            this.groupbox_0.Controls.Add(this.labelControl15);
            this.groupbox_0.Controls.Add(this.labelControl8);
            this.groupbox_0.Controls.Add(this.labelControl13);
            this.groupbox_0.Controls.Add(this.labelControl7);
            this.groupbox_0.Controls.Add(this.labelControl4);
            this.groupbox_0.Controls.Add(this.lb_4);
            this.groupbox_0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupbox_0.Location = new System.Drawing.Point(14, 10);
            this.groupbox_0.Name = "groupbox_0";
            this.groupbox_0.Size = new System.Drawing.Size(884, 444);
            this.groupbox_0.TabIndex = 0;
            this.groupbox_0.TabStop = false;
            this.groupbox_0.Text = "Tính Lương";
            // 
            // popupContainer_Filter
            // 
            this.popupContainer_Filter.Controls.Add(this.gridControl_Filter);
            this.popupContainer_Filter.Location = new System.Drawing.Point(376, 254);
            this.popupContainer_Filter.Name = "popupContainer_Filter";
            this.popupContainer_Filter.Size = new System.Drawing.Size(452, 107);
            this.popupContainer_Filter.TabIndex = 73;
            // 
            // gridControl_Filter
            // 
            this.gridControl_Filter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Filter.Location = new System.Drawing.Point(0, 0);
            this.gridControl_Filter.MainView = this.gridView_Filter;
            this.gridControl_Filter.Margin = new System.Windows.Forms.Padding(0);
            this.gridControl_Filter.Name = "gridControl_Filter";
            this.gridControl_Filter.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit4});
            this.gridControl_Filter.Size = new System.Drawing.Size(452, 107);
            this.gridControl_Filter.TabIndex = 5;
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
            this.gridView_Filter.Appearance.Row.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridView_Filter.Appearance.Row.Options.UseBackColor = true;
            this.gridView_Filter.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Filter.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Filter.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Filter.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Filter.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID_PC,
            this.TypeName,
            this.Money});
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
            this.gridView_Filter.RowHeight = 22;
            // 
            // ID_PC
            // 
            this.ID_PC.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ID_PC.AppearanceCell.Options.UseFont = true;
            this.ID_PC.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ID_PC.AppearanceHeader.Options.UseFont = true;
            this.ID_PC.Caption = "ID";
            this.ID_PC.FieldName = "ID";
            this.ID_PC.Name = "ID_PC";
            this.ID_PC.Width = 200;
            // 
            // TypeName
            // 
            this.TypeName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TypeName.AppearanceCell.Options.UseFont = true;
            this.TypeName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TypeName.AppearanceHeader.Options.UseFont = true;
            this.TypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.TypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TypeName.Caption = "Tên dịch vụ";
            this.TypeName.FieldName = "TypeName";
            this.TypeName.Name = "TypeName";
            this.TypeName.OptionsColumn.AllowEdit = false;
            this.TypeName.OptionsColumn.AllowFocus = false;
            this.TypeName.Visible = true;
            this.TypeName.VisibleIndex = 0;
            this.TypeName.Width = 343;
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
            this.Money.Caption = "Giá từ";
            this.Money.FieldName = "Money";
            this.Money.Name = "Money";
            this.Money.OptionsColumn.AllowEdit = false;
            this.Money.OptionsColumn.AllowFocus = false;
            this.Money.Visible = true;
            this.Money.VisibleIndex = 1;
            this.Money.Width = 107;
            // 
            // repositoryItemMemoExEdit4
            // 
            this.repositoryItemMemoExEdit4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit4.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit4.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit4.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit4.Name = "repositoryItemMemoExEdit4";
            this.repositoryItemMemoExEdit4.ReadOnly = true;
            this.repositoryItemMemoExEdit4.ShowIcon = false;
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl36.Location = new System.Drawing.Point(492, 25);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(246, 14);
            this.labelControl36.TabIndex = 19;
            this.labelControl36.Text = "Nhập hoặc Lấy số liệu từ các danh mục khác";
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl34.Location = new System.Drawing.Point(62, 25);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(230, 14);
            this.labelControl34.TabIndex = 19;
            this.labelControl34.Text = "Nhập số liệu đầu vào làm cơ sở tính lương";
            // 
            // lookUp_NVTinhLuong
            // 
            this.lookUp_NVTinhLuong.Location = new System.Drawing.Point(116, 408);
            this.lookUp_NVTinhLuong.Name = "lookUp_NVTinhLuong";
            this.lookUp_NVTinhLuong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NVTinhLuong.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NVTinhLuong.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NVTinhLuong.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NVTinhLuong.Properties.AutoHeight = false;
            this.lookUp_NVTinhLuong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NVTinhLuong.Properties.DropDownRows = 10;
            this.lookUp_NVTinhLuong.Properties.NullText = "";
            this.lookUp_NVTinhLuong.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_NVTinhLuong.Size = new System.Drawing.Size(174, 24);
            this.lookUp_NVTinhLuong.TabIndex = 8;
            // 
            // btn_Del_Row
            // 
            this.btn_Del_Row.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_Row.Appearance.Options.UseFont = true;
            this.btn_Del_Row.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete_pressed;
            this.btn_Del_Row.Location = new System.Drawing.Point(440, 372);
            this.btn_Del_Row.Name = "btn_Del_Row";
            this.btn_Del_Row.Size = new System.Drawing.Size(68, 27);
            this.btn_Del_Row.TabIndex = 18;
            this.btn_Del_Row.Text = "Xóa";
            this.btn_Del_Row.ToolTip = "Xóa khoản cộng/trừ lương";
            this.btn_Del_Row.Click += new System.EventHandler(this.btn_Del_Row_Click);
            // 
            // btn_ChietKhau
            // 
            this.btn_ChietKhau.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ChietKhau.Appearance.Options.UseFont = true;
            this.btn_ChietKhau.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_ChietKhau.Location = new System.Drawing.Point(360, 163);
            this.btn_ChietKhau.Name = "btn_ChietKhau";
            this.btn_ChietKhau.Size = new System.Drawing.Size(180, 26);
            this.btn_ChietKhau.TabIndex = 9;
            this.btn_ChietKhau.Text = "Lấy số liệu từ Chiết khấu";
            this.btn_ChietKhau.ToolTip = "Tính tiền chiết khấu tất cả các danh mục được hưởng % hoa hồng";
            this.btn_ChietKhau.Click += new System.EventHandler(this.btn_ChietKhau_Click);
            // 
            // btn_ChamCong
            // 
            this.btn_ChamCong.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ChamCong.Appearance.Options.UseFont = true;
            this.btn_ChamCong.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_ChamCong.Location = new System.Drawing.Point(360, 54);
            this.btn_ChamCong.Name = "btn_ChamCong";
            this.btn_ChamCong.Size = new System.Drawing.Size(180, 26);
            this.btn_ChamCong.TabIndex = 9;
            this.btn_ChamCong.Text = "Lấy số liệu từ Chấm công";
            this.btn_ChamCong.ToolTip = "Tính ngày công từ module Chấm công hằng ngày";
            this.btn_ChamCong.Click += new System.EventHandler(this.btn_ChamCong_Click);
            // 
            // spin_ThucLanh
            // 
            this.spin_ThucLanh.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_ThucLanh.Location = new System.Drawing.Point(702, 408);
            this.spin_ThucLanh.Name = "spin_ThucLanh";
            this.spin_ThucLanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.spin_ThucLanh.Properties.Appearance.Options.UseFont = true;
            this.spin_ThucLanh.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.spin_ThucLanh.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.spin_ThucLanh.Properties.AutoHeight = false;
            this.spin_ThucLanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spin_ThucLanh.Properties.NullText = "0";
            this.spin_ThucLanh.Properties.ReadOnly = true;
            this.spin_ThucLanh.Size = new System.Drawing.Size(126, 24);
            this.spin_ThucLanh.TabIndex = 19;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl19.Location = new System.Drawing.Point(836, 378);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(30, 14);
            this.labelControl19.TabIndex = 24;
            this.labelControl19.Text = "(vnđ)";
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.labelControl35.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl35.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl35.Location = new System.Drawing.Point(362, 29);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(506, 19);
            this.labelControl35.TabIndex = 19;
            this.labelControl35.Text = "                                                                                                                               ";
            // 
            // spin_TienDalneroCap
            // 
            this.spin_TienDalneroCap.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_TienDalneroCap.Location = new System.Drawing.Point(702, 373);
            this.spin_TienDalneroCap.Name = "spin_TienDalneroCap";
            this.spin_TienDalneroCap.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_TienDalneroCap.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_TienDalneroCap.Properties.Appearance.Options.UseFont = true;
            this.spin_TienDalneroCap.Properties.AutoHeight = false;
            this.spin_TienDalneroCap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.spin_TienDalneroCap.Properties.NullText = "0";
            this.spin_TienDalneroCap.Size = new System.Drawing.Size(126, 24);
            this.spin_TienDalneroCap.TabIndex = 16;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl18.Location = new System.Drawing.Point(619, 378);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(72, 14);
            this.labelControl18.TabIndex = 25;
            this.labelControl18.Text = "Tiền phụ cấp";
            // 
            // btn_Add_Row
            // 
            this.btn_Add_Row.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_Row.Appearance.Options.UseFont = true;
            this.btn_Add_Row.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Add11;
            this.btn_Add_Row.Location = new System.Drawing.Point(360, 372);
            this.btn_Add_Row.Name = "btn_Add_Row";
            this.btn_Add_Row.Size = new System.Drawing.Size(68, 27);
            this.btn_Add_Row.TabIndex = 17;
            this.btn_Add_Row.Text = "Thêm";
            this.btn_Add_Row.ToolTip = "Thêm khoản cộng/trừ lương";
            this.btn_Add_Row.Click += new System.EventHandler(this.btn_Add_Row_Click);
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.labelControl33.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl33.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl33.Location = new System.Drawing.Point(14, 29);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(318, 19);
            this.labelControl33.TabIndex = 19;
            this.labelControl33.Text = "                                                                               ";
            // 
            // gridControl_AddSub
            // 
            this.gridControl_AddSub.Location = new System.Drawing.Point(360, 204);
            this.gridControl_AddSub.MainView = this.gridView_AddSub;
            this.gridControl_AddSub.Name = "gridControl_AddSub";
            this.gridControl_AddSub.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpin_PlusCash,
            this.repositoryItemComboBox_Type,
            this.repositoryItemText_Comment});
            this.gridControl_AddSub.Size = new System.Drawing.Size(468, 157);
            this.gridControl_AddSub.TabIndex = 3;
            this.gridControl_AddSub.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AddSub});
            // 
            // gridView_AddSub
            // 
            this.gridView_AddSub.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_AddSub.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_AddSub.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_AddSub.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_AddSub.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_AddSub.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_AddSub.ColumnPanelRowHeight = 24;
            this.gridView_AddSub.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Comment,
            this.Type,
            this.PlusCash});
            this.gridView_AddSub.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_AddSub.GridControl = this.gridControl_AddSub;
            this.gridView_AddSub.GroupPanelText = "Danh sách thuốc";
            this.gridView_AddSub.Name = "gridView_AddSub";
            this.gridView_AddSub.OptionsCustomization.AllowFilter = false;
            this.gridView_AddSub.OptionsCustomization.AllowGroup = false;
            this.gridView_AddSub.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_AddSub.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_AddSub.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_AddSub.OptionsFind.FindDelay = 500;
            this.gridView_AddSub.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_AddSub.OptionsView.ShowGroupPanel = false;
            this.gridView_AddSub.RowHeight = 24;
            // 
            // Comment
            // 
            this.Comment.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Comment.AppearanceCell.Options.UseFont = true;
            this.Comment.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Comment.AppearanceHeader.Options.UseFont = true;
            this.Comment.AppearanceHeader.Options.UseTextOptions = true;
            this.Comment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Comment.Caption = "Các khoản phụ cấp (+/-)";
            this.Comment.ColumnEdit = this.repositoryItemText_Comment;
            this.Comment.FieldName = "Comment";
            this.Comment.Name = "Comment";
            this.Comment.Visible = true;
            this.Comment.VisibleIndex = 0;
            this.Comment.Width = 343;
            // 
            // repositoryItemText_Comment
            // 
            this.repositoryItemText_Comment.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemText_Comment.AutoHeight = false;
            this.repositoryItemText_Comment.MaxLength = 300;
            this.repositoryItemText_Comment.Name = "repositoryItemText_Comment";
            // 
            // Type
            // 
            this.Type.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Type.AppearanceCell.Options.UseFont = true;
            this.Type.AppearanceCell.Options.UseTextOptions = true;
            this.Type.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Type.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Type.AppearanceHeader.Options.UseFont = true;
            this.Type.AppearanceHeader.Options.UseTextOptions = true;
            this.Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Type.Caption = "Loại";
            this.Type.ColumnEdit = this.repositoryItemComboBox_Type;
            this.Type.FieldName = "Type";
            this.Type.Name = "Type";
            // 
            // repositoryItemComboBox_Type
            // 
            this.repositoryItemComboBox_Type.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemComboBox_Type.AutoHeight = false;
            this.repositoryItemComboBox_Type.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox_Type.Items.AddRange(new object[] {
            "Cộng",
            "Trừ"});
            this.repositoryItemComboBox_Type.Name = "repositoryItemComboBox_Type";
            this.repositoryItemComboBox_Type.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // PlusCash
            // 
            this.PlusCash.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PlusCash.AppearanceCell.Options.UseFont = true;
            this.PlusCash.AppearanceCell.Options.UseTextOptions = true;
            this.PlusCash.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PlusCash.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PlusCash.AppearanceHeader.Options.UseFont = true;
            this.PlusCash.AppearanceHeader.Options.UseTextOptions = true;
            this.PlusCash.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PlusCash.Caption = "Số tiền";
            this.PlusCash.ColumnEdit = this.repositoryItemSpin_PlusCash;
            this.PlusCash.FieldName = "PlusCash";
            this.PlusCash.Name = "PlusCash";
            this.PlusCash.Visible = true;
            this.PlusCash.VisibleIndex = 1;
            this.PlusCash.Width = 107;
            // 
            // repositoryItemSpin_PlusCash
            // 
            this.repositoryItemSpin_PlusCash.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpin_PlusCash.AutoHeight = false;
            this.repositoryItemSpin_PlusCash.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.repositoryItemSpin_PlusCash.Name = "repositoryItemSpin_PlusCash";
            this.repositoryItemSpin_PlusCash.NullText = "0";
            // 
            // date_NgayTinhLuong
            // 
            this.date_NgayTinhLuong.EditValue = new System.DateTime(((long)(0)));
            this.date_NgayTinhLuong.Location = new System.Drawing.Point(116, 373);
            this.date_NgayTinhLuong.Name = "date_NgayTinhLuong";
            this.date_NgayTinhLuong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayTinhLuong.Properties.Appearance.Options.UseFont = true;
            this.date_NgayTinhLuong.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayTinhLuong.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NgayTinhLuong.Properties.AutoHeight = false;
            this.date_NgayTinhLuong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayTinhLuong.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayTinhLuong.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayTinhLuong.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayTinhLuong.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayTinhLuong.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_NgayTinhLuong.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayTinhLuong.Size = new System.Drawing.Size(174, 24);
            this.date_NgayTinhLuong.TabIndex = 7;
            // 
            // lb_7
            // 
            this.lb_7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_7.Location = new System.Drawing.Point(603, 413);
            this.lb_7.Name = "lb_7";
            this.lb_7.Size = new System.Drawing.Size(88, 14);
            this.lb_7.TabIndex = 25;
            this.lb_7.Text = "Tiền thực lãnh";
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl31.Location = new System.Drawing.Point(16, 413);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(79, 14);
            this.labelControl31.TabIndex = 21;
            this.labelControl31.Text = "NV Tính lương";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(16, 378);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(87, 14);
            this.labelControl1.TabIndex = 21;
            this.labelControl1.Text = "Ngày tính lương";
            // 
            // spin_SoNgayTruLuong
            // 
            this.spin_SoNgayTruLuong.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_SoNgayTruLuong.Location = new System.Drawing.Point(473, 129);
            this.spin_SoNgayTruLuong.Name = "spin_SoNgayTruLuong";
            this.spin_SoNgayTruLuong.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_SoNgayTruLuong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_SoNgayTruLuong.Properties.Appearance.Options.UseFont = true;
            this.spin_SoNgayTruLuong.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_SoNgayTruLuong.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_SoNgayTruLuong.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.spin_SoNgayTruLuong.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.spin_SoNgayTruLuong.Properties.AutoHeight = false;
            this.spin_SoNgayTruLuong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.spin_SoNgayTruLuong.Properties.Mask.EditMask = "n1";
            this.spin_SoNgayTruLuong.Properties.NullText = "0";
            this.spin_SoNgayTruLuong.Properties.ReadOnly = true;
            this.spin_SoNgayTruLuong.Size = new System.Drawing.Size(67, 24);
            this.spin_SoNgayTruLuong.TabIndex = 13;
            // 
            // spin_SoNgayTangCa
            // 
            this.spin_SoNgayTangCa.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_SoNgayTangCa.Location = new System.Drawing.Point(473, 93);
            this.spin_SoNgayTangCa.Name = "spin_SoNgayTangCa";
            this.spin_SoNgayTangCa.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_SoNgayTangCa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_SoNgayTangCa.Properties.Appearance.Options.UseFont = true;
            this.spin_SoNgayTangCa.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_SoNgayTangCa.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_SoNgayTangCa.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.spin_SoNgayTangCa.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.spin_SoNgayTangCa.Properties.AutoHeight = false;
            this.spin_SoNgayTangCa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.spin_SoNgayTangCa.Properties.Mask.EditMask = "n1";
            this.spin_SoNgayTangCa.Properties.NullText = "0";
            this.spin_SoNgayTangCa.Properties.ReadOnly = true;
            this.spin_SoNgayTangCa.Size = new System.Drawing.Size(67, 24);
            this.spin_SoNgayTangCa.TabIndex = 11;
            // 
            // spin_SoNgayCongTinhLuong
            // 
            this.spin_SoNgayCongTinhLuong.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_SoNgayCongTinhLuong.Location = new System.Drawing.Point(769, 56);
            this.spin_SoNgayCongTinhLuong.Name = "spin_SoNgayCongTinhLuong";
            this.spin_SoNgayCongTinhLuong.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_SoNgayCongTinhLuong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.spin_SoNgayCongTinhLuong.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.spin_SoNgayCongTinhLuong.Properties.Appearance.Options.UseFont = true;
            this.spin_SoNgayCongTinhLuong.Properties.Appearance.Options.UseForeColor = true;
            this.spin_SoNgayCongTinhLuong.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_SoNgayCongTinhLuong.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_SoNgayCongTinhLuong.Properties.AutoHeight = false;
            this.spin_SoNgayCongTinhLuong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.spin_SoNgayCongTinhLuong.Properties.Mask.EditMask = "n1";
            this.spin_SoNgayCongTinhLuong.Properties.NullText = "0";
            this.spin_SoNgayCongTinhLuong.Size = new System.Drawing.Size(59, 24);
            this.spin_SoNgayCongTinhLuong.TabIndex = 10;
            // 
            // spin_SoNgayMoiThang
            // 
            this.spin_SoNgayMoiThang.EditValue = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.spin_SoNgayMoiThang.Location = new System.Drawing.Point(159, 130);
            this.spin_SoNgayMoiThang.Name = "spin_SoNgayMoiThang";
            this.spin_SoNgayMoiThang.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_SoNgayMoiThang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_SoNgayMoiThang.Properties.Appearance.Options.UseFont = true;
            this.spin_SoNgayMoiThang.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_SoNgayMoiThang.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_SoNgayMoiThang.Properties.AutoHeight = false;
            this.spin_SoNgayMoiThang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
            this.spin_SoNgayMoiThang.Properties.NullText = "0";
            this.spin_SoNgayMoiThang.Size = new System.Drawing.Size(131, 24);
            this.spin_SoNgayMoiThang.TabIndex = 2;
            // 
            // spin_TruMoiNgayNghi
            // 
            this.spin_TruMoiNgayNghi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_TruMoiNgayNghi.Location = new System.Drawing.Point(135, 203);
            this.spin_TruMoiNgayNghi.Name = "spin_TruMoiNgayNghi";
            this.spin_TruMoiNgayNghi.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_TruMoiNgayNghi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_TruMoiNgayNghi.Properties.Appearance.Options.UseFont = true;
            this.spin_TruMoiNgayNghi.Properties.AutoHeight = false;
            this.spin_TruMoiNgayNghi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
            this.spin_TruMoiNgayNghi.Properties.NullText = "0";
            this.spin_TruMoiNgayNghi.Size = new System.Drawing.Size(155, 24);
            this.spin_TruMoiNgayNghi.TabIndex = 4;
            // 
            // spin_TienDongBHYT
            // 
            this.spin_TienDongBHYT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_TienDongBHYT.Location = new System.Drawing.Point(135, 275);
            this.spin_TienDongBHYT.Name = "spin_TienDongBHYT";
            this.spin_TienDongBHYT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_TienDongBHYT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_TienDongBHYT.Properties.Appearance.Options.UseFont = true;
            this.spin_TienDongBHYT.Properties.AutoHeight = false;
            this.spin_TienDongBHYT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
            this.spin_TienDongBHYT.Properties.NullText = "0";
            this.spin_TienDongBHYT.Size = new System.Drawing.Size(155, 24);
            this.spin_TienDongBHYT.TabIndex = 6;
            // 
            // spin_TienDongBHXH
            // 
            this.spin_TienDongBHXH.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_TienDongBHXH.Location = new System.Drawing.Point(135, 239);
            this.spin_TienDongBHXH.Name = "spin_TienDongBHXH";
            this.spin_TienDongBHXH.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_TienDongBHXH.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_TienDongBHXH.Properties.Appearance.Options.UseFont = true;
            this.spin_TienDongBHXH.Properties.AutoHeight = false;
            this.spin_TienDongBHXH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
            this.spin_TienDongBHXH.Properties.NullText = "0";
            this.spin_TienDongBHXH.Size = new System.Drawing.Size(155, 24);
            this.spin_TienDongBHXH.TabIndex = 5;
            // 
            // spin_TienChietKhau
            // 
            this.spin_TienChietKhau.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_TienChietKhau.Location = new System.Drawing.Point(719, 166);
            this.spin_TienChietKhau.Name = "spin_TienChietKhau";
            this.spin_TienChietKhau.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_TienChietKhau.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_TienChietKhau.Properties.Appearance.Options.UseFont = true;
            this.spin_TienChietKhau.Properties.AutoHeight = false;
            this.spin_TienChietKhau.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, "", null, null, true)});
            this.spin_TienChietKhau.Properties.NullText = "0";
            this.spin_TienChietKhau.Size = new System.Drawing.Size(109, 24);
            this.spin_TienChietKhau.TabIndex = 15;
            // 
            // spin_TienTruLuong
            // 
            this.spin_TienTruLuong.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_TienTruLuong.Location = new System.Drawing.Point(719, 129);
            this.spin_TienTruLuong.Name = "spin_TienTruLuong";
            this.spin_TienTruLuong.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_TienTruLuong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_TienTruLuong.Properties.Appearance.Options.UseFont = true;
            this.spin_TienTruLuong.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.spin_TienTruLuong.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.spin_TienTruLuong.Properties.AutoHeight = false;
            this.spin_TienTruLuong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, "", null, null, true)});
            this.spin_TienTruLuong.Properties.NullText = "0";
            this.spin_TienTruLuong.Properties.ReadOnly = true;
            this.spin_TienTruLuong.Size = new System.Drawing.Size(109, 24);
            this.spin_TienTruLuong.TabIndex = 14;
            // 
            // spin_TienTangCa
            // 
            this.spin_TienTangCa.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_TienTangCa.Location = new System.Drawing.Point(719, 93);
            this.spin_TienTangCa.Name = "spin_TienTangCa";
            this.spin_TienTangCa.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_TienTangCa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_TienTangCa.Properties.Appearance.Options.UseFont = true;
            this.spin_TienTangCa.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.spin_TienTangCa.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.spin_TienTangCa.Properties.AutoHeight = false;
            this.spin_TienTangCa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, "", null, null, true)});
            this.spin_TienTangCa.Properties.NullText = "0";
            this.spin_TienTangCa.Properties.ReadOnly = true;
            this.spin_TienTangCa.Size = new System.Drawing.Size(109, 24);
            this.spin_TienTangCa.TabIndex = 12;
            // 
            // spin_CongMoiNgayTangCa
            // 
            this.spin_CongMoiNgayTangCa.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_CongMoiNgayTangCa.Location = new System.Drawing.Point(159, 167);
            this.spin_CongMoiNgayTangCa.Name = "spin_CongMoiNgayTangCa";
            this.spin_CongMoiNgayTangCa.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_CongMoiNgayTangCa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_CongMoiNgayTangCa.Properties.Appearance.Options.UseFont = true;
            this.spin_CongMoiNgayTangCa.Properties.AutoHeight = false;
            this.spin_CongMoiNgayTangCa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject14, "", null, null, true)});
            this.spin_CongMoiNgayTangCa.Properties.NullText = "0";
            this.spin_CongMoiNgayTangCa.Size = new System.Drawing.Size(131, 24);
            this.spin_CongMoiNgayTangCa.TabIndex = 3;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl17.Location = new System.Drawing.Point(360, 134);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(100, 14);
            this.labelControl17.TabIndex = 25;
            this.labelControl17.Text = "Số ngày trừ lương";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl25.Location = new System.Drawing.Point(296, 280);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(30, 14);
            this.labelControl25.TabIndex = 24;
            this.labelControl25.Text = "(vnđ)";
            // 
            // spin_MucLuongChinh
            // 
            this.spin_MucLuongChinh.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_MucLuongChinh.Location = new System.Drawing.Point(135, 93);
            this.spin_MucLuongChinh.Name = "spin_MucLuongChinh";
            this.spin_MucLuongChinh.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_MucLuongChinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.spin_MucLuongChinh.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.spin_MucLuongChinh.Properties.Appearance.Options.UseFont = true;
            this.spin_MucLuongChinh.Properties.Appearance.Options.UseForeColor = true;
            this.spin_MucLuongChinh.Properties.AutoHeight = false;
            this.spin_MucLuongChinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, "", null, null, true)});
            this.spin_MucLuongChinh.Properties.NullText = "0";
            this.spin_MucLuongChinh.Size = new System.Drawing.Size(155, 24);
            this.spin_MucLuongChinh.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(836, 413);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(30, 14);
            this.labelControl2.TabIndex = 24;
            this.labelControl2.Text = "(vnđ)";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl23.Location = new System.Drawing.Point(296, 244);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(30, 14);
            this.labelControl23.TabIndex = 24;
            this.labelControl23.Text = "(vnđ)";
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl39.Location = new System.Drawing.Point(835, 213);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(30, 14);
            this.labelControl39.TabIndex = 24;
            this.labelControl39.Text = "(vnđ)";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl21.Location = new System.Drawing.Point(836, 171);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(30, 14);
            this.labelControl21.TabIndex = 24;
            this.labelControl21.Text = "(vnđ)";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl12.Location = new System.Drawing.Point(360, 98);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(89, 14);
            this.labelControl12.TabIndex = 25;
            this.labelControl12.Text = "Số ngày tăng ca";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(296, 208);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(30, 14);
            this.labelControl10.TabIndex = 24;
            this.labelControl10.Text = "(vnđ)";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl16.Location = new System.Drawing.Point(836, 134);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(30, 14);
            this.labelControl16.TabIndex = 24;
            this.labelControl16.Text = "(vnđ)";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl11.Location = new System.Drawing.Point(572, 61);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(184, 14);
            this.labelControl11.TabIndex = 25;
            this.labelControl11.Text = "Ngày công được hưởng lương";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl24.Location = new System.Drawing.Point(14, 280);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(91, 14);
            this.labelControl24.TabIndex = 25;
            this.labelControl24.Text = "Tiền đóng BHYT";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl14.Location = new System.Drawing.Point(836, 98);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(30, 14);
            this.labelControl14.TabIndex = 24;
            this.labelControl14.Text = "(vnđ)";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl22.Location = new System.Drawing.Point(14, 244);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(90, 14);
            this.labelControl22.TabIndex = 25;
            this.labelControl22.Text = "Tiền đóng BHXH";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl20.Location = new System.Drawing.Point(572, 171);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(127, 14);
            this.labelControl20.TabIndex = 25;
            this.labelControl20.Text = "Tiền chiết khấu đã tính";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(14, 135);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(132, 14);
            this.labelControl3.TabIndex = 25;
            this.labelControl3.Text = "Làm quy định mỗi tháng";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl30.Location = new System.Drawing.Point(547, 134);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(36, 14);
            this.labelControl30.TabIndex = 24;
            this.labelControl30.Text = "(ngày)";
            // 
            // labelControl43
            // 
            this.labelControl43.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl43.Location = new System.Drawing.Point(550, 171);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(13, 14);
            this.labelControl43.TabIndex = 24;
            this.labelControl43.Text = "->";
            // 
            // labelControl42
            // 
            this.labelControl42.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl42.Location = new System.Drawing.Point(594, 135);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(13, 14);
            this.labelControl42.TabIndex = 24;
            this.labelControl42.Text = "->";
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl41.Location = new System.Drawing.Point(594, 98);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(13, 14);
            this.labelControl41.TabIndex = 24;
            this.labelControl41.Text = "->";
            // 
            // labelControl40
            // 
            this.labelControl40.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl40.Location = new System.Drawing.Point(550, 61);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(13, 14);
            this.labelControl40.TabIndex = 24;
            this.labelControl40.Text = "->";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl29.Location = new System.Drawing.Point(547, 98);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(36, 14);
            this.labelControl29.TabIndex = 24;
            this.labelControl29.Text = "(ngày)";
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl28.Location = new System.Drawing.Point(835, 62);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(36, 14);
            this.labelControl28.TabIndex = 24;
            this.labelControl28.Text = "(ngày)";
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl27.Location = new System.Drawing.Point(296, 135);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(36, 14);
            this.labelControl27.TabIndex = 24;
            this.labelControl27.Text = "(ngày)";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(296, 172);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(30, 14);
            this.labelControl5.TabIndex = 24;
            this.labelControl5.Text = "(vnđ)";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl15.Location = new System.Drawing.Point(619, 134);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(80, 14);
            this.labelControl15.TabIndex = 25;
            this.labelControl15.Text = "Tiền trừ lương";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(14, 208);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(100, 14);
            this.labelControl8.TabIndex = 25;
            this.labelControl8.Text = "Trừ mỗi ngày nghỉ";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl13.Location = new System.Drawing.Point(619, 98);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(69, 14);
            this.labelControl13.TabIndex = 25;
            this.labelControl13.Text = "Tiền tăng ca";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(296, 98);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(30, 14);
            this.labelControl7.TabIndex = 24;
            this.labelControl7.Text = "(vnđ)";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(14, 172);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(126, 14);
            this.labelControl4.TabIndex = 25;
            this.labelControl4.Text = "Cộng mỗi ngày tăng ca";
            // 
            // lb_4
            // 
            this.lb_4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lb_4.Location = new System.Drawing.Point(14, 98);
            this.lb_4.Name = "lb_4";
            this.lb_4.Size = new System.Drawing.Size(103, 14);
            this.lb_4.TabIndex = 25;
            this.lb_4.Text = "Mức lương chính";
            // 
            // spin_DaChiTra
            // 
            this.spin_DaChiTra.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_DaChiTra.Location = new System.Drawing.Point(83, 23);
            this.spin_DaChiTra.Name = "spin_DaChiTra";
            this.spin_DaChiTra.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_DaChiTra.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.spin_DaChiTra.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.spin_DaChiTra.Properties.Appearance.Options.UseFont = true;
            this.spin_DaChiTra.Properties.Appearance.Options.UseForeColor = true;
            this.spin_DaChiTra.Properties.AutoHeight = false;
            this.spin_DaChiTra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject16, "", null, null, true)});
            this.spin_DaChiTra.Properties.NullText = "0";
            this.spin_DaChiTra.Size = new System.Drawing.Size(131, 24);
            this.spin_DaChiTra.TabIndex = 0;
            // 
            // lb_5
            // 
            this.lb_5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lb_5.Location = new System.Drawing.Point(14, 26);
            this.lb_5.Name = "lb_5";
            this.lb_5.Size = new System.Drawing.Size(59, 14);
            this.lb_5.TabIndex = 25;
            this.lb_5.Text = "Đã chi trả";
            // 
            // txt_STK
            // 
            this.txt_STK.Location = new System.Drawing.Point(392, 23);
            this.txt_STK.Name = "txt_STK";
            this.txt_STK.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_STK.Properties.Appearance.Options.UseFont = true;
            this.txt_STK.Properties.AutoHeight = false;
            this.txt_STK.Properties.MaxLength = 100;
            this.txt_STK.Size = new System.Drawing.Size(195, 24);
            this.txt_STK.TabIndex = 2;
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Location = new System.Drawing.Point(285, 28);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(88, 14);
            this.lb_1.TabIndex = 23;
            this.lb_1.Text = "STK nhận lương";
            // 
            // date_NgayChiTra
            // 
            this.date_NgayChiTra.EditValue = new System.DateTime(((long)(0)));
            this.date_NgayChiTra.Location = new System.Drawing.Point(83, 96);
            this.date_NgayChiTra.Name = "date_NgayChiTra";
            this.date_NgayChiTra.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.date_NgayChiTra.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayChiTra.Properties.Appearance.Options.UseFont = true;
            this.date_NgayChiTra.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayChiTra.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NgayChiTra.Properties.AutoHeight = false;
            this.date_NgayChiTra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayChiTra.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayChiTra.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayChiTra.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayChiTra.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayChiTra.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_NgayChiTra.Properties.NullDate = "";
            this.date_NgayChiTra.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayChiTra.Size = new System.Drawing.Size(131, 24);
            this.date_NgayChiTra.TabIndex = 1;
            this.date_NgayChiTra.EditValueChanged += new System.EventHandler(this.date_NgayChiTra_EditValueChanged);
            // 
            // lb_3
            // 
            this.lb_3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_3.Location = new System.Drawing.Point(14, 100);
            this.lb_3.Name = "lb_3";
            this.lb_3.Size = new System.Drawing.Size(46, 14);
            this.lb_3.TabIndex = 21;
            this.lb_3.Text = "Ngày chi";
            // 
            // lb_8
            // 
            this.lb_8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_8.Location = new System.Drawing.Point(13, 64);
            this.lb_8.Name = "lb_8";
            this.lb_8.Size = new System.Drawing.Size(35, 14);
            this.lb_8.TabIndex = 25;
            this.lb_8.Text = "Còn lại";
            // 
            // spin_ConNoLai
            // 
            this.spin_ConNoLai.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_ConNoLai.Location = new System.Drawing.Point(83, 59);
            this.spin_ConNoLai.Name = "spin_ConNoLai";
            this.spin_ConNoLai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_ConNoLai.Properties.Appearance.Options.UseFont = true;
            this.spin_ConNoLai.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.spin_ConNoLai.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.spin_ConNoLai.Properties.AutoHeight = false;
            this.spin_ConNoLai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, "", null, null, true)});
            this.spin_ConNoLai.Properties.NullText = "0";
            this.spin_ConNoLai.Properties.ReadOnly = true;
            this.spin_ConNoLai.Size = new System.Drawing.Size(131, 24);
            this.spin_ConNoLai.TabIndex = 1;
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(700, 609);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(91, 41);
            this.btn_Save.TabIndex = 3;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(632, 487);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 300;
            this.memo_GhiChu.Size = new System.Drawing.Size(266, 100);
            this.memo_GhiChu.TabIndex = 2;
            // 
            // lb_10
            // 
            this.lb_10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_10.Location = new System.Drawing.Point(632, 467);
            this.lb_10.Name = "lb_10";
            this.lb_10.Size = new System.Drawing.Size(41, 14);
            this.lb_10.TabIndex = 24;
            this.lb_10.Text = "Ghi chú";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(807, 609);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(91, 41);
            this.btn_Cancel.TabIndex = 4;
            this.btn_Cancel.Text = "Trở về";
            // 
            // groupBox_6
            // 
            this.groupBox_6.Controls.Add(this.lookUp_NVChiLuong);
            this.groupBox_6.Controls.Add(this.txt_STKNganHang);
            this.groupBox_6.Controls.Add(this.labelControl26);
            this.groupBox_6.Controls.Add(this.txt_STK);
            this.groupBox_6.Controls.Add(this.lb_1);
            this.groupBox_6.Controls.Add(this.spin_ConNoLai);
            this.groupBox_6.Controls.Add(this.spin_DaChiTra);
            this.groupBox_6.Controls.Add(this.lb_8);
            this.groupBox_6.Controls.Add(this.lb_3);
            this.groupBox_6.Controls.Add(this.date_NgayChiTra);
            this.groupBox_6.Controls.Add(this.lb_5);
            this.groupBox_6.Controls.Add(this.labelControl32);
            this.groupBox_6.Controls.Add(this.labelControl9);
            this.groupBox_6.Controls.Add(this.labelControl6);
            this.groupBox_6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox_6.Location = new System.Drawing.Point(14, 467);
            this.groupBox_6.Name = "groupBox_6";
            this.groupBox_6.Size = new System.Drawing.Size(598, 132);
            this.groupBox_6.TabIndex = 1;
            this.groupBox_6.TabStop = false;
            this.groupBox_6.Text = "Chi Lương";
            // 
            // lookUp_NVChiLuong
            // 
            this.lookUp_NVChiLuong.Location = new System.Drawing.Point(392, 96);
            this.lookUp_NVChiLuong.Name = "lookUp_NVChiLuong";
            this.lookUp_NVChiLuong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NVChiLuong.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NVChiLuong.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NVChiLuong.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NVChiLuong.Properties.AutoHeight = false;
            this.lookUp_NVChiLuong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NVChiLuong.Properties.DropDownRows = 10;
            this.lookUp_NVChiLuong.Properties.NullText = "";
            this.lookUp_NVChiLuong.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_NVChiLuong.Size = new System.Drawing.Size(195, 24);
            this.lookUp_NVChiLuong.TabIndex = 4;
            // 
            // txt_STKNganHang
            // 
            this.txt_STKNganHang.Location = new System.Drawing.Point(392, 60);
            this.txt_STKNganHang.Name = "txt_STKNganHang";
            this.txt_STKNganHang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_STKNganHang.Properties.Appearance.Options.UseFont = true;
            this.txt_STKNganHang.Properties.AutoHeight = false;
            this.txt_STKNganHang.Properties.MaxLength = 100;
            this.txt_STKNganHang.Size = new System.Drawing.Size(195, 24);
            this.txt_STKNganHang.TabIndex = 3;
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl26.Location = new System.Drawing.Point(285, 65);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(97, 14);
            this.labelControl26.TabIndex = 23;
            this.labelControl26.Text = "Thuộc ngân hàng";
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl32.Location = new System.Drawing.Point(285, 101);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(71, 14);
            this.labelControl32.TabIndex = 21;
            this.labelControl32.Text = "NV Chi lương";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(222, 64);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(30, 14);
            this.labelControl9.TabIndex = 24;
            this.labelControl9.Text = "(vnđ)";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(222, 29);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(30, 14);
            this.labelControl6.TabIndex = 24;
            this.labelControl6.Text = "(vnđ)";
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline);
            this.labelControl37.Location = new System.Drawing.Point(25, 609);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(86, 14);
            this.labelControl37.TabIndex = 21;
            this.labelControl37.Text = "Tính thực lãnh:";
            // 
            // labelControl38
            // 
            this.labelControl38.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl38.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl38.Location = new System.Drawing.Point(25, 629);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(573, 14);
            this.labelControl38.TabIndex = 21;
            this.labelControl38.Text = "Mức lương chính (+ Tiền tăng ca hoặc - Tiền trừ lương) + Phụ cấp - Tiền đóng BHX" +
    "H - Tiền đóng BHYT";
            // 
            // frm_Salary_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(915, 665);
            this.Controls.Add(this.groupBox_6);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.memo_GhiChu);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.groupbox_0);
            this.Controls.Add(this.lb_10);
            this.Controls.Add(this.labelControl38);
            this.Controls.Add(this.labelControl37);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frm_Salary_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_ExpendSalay_AddEdit";
            this.Load += new System.EventHandler(this.frm_Salary_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.date_KyChi.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_KyChi.Properties)).EndInit();
            this.groupbox_0.ResumeLayout(false);
            this.groupbox_0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter)).EndInit();
            this.popupContainer_Filter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NVTinhLuong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ThucLanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TienDalneroCap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_AddSub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AddSub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemText_Comment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_PlusCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayTinhLuong.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayTinhLuong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoNgayTruLuong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoNgayTangCa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoNgayCongTinhLuong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoNgayMoiThang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TruMoiNgayNghi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TienDongBHYT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TienDongBHXH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TienChietKhau.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TienTruLuong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TienTangCa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_CongMoiNgayTangCa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_MucLuongChinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_DaChiTra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_STK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChiTra.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChiTra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ConNoLai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            this.groupBox_6.ResumeLayout(false);
            this.groupBox_6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NVChiLuong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_STKNganHang.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.DateEdit date_KyChi;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private System.Windows.Forms.GroupBox groupbox_0;
        private DevExpress.XtraEditors.DateEdit date_NgayChiTra;
        private DevExpress.XtraEditors.LabelControl lb_3;
        private DevExpress.XtraEditors.TextEdit txt_STK;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraEditors.LabelControl lb_4;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SpinEdit spin_ConNoLai;
        private DevExpress.XtraEditors.SpinEdit spin_DaChiTra;
        private DevExpress.XtraEditors.SpinEdit spin_ThucLanh;
        private DevExpress.XtraEditors.SpinEdit spin_MucLuongChinh;
        private DevExpress.XtraEditors.LabelControl lb_8;
        private DevExpress.XtraEditors.LabelControl lb_5;
        private DevExpress.XtraEditors.LabelControl lb_7;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.LabelControl lb_10;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraGrid.GridControl gridControl_AddSub;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AddSub;
        private DevExpress.XtraGrid.Columns.GridColumn Comment;
        private DevExpress.XtraGrid.Columns.GridColumn Type;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_Type;
        private DevExpress.XtraGrid.Columns.GridColumn PlusCash;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpin_PlusCash;
        private System.Windows.Forms.GroupBox groupBox_6;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Row;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Row;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemText_Comment;
        private DevExpress.XtraEditors.DateEdit date_NgayTinhLuong;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit spin_SoNgayTruLuong;
        private DevExpress.XtraEditors.SpinEdit spin_SoNgayTangCa;
        private DevExpress.XtraEditors.SpinEdit spin_SoNgayCongTinhLuong;
        private DevExpress.XtraEditors.SpinEdit spin_SoNgayMoiThang;
        private DevExpress.XtraEditors.SpinEdit spin_TruMoiNgayNghi;
        private DevExpress.XtraEditors.SpinEdit spin_TienDongBHYT;
        private DevExpress.XtraEditors.SpinEdit spin_TienDongBHXH;
        private DevExpress.XtraEditors.SpinEdit spin_TienChietKhau;
        private DevExpress.XtraEditors.SpinEdit spin_TienTruLuong;
        private DevExpress.XtraEditors.SpinEdit spin_TienTangCa;
        private DevExpress.XtraEditors.SpinEdit spin_CongMoiNgayTangCa;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txt_STKNganHang;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.SpinEdit spin_TienDalneroCap;
        private DevExpress.XtraEditors.SimpleButton btn_ChamCong;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NVTinhLuong;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NVChiLuong;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.PopupContainerControl popupContainer_Filter;
        private DevExpress.XtraGrid.GridControl gridControl_Filter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Filter;
        private DevExpress.XtraGrid.Columns.GridColumn ID_PC;
        private DevExpress.XtraGrid.Columns.GridColumn TypeName;
        private DevExpress.XtraGrid.Columns.GridColumn Money;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit4;
        private DevExpress.XtraEditors.SimpleButton btn_ChietKhau;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl40;
    }
}
