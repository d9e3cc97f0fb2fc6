namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart3()
        {
            DevExpress.Utils.SerializableAppearanceObject toolTipTitle98 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toolTipTitle99 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toolTipTitle100 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toolTipTitle101 = new DevExpress.Utils.SerializableAppearanceObject();
            this.rColor_Type.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rColor_Type.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rColor_Type.Name = "rColor_Type";

            // 
            // tab_main
            // 
            this.tab_main.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tab_main.Appearance.Options.UseFont = true;
            this.tab_main.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tab_main.AppearancePage.Header.ForeColor = System.Drawing.Color.Black;
            this.tab_main.AppearancePage.Header.Options.UseFont = true;
            this.tab_main.AppearancePage.Header.Options.UseForeColor = true;
            this.tab_main.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tab_main.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tab_main.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tab_main.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tab_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_main.Location = new System.Drawing.Point(0, 0);
            this.tab_main.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tab_main.Name = "tab_main";
            this.tab_main.SelectedTabPage = this.tab_KhamDieuTri;
            this.tab_main.Size = new System.Drawing.Size(1089, 604);
            this.tab_main.TabIndex = 4;
            this.tab_main.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_KhamDieuTri,
            this.tab_BenhAn,
            this.tab_DonThuoc,
            this.tab_Appoint,
            this.tab_KeHoach,
            this.tab_Labo,
            this.tab_HinhAnh,
            this.tab_VatLieu,
            this.tab_ThongTin});

            // 
            // tab_KhamDieuTri
            // 
            this.tab_KhamDieuTri.Controls.Add(this.layoutControl2);
            this.tab_KhamDieuTri.Name = "tab_KhamDieuTri";
            this.tab_KhamDieuTri.Size = new System.Drawing.Size(1083, 572);
            this.tab_KhamDieuTri.Text = " Quá trình điều trị";

            //
            // layoutControl2
            //
            this.layoutControl2.Controls.Add(this.panel4);
            this.layoutControl2.Controls.Add(this.gridControl_LanKham);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(1083, 572);
            this.layoutControl2.TabIndex = 4;
            this.layoutControl2.Text = "layoutControl2";

            //
            // panel4
            //
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Controls.Add(this.check_ChanDoan_ICD);
            this.panel4.Controls.Add(this.lookUp_TrangThai);
            this.panel4.Controls.Add(this.labelControl8);
            this.panel4.Controls.Add(this.labelControl75);
            this.panel4.Location = new System.Drawing.Point(4, 4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1075, 36);
            this.panel4.TabIndex = 3;

            //
            // panel6
            //
            this.panel6.Controls.Add(this.btn_Print_Exam_Return);
            this.panel6.Controls.Add(this.bnt_XuatHoaDon);
            this.panel6.Controls.Add(this.btn_Print_Exam);
            this.panel6.Controls.Add(this.btn_Add_LanKham);
            this.panel6.Controls.Add(this.btn_Del_LanKham);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel6.Location = new System.Drawing.Point(590, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(485, 36);
            this.panel6.TabIndex = 20;

            //
            // btn_Print_Exam_Return
            //
            this.btn_Print_Exam_Return.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Print_Exam_Return.Appearance.Options.UseFont = true;
            this.btn_Print_Exam_Return.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
            this.btn_Print_Exam_Return.Location = new System.Drawing.Point(384, 2);
            this.btn_Print_Exam_Return.Name = "btn_Print_Exam_Return";
            this.btn_Print_Exam_Return.Size = new System.Drawing.Size(100, 32);
            this.btn_Print_Exam_Return.TabIndex = 20;
            this.btn_Print_Exam_Return.Text = "P. Hoàn trả";
            this.btn_Print_Exam_Return.ToolTip = "In phiếu hoàn trả lại tiền cho khách hàng";
            this.btn_Print_Exam_Return.Click += new System.EventHandler(this.btn_Print_Exam_Return_Click);

            //
            // bnt_XuatHoaDon
            //
            this.bnt_XuatHoaDon.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.bnt_XuatHoaDon.Appearance.Options.UseFont = true;
            this.bnt_XuatHoaDon.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.hoadon;
            this.bnt_XuatHoaDon.Location = new System.Drawing.Point(170, 2);
            this.bnt_XuatHoaDon.Name = "bnt_XuatHoaDon";
            this.bnt_XuatHoaDon.Size = new System.Drawing.Size(103, 32);
            this.bnt_XuatHoaDon.TabIndex = 20;
            this.bnt_XuatHoaDon.Text = "Xuất HDĐT";
            this.bnt_XuatHoaDon.ToolTip = "Lập và Xuất hoá đơn cho khách hàng kết nối đến đơn vị cung cấp hoá đơn đã được cấ" +
    "u hình liên kết API";
            this.bnt_XuatHoaDon.Click += new System.EventHandler(this.bnt_XuatHoaDon_Click);

            //
            // btn_Print_Exam
            //
            this.btn_Print_Exam.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Print_Exam.Appearance.Options.UseFont = true;
            this.btn_Print_Exam.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
            this.btn_Print_Exam.Location = new System.Drawing.Point(281, 2);
            this.btn_Print_Exam.Name = "btn_Print_Exam";
            this.btn_Print_Exam.Size = new System.Drawing.Size(96, 32);
            this.btn_Print_Exam.TabIndex = 20;
            this.btn_Print_Exam.Text = "Phiếu thu";
            this.btn_Print_Exam.ToolTip = "In phiếu thanh toán cho lần khám (Ctrl + Shift + P)";
            this.btn_Print_Exam.Click += new System.EventHandler(this.btn_Print_Exam_Click);

            //
            // btn_Add_LanKham
            //
            this.btn_Add_LanKham.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_LanKham.Appearance.Options.UseFont = true;
            this.btn_Add_LanKham.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.add;
            this.btn_Add_LanKham.Location = new System.Drawing.Point(3, 2);
            this.btn_Add_LanKham.Name = "btn_Add_LanKham";
            this.btn_Add_LanKham.Size = new System.Drawing.Size(76, 32);
            this.btn_Add_LanKham.TabIndex = 19;
            this.btn_Add_LanKham.Text = "Thêm";
            this.btn_Add_LanKham.ToolTip = "Thêm công việc điều trị (Ctrl + Shift + N";
            this.btn_Add_LanKham.Click += new System.EventHandler(this.btn_Add_LanKham_Click);

            //
            // btn_Del_LanKham
            //
            this.btn_Del_LanKham.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_LanKham.Appearance.Options.UseFont = true;
            this.btn_Del_LanKham.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.del;
            this.btn_Del_LanKham.Location = new System.Drawing.Point(86, 2);
            this.btn_Del_LanKham.Name = "btn_Del_LanKham";
            this.btn_Del_LanKham.Size = new System.Drawing.Size(76, 32);
            this.btn_Del_LanKham.TabIndex = 19;
            this.btn_Del_LanKham.Text = "Xóa";
            this.btn_Del_LanKham.ToolTip = "Xóa công việc điều trị (Delete)";
            this.btn_Del_LanKham.Click += new System.EventHandler(this.btn_Del_LanKham_Click);

            //
            // check_ChanDoan_ICD
            //
            this.check_ChanDoan_ICD.Location = new System.Drawing.Point(217, 10);
            this.check_ChanDoan_ICD.Name = "check_ChanDoan_ICD";
            this.check_ChanDoan_ICD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_ChanDoan_ICD.Properties.Appearance.Options.UseFont = true;
            this.check_ChanDoan_ICD.Properties.Caption = "Chẩn đoán theo ICD-10";
            this.check_ChanDoan_ICD.Size = new System.Drawing.Size(152, 19);
            this.check_ChanDoan_ICD.TabIndex = 21;
            this.check_ChanDoan_ICD.TabStop = false;
            this.check_ChanDoan_ICD.ToolTip = "Check để tìm và chọn Chẩn đoán ICD-10 theo danh mục hoặc Bỏ check để nhập nội dun" +
    "g chẩn đoán thông tường";

            //
            // lookUp_TrangThai
            //
            this.lookUp_TrangThai.Location = new System.Drawing.Point(70, 8);
            this.lookUp_TrangThai.Name = "lookUp_TrangThai";
            this.lookUp_TrangThai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TrangThai.Properties.Appearance.Options.UseFont = true;
            this.lookUp_TrangThai.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TrangThai.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_TrangThai.Properties.AutoHeight = false;
            this.lookUp_TrangThai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_TrangThai.Properties.DropDownRows = 10;
            this.lookUp_TrangThai.Properties.NullText = "";
            this.lookUp_TrangThai.Size = new System.Drawing.Size(136, 22);
            this.lookUp_TrangThai.TabIndex = 0;

            //
            // labelControl8
            //
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(5, 11);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(56, 14);
            this.labelControl8.TabIndex = 20;
            this.labelControl8.Text = "Trạng thái";

            //
            // labelControl75
            //
            this.labelControl75.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl75.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.labelControl75.Location = new System.Drawing.Point(380, 13);
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Size = new System.Drawing.Size(337, 13);
            this.labelControl75.TabIndex = 22;
            this.labelControl75.Text = "Cách nhập: [Mã ICD 1] Tên chẩn đoán 1; [Mã ICD 2] Tên chẩn đoán 2";

            //
            // gridControl_LanKham
            //
            this.gridControl_LanKham.CausesValidation = false;
            this.gridControl_LanKham.Location = new System.Drawing.Point(4, 44);
            this.gridControl_LanKham.MainView = this.gridView_LanKham;
            this.gridControl_LanKham.Name = "gridControl_LanKham";
            this.gridControl_LanKham.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rLookUp_Consult,
            this.rCombo_Status,
            this.rLookUp_NguoiThu,
            this.rPopupContainer_Doctors,
            this.rSpin_Money,
            this.rDateEdit_ExamDate,
            this.check_Insure,
            this.repositoryItemButton_Operation,
            this.repositoryItemMemoEx_Text,
            this.repositoryItemDate_Return,
            this.repositoryItemCombo_ChanDoan,
            this.repositoryItemCombo_CVĐT,
            this.rButton_ViTriRang,
            this.repositoryItemMemoEx_WorkDesc,
            this.repositoryItemMemoEdit1,
            this.rLookUp_HTTToan,
            this.rSpin_KyDT,
            this.rCombo_TrangThaiSu,
            this.rLookup_BranchExam,
            this.rLookUp_Sale});
            this.gridControl_LanKham.Size = new System.Drawing.Size(1075, 524);
            this.gridControl_LanKham.TabIndex = 2;
            this.gridControl_LanKham.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_LanKham});

            //
            // gridView_LanKham
            //
            this.gridView_LanKham.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_LanKham.Appearance.FocusedCell.Options.UseFont = true;
            this.gridView_LanKham.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_LanKham.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView_LanKham.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_LanKham.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_LanKham.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_LanKham.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_LanKham.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LanKham.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_LanKham.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_LanKham.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridView_LanKham.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_LanKham.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView_LanKham.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_LanKham.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_LanKham.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_LanKham.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_LanKham.ColumnPanelRowHeight = 24;
            this.gridView_LanKham.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ExaminationDate,
            this.Treatment,
            this.OperationDesc,
            this.Tooth,
            this.WorkDesc,
            this.TotalCost,
            this.DiscountCost,
            this.HasCost,
            this.DebtCost,
            this.PTTToan_ID,
            this.EmployeeName,
            this.EmployeeName_Costs,
            this.Status,
            this.KetQuaDT,
            this.LoiDanBS,
            this.EmployeeName_Consult,
            this.EmployeeID_Sale,
            this.BranchName_Exam,
            this.BHChiTra,
            this.BHNoiDung,
            this.SoNgayThuoc,
            this.TienThuoc,
            this.TrangThaiSu,
            this.SLGanKT,
            this.LoaiSu,
            this.SubLaboPercent,
            this.Appointment,
            this.MoneyReimbursed,
            this.ReimbursedDate,
            this.ReimbursedReason,
            this.Notes,
            this.Chapter,
            this.ExaminationID,
            this.Insure,
            this.DebtSum});
            this.gridView_LanKham.GridControl = this.gridControl_LanKham;
            this.gridView_LanKham.Name = "gridView_LanKham";
            this.gridView_LanKham.OptionsCustomization.AllowFilter = false;
            this.gridView_LanKham.OptionsCustomization.AllowGroup = false;
            this.gridView_LanKham.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_LanKham.OptionsCustomization.AllowSort = false;
            this.gridView_LanKham.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_LanKham.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_LanKham.OptionsFind.FindDelay = 500;
            this.gridView_LanKham.OptionsSelection.MultiSelect = true;
            this.gridView_LanKham.OptionsView.ColumnAutoWidth = false;
            this.gridView_LanKham.OptionsView.ShowFooter = true;
            this.gridView_LanKham.OptionsView.ShowGroupPanel = false;
            this.gridView_LanKham.RowHeight = 26;
            this.gridView_LanKham.ViewCaption = "Công việc điều trị";

            //
            // ExaminationDate
            //
            this.ExaminationDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate.AppearanceCell.Options.UseFont = true;
            this.ExaminationDate.AppearanceCell.Options.UseTextOptions = true;
            this.ExaminationDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate.AppearanceHeader.Options.UseFont = true;
            this.ExaminationDate.AppearanceHeader.Options.UseTextOptions = true;
            this.ExaminationDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate.Caption = "Ngày khám";
            this.ExaminationDate.ColumnEdit = this.rDateEdit_ExamDate;
            this.ExaminationDate.DisplayFormat.FormatString = "dd/MM/yy HH:mm";
            this.ExaminationDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ExaminationDate.FieldName = "ExaminationDate";
            this.ExaminationDate.Name = "ExaminationDate";
            this.ExaminationDate.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.ExaminationDate.Visible = true;
            this.ExaminationDate.VisibleIndex = 0;
            this.ExaminationDate.Width = 100;

            //
            // rDateEdit_ExamDate
            //
            this.rDateEdit_ExamDate.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rDateEdit_ExamDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rDateEdit_ExamDate.Appearance.Options.UseFont = true;
            this.rDateEdit_ExamDate.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rDateEdit_ExamDate.AppearanceDropDown.Options.UseFont = true;
            this.rDateEdit_ExamDate.AutoHeight = false;
            this.rDateEdit_ExamDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Space), toolTipTitle98, "", null, null, true)});
            this.rDateEdit_ExamDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExamDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rDateEdit_ExamDate.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExamDate.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rDateEdit_ExamDate.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExamDate.Name = "rDateEdit_ExamDate";
            this.rDateEdit_ExamDate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});

            //
            // Treatment
            //
            this.Treatment.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Treatment.AppearanceCell.Options.UseFont = true;
            this.Treatment.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Treatment.AppearanceHeader.Options.UseFont = true;
            this.Treatment.AppearanceHeader.Options.UseTextOptions = true;
            this.Treatment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Treatment.Caption = "Chẩn đoán ICD";
            this.Treatment.FieldName = "Treatment";
            this.Treatment.Name = "Treatment";
            this.Treatment.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Treatment.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.Treatment.ToolTip = "Nhập phím để chọn Chẩn đoán";
            this.Treatment.Visible = true;
            this.Treatment.VisibleIndex = 1;
            this.Treatment.Width = 112;

            //
            // OperationDesc
            //
            this.OperationDesc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationDesc.AppearanceCell.Options.UseFont = true;
            this.OperationDesc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.OperationDesc.AppearanceHeader.Options.UseFont = true;
            this.OperationDesc.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationDesc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationDesc.Caption = "Loại dịch vụ";
            this.OperationDesc.ColumnEdit = this.repositoryItemButton_Operation;
            this.OperationDesc.FieldName = "OperationDesc";
            this.OperationDesc.Name = "OperationDesc";
            this.OperationDesc.OptionsColumn.ReadOnly = true;
            this.OperationDesc.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.OperationDesc.ToolTip = "Các dịch vụ điều trị (Nhấn phím Dấu cách để mở bảng)";
            this.OperationDesc.Visible = true;
            this.OperationDesc.VisibleIndex = 2;
            this.OperationDesc.Width = 185;

            //
            // repositoryItemButton_Operation
            //
            this.repositoryItemButton_Operation.AutoHeight = false;
            this.repositoryItemButton_Operation.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "...", 13, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Space), toolTipTitle99, "Các dịch vụ điều trị (Nhấn phím Dấu cách để mở bảng)", null, null, true)});
            this.repositoryItemButton_Operation.Name = "repositoryItemButton_Operation";

            //
            // Tooth
            //
            this.Tooth.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Tooth.AppearanceCell.Options.UseFont = true;
            this.Tooth.AppearanceCell.Options.UseTextOptions = true;
            this.Tooth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Tooth.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Tooth.AppearanceHeader.Options.UseFont = true;
            this.Tooth.AppearanceHeader.Options.UseTextOptions = true;
            this.Tooth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Tooth.Caption = "Vị trí răng";
            this.Tooth.ColumnEdit = this.rButton_ViTriRang;
            this.Tooth.FieldName = "Tooth";
            this.Tooth.Name = "Tooth";
            this.Tooth.OptionsColumn.ReadOnly = true;
            this.Tooth.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.Tooth.ToolTip = "(Nhấn phím Dấu cách để mở bảng)";
            this.Tooth.Visible = true;
            this.Tooth.VisibleIndex = 3;
            this.Tooth.Width = 85;

            //
            // WorkDesc
            //
            this.WorkDesc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.WorkDesc.AppearanceCell.Options.UseFont = true;
            this.WorkDesc.AppearanceCell.Options.UseTextOptions = true;
            this.WorkDesc.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.WorkDesc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.WorkDesc.AppearanceHeader.Options.UseFont = true;
            this.WorkDesc.AppearanceHeader.Options.UseTextOptions = true;
            this.WorkDesc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.WorkDesc.Caption = "Công việc thực hiện";
            this.WorkDesc.ColumnEdit = this.repositoryItemMemoEx_WorkDesc;
            this.WorkDesc.FieldName = "WorkDesc";
            this.WorkDesc.Name = "WorkDesc";
            this.WorkDesc.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.WorkDesc.ToolTip = "(Nhấn phím Dấu cách để mở cửa sổ nhập)";
            this.WorkDesc.Visible = true;
            this.WorkDesc.VisibleIndex = 4;
            this.WorkDesc.Width = 172;

            //
            // repositoryItemMemoEx_WorkDesc
            //
            this.repositoryItemMemoEx_WorkDesc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoEx_WorkDesc.Appearance.Options.UseFont = true;
            this.repositoryItemMemoEx_WorkDesc.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoEx_WorkDesc.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoEx_WorkDesc.AutoHeight = false;
            this.repositoryItemMemoEx_WorkDesc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.SpinRight, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Space), toolTipTitle100, "", null, null, true)});
            this.repositoryItemMemoEx_WorkDesc.MaxLength = 1000;
            this.repositoryItemMemoEx_WorkDesc.Name = "repositoryItemMemoEx_WorkDesc";
            this.repositoryItemMemoEx_WorkDesc.PopupFormMinSize = new System.Drawing.Size(160, 100);
            this.repositoryItemMemoEx_WorkDesc.PopupFormSize = new System.Drawing.Size(300, 120);
            this.repositoryItemMemoEx_WorkDesc.ShowIcon = false;

            //
            // TotalCost
            //
            this.TotalCost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.TotalCost.AppearanceCell.Options.UseFont = true;
            this.TotalCost.AppearanceCell.Options.UseTextOptions = true;
            this.TotalCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TotalCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TotalCost.AppearanceHeader.Options.UseFont = true;
            this.TotalCost.AppearanceHeader.Options.UseTextOptions = true;
            this.TotalCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TotalCost.Caption = "Chi phí";
            this.TotalCost.ColumnEdit = this.rSpin_Money;
            this.TotalCost.FieldName = "TotalCost";
            this.TotalCost.Name = "TotalCost";
            this.TotalCost.OptionsColumn.AllowEdit = false;
            this.TotalCost.OptionsColumn.AllowFocus = false;
            this.TotalCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalCost", "{0:#,###}")});
            this.TotalCost.Visible = true;
            this.TotalCost.VisibleIndex = 5;
            this.TotalCost.Width = 85;

            //
            // rSpin_Money
            //
            this.rSpin_Money.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpin_Money.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.rSpin_Money.Appearance.Options.UseFont = true;
            this.rSpin_Money.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.rSpin_Money.AppearanceDisabled.Options.UseFont = true;
            this.rSpin_Money.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.rSpin_Money.AppearanceFocused.Options.UseFont = true;
            this.rSpin_Money.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.rSpin_Money.AppearanceReadOnly.Options.UseFont = true;
            this.rSpin_Money.AutoHeight = false;
            this.rSpin_Money.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), toolTipTitle101, "", null, null, true)});
            this.rSpin_Money.Name = "rSpin_Money";
            this.rSpin_Money.NullText = "0";

            //
            // DiscountCost
            //
            this.DiscountCost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountCost.AppearanceCell.Options.UseFont = true;
            this.DiscountCost.AppearanceCell.Options.UseTextOptions = true;
            this.DiscountCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DiscountCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountCost.AppearanceHeader.Options.UseFont = true;
            this.DiscountCost.AppearanceHeader.Options.UseTextOptions = true;
            this.DiscountCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiscountCost.Caption = "Giảm giá";
            this.DiscountCost.ColumnEdit = this.rSpin_Money;
            this.DiscountCost.FieldName = "DiscountCost";
            this.DiscountCost.Name = "DiscountCost";
            this.DiscountCost.OptionsColumn.AllowEdit = false;
            this.DiscountCost.OptionsColumn.AllowFocus = false;
            this.DiscountCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DiscountCost", "{0:#,###}")});
            this.DiscountCost.Visible = true;
            this.DiscountCost.VisibleIndex = 6;
            this.DiscountCost.Width = 85;

            //
            // HasCost
            //
            this.HasCost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.HasCost.AppearanceCell.Options.UseFont = true;
            this.HasCost.AppearanceCell.Options.UseTextOptions = true;
            this.HasCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HasCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.HasCost.AppearanceHeader.Options.UseFont = true;
            this.HasCost.AppearanceHeader.Options.UseTextOptions = true;
            this.HasCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HasCost.Caption = "Đưa trước";
            this.HasCost.ColumnEdit = this.rSpin_Money;
            this.HasCost.FieldName = "HasCost";
            this.HasCost.Name = "HasCost";
            this.HasCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "HasCost", "{0:#,###}")});
            this.HasCost.Visible = true;
            this.HasCost.VisibleIndex = 7;
            this.HasCost.Width = 90;

            //
            // DebtCost
            //
            this.DebtCost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DebtCost.AppearanceCell.Options.UseFont = true;
            this.DebtCost.AppearanceCell.Options.UseTextOptions = true;
            this.DebtCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DebtCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DebtCost.AppearanceHeader.Options.UseFont = true;
            this.DebtCost.AppearanceHeader.Options.UseTextOptions = true;
            this.DebtCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DebtCost.Caption = "Còn lại";
            this.DebtCost.ColumnEdit = this.rSpin_Money;
            this.DebtCost.FieldName = "DebtCost";
            this.DebtCost.Name = "DebtCost";
            this.DebtCost.OptionsColumn.AllowEdit = false;
            this.DebtCost.OptionsColumn.AllowFocus = false;
            this.DebtCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DebtSum", "{0:#,###}")});
            this.DebtCost.Visible = true;
            this.DebtCost.VisibleIndex = 8;
            this.DebtCost.Width = 85;

            //
            // PTTToan_ID
            //
            this.PTTToan_ID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PTTToan_ID.AppearanceCell.Options.UseFont = true;
            this.PTTToan_ID.AppearanceCell.Options.UseTextOptions = true;
            this.PTTToan_ID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PTTToan_ID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PTTToan_ID.AppearanceHeader.Options.UseFont = true;
            this.PTTToan_ID.AppearanceHeader.Options.UseTextOptions = true;
            this.PTTToan_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PTTToan_ID.Caption = "H.Thức T.T";
            this.PTTToan_ID.ColumnEdit = this.rLookUp_HTTToan;
            this.PTTToan_ID.FieldName = "PTTToan_ID";
            this.PTTToan_ID.Name = "PTTToan_ID";
            this.PTTToan_ID.ToolTip = "(Nhấn phím Dấu cách để chọn)";
            this.PTTToan_ID.Visible = true;
            this.PTTToan_ID.VisibleIndex = 9;
            this.PTTToan_ID.Width = 80;

            //
            // rLookUp_HTTToan
            //
            this.rLookUp_HTTToan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_HTTToan.Appearance.Options.UseFont = true;
            this.rLookUp_HTTToan.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_HTTToan.AppearanceDropDown.Options.UseFont = true;
            this.rLookUp_HTTToan.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_HTTToan.AppearanceFocused.Options.UseFont = true;
            this.rLookUp_HTTToan.AutoHeight = false;
            this.rLookUp_HTTToan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUp_HTTToan.Name = "rLookUp_HTTToan";
            this.rLookUp_HTTToan.NullText = "";

            //
            // EmployeeName
            //
            this.EmployeeName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceCell.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName.Caption = "Y - Bác sĩ";
            this.EmployeeName.ColumnEdit = this.rPopupContainer_Doctors;
            this.EmployeeName.FieldName = "EmployeeName";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.ToolTip = "Đóng (Esc)";
            this.EmployeeName.Visible = true;
            this.EmployeeName.VisibleIndex = 10;
            this.EmployeeName.Width = 90;

            //
            // rPopupContainer_Doctors
            //
            this.rPopupContainer_Doctors.AutoHeight = false;
            this.rPopupContainer_Doctors.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rPopupContainer_Doctors.Name = "rPopupContainer_Doctors";
            this.rPopupContainer_Doctors.PopupControl = this.popupContainer_Doctors;

            //
            // popupContainer_Doctors
            //
            this.popupContainer_Doctors.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.popupContainer_Doctors.Controls.Add(this.lb_17);
            this.popupContainer_Doctors.Controls.Add(this.lb_16);
            this.popupContainer_Doctors.Controls.Add(this.checkedList_BacSiDalnero);
            this.popupContainer_Doctors.Controls.Add(this.checkedList_BacSiChinh);
            this.popupContainer_Doctors.Location = new System.Drawing.Point(-39, 260);
            this.popupContainer_Doctors.Name = "popupContainer_Doctors";
            this.popupContainer_Doctors.Size = new System.Drawing.Size(453, 293);
            this.popupContainer_Doctors.TabIndex = 11;

            //
            // lb_17
            //
            this.lb_17.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_17.Location = new System.Drawing.Point(233, 5);
            this.lb_17.Name = "lb_17";
            this.lb_17.Size = new System.Drawing.Size(94, 14);
            this.lb_17.TabIndex = 11;
            this.lb_17.Text = "Phụ tá - Hỗ trợ";

            //
            // lb_16
            //
            this.lb_16.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_16.Location = new System.Drawing.Point(3, 5);
            this.lb_16.Name = "lb_16";
            this.lb_16.Size = new System.Drawing.Size(71, 14);
            this.lb_16.TabIndex = 11;
            this.lb_16.Text = "Bác sĩ chính";

            //
            // checkedList_BacSiDalnero
            //
            this.checkedList_BacSiDalnero.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkedList_BacSiDalnero.Appearance.Options.UseFont = true;
            this.checkedList_BacSiDalnero.CheckOnClick = true;
            this.checkedList_BacSiDalnero.HotTrackSelectMode = DevExpress.XtraEditors.HotTrackSelectMode.SelectItemOnHotTrackEx;
            this.checkedList_BacSiDalnero.ItemHeight = 21;
            this.checkedList_BacSiDalnero.Location = new System.Drawing.Point(233, 23);
            this.checkedList_BacSiDalnero.Name = "checkedList_BacSiDalnero";
            this.checkedList_BacSiDalnero.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.checkedList_BacSiDalnero.Size = new System.Drawing.Size(215, 265);
            this.checkedList_BacSiDalnero.TabIndex = 0;

            //
            // checkedList_BacSiChinh
            //
            this.checkedList_BacSiChinh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkedList_BacSiChinh.Appearance.Options.UseFont = true;
            this.checkedList_BacSiChinh.CheckOnClick = true;
            this.checkedList_BacSiChinh.HotTrackSelectMode = DevExpress.XtraEditors.HotTrackSelectMode.SelectItemOnHotTrackEx;
            this.checkedList_BacSiChinh.ItemHeight = 21;
            this.checkedList_BacSiChinh.Location = new System.Drawing.Point(2, 23);
            this.checkedList_BacSiChinh.Name = "checkedList_BacSiChinh";
            this.checkedList_BacSiChinh.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.checkedList_BacSiChinh.Size = new System.Drawing.Size(215, 265);
            this.checkedList_BacSiChinh.TabIndex = 0;

            //
            // EmployeeName_Costs
            //
            this.EmployeeName_Costs.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Costs.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_Costs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Costs.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_Costs.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName_Costs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_Costs.Caption = "Người thu";
            this.EmployeeName_Costs.ColumnEdit = this.rLookUp_NguoiThu;
            this.EmployeeName_Costs.FieldName = "EmployeeName_Costs";
            this.EmployeeName_Costs.Name = "EmployeeName_Costs";
            this.EmployeeName_Costs.ToolTip = "(Nhấn phím Dấu cách để chọn)";
            this.EmployeeName_Costs.Visible = true;
            this.EmployeeName_Costs.VisibleIndex = 11;
            this.EmployeeName_Costs.Width = 90;

            //
            // rLookUp_NguoiThu
            //
            this.rLookUp_NguoiThu.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rLookUp_NguoiThu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_NguoiThu.Appearance.Options.UseFont = true;
            this.rLookUp_NguoiThu.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_NguoiThu.AppearanceDropDown.Options.UseFont = true;
            this.rLookUp_NguoiThu.AutoHeight = false;
            this.rLookUp_NguoiThu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUp_NguoiThu.DropDownRows = 10;
            this.rLookUp_NguoiThu.Name = "rLookUp_NguoiThu";
            this.rLookUp_NguoiThu.NullText = "";
            this.rLookUp_NguoiThu.PopupFormMinSize = new System.Drawing.Size(250, 0);

            //
            // Status
            //
            this.Status.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Status.AppearanceCell.Options.UseFont = true;
            this.Status.AppearanceCell.Options.UseTextOptions = true;
            this.Status.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Status.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Status.AppearanceHeader.Options.UseFont = true;
            this.Status.AppearanceHeader.Options.UseTextOptions = true;
            this.Status.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Status.Caption = "Trạng thái khám";
            this.Status.ColumnEdit = this.rCombo_Status;
            this.Status.FieldName = "Status";
            this.Status.Name = "Status";
            this.Status.ToolTip = "(Nhấn phím Dấu cách để chọn)";
            this.Status.Visible = true;
            this.Status.VisibleIndex = 12;
            this.Status.Width = 95;

            //
            // rCombo_Status
            //
            this.rCombo_Status.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_Status.Appearance.Options.UseFont = true;
            this.rCombo_Status.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_Status.AppearanceDropDown.Options.UseFont = true;
            this.rCombo_Status.AutoHeight = false;
            this.rCombo_Status.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCombo_Status.DropDownRows = 3;
            this.rCombo_Status.ImmediatePopup = true;
            this.rCombo_Status.Items.AddRange(new object[] {
            "Đang khám...",
            "Đã khám xong",
            "Đã thanh toán"});
            this.rCombo_Status.Name = "rCombo_Status";
            this.rCombo_Status.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;

            //
            // KetQuaDT
            //
            this.KetQuaDT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.KetQuaDT.AppearanceCell.Options.UseFont = true;
            this.KetQuaDT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.KetQuaDT.AppearanceHeader.Options.UseFont = true;
            this.KetQuaDT.AppearanceHeader.Options.UseTextOptions = true;
            this.KetQuaDT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.KetQuaDT.Caption = "Kết quả điều trị";
            this.KetQuaDT.ColumnEdit = this.repositoryItemMemoEx_Text;
            this.KetQuaDT.FieldName = "KetQuaDT";
            this.KetQuaDT.Name = "KetQuaDT";
            this.KetQuaDT.Visible = true;
            this.KetQuaDT.VisibleIndex = 13;
            this.KetQuaDT.Width = 150;

            //
            // repositoryItemMemoEx_Text
            //
            this.repositoryItemMemoEx_Text.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoEx_Text.Appearance.Options.UseFont = true;
            this.repositoryItemMemoEx_Text.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoEx_Text.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoEx_Text.AutoHeight = false;
        }
    }
}
