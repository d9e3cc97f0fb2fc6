namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient
    {
        private void InitializeComponentPart2()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.txt_CCCD_GiamHo.Properties.BeginInit();
            this.txt_TrangThai.Properties.BeginInit();
            this.txt_SDTNGH.Properties.BeginInit();
            this.panel5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel_Branch.SuspendLayout();
            this.lookUp_ChiNhanh.Properties.BeginInit();
            this.panel2.SuspendLayout();
            this.panel_date.SuspendLayout();
            this.dateEdit_End.Properties.VistaTimeProperties.BeginInit();
            this.dateEdit_End.Properties.BeginInit();
            this.dateEdit_Begin.Properties.VistaTimeProperties.BeginInit();
            this.dateEdit_Begin.Properties.BeginInit();
            this.cbb_Data_MacDinh.Properties.BeginInit();
            this.cbb_type_search.Properties.BeginInit();
            this.txt_TextFind.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter_ICD)).BeginInit();
            this.popupContainer_Filter_ICD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filler_ICD)).BeginInit();
            this.gridview_Filter_ICD.BeginInit();
            this.SuspendLayout();
            // 
            // gridView_VatTu_Detail
            // 
            this.gridView_VatTu_Detail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_VatTu_Detail.ColumnPanelRowHeight = 22;
            this.gridView_VatTu_Detail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaterialCode_Detail,
            this.MaterialName_Detail,
            this.SL_Detail,
            this.DVT_Detail,
            this.Gia_Detail,
            this.SL_QD_Detail,
            this.DVT_QD_Detail,
            this.Gia_QD_Detail,
            this.ThanhTien_Detail,
            this.MaLanNhap_Detail,
            this.DichVu_VL,
            this.ExamMarID_Detail});
            this.gridView_VatTu_Detail.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_VatTu_Detail.GridControl = this.gridControl_VatTu;
            this.gridView_VatTu_Detail.Name = "gridView_VatTu_Detail";
            this.gridView_VatTu_Detail.OptionsCustomization.AllowFilter = false;
            this.gridView_VatTu_Detail.OptionsCustomization.AllowGroup = false;
            this.gridView_VatTu_Detail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_VatTu_Detail.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_VatTu_Detail.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView_VatTu_Detail.OptionsView.ShowGroupPanel = false;
            this.gridView_VatTu_Detail.RowHeight = 22;
            // 
            // MaterialCode_Detail
            // 
            this.MaterialCode_Detail.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_Detail.AppearanceCell.Options.UseFont = true;
            this.MaterialCode_Detail.AppearanceCell.Options.UseTextOptions = true;
            this.MaterialCode_Detail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_Detail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_Detail.AppearanceHeader.Options.UseFont = true;
            this.MaterialCode_Detail.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialCode_Detail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_Detail.Caption = "Mã VL";
            this.MaterialCode_Detail.FieldName = "MaterialCode";
            this.MaterialCode_Detail.Name = "MaterialCode_Detail";
            this.MaterialCode_Detail.OptionsColumn.ReadOnly = true;
            this.MaterialCode_Detail.Visible = true;
            this.MaterialCode_Detail.VisibleIndex = 0;
            this.MaterialCode_Detail.Width = 60;
            // 
            // MaterialName_Detail
            // 
            this.MaterialName_Detail.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Detail.AppearanceCell.Options.UseFont = true;
            this.MaterialName_Detail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Detail.AppearanceHeader.Options.UseFont = true;
            this.MaterialName_Detail.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialName_Detail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialName_Detail.Caption = "Tên VL";
            this.MaterialName_Detail.FieldName = "MaterialName";
            this.MaterialName_Detail.Name = "MaterialName_Detail";
            this.MaterialName_Detail.OptionsColumn.AllowEdit = false;
            this.MaterialName_Detail.OptionsColumn.AllowFocus = false;
            this.MaterialName_Detail.Visible = true;
            this.MaterialName_Detail.VisibleIndex = 1;
            this.MaterialName_Detail.Width = 127;
            // 
            // SL_Detail
            // 
            this.SL_Detail.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_Detail.AppearanceCell.Options.UseFont = true;
            this.SL_Detail.AppearanceCell.Options.UseTextOptions = true;
            this.SL_Detail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_Detail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_Detail.AppearanceHeader.Options.UseFont = true;
            this.SL_Detail.AppearanceHeader.Options.UseTextOptions = true;
            this.SL_Detail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_Detail.Caption = "SL";
            this.SL_Detail.FieldName = "SL";
            this.SL_Detail.Name = "SL_Detail";
            this.SL_Detail.OptionsColumn.AllowEdit = false;
            this.SL_Detail.OptionsColumn.AllowFocus = false;
            this.SL_Detail.Visible = true;
            this.SL_Detail.VisibleIndex = 3;
            this.SL_Detail.Width = 38;
            // 
            // DVT_Detail
            // 
            this.DVT_Detail.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_Detail.AppearanceCell.Options.UseFont = true;
            this.DVT_Detail.AppearanceCell.Options.UseTextOptions = true;
            this.DVT_Detail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_Detail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_Detail.AppearanceHeader.Options.UseFont = true;
            this.DVT_Detail.AppearanceHeader.Options.UseTextOptions = true;
            this.DVT_Detail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_Detail.Caption = "ĐVT";
            this.DVT_Detail.FieldName = "DVT";
            this.DVT_Detail.Name = "DVT_Detail";
            this.DVT_Detail.OptionsColumn.AllowEdit = false;
            this.DVT_Detail.OptionsColumn.AllowFocus = false;
            this.DVT_Detail.Visible = true;
            this.DVT_Detail.VisibleIndex = 2;
            this.DVT_Detail.Width = 38;
            // 
            // Gia_Detail
            // 
            this.Gia_Detail.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_Detail.AppearanceCell.Options.UseFont = true;
            this.Gia_Detail.AppearanceCell.Options.UseTextOptions = true;
            this.Gia_Detail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Gia_Detail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_Detail.AppearanceHeader.Options.UseFont = true;
            this.Gia_Detail.AppearanceHeader.Options.UseTextOptions = true;
            this.Gia_Detail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Gia_Detail.Caption = "Giá";
            this.Gia_Detail.FieldName = "Gia";
            this.Gia_Detail.Name = "Gia_Detail";
            this.Gia_Detail.OptionsColumn.AllowEdit = false;
            this.Gia_Detail.OptionsColumn.AllowFocus = false;
            this.Gia_Detail.Visible = true;
            this.Gia_Detail.VisibleIndex = 4;
            this.Gia_Detail.Width = 58;
            // 
            // SL_QD_Detail
            // 
            this.SL_QD_Detail.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_QD_Detail.AppearanceCell.Options.UseFont = true;
            this.SL_QD_Detail.AppearanceCell.Options.UseTextOptions = true;
            this.SL_QD_Detail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_QD_Detail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_QD_Detail.AppearanceHeader.Options.UseFont = true;
            this.SL_QD_Detail.AppearanceHeader.Options.UseTextOptions = true;
            this.SL_QD_Detail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_QD_Detail.Caption = "SL_QĐ";
            this.SL_QD_Detail.FieldName = "SL_QD";
            this.SL_QD_Detail.Name = "SL_QD_Detail";
            this.SL_QD_Detail.OptionsColumn.AllowEdit = false;
            this.SL_QD_Detail.OptionsColumn.AllowFocus = false;
            this.SL_QD_Detail.Visible = true;
            this.SL_QD_Detail.VisibleIndex = 6;
            this.SL_QD_Detail.Width = 48;
            // 
            // DVT_QD_Detail
            // 
            this.DVT_QD_Detail.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_QD_Detail.AppearanceCell.Options.UseFont = true;
            this.DVT_QD_Detail.AppearanceCell.Options.UseTextOptions = true;
            this.DVT_QD_Detail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_QD_Detail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_QD_Detail.AppearanceHeader.Options.UseFont = true;
            this.DVT_QD_Detail.AppearanceHeader.Options.UseTextOptions = true;
            this.DVT_QD_Detail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_QD_Detail.Caption = "ĐVT_QĐ";
            this.DVT_QD_Detail.FieldName = "DVT_QD";
            this.DVT_QD_Detail.Name = "DVT_QD_Detail";
            this.DVT_QD_Detail.OptionsColumn.AllowEdit = false;
            this.DVT_QD_Detail.OptionsColumn.AllowFocus = false;
            this.DVT_QD_Detail.Visible = true;
            this.DVT_QD_Detail.VisibleIndex = 5;
            this.DVT_QD_Detail.Width = 48;
            // 
            // Gia_QD_Detail
            // 
            this.Gia_QD_Detail.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_QD_Detail.AppearanceCell.Options.UseFont = true;
            this.Gia_QD_Detail.AppearanceCell.Options.UseTextOptions = true;
            this.Gia_QD_Detail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Gia_QD_Detail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_QD_Detail.AppearanceHeader.Options.UseFont = true;
            this.Gia_QD_Detail.AppearanceHeader.Options.UseTextOptions = true;
            this.Gia_QD_Detail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Gia_QD_Detail.Caption = "Giá_QĐ";
            this.Gia_QD_Detail.FieldName = "Gia_QD";
            this.Gia_QD_Detail.Name = "Gia_QD_Detail";
            this.Gia_QD_Detail.OptionsColumn.AllowEdit = false;
            this.Gia_QD_Detail.OptionsColumn.AllowFocus = false;
            this.Gia_QD_Detail.Visible = true;
            this.Gia_QD_Detail.VisibleIndex = 7;
            this.Gia_QD_Detail.Width = 58;
            // 
            // ThanhTien_Detail
            // 
            this.ThanhTien_Detail.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien_Detail.AppearanceCell.Options.UseFont = true;
            this.ThanhTien_Detail.AppearanceCell.Options.UseTextOptions = true;
            this.ThanhTien_Detail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ThanhTien_Detail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien_Detail.AppearanceHeader.Options.UseFont = true;
            this.ThanhTien_Detail.AppearanceHeader.Options.UseTextOptions = true;
            this.ThanhTien_Detail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThanhTien_Detail.Caption = "Thành tiền";
            this.ThanhTien_Detail.FieldName = "ThanhTien";
            this.ThanhTien_Detail.Name = "ThanhTien_Detail";
            this.ThanhTien_Detail.OptionsColumn.AllowEdit = false;
            this.ThanhTien_Detail.OptionsColumn.AllowFocus = false;
            this.ThanhTien_Detail.Visible = true;
            this.ThanhTien_Detail.VisibleIndex = 8;
            this.ThanhTien_Detail.Width = 58;
            // 
            // MaLanNhap_Detail
            // 
            this.MaLanNhap_Detail.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaLanNhap_Detail.AppearanceCell.Options.UseFont = true;
            this.MaLanNhap_Detail.AppearanceCell.Options.UseTextOptions = true;
            this.MaLanNhap_Detail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaLanNhap_Detail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaLanNhap_Detail.AppearanceHeader.Options.UseFont = true;
            this.MaLanNhap_Detail.AppearanceHeader.Options.UseTextOptions = true;
            this.MaLanNhap_Detail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaLanNhap_Detail.Caption = "Mã nhập";
            this.MaLanNhap_Detail.FieldName = "MaLanNhap";
            this.MaLanNhap_Detail.Name = "MaLanNhap_Detail";
            this.MaLanNhap_Detail.OptionsColumn.ReadOnly = true;
            this.MaLanNhap_Detail.Visible = true;
            this.MaLanNhap_Detail.VisibleIndex = 9;
            this.MaLanNhap_Detail.Width = 60;
            // 
            // DichVu_VL
            // 
            this.DichVu_VL.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DichVu_VL.AppearanceCell.Options.UseFont = true;
            this.DichVu_VL.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DichVu_VL.AppearanceHeader.Options.UseFont = true;
            this.DichVu_VL.AppearanceHeader.Options.UseTextOptions = true;
            this.DichVu_VL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DichVu_VL.Caption = "Dùng cho dịch vụ";
            this.DichVu_VL.FieldName = "DichVu";
            this.DichVu_VL.Name = "DichVu_VL";
            this.DichVu_VL.OptionsColumn.AllowEdit = false;
            this.DichVu_VL.OptionsColumn.AllowFocus = false;
            this.DichVu_VL.Visible = true;
            this.DichVu_VL.VisibleIndex = 10;
            this.DichVu_VL.Width = 102;
            // 
            // ExamMarID_Detail
            // 
            this.ExamMarID_Detail.Caption = "ParentID";
            this.ExamMarID_Detail.FieldName = "ExamMarID";
            this.ExamMarID_Detail.Name = "ExamMarID_Detail";
            // 
            // gridControl_VatTu
            // 
            gridLevelNode1.LevelTemplate = this.gridView_VatTu_Detail;
            gridLevelNode1.RelationName = "Rep1";
            this.gridControl_VatTu.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl_VatTu.Location = new System.Drawing.Point(4, 44);
            this.gridControl_VatTu.MainView = this.gridView_VatTu;
            this.gridControl_VatTu.Name = "gridControl_VatTu";
            this.gridControl_VatTu.Size = new System.Drawing.Size(1075, 524);
            this.gridControl_VatTu.TabIndex = 19;
            this.gridControl_VatTu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_VatTu,
            this.gridView_VatTu_Detail});
            // 
            // gridView_VatTu
            // 
            this.gridView_VatTu.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_VatTu.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_VatTu.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_VatTu.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_VatTu.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_VatTu.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_VatTu.ColumnPanelRowHeight = 24;
            this.gridView_VatTu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaPhieuXuat,
            this.NgayDung_VatTu,
            this.NguoiXuat_VatTu,
            this.ExaminationDate_VL,
            this.TongTien,
            this.BSNhanVatTu,
            this.GhiChu_VatTu,
            this.ExamMarID});
            this.gridView_VatTu.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_VatTu.FooterPanelHeight = 20;
            this.gridView_VatTu.GridControl = this.gridControl_VatTu;
            this.gridView_VatTu.Name = "gridView_VatTu";
            this.gridView_VatTu.OptionsCustomization.AllowFilter = false;
            this.gridView_VatTu.OptionsCustomization.AllowGroup = false;
            this.gridView_VatTu.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_VatTu.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_VatTu.OptionsDetail.ShowDetailTabs = false;
            this.gridView_VatTu.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_VatTu.OptionsFind.FindDelay = 500;
            this.gridView_VatTu.OptionsView.ShowFooter = true;
            this.gridView_VatTu.OptionsView.ShowGroupPanel = false;
            this.gridView_VatTu.RowHeight = 26;
            // 
            // MaPhieuXuat
            // 
            this.MaPhieuXuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaPhieuXuat.AppearanceCell.Options.UseFont = true;
            this.MaPhieuXuat.AppearanceCell.Options.UseTextOptions = true;
            this.MaPhieuXuat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaPhieuXuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaPhieuXuat.AppearanceHeader.Options.UseFont = true;
            this.MaPhieuXuat.AppearanceHeader.Options.UseTextOptions = true;
            this.MaPhieuXuat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaPhieuXuat.Caption = "Mã phiếu";
            this.MaPhieuXuat.FieldName = "MaXuat";
            this.MaPhieuXuat.Name = "MaPhieuXuat";
            this.MaPhieuXuat.OptionsColumn.ReadOnly = true;
            this.MaPhieuXuat.Visible = true;
            this.MaPhieuXuat.VisibleIndex = 0;
            this.MaPhieuXuat.Width = 70;
            // 
            // NgayDung_VatTu
            // 
            this.NgayDung_VatTu.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayDung_VatTu.AppearanceCell.Options.UseFont = true;
            this.NgayDung_VatTu.AppearanceCell.Options.UseTextOptions = true;
            this.NgayDung_VatTu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayDung_VatTu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayDung_VatTu.AppearanceHeader.Options.UseFont = true;
            this.NgayDung_VatTu.AppearanceHeader.Options.UseTextOptions = true;
            this.NgayDung_VatTu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayDung_VatTu.Caption = "Ngày xuất";
            this.NgayDung_VatTu.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.NgayDung_VatTu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.NgayDung_VatTu.FieldName = "NgayDung";
            this.NgayDung_VatTu.Name = "NgayDung_VatTu";
            this.NgayDung_VatTu.OptionsColumn.AllowEdit = false;
            this.NgayDung_VatTu.OptionsColumn.AllowFocus = false;
            this.NgayDung_VatTu.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.NgayDung_VatTu.Visible = true;
            this.NgayDung_VatTu.VisibleIndex = 1;
            this.NgayDung_VatTu.Width = 92;
            // 
            // NguoiXuat_VatTu
            // 
            this.NguoiXuat_VatTu.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NguoiXuat_VatTu.AppearanceCell.Options.UseFont = true;
            this.NguoiXuat_VatTu.AppearanceCell.Options.UseTextOptions = true;
            this.NguoiXuat_VatTu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NguoiXuat_VatTu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NguoiXuat_VatTu.AppearanceHeader.Options.UseFont = true;
            this.NguoiXuat_VatTu.AppearanceHeader.Options.UseTextOptions = true;
            this.NguoiXuat_VatTu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NguoiXuat_VatTu.Caption = "Người xuất";
            this.NguoiXuat_VatTu.FieldName = "NguoiXuat";
            this.NguoiXuat_VatTu.Name = "NguoiXuat_VatTu";
            this.NguoiXuat_VatTu.OptionsColumn.AllowEdit = false;
            this.NguoiXuat_VatTu.OptionsColumn.AllowFocus = false;
            this.NguoiXuat_VatTu.Visible = true;
            this.NguoiXuat_VatTu.VisibleIndex = 2;
            this.NguoiXuat_VatTu.Width = 118;
            // 
            // ExaminationDate_VL
            // 
            this.ExaminationDate_VL.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate_VL.AppearanceCell.Options.UseFont = true;
            this.ExaminationDate_VL.AppearanceCell.Options.UseTextOptions = true;
            this.ExaminationDate_VL.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate_VL.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate_VL.AppearanceHeader.Options.UseFont = true;
            this.ExaminationDate_VL.AppearanceHeader.Options.UseTextOptions = true;
            this.ExaminationDate_VL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate_VL.Caption = "Ngày khám";
            this.ExaminationDate_VL.FieldName = "ExaminationDate";
            this.ExaminationDate_VL.Name = "ExaminationDate_VL";
            this.ExaminationDate_VL.OptionsColumn.AllowEdit = false;
            this.ExaminationDate_VL.OptionsColumn.AllowFocus = false;
            this.ExaminationDate_VL.Visible = true;
            this.ExaminationDate_VL.VisibleIndex = 3;
            this.ExaminationDate_VL.Width = 90;
            // 
            // TongTien
            // 
            this.TongTien.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TongTien.AppearanceCell.Options.UseFont = true;
            this.TongTien.AppearanceCell.Options.UseTextOptions = true;
            this.TongTien.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TongTien.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TongTien.AppearanceHeader.Options.UseFont = true;
            this.TongTien.AppearanceHeader.Options.UseTextOptions = true;
            this.TongTien.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TongTien.Caption = "Tổng tiền";
            this.TongTien.FieldName = "TongTien";
            this.TongTien.Name = "TongTien";
            this.TongTien.OptionsColumn.AllowEdit = false;
            this.TongTien.OptionsColumn.AllowFocus = false;
            this.TongTien.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TongTien", "{0:n2}")});
            this.TongTien.Visible = true;
            this.TongTien.VisibleIndex = 5;
            this.TongTien.Width = 83;
            // 
            // BSNhanVatTu
            // 
            this.BSNhanVatTu.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BSNhanVatTu.AppearanceCell.Options.UseFont = true;
            this.BSNhanVatTu.AppearanceCell.Options.UseTextOptions = true;
            this.BSNhanVatTu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BSNhanVatTu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BSNhanVatTu.AppearanceHeader.Options.UseFont = true;
            this.BSNhanVatTu.AppearanceHeader.Options.UseTextOptions = true;
            this.BSNhanVatTu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BSNhanVatTu.Caption = "Bác sĩ nhận";
            this.BSNhanVatTu.FieldName = "EmployeeName";
            this.BSNhanVatTu.Name = "BSNhanVatTu";
            this.BSNhanVatTu.OptionsColumn.AllowEdit = false;
            this.BSNhanVatTu.OptionsColumn.AllowFocus = false;
            this.BSNhanVatTu.Visible = true;
            this.BSNhanVatTu.VisibleIndex = 4;
            this.BSNhanVatTu.Width = 112;
            // 
            // GhiChu_VatTu
            // 
            this.GhiChu_VatTu.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.GhiChu_VatTu.AppearanceCell.Options.UseFont = true;
            this.GhiChu_VatTu.AppearanceCell.Options.UseTextOptions = true;
            this.GhiChu_VatTu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GhiChu_VatTu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.GhiChu_VatTu.AppearanceHeader.Options.UseFont = true;
            this.GhiChu_VatTu.AppearanceHeader.Options.UseTextOptions = true;
            this.GhiChu_VatTu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GhiChu_VatTu.Caption = "Ghi chú";
            this.GhiChu_VatTu.FieldName = "GhiChu";
            this.GhiChu_VatTu.Name = "GhiChu_VatTu";
            this.GhiChu_VatTu.OptionsColumn.AllowEdit = false;
            this.GhiChu_VatTu.OptionsColumn.AllowFocus = false;
            this.GhiChu_VatTu.Visible = true;
            this.GhiChu_VatTu.VisibleIndex = 6;
            this.GhiChu_VatTu.Width = 128;
            // 
            // ExamMarID
            // 
            this.ExamMarID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExamMarID.AppearanceCell.Options.UseFont = true;
            this.ExamMarID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExamMarID.AppearanceHeader.Options.UseFont = true;
            this.ExamMarID.Caption = "ExamMarID";
            this.ExamMarID.FieldName = "ExamMarID";
            this.ExamMarID.Name = "ExamMarID";
            this.ExamMarID.Width = 200;
            // 
            // TrangThaiLienThong
            // 
            this.TrangThaiLienThong.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TrangThaiLienThong.AppearanceCell.Options.UseFont = true;
            this.TrangThaiLienThong.AppearanceCell.Options.UseTextOptions = true;
            this.TrangThaiLienThong.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TrangThaiLienThong.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TrangThaiLienThong.AppearanceHeader.Options.UseFont = true;
            this.TrangThaiLienThong.AppearanceHeader.Options.UseTextOptions = true;
            this.TrangThaiLienThong.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TrangThaiLienThong.Caption = "Liên thông";
            this.TrangThaiLienThong.FieldName = "TrangThaiLienThong";
            this.TrangThaiLienThong.Name = "TrangThaiLienThong";
            this.TrangThaiLienThong.OptionsColumn.AllowEdit = false;
            this.TrangThaiLienThong.OptionsColumn.AllowFocus = false;
            this.TrangThaiLienThong.Visible = true;
            this.TrangThaiLienThong.VisibleIndex = 15;
            this.TrangThaiLienThong.Width = 100;
            // 
            // App_Status
            // 
            this.App_Status.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.App_Status.AppearanceCell.Options.UseFont = true;
            this.App_Status.AppearanceCell.Options.UseTextOptions = true;
            this.App_Status.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.App_Status.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.App_Status.AppearanceHeader.Options.UseFont = true;
            this.App_Status.AppearanceHeader.Options.UseTextOptions = true;
            this.App_Status.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.App_Status.Caption = "Trạng thái";
            this.App_Status.FieldName = "Status";
            this.App_Status.Name = "App_Status";
            this.App_Status.OptionsColumn.AllowEdit = false;
            this.App_Status.OptionsColumn.AllowFocus = false;
            this.App_Status.Visible = true;
            this.App_Status.VisibleIndex = 4;
            this.App_Status.Width = 93;
            // 
            // DateRevieve
            // 
            this.DateRevieve.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateRevieve.AppearanceCell.Options.UseFont = true;
            this.DateRevieve.AppearanceCell.Options.UseTextOptions = true;
            this.DateRevieve.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateRevieve.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateRevieve.AppearanceHeader.Options.UseFont = true;
            this.DateRevieve.AppearanceHeader.Options.UseTextOptions = true;
            this.DateRevieve.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateRevieve.Caption = "Ngày nhận";
            this.DateRevieve.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.DateRevieve.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DateRevieve.FieldName = "DateRevieve";
            this.DateRevieve.Name = "DateRevieve";
            this.DateRevieve.OptionsColumn.AllowEdit = false;
            this.DateRevieve.OptionsColumn.AllowFocus = false;
            this.DateRevieve.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.DateRevieve.Visible = true;
            this.DateRevieve.VisibleIndex = 1;
            this.DateRevieve.Width = 90;
            // 
            // Sex
            // 
            this.Sex.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex.AppearanceCell.Options.UseFont = true;
            this.Sex.AppearanceCell.Options.UseTextOptions = true;
            this.Sex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex.AppearanceHeader.Options.UseFont = true;
            this.Sex.Caption = "Giới tính";
            this.Sex.FieldName = "Sex";
            this.Sex.Name = "Sex";
            this.Sex.OptionsColumn.AllowEdit = false;
            this.Sex.OptionsColumn.AllowFocus = false;
            this.Sex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Sex.Visible = true;
            this.Sex.VisibleIndex = 5;
            this.Sex.Width = 56;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.splitContainerControl1);
            this.layoutControl1.Controls.Add(this.panel5);
            this.layoutControl1.Controls.Add(this.panel3);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(5, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1509, 692);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Location = new System.Drawing.Point(2, 40);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControl_BenhNhan);
            this.splitContainerControl1.Panel1.MinSize = 50;
            this.splitContainerControl1.Panel1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.tab_main);
            this.splitContainerControl1.Panel2.MinSize = 100;
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1505, 604);
            this.splitContainerControl1.SplitterPosition = 411;
            this.splitContainerControl1.TabIndex = 5;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gridControl_BenhNhan
            // 
            this.gridControl_BenhNhan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_BenhNhan.Location = new System.Drawing.Point(0, 0);
            this.gridControl_BenhNhan.MainView = this.gridView_BenhNhan;
            this.gridControl_BenhNhan.Name = "gridControl_BenhNhan";
            this.gridControl_BenhNhan.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1,
            this.rLookUp_Status,
            this.rColor_Type});
            this.gridControl_BenhNhan.Size = new System.Drawing.Size(411, 600);
            this.gridControl_BenhNhan.TabIndex = 3;
            this.gridControl_BenhNhan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_BenhNhan});
            // 
            // gridView_BenhNhan
            // 
            this.gridView_BenhNhan.Appearance.FocusedRow.BorderColor = System.Drawing.Color.Red;
            this.gridView_BenhNhan.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gridView_BenhNhan.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_BenhNhan.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_BenhNhan.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_BenhNhan.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_BenhNhan.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_BenhNhan.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_BenhNhan.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_BenhNhan.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView_BenhNhan.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_BenhNhan.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_BenhNhan.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView_BenhNhan.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_BenhNhan.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_BenhNhan.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_BenhNhan.ColumnPanelRowHeight = 28;
            this.gridView_BenhNhan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Symbol,
            this.PatientCode,
            this.PatientName,
            this.BirthDayAge,
            this.Phone,
            this.Sex,
            this.Address,
            this.TypeName,
            this.StatusPatient,
            this.CreateDate,
            this.PatientID,
            this.PatientNameName,
            this.BranchName});
            this.gridView_BenhNhan.GridControl = this.gridControl_BenhNhan;
            this.gridView_BenhNhan.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_BenhNhan.Name = "gridView_BenhNhan";
            this.gridView_BenhNhan.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_BenhNhan.OptionsView.ColumnAutoWidth = false;
            this.gridView_BenhNhan.OptionsView.ShowAutoFilterRow = true;
            this.gridView_BenhNhan.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_BenhNhan.OptionsView.ShowGroupPanel = false;
            this.gridView_BenhNhan.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
            this.gridView_BenhNhan.OptionsView.ShowViewCaption = true;
            this.gridView_BenhNhan.RowHeight = 26;
            this.gridView_BenhNhan.ViewCaption = "Danh sách khách hàng (0)";
            // 
            // Symbol
            // 
            this.Symbol.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Symbol.AppearanceCell.Options.UseFont = true;
            this.Symbol.AppearanceCell.Options.UseTextOptions = true;
            this.Symbol.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Symbol.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Symbol.AppearanceHeader.Options.UseFont = true;
            this.Symbol.AppearanceHeader.Options.UseTextOptions = true;
            this.Symbol.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Symbol.Caption = "#";
            this.Symbol.FieldName = "Symbol";
            this.Symbol.Name = "Symbol";
            this.Symbol.OptionsColumn.AllowEdit = false;
            this.Symbol.OptionsColumn.AllowFocus = false;
            this.Symbol.ToolTip = "Phân loại khách hàng theo ký hiệu và màu sắc";
            this.Symbol.Visible = true;
            this.Symbol.VisibleIndex = 0;
            this.Symbol.Width = 34;
            // 
            // PatientCode
            // 
            this.PatientCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode.AppearanceCell.Options.UseFont = true;
            this.PatientCode.AppearanceCell.Options.UseTextOptions = true;
            this.PatientCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode.AppearanceHeader.Options.UseFont = true;
            this.PatientCode.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode.Caption = "Mã KH";
            this.PatientCode.FieldName = "PatientCode";
            this.PatientCode.Name = "PatientCode";
            this.PatientCode.OptionsColumn.AllowEdit = false;
            this.PatientCode.OptionsColumn.AllowFocus = false;
            this.PatientCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientCode.Visible = true;
            this.PatientCode.VisibleIndex = 1;
            this.PatientCode.Width = 60;
            // 
            // PatientName
            // 
            this.PatientName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName.AppearanceCell.Options.UseFont = true;
            this.PatientName.AppearanceCell.Options.UseTextOptions = true;
            this.PatientName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.PatientName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName.AppearanceHeader.Options.UseFont = true;
            this.PatientName.Caption = "Họ và tên";
            this.PatientName.FieldName = "PatientName";
            this.PatientName.Name = "PatientName";
            this.PatientName.OptionsColumn.AllowEdit = false;
            this.PatientName.OptionsColumn.AllowFocus = false;
            this.PatientName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientName.Visible = true;
            this.PatientName.VisibleIndex = 2;
            this.PatientName.Width = 141;
            // 
            // BirthDayAge
            // 
            this.BirthDayAge.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDayAge.AppearanceCell.Options.UseFont = true;
            this.BirthDayAge.AppearanceCell.Options.UseTextOptions = true;
            this.BirthDayAge.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDayAge.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDayAge.AppearanceHeader.Options.UseFont = true;
            this.BirthDayAge.Caption = "Năm sinh";
            this.BirthDayAge.FieldName = "BirthDayAge";
            this.BirthDayAge.Name = "BirthDayAge";
            this.BirthDayAge.OptionsColumn.AllowEdit = false;
            this.BirthDayAge.OptionsColumn.AllowFocus = false;
            this.BirthDayAge.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.BirthDayAge.ToolTip = "Cấu hình hiển thị (N.Sinh/Tuổi/N.Sinh và Tuổi) tại Tab Chi tiết";
            this.BirthDayAge.Visible = true;
            this.BirthDayAge.VisibleIndex = 3;
            this.BirthDayAge.Width = 67;
            // 
            // Phone
            // 
            this.Phone.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Phone.AppearanceCell.Options.UseFont = true;
            this.Phone.AppearanceCell.Options.UseTextOptions = true;
            this.Phone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Phone.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Phone.AppearanceHeader.Options.UseFont = true;
            this.Phone.AppearanceHeader.Options.UseTextOptions = true;
            this.Phone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Phone.Caption = "SĐT";
            this.Phone.FieldName = "Phone";
            this.Phone.Name = "Phone";
            this.Phone.OptionsColumn.AllowEdit = false;
            this.Phone.OptionsColumn.AllowFocus = false;
            this.Phone.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Phone.Visible = true;
            this.Phone.VisibleIndex = 4;
            this.Phone.Width = 90;
            // 
            // Address
            // 
            this.Address.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address.AppearanceCell.Options.UseFont = true;
            this.Address.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address.AppearanceHeader.Options.UseFont = true;
            this.Address.AppearanceHeader.Options.UseTextOptions = true;
            this.Address.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Address.Caption = "Địa chỉ";
            this.Address.FieldName = "Address";
            this.Address.Name = "Address";
            this.Address.OptionsColumn.AllowEdit = false;
            this.Address.OptionsColumn.AllowFocus = false;
            this.Address.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Address.Visible = true;
            this.Address.VisibleIndex = 6;
            this.Address.Width = 140;
            // 
            // TypeName
            // 
            this.TypeName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TypeName.AppearanceCell.Options.UseFont = true;
            this.TypeName.AppearanceCell.Options.UseTextOptions = true;
            this.TypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TypeName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TypeName.AppearanceHeader.Options.UseFont = true;
            this.TypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.TypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TypeName.Caption = "Phân loại";
            this.TypeName.FieldName = "TypeName";
            this.TypeName.Name = "TypeName";
            this.TypeName.OptionsColumn.AllowEdit = false;
            this.TypeName.OptionsColumn.AllowFocus = false;
            this.TypeName.Visible = true;
            this.TypeName.VisibleIndex = 7;
            this.TypeName.Width = 91;
            // 
            // StatusPatient
            // 
            this.StatusPatient.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.StatusPatient.AppearanceCell.Options.UseFont = true;
            this.StatusPatient.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.StatusPatient.AppearanceHeader.Options.UseFont = true;
            this.StatusPatient.AppearanceHeader.Options.UseTextOptions = true;
            this.StatusPatient.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.StatusPatient.Caption = "Trạng thái";
            this.StatusPatient.ColumnEdit = this.rLookUp_Status;
            this.StatusPatient.FieldName = "StatusPatient";
            this.StatusPatient.Name = "StatusPatient";
            this.StatusPatient.OptionsColumn.AllowEdit = false;
            this.StatusPatient.OptionsColumn.AllowFocus = false;
            this.StatusPatient.Visible = true;
            this.StatusPatient.VisibleIndex = 8;
            this.StatusPatient.Width = 90;
            // 
            // rLookUp_Status
            // 
            this.rLookUp_Status.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_Status.Appearance.Options.UseFont = true;
            this.rLookUp_Status.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_Status.AppearanceDropDown.Options.UseFont = true;
            this.rLookUp_Status.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_Status.AppearanceFocused.Options.UseFont = true;
            this.rLookUp_Status.AutoHeight = false;
            this.rLookUp_Status.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUp_Status.Name = "rLookUp_Status";
            this.rLookUp_Status.NullText = "";
            // 
            // CreateDate
            // 
            this.CreateDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CreateDate.AppearanceCell.Options.UseFont = true;
            this.CreateDate.AppearanceCell.Options.UseTextOptions = true;
            this.CreateDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CreateDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CreateDate.AppearanceHeader.Options.UseFont = true;
            this.CreateDate.AppearanceHeader.Options.UseTextOptions = true;
            this.CreateDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CreateDate.Caption = "Ngày tiếp nhận";
            this.CreateDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.CreateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.CreateDate.FieldName = "CreateDate";
            this.CreateDate.Name = "CreateDate";
            this.CreateDate.OptionsColumn.AllowEdit = false;
            this.CreateDate.OptionsColumn.AllowFocus = false;
            this.CreateDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.CreateDate.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.CreateDate.Visible = true;
            this.CreateDate.VisibleIndex = 9;
            this.CreateDate.Width = 100;
            // 
            // PatientID
            // 
            this.PatientID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientID.AppearanceCell.Options.UseFont = true;
            this.PatientID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientID.AppearanceHeader.Options.UseFont = true;
            this.PatientID.Caption = "ID";
            this.PatientID.FieldName = "PatientID";
            this.PatientID.Name = "PatientID";
            // 
            // PatientNameName
            // 
            this.PatientNameName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientNameName.AppearanceCell.Options.UseFont = true;
            this.PatientNameName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientNameName.AppearanceHeader.Options.UseFont = true;
            this.PatientNameName.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientNameName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientNameName.Caption = "Tên";
            this.PatientNameName.FieldName = "PatientNameName";
            this.PatientNameName.Name = "PatientNameName";
            this.PatientNameName.OptionsColumn.AllowEdit = false;
            this.PatientNameName.OptionsColumn.AllowFocus = false;
            // 
            // BranchName
            // 
            this.BranchName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName.AppearanceCell.Options.UseFont = true;
            this.BranchName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName.AppearanceHeader.Options.UseFont = true;
            this.BranchName.AppearanceHeader.Options.UseTextOptions = true;
            this.BranchName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName.Caption = "Chi nhánh";
            this.BranchName.FieldName = "BranchName";
            this.BranchName.Name = "BranchName";
            this.BranchName.OptionsColumn.AllowEdit = false;
            this.BranchName.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.ReadOnly = true;
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            // 
            // rColor_Type
            // 
            this.rColor_Type.AutoHeight = false;
        }
    }
}
