namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The rest of the service tab (its columns and layout) and the call-history tab (its filter
        /// panel, buttons and grid up to the patient name column); Part7 goes on from there.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.Mobile_DV.Name = "Mobile_DV";
            this.Mobile_DV.OptionsColumn.ReadOnly = true;
            this.Mobile_DV.Visible = true;
            this.Mobile_DV.VisibleIndex = 6;
            this.Mobile_DV.Width = 90;
            // 
            // WorkDesc_View
            // 
            this.WorkDesc_View.Caption = "Công việc thực hiện";
            this.WorkDesc_View.ColumnEdit = this.repositoryItemMemoExEdit4;
            this.WorkDesc_View.FieldName = "WorkDesc";
            this.WorkDesc_View.Name = "WorkDesc_View";
            this.WorkDesc_View.OptionsColumn.ReadOnly = true;
            this.WorkDesc_View.Visible = true;
            this.WorkDesc_View.VisibleIndex = 8;
            this.WorkDesc_View.Width = 140;
            // 
            // OperationDesc_View
            // 
            this.OperationDesc_View.Caption = "Dịch vụ";
            this.OperationDesc_View.ColumnEdit = this.repositoryItemMemoExEdit4;
            this.OperationDesc_View.FieldName = "OperationDesc";
            this.OperationDesc_View.Name = "OperationDesc_View";
            this.OperationDesc_View.OptionsColumn.ReadOnly = true;
            this.OperationDesc_View.Visible = true;
            this.OperationDesc_View.VisibleIndex = 9;
            this.OperationDesc_View.Width = 140;
            // 
            // SLDichVu
            // 
            this.SLDichVu.Caption = "SL";
            this.SLDichVu.FieldName = "SLDichVu";
            this.SLDichVu.Name = "SLDichVu";
            this.SLDichVu.OptionsColumn.ReadOnly = true;
            this.SLDichVu.Visible = true;
            this.SLDichVu.VisibleIndex = 10;
            this.SLDichVu.Width = 40;
            // 
            // Tooth_DV
            // 
            this.Tooth_DV.Caption = "Răng";
            this.Tooth_DV.FieldName = "Tooth";
            this.Tooth_DV.Name = "Tooth_DV";
            this.Tooth_DV.OptionsColumn.ReadOnly = true;
            this.Tooth_DV.Visible = true;
            this.Tooth_DV.VisibleIndex = 11;
            this.Tooth_DV.Width = 60;
            // 
            // TotalCost
            // 
            this.TotalCost.Caption = "Thành tiền";
            this.TotalCost.FieldName = "TotalCost";
            this.TotalCost.Name = "TotalCost";
            this.TotalCost.OptionsColumn.ReadOnly = true;
            this.TotalCost.Visible = true;
            this.TotalCost.VisibleIndex = 12;
            this.TotalCost.Width = 90;
            // 
            // HasCost
            // 
            this.HasCost.Caption = "Đã trả";
            this.HasCost.FieldName = "HasCost";
            this.HasCost.Name = "HasCost";
            this.HasCost.OptionsColumn.ReadOnly = true;
            this.HasCost.Visible = true;
            this.HasCost.VisibleIndex = 13;
            this.HasCost.Width = 90;
            // 
            // DebtCost
            // 
            this.DebtCost.Caption = "Còn nợ";
            this.DebtCost.FieldName = "DebtCost";
            this.DebtCost.Name = "DebtCost";
            this.DebtCost.OptionsColumn.ReadOnly = true;
            this.DebtCost.Visible = true;
            this.DebtCost.VisibleIndex = 14;
            this.DebtCost.Width = 90;
            // 
            // EmployeeName_DV
            // 
            this.EmployeeName_DV.Caption = "Bác sĩ";
            this.EmployeeName_DV.FieldName = "EmployeeName";
            this.EmployeeName_DV.Name = "EmployeeName_DV";
            this.EmployeeName_DV.OptionsColumn.ReadOnly = true;
            this.EmployeeName_DV.Visible = true;
            this.EmployeeName_DV.VisibleIndex = 15;
            this.EmployeeName_DV.Width = 120;
            // 
            // Status_TH
            // 
            this.Status_TH.Caption = "Trạng thái KH";
            this.Status_TH.ColumnEdit = this.rLookUp_Status;
            this.Status_TH.FieldName = "StatusID";
            this.Status_TH.Name = "Status_TH";
            this.Status_TH.Visible = true;
            this.Status_TH.VisibleIndex = 16;
            this.Status_TH.Width = 120;
            // 
            // LyDoKoHaiLong
            // 
            this.LyDoKoHaiLong.Caption = "Lý do không hài lòng";
            this.LyDoKoHaiLong.FieldName = "LyDoKoHaiLong";
            this.LyDoKoHaiLong.Name = "LyDoKoHaiLong";
            // 
            // BranchID_DV
            // 
            this.BranchID_DV.Caption = "BranchID";
            this.BranchID_DV.FieldName = "BranchID";
            this.BranchID_DV.Name = "BranchID_DV";
            // 
            // NDCG_QTDT
            // 
            this.NDCG_QTDT.Caption = "Nội dung cuộc gọi";
            this.NDCG_QTDT.FieldName = "NDCG";
            this.NDCG_QTDT.Name = "NDCG_QTDT";
            this.NDCG_QTDT.OptionsColumn.ReadOnly = true;
            this.NDCG_QTDT.Visible = true;
            this.NDCG_QTDT.VisibleIndex = 17;
            this.NDCG_QTDT.Width = 140;
            // 
            // DebtHide
            // 
            this.DebtHide.Caption = "Debt";
            this.DebtHide.FieldName = "Debt";
            this.DebtHide.Name = "DebtHide";
            // 
            // ExaminationID_QTDT
            // 
            this.ExaminationID_QTDT.Caption = "ExaminationID";
            this.ExaminationID_QTDT.FieldName = "ExaminationID";
            this.ExaminationID_QTDT.Name = "ExaminationID_QTDT";
            // 
            // StatusPatient
            // 
            this.StatusPatient.Caption = "StatusID";
            this.StatusPatient.FieldName = "StatusID";
            this.StatusPatient.Name = "StatusPatient";
            // 
            // TypeName
            // 
            this.TypeName.Caption = "Phân loại";
            this.TypeName.FieldName = "TypeName";
            this.TypeName.Name = "TypeName";
            this.TypeName.OptionsColumn.ReadOnly = true;
            this.TypeName.Visible = true;
            this.TypeName.VisibleIndex = 18;
            this.TypeName.Width = 100;
            // 
            // Notes_Exam
            // 
            this.Notes_Exam.Caption = "Ghi chú";
            this.Notes_Exam.FieldName = "Notes";
            this.Notes_Exam.Name = "Notes_Exam";
            this.Notes_Exam.OptionsColumn.ReadOnly = true;
            this.Notes_Exam.Visible = true;
            this.Notes_Exam.VisibleIndex = 19;
            this.Notes_Exam.Width = 140;
            // 
            // repositoryItemMemoExEdit4
            // 
            this.repositoryItemMemoExEdit4.Name = "repositoryItemMemoExEdit4";
            this.repositoryItemMemoExEdit4.ReadOnly = true;
            this.repositoryItemMemoExEdit4.ShowIcon = false;
            // 
            // rLookUp_Status
            // 
            this.rLookUp_Status.AutoHeight = false;
            this.rLookUp_Status.Name = "rLookUp_Status";
            this.rLookUp_Status.NullText = "";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem7});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(1469, 673);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.panel9;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 68);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(104, 68);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1469, 68);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gridControl_DV;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(1469, 581);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.labelControl46;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 649);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1469, 20);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // tab_Called
            // 
            this.tab_Called.Controls.Add(this.layoutControl3);
            this.tab_Called.Name = "tab_Called";
            this.tab_Called.Size = new System.Drawing.Size(1469, 673);
            this.tab_Called.Text = "Lịch sử cuộc gọi";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.panel4);
            this.layoutControl3.Controls.Add(this.gridControl_Called);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(1469, 673);
            this.layoutControl3.TabIndex = 7;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel_Called);
            this.panel4.Controls.Add(this.panel_Branch_Called);
            this.panel4.Controls.Add(this.panel10);
            this.panel4.Location = new System.Drawing.Point(4, 4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1461, 64);
            this.panel4.TabIndex = 2;
            // 
            // panel_Branch_Called
            // 
            this.panel_Branch_Called.Controls.Add(this.labelControl21);
            this.panel_Branch_Called.Controls.Add(this.lookUp_ChiNhanh_Called);
            this.panel_Branch_Called.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Branch_Called.Location = new System.Drawing.Point(0, 0);
            this.panel_Branch_Called.Name = "panel_Branch_Called";
            this.panel_Branch_Called.Size = new System.Drawing.Size(183, 64);
            this.panel_Branch_Called.TabIndex = 0;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl21.Location = new System.Drawing.Point(3, 6);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Text = "Chi nhánh";
            // 
            // lookUp_ChiNhanh_Called
            // 
            this.lookUp_ChiNhanh_Called.Location = new System.Drawing.Point(3, 30);
            this.lookUp_ChiNhanh_Called.Name = "lookUp_ChiNhanh_Called";
            this.lookUp_ChiNhanh_Called.Properties.NullText = "";
            this.lookUp_ChiNhanh_Called.Size = new System.Drawing.Size(177, 24);
            this.lookUp_ChiNhanh_Called.TabIndex = 1;
            // 
            // panel_Called
            // 
            this.panel_Called.Controls.Add(this.check_Begin_Called);
            this.panel_Called.Controls.Add(this.date_Begin_Called);
            this.panel_Called.Controls.Add(this.date_End_Called);
            this.panel_Called.Controls.Add(this.check_BN_Called);
            this.panel_Called.Controls.Add(this.txt_BN_Called);
            this.panel_Called.Controls.Add(this.labelControl41);
            this.panel_Called.Controls.Add(this.cbb_Type_Called);
            this.panel_Called.Controls.Add(this.btn_View_Called);
            this.panel_Called.Location = new System.Drawing.Point(183, 0);
            this.panel_Called.Name = "panel_Called";
            this.panel_Called.Size = new System.Drawing.Size(725, 64);
            this.panel_Called.TabIndex = 1;
            // 
            // check_Begin_Called
            // 
            this.check_Begin_Called.EditValue = true;
            this.check_Begin_Called.Location = new System.Drawing.Point(3, 6);
            this.check_Begin_Called.Name = "check_Begin_Called";
            this.check_Begin_Called.Properties.Caption = "Từ ngày";
            this.check_Begin_Called.Size = new System.Drawing.Size(82, 19);
            this.check_Begin_Called.TabIndex = 0;
            // 
            // date_Begin_Called
            // 
            this.date_Begin_Called.EditValue = null;
            this.date_Begin_Called.Location = new System.Drawing.Point(90, 4);
            this.date_Begin_Called.Name = "date_Begin_Called";
            this.date_Begin_Called.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin_Called.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin_Called.Size = new System.Drawing.Size(140, 22);
            this.date_Begin_Called.TabIndex = 1;
            // 
            // date_End_Called
            // 
            this.date_End_Called.EditValue = null;
            this.date_End_Called.Location = new System.Drawing.Point(240, 4);
            this.date_End_Called.Name = "date_End_Called";
            this.date_End_Called.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End_Called.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End_Called.Size = new System.Drawing.Size(140, 22);
            this.date_End_Called.TabIndex = 2;
            // 
            // check_BN_Called
            // 
            this.check_BN_Called.Location = new System.Drawing.Point(3, 36);
            this.check_BN_Called.Name = "check_BN_Called";
            this.check_BN_Called.Properties.Caption = "K.hàng";
            this.check_BN_Called.Size = new System.Drawing.Size(82, 19);
            this.check_BN_Called.TabIndex = 3;
            // 
            // txt_BN_Called
            // 
            this.txt_BN_Called.Location = new System.Drawing.Point(90, 34);
            this.txt_BN_Called.Name = "txt_BN_Called";
            this.txt_BN_Called.Properties.NullValuePrompt = "Mã, họ tên, SĐT khách hàng";
            this.txt_BN_Called.Size = new System.Drawing.Size(290, 22);
            this.txt_BN_Called.TabIndex = 4;
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl41.Location = new System.Drawing.Point(395, 7);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Text = "Danh mục gọi";
            // 
            // cbb_Type_Called
            // 
            this.cbb_Type_Called.EditValue = "- - - Tất cả - - -";
            this.cbb_Type_Called.Location = new System.Drawing.Point(480, 4);
            this.cbb_Type_Called.Name = "cbb_Type_Called";
            this.cbb_Type_Called.Properties.Items.AddRange(new object[] {
            "- - - Tất cả - - -",
            "Khác",
            "Chúc mừng sinh nhật",
            "Nhắc hẹn",
            "Quá trình điều trị",
            "Nhắc hẹn tư vấn"});
            this.cbb_Type_Called.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Type_Called.Size = new System.Drawing.Size(160, 22);
            this.cbb_Type_Called.TabIndex = 5;
            // 
            // btn_View_Called
            // 
            this.btn_View_Called.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.find;
            this.btn_View_Called.Location = new System.Drawing.Point(480, 32);
            this.btn_View_Called.Name = "btn_View_Called";
            this.btn_View_Called.Size = new System.Drawing.Size(100, 28);
            this.btn_View_Called.TabIndex = 6;
            this.btn_View_Called.Text = "Xem";
            this.btn_View_Called.Click += new System.EventHandler(this.btn_View_Called_Click);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.btn_Add_Called);
            this.panel10.Controls.Add(this.btn_Del_Called);
            this.panel10.Controls.Add(this.btn_Excel_LichSu);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel10.Location = new System.Drawing.Point(1161, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(300, 64);
            this.panel10.TabIndex = 2;
            // 
            // btn_Add_Called
            // 
            this.btn_Add_Called.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Add_Called.Location = new System.Drawing.Point(2, 13);
            this.btn_Add_Called.Name = "btn_Add_Called";
            this.btn_Add_Called.Size = new System.Drawing.Size(95, 37);
            this.btn_Add_Called.TabIndex = 0;
            this.btn_Add_Called.Text = "Thêm";
            this.btn_Add_Called.Click += new System.EventHandler(this.btn_Add_Called_Click);
            // 
            // btn_Del_Called
            // 
            this.btn_Del_Called.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete;
            this.btn_Del_Called.Location = new System.Drawing.Point(103, 13);
            this.btn_Del_Called.Name = "btn_Del_Called";
            this.btn_Del_Called.Size = new System.Drawing.Size(95, 37);
            this.btn_Del_Called.TabIndex = 1;
            this.btn_Del_Called.Text = "Xóa";
            this.btn_Del_Called.Click += new System.EventHandler(this.btn_Del_Called_Click);
            // 
            // btn_Excel_LichSu
            // 
            this.btn_Excel_LichSu.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excel;
            this.btn_Excel_LichSu.Location = new System.Drawing.Point(204, 13);
            this.btn_Excel_LichSu.Name = "btn_Excel_LichSu";
            this.btn_Excel_LichSu.Size = new System.Drawing.Size(81, 37);
            this.btn_Excel_LichSu.TabIndex = 2;
            this.btn_Excel_LichSu.Text = "Xuất";
            this.btn_Excel_LichSu.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // gridControl_Called
            // 
            this.gridControl_Called.Location = new System.Drawing.Point(4, 72);
            this.gridControl_Called.MainView = this.gridView_Called;
            this.gridControl_Called.Name = "gridControl_Called";
            this.gridControl_Called.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rLookUp_NguoiGoi,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.rCombo_TrangThai,
            this.rCombo_DanhMucGoi,
            this.repositoryItemMemoExEdit5,
            this.repositoryItemCheckEdit1});
            this.gridControl_Called.Size = new System.Drawing.Size(1461, 597);
            this.gridControl_Called.TabIndex = 3;
            this.gridControl_Called.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Called});
            // 
            // gridView_Called
            // 
            this.gridView_Called.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID_Called,
            this.STT_2,
            this.PatientCode_Called,
            this.PatientName_Called,
            this.BirthDay_Called,
            this.Sex_Called,
            this.Address_Called,
            this.Mobile_Called,
            this.DVDaLam,
            this.DVChuaLam,
            this.Content_Called,
            this.EmployeeName_Called,
            this.CallDate_Called,
            this.BranchID_Called,
            this.WorkDate,
            this.OperationDesc_Call,
            this.WorkDesc,
            this.CuocGoi,
            this.Type_Called});
            this.gridView_Called.GridControl = this.gridControl_Called;
            this.gridView_Called.Name = "gridView_Called";
            this.gridView_Called.OptionsSelection.MultiSelect = true;
            this.gridView_Called.OptionsView.ColumnAutoWidth = false;
            this.gridView_Called.OptionsView.ShowAutoFilterRow = true;
            this.gridView_Called.OptionsView.ShowGroupPanel = false;
            this.gridView_Called.OptionsView.ShowViewCaption = true;
            this.gridView_Called.RowHeight = 24;
            this.gridView_Called.ViewCaption = "Lịch sử cuộc gọi (0)";
            this.gridView_Called.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView_Called_CellValueChanged);
            // 
            // ID_Called
            // 
            this.ID_Called.Caption = "ID";
            this.ID_Called.FieldName = "ID";
            this.ID_Called.Name = "ID_Called";
            // 
            // STT_2
            // 
            this.STT_2.Caption = "STT";
            this.STT_2.FieldName = "STT";
            this.STT_2.Name = "STT_2";
            this.STT_2.OptionsColumn.AllowEdit = false;
            this.STT_2.Visible = true;
            this.STT_2.VisibleIndex = 0;
            this.STT_2.Width = 40;
            // 
            // PatientCode_Called
            // 
            this.PatientCode_Called.Caption = "Mã KH";
            this.PatientCode_Called.FieldName = "PatientCode";
            this.PatientCode_Called.Name = "PatientCode_Called";
            this.PatientCode_Called.OptionsColumn.AllowEdit = false;
            this.PatientCode_Called.Visible = true;
            this.PatientCode_Called.VisibleIndex = 2;
            this.PatientCode_Called.Width = 70;
            // 
            // PatientName_Called
            // 
            this.PatientName_Called.Caption = "Người nhận cuộc gọi";
            this.PatientName_Called.FieldName = "PatientName";
            this.PatientName_Called.Name = "PatientName_Called";
            this.PatientName_Called.Visible = true;
            this.PatientName_Called.VisibleIndex = 3;
            this.PatientName_Called.Width = 150;
            // 
            // BirthDay_Called
            // 
            this.BirthDay_Called.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay_Called.AppearanceCell.Options.UseFont = true;
        }
    }
}
