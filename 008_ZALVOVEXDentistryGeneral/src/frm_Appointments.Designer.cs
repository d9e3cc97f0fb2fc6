namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Appointments : DevExpress.XtraEditors.XtraForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraScheduler.SchedulerColorSchema schedulerColorSchema3 = new DevExpress.XtraScheduler.SchedulerColorSchema();
            DevExpress.XtraScheduler.SchedulerColorSchema schedulerColorSchema4 = new DevExpress.XtraScheduler.SchedulerColorSchema();
            DevExpress.XtraScheduler.TimeRuler timeRuler1 = new DevExpress.XtraScheduler.TimeRuler();
            this.Status_LichHen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Status_New = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.check_Allow_LoadData = new DevExpress.XtraEditors.CheckEdit();
            this.check_KhungGio = new DevExpress.XtraEditors.CheckEdit();
            this.cbb_HienThi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.zoomTrackBarControl1 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel_Branch_NhieuNgay = new System.Windows.Forms.Panel();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lookUp_PhanLoaiKH = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_Search = new DevExpress.XtraEditors.TextEdit();
            this.lb_BenhNhan = new DevExpress.XtraEditors.LabelControl();
            this.lb_Start = new DevExpress.XtraEditors.LabelControl();
            this.lb_End = new DevExpress.XtraEditors.LabelControl();
            this.btn_LamMoi = new DevExpress.XtraEditors.SimpleButton();
            this.date_TuNgay = new DevExpress.XtraEditors.DateEdit();
            this.date_DenNgay = new DevExpress.XtraEditors.DateEdit();
            this.schedulerControl1 = new DevExpress.XtraScheduler.SchedulerControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.bar_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.bar_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.bar_Del = new System.Windows.Forms.ToolStripMenuItem();
            this.bar_Del_Multi = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bar_StatusFinish = new System.Windows.Forms.ToolStripMenuItem();
            this.bar_StatusUnFinish = new System.Windows.Forms.ToolStripMenuItem();
            this.bar_StatusCancel = new System.Windows.Forms.ToolStripMenuItem();
            this.bar_Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.bar_Paste = new System.Windows.Forms.ToolStripMenuItem();
            this.schedulerStorage = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_NhieuNgay = new DevExpress.XtraTab.XtraTabPage();
            this.tab_MoiNgay = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.panel10 = new System.Windows.Forms.Panel();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.zoomTrackBarControl2 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.panel15 = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.lookUp_PhanLoaiKH_MoiNgay = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_LamMoi_MoiNgay = new DevExpress.XtraEditors.SimpleButton();
            this.lookUp_BacSi_MoiNgay = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.date_Ngay_MoiNgay = new DevExpress.XtraEditors.DateEdit();
            this.panel14 = new System.Windows.Forms.Panel();
            this.check_DaHoanTat = new DevExpress.XtraEditors.CheckEdit();
            this.check_BSNghi = new DevExpress.XtraEditors.CheckEdit();
            this.check_BSTrongLich = new DevExpress.XtraEditors.CheckEdit();
            this.check_DaHuy = new DevExpress.XtraEditors.CheckEdit();
            this.check_ChuaHoanTat = new DevExpress.XtraEditors.CheckEdit();
            this.panel_Branch_KhungGio = new System.Windows.Forms.Panel();
            this.lookUp_ChiNhanh_MoiNgay = new DevExpress.XtraEditors.LookUpEdit();
            this.schedulerControl2 = new DevExpress.XtraScheduler.SchedulerControl();
            this.schedulerStorage1 = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tab_DanhSach = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel_Branch_DanhSach = new System.Windows.Forms.Panel();
            this.lookUp_ChiNhanh_DanhSach = new DevExpress.XtraEditors.LookUpEdit();
            this.panel_LichHen = new System.Windows.Forms.Panel();
            this.lookUp_PhanLoaiKH_DanhSach = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_BacSi_DanhSach = new DevExpress.XtraEditors.LookUpEdit();
            this.check_Ngay_DanhSach = new DevExpress.XtraEditors.CheckEdit();
            this.txt_Key_DanhSach = new DevExpress.XtraEditors.TextEdit();
            this.btn_LamMoi_DanhSach = new DevExpress.XtraEditors.SimpleButton();
            this.date_Begin_DanhSach = new DevExpress.XtraEditors.DateEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.date_End_DanhSach = new DevExpress.XtraEditors.DateEdit();
            this.gridControl_LichHen_DanhSach = new DevExpress.XtraGrid.GridControl();
            this.gridView_LichHen_DanhSach = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.AppointmentsID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NgayHen_LichHen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ThoiGian_LichHen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientCode_LichHen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName_LichHen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BirthDay_LichHen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sex_LichHen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Mobile_LichHen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName_LichHen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Content_LichHen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PhanLoaiKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes_LichHen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BranchID_LichHen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tab_ChuaCoHS = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel_New = new System.Windows.Forms.Panel();
            this.lookUp_ChiNhanh_New = new DevExpress.XtraEditors.LookUpEdit();
            this.panel13 = new System.Windows.Forms.Panel();
            this.lookUp_PhanLoaiKH_New = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_BacSi_TuVan = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_Key_LichHen_New = new DevExpress.XtraEditors.TextEdit();
            this.check_Ngay_LichHen_New = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btn_LamMoi_New = new DevExpress.XtraEditors.SimpleButton();
            this.date_Begin_LichHen_New = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.date_End_LichHen_New = new DevExpress.XtraEditors.DateEdit();
            this.gridControl_New = new DevExpress.XtraGrid.GridControl();
            this.gridView_New = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.AppointmentsID_New = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NgayHen_New = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ThoiGian_New = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName_New = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BirthDay_New = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sex_New = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Mobile_New = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName_New = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Content_New = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PhanLoaiKH_New = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes_New = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BranchID_New = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Address_New = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_InPhieu = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_Multi = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.btn_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lb_Cancel = new DevExpress.XtraEditors.LabelControl();
            this.lb_Finish = new DevExpress.XtraEditors.LabelControl();
            this.lb_Unfinish = new DevExpress.XtraEditors.LabelControl();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.panel18 = new System.Windows.Forms.Panel();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lb_Tu = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.date_Time_End = new DevExpress.XtraEditors.DateEdit();
            this.btn_Save_Time = new DevExpress.XtraEditors.SimpleButton();
            this.date_Time_Begin = new DevExpress.XtraEditors.DateEdit();
            this.lb_Notes = new DevExpress.XtraEditors.LabelControl();
            this.lb_TextLink = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Allow_LoadData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_KhungGio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_HienThi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl1.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel_Branch_NhieuNgay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_PhanLoaiKH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerControl1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab_NhieuNgay.SuspendLayout();
            this.tab_MoiNgay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl2.Properties)).BeginInit();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_PhanLoaiKH_MoiNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi_MoiNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Ngay_MoiNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Ngay_MoiNgay.Properties)).BeginInit();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_DaHoanTat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_BSNghi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_BSTrongLich.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DaHuy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_ChuaHoanTat.Properties)).BeginInit();
            this.panel_Branch_KhungGio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh_MoiNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.tab_DanhSach.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            this.layoutControl7.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel_Branch_DanhSach.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh_DanhSach.Properties)).BeginInit();
            this.panel_LichHen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_PhanLoaiKH_DanhSach.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi_DanhSach.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Ngay_DanhSach.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Key_DanhSach.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_DanhSach.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_DanhSach.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_DanhSach.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_DanhSach.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_LichHen_DanhSach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LichHen_DanhSach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            this.tab_ChuaCoHS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel_New.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh_New.Properties)).BeginInit();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_PhanLoaiKH_New.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi_TuVan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Key_LichHen_New.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Ngay_LichHen_New.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_LichHen_New.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_LichHen_New.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_LichHen_New.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_LichHen_New.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_New)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_New)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_Time_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Time_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Time_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Time_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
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
            this.Status_LichHen.VisibleIndex = 10;
            this.Status_LichHen.Width = 83;
            // 
            // Status_New
            // 
            this.Status_New.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Status_New.AppearanceCell.Options.UseFont = true;
            this.Status_New.AppearanceCell.Options.UseTextOptions = true;
            this.Status_New.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Status_New.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Status_New.AppearanceHeader.Options.UseFont = true;
            this.Status_New.AppearanceHeader.Options.UseTextOptions = true;
            this.Status_New.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Status_New.Caption = "Trạng thái";
            this.Status_New.FieldName = "Status";
            this.Status_New.Name = "Status_New";
            this.Status_New.OptionsColumn.ReadOnly = true;
            this.Status_New.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Status_New.Visible = true;
            this.Status_New.VisibleIndex = 10;
            this.Status_New.Width = 76;
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.panel4);
            this.layoutControl4.Controls.Add(this.panel1);
            this.layoutControl4.Controls.Add(this.schedulerControl1);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup4;
            this.layoutControl4.Size = new System.Drawing.Size(1419, 589);
            this.layoutControl4.TabIndex = 1;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel12);
            this.panel4.Controls.Add(this.check_KhungGio);
            this.panel4.Controls.Add(this.cbb_HienThi);
            this.panel4.Controls.Add(this.labelControl2);
            this.panel4.Controls.Add(this.zoomTrackBarControl1);
            this.panel4.Location = new System.Drawing.Point(2, 558);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1415, 28);
            this.panel4.TabIndex = 2;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.check_Allow_LoadData);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel12.Location = new System.Drawing.Point(1144, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(271, 28);
            this.panel12.TabIndex = 80;
            // 
            // check_Allow_LoadData
            // 
            this.check_Allow_LoadData.Location = new System.Drawing.Point(9, 4);
            this.check_Allow_LoadData.Name = "check_Allow_LoadData";
            this.check_Allow_LoadData.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Allow_LoadData.Properties.Appearance.Options.UseFont = true;
            this.check_Allow_LoadData.Properties.Caption = "Cho phép load dữ liệu sẵn khi mở Lịch hẹn";
            this.check_Allow_LoadData.Size = new System.Drawing.Size(257, 19);
            this.check_Allow_LoadData.TabIndex = 0;
            this.check_Allow_LoadData.ToolTip = "Cho phép hiển thị sẵn cuộc hẹn theo điều kiện khi mở Lịch hẹn";
            this.check_Allow_LoadData.CheckedChanged += new System.EventHandler(this.check_Allow_LoadData_CheckedChanged);
            // 
            // check_KhungGio
            // 
            this.check_KhungGio.Location = new System.Drawing.Point(180, 4);
            this.check_KhungGio.Name = "check_KhungGio";
            this.check_KhungGio.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_KhungGio.Properties.Appearance.Options.UseFont = true;
            this.check_KhungGio.Properties.Caption = "Khung giờ";
            this.check_KhungGio.Size = new System.Drawing.Size(84, 19);
            this.check_KhungGio.TabIndex = 0;
            this.check_KhungGio.ToolTip = "Hiển thị cuộc hẹn theo khung giờ";
            this.check_KhungGio.CheckedChanged += new System.EventHandler(this.check_KhungGio_CheckedChanged);
            // 
            // cbb_HienThi
            // 
            this.cbb_HienThi.EditValue = "Nội dung đầy đủ";
            this.cbb_HienThi.Location = new System.Drawing.Point(52, 0);
            this.cbb_HienThi.Name = "cbb_HienThi";
            this.cbb_HienThi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_HienThi.Properties.Appearance.Options.UseFont = true;
            this.cbb_HienThi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_HienThi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_HienThi.Properties.AutoHeight = false;
            this.cbb_HienThi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_HienThi.Properties.Items.AddRange(new object[] {
            "Nội dung đầy đủ",
            "Dòng thu gọn"});
            this.cbb_HienThi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_HienThi.Size = new System.Drawing.Size(120, 22);
            this.cbb_HienThi.TabIndex = 78;
            this.cbb_HienThi.SelectedIndexChanged += new System.EventHandler(this.cbb_HienThi_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(3, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 14);
            this.labelControl2.TabIndex = 77;
            this.labelControl2.Text = "Hiển thị";
            // 
            // zoomTrackBarControl1
            // 
            this.zoomTrackBarControl1.EditValue = 150;
            this.zoomTrackBarControl1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.zoomTrackBarControl1.Location = new System.Drawing.Point(270, 5);
            this.zoomTrackBarControl1.Name = "zoomTrackBarControl1";
            this.zoomTrackBarControl1.Properties.AutoSize = false;
            this.zoomTrackBarControl1.Properties.LargeChange = 50;
            this.zoomTrackBarControl1.Properties.Maximum = 500;
            this.zoomTrackBarControl1.Properties.Middle = 5;
            this.zoomTrackBarControl1.Properties.Minimum = 70;
            this.zoomTrackBarControl1.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.zoomTrackBarControl1.Properties.ShowValueToolTip = true;
            this.zoomTrackBarControl1.Properties.SmallChange = 50;
            this.zoomTrackBarControl1.Size = new System.Drawing.Size(227, 18);
            this.zoomTrackBarControl1.TabIndex = 1;
            this.zoomTrackBarControl1.ToolTip = "Tăng hoặc giảm độ rộng";
            this.zoomTrackBarControl1.Value = 150;
            this.zoomTrackBarControl1.EditValueChanged += new System.EventHandler(this.zoomTrackBarControl1_EditValueChanged);
            this.zoomTrackBarControl1.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.zoomTrackBarControl1_EditValueChanging);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel_Branch_NhieuNgay);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(0, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1419, 38);
            this.panel1.TabIndex = 1;
            // 
            // panel_Branch_NhieuNgay
            // 
            this.panel_Branch_NhieuNgay.Controls.Add(this.lookUp_ChiNhanh);
            this.panel_Branch_NhieuNgay.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Branch_NhieuNgay.Location = new System.Drawing.Point(1219, 0);
            this.panel_Branch_NhieuNgay.Name = "panel_Branch_NhieuNgay";
            this.panel_Branch_NhieuNgay.Size = new System.Drawing.Size(200, 38);
            this.panel_Branch_NhieuNgay.TabIndex = 2;
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(2, 9);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(194, 24);
            this.lookUp_ChiNhanh.TabIndex = 0;
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lookUp_PhanLoaiKH);
            this.panel2.Controls.Add(this.lookUp_BacSi);
            this.panel2.Controls.Add(this.txt_Search);
            this.panel2.Controls.Add(this.lb_BenhNhan);
            this.panel2.Controls.Add(this.lb_Start);
            this.panel2.Controls.Add(this.lb_End);
            this.panel2.Controls.Add(this.btn_LamMoi);
            this.panel2.Controls.Add(this.date_TuNgay);
            this.panel2.Controls.Add(this.date_DenNgay);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1034, 38);
            this.panel2.TabIndex = 1;
            // 
            // lookUp_PhanLoaiKH
            // 
            this.lookUp_PhanLoaiKH.Location = new System.Drawing.Point(579, 8);
            this.lookUp_PhanLoaiKH.Name = "lookUp_PhanLoaiKH";
            this.lookUp_PhanLoaiKH.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_PhanLoaiKH.Properties.Appearance.Options.UseFont = true;
            this.lookUp_PhanLoaiKH.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_PhanLoaiKH.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_PhanLoaiKH.Properties.AutoHeight = false;
            this.lookUp_PhanLoaiKH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_PhanLoaiKH.Properties.DropDownRows = 10;
            this.lookUp_PhanLoaiKH.Properties.NullText = "";
            this.lookUp_PhanLoaiKH.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_PhanLoaiKH.Size = new System.Drawing.Size(153, 24);
            this.lookUp_PhanLoaiKH.TabIndex = 11;
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.Location = new System.Drawing.Point(404, 8);
            this.lookUp_BacSi.Name = "lookUp_BacSi";
            this.lookUp_BacSi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AutoHeight = false;
            this.lookUp_BacSi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BacSi.Properties.DropDownRows = 10;
            this.lookUp_BacSi.Properties.NullText = "";
            this.lookUp_BacSi.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_BacSi.Size = new System.Drawing.Size(161, 24);
            this.lookUp_BacSi.TabIndex = 11;
            // 
            // txt_Search
            // 
            this.txt_Search.EditValue = "";
            this.txt_Search.Location = new System.Drawing.Point(792, 8);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Search.Properties.Appearance.Options.UseFont = true;
            this.txt_Search.Properties.AutoHeight = false;
            this.txt_Search.Properties.EditValueChangedDelay = 500;
            this.txt_Search.Properties.NullText = "Tìm kiếm...";
            this.txt_Search.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_Search.Size = new System.Drawing.Size(137, 24);
            this.txt_Search.TabIndex = 9;
            this.txt_Search.ToolTip = "Nhập mã, họ tên, điện thoại của khách hàng cần tìm";
            // 
            // lb_BenhNhan
            // 
            this.lb_BenhNhan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_BenhNhan.Location = new System.Drawing.Point(746, 13);
            this.lb_BenhNhan.Name = "lb_BenhNhan";
            this.lb_BenhNhan.Size = new System.Drawing.Size(38, 14);
            this.lb_BenhNhan.TabIndex = 10;
            this.lb_BenhNhan.Text = "Lọc KH";
            // 
            // lb_Start
            // 
            this.lb_Start.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Start.Location = new System.Drawing.Point(8, 12);
            this.lb_Start.Name = "lb_Start";
            this.lb_Start.Size = new System.Drawing.Size(41, 14);
            this.lb_Start.TabIndex = 8;
            this.lb_Start.Text = "Xem từ";
            // 
            // lb_End
            // 
            this.lb_End.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_End.Location = new System.Drawing.Point(213, 12);
            this.lb_End.Name = "lb_End";
            this.lb_End.Size = new System.Drawing.Size(22, 14);
            this.lb_End.TabIndex = 8;
            this.lb_End.Text = "Đến";
            // 
            // btn_LamMoi
            // 
            this.btn_LamMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LamMoi.Appearance.Options.UseFont = true;
            this.btn_LamMoi.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_LamMoi.Location = new System.Drawing.Point(941, 4);
            this.btn_LamMoi.Name = "btn_LamMoi";
            this.btn_LamMoi.Size = new System.Drawing.Size(86, 32);
            this.btn_LamMoi.TabIndex = 2;
            this.btn_LamMoi.Text = "Làm mới";
            this.btn_LamMoi.Click += new System.EventHandler(this.btn_LamMoi_Click);
            // 
            // date_TuNgay
            // 
            this.date_TuNgay.EditValue = null;
            this.date_TuNgay.Location = new System.Drawing.Point(56, 8);
            this.date_TuNgay.Name = "date_TuNgay";
            this.date_TuNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_TuNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay.Properties.Appearance.Options.UseFont = true;
            this.date_TuNgay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_TuNgay.Properties.AutoHeight = false;
            this.date_TuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_TuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay.Properties.EditValueChangedDelay = 1000;
            this.date_TuNgay.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.date_TuNgay.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_TuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_TuNgay.Size = new System.Drawing.Size(144, 24);
            this.date_TuNgay.TabIndex = 0;
            this.date_TuNgay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.date_KeyDown);
            // 
            // date_DenNgay
            // 
            this.date_DenNgay.EditValue = null;
            this.date_DenNgay.Location = new System.Drawing.Point(247, 8);
            this.date_DenNgay.Name = "date_DenNgay";
            this.date_DenNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_DenNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay.Properties.Appearance.Options.UseFont = true;
            this.date_DenNgay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_DenNgay.Properties.AutoHeight = false;
            this.date_DenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_DenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay.Properties.EditValueChangedDelay = 1000;
            this.date_DenNgay.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.date_DenNgay.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_DenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_DenNgay.Size = new System.Drawing.Size(144, 24);
            this.date_DenNgay.TabIndex = 1;
            this.date_DenNgay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.date_KeyDown);
            // 
            // schedulerControl1
            // 
            this.schedulerControl1.ActiveViewType = DevExpress.XtraScheduler.SchedulerViewType.Timeline;
            this.schedulerControl1.Appearance.Appointment.Font = new System.Drawing.Font("Tahoma", 9F);
            this.schedulerControl1.Appearance.Appointment.Options.UseFont = true;
            this.schedulerControl1.Appearance.HeaderCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Italic);
            this.schedulerControl1.Appearance.HeaderCaption.Options.UseFont = true;
            this.schedulerControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.schedulerControl1.Font = new System.Drawing.Font("Tahoma", 10F);
            this.schedulerControl1.Location = new System.Drawing.Point(2, 44);
            this.schedulerControl1.Name = "schedulerControl1";
            this.schedulerControl1.OptionsBehavior.SelectOnRightClick = true;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentConflicts = DevExpress.XtraScheduler.AppointmentConflictsMode.Forbidden;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentCopy = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentCreate = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentDelete = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentDrag = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentDragBetweenResources = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentEdit = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentMultiSelect = false;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentResize = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsCustomization.AllowDisplayAppointmentForm = DevExpress.XtraScheduler.AllowDisplayAppointmentForm.Always;
            this.schedulerControl1.OptionsCustomization.AllowInplaceEditor = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsView.HideSelection = true;
            this.schedulerControl1.OptionsView.ResourceHeaders.ImageAlign = DevExpress.XtraScheduler.HeaderImageAlign.Right;
            this.schedulerControl1.OptionsView.ResourceHeaders.RotateCaption = false;
            schedulerColorSchema3.Cell = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(246)))), ((int)(((byte)(231)))));
            schedulerColorSchema3.CellBorder = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(231)))), ((int)(((byte)(199)))));
            schedulerColorSchema3.CellBorderDark = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(231)))), ((int)(((byte)(199)))));
            schedulerColorSchema3.CellLight = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(253)))), ((int)(((byte)(233)))));
            schedulerColorSchema3.CellLightBorder = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(239)))), ((int)(((byte)(199)))));
            schedulerColorSchema3.CellLightBorderDark = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(231)))), ((int)(((byte)(199)))));
            schedulerColorSchema4.Cell = System.Drawing.SystemColors.Control;
            schedulerColorSchema4.CellBorder = System.Drawing.SystemColors.ControlDark;
            schedulerColorSchema4.CellBorderDark = System.Drawing.SystemColors.ControlDark;
            schedulerColorSchema4.CellLight = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            schedulerColorSchema4.CellLightBorder = System.Drawing.SystemColors.ControlDark;
            schedulerColorSchema4.CellLightBorderDark = System.Drawing.SystemColors.ControlDark;
            this.schedulerControl1.ResourceColorSchemas.AddRange(new DevExpress.XtraScheduler.SchedulerColorSchema[] {
            schedulerColorSchema3,
            schedulerColorSchema4});
            this.schedulerControl1.ResourceNavigator.Buttons.Append.Hint = "Thu nhỏ";
            this.schedulerControl1.ResourceNavigator.Buttons.Append.ImageIndex = 7;
            this.schedulerControl1.ResourceNavigator.Buttons.First.Visible = false;
            this.schedulerControl1.ResourceNavigator.Buttons.Last.Visible = false;
            this.schedulerControl1.ResourceNavigator.Buttons.Next.Visible = false;
            this.schedulerControl1.ResourceNavigator.Buttons.NextPage.Visible = false;
            this.schedulerControl1.ResourceNavigator.Buttons.Prev.Visible = false;
            this.schedulerControl1.ResourceNavigator.Buttons.PrevPage.Visible = false;
            this.schedulerControl1.ResourceNavigator.Buttons.Remove.Hint = "Phóng to";
            this.schedulerControl1.ResourceNavigator.Buttons.Remove.ImageIndex = 6;
            this.schedulerControl1.Size = new System.Drawing.Size(1415, 509);
            this.schedulerControl1.Start = new System.DateTime(2023, 7, 1, 0, 0, 0, 0);
            this.schedulerControl1.Storage = this.schedulerStorage;
            this.schedulerControl1.TabIndex = 0;
            this.schedulerControl1.Text = "schedulerControl1";
            this.schedulerControl1.Views.DayView.Appearance.HeaderCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.schedulerControl1.Views.DayView.Appearance.HeaderCaption.Options.UseFont = true;
            this.schedulerControl1.Views.DayView.Appearance.ResourceHeaderCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.schedulerControl1.Views.DayView.Appearance.ResourceHeaderCaption.Options.UseFont = true;
            this.schedulerControl1.Views.DayView.DateTimeScrollbarVisible = false;
            this.schedulerControl1.Views.DayView.Enabled = false;
            this.schedulerControl1.Views.DayView.ShowAllDayArea = false;
            timeRuler1.TimeZone.Id = "Ulaanbaatar Standard Time";
            timeRuler1.UseClientTimeZone = false;
            this.schedulerControl1.Views.DayView.TimeRulers.Add(timeRuler1);
            this.schedulerControl1.Views.GanttView.Enabled = false;
            this.schedulerControl1.Views.MonthView.Enabled = false;
            this.schedulerControl1.Views.TimelineView.Appearance.AlternateHeaderCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Italic);
            this.schedulerControl1.Views.TimelineView.Appearance.AlternateHeaderCaption.Options.UseFont = true;
            this.schedulerControl1.Views.TimelineView.Appearance.Appointment.Font = new System.Drawing.Font("Tahoma", 9F);
            this.schedulerControl1.Views.TimelineView.Appearance.Appointment.Options.UseFont = true;
            this.schedulerControl1.Views.TimelineView.Appearance.HeaderCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Italic);
            this.schedulerControl1.Views.TimelineView.Appearance.HeaderCaption.Options.UseFont = true;
            this.schedulerControl1.Views.TimelineView.AppointmentDisplayOptions.AppointmentAutoHeight = true;
            this.schedulerControl1.Views.TimelineView.ResourcesPerPage = 5;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
