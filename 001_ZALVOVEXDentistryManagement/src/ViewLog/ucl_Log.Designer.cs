namespace ZALVOVEX.Dentistry.Management.ViewLog
{
    partial class ucl_Log
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.check_InPhieu = new DevExpress.XtraEditors.CheckEdit();
            this.txt_Content = new DevExpress.XtraEditors.TextEdit();
            this.lookUp_NguoiDung = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_Print_PhieuThu = new DevExpress.XtraEditors.SimpleButton();
            this.btn_LamMoi = new DevExpress.XtraEditors.SimpleButton();
            this.date_DenNgay = new DevExpress.XtraEditors.DateEdit();
            this.date_TuNgay = new DevExpress.XtraEditors.DateEdit();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.lb_3 = new DevExpress.XtraEditors.LabelControl();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.lb_0 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.LogID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ActionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Content = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_InPhieu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Content.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiDung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.panel2);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(869, 523);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.check_InPhieu);
            this.panel2.Controls.Add(this.txt_Content);
            this.panel2.Controls.Add(this.lookUp_NguoiDung);
            this.panel2.Controls.Add(this.btn_Print_PhieuThu);
            this.panel2.Controls.Add(this.btn_LamMoi);
            this.panel2.Controls.Add(this.date_DenNgay);
            this.panel2.Controls.Add(this.date_TuNgay);
            this.panel2.Controls.Add(this.lb_1);
            this.panel2.Controls.Add(this.lb_3);
            this.panel2.Controls.Add(this.lb_2);
            this.panel2.Controls.Add(this.lb_0);
            this.panel2.Location = new System.Drawing.Point(0, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(869, 62);
            this.panel2.TabIndex = 0;
            // 
            // check_InPhieu
            // 
            this.check_InPhieu.Location = new System.Drawing.Point(445, 7);
            this.check_InPhieu.Name = "check_InPhieu";
            this.check_InPhieu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_InPhieu.Properties.Appearance.Options.UseFont = true;
            this.check_InPhieu.Properties.Caption = "Chỉ thao tác In phiếu thu";
            this.check_InPhieu.Size = new System.Drawing.Size(172, 19);
            this.check_InPhieu.TabIndex = 16;
            this.check_InPhieu.TabStop = false;
            this.check_InPhieu.ToolTip = "Chỉ lọc lịch sử in phiếu thu";
            // 
            // txt_Content
            // 
            this.txt_Content.Location = new System.Drawing.Point(287, 33);
            this.txt_Content.Name = "txt_Content";
            this.txt_Content.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Content.Properties.Appearance.Options.UseFont = true;
            this.txt_Content.Properties.AutoHeight = false;
            this.txt_Content.Properties.MaxLength = 200;
            this.txt_Content.Size = new System.Drawing.Size(317, 22);
            this.txt_Content.TabIndex = 3;
            this.txt_Content.KeyDown += new System.Windows.Forms.KeyEventHandler(this.date_KeyDown);
            // 
            // lookUp_NguoiDung
            // 
            this.lookUp_NguoiDung.Location = new System.Drawing.Point(82, 33);
            this.lookUp_NguoiDung.Name = "lookUp_NguoiDung";
            this.lookUp_NguoiDung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiDung.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NguoiDung.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiDung.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NguoiDung.Properties.AutoHeight = false;
            this.lookUp_NguoiDung.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NguoiDung.Properties.NullText = "";
            this.lookUp_NguoiDung.Properties.PopupFormMinSize = new System.Drawing.Size(210, 0);
            this.lookUp_NguoiDung.Size = new System.Drawing.Size(135, 22);
            this.lookUp_NguoiDung.TabIndex = 2;
            this.lookUp_NguoiDung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.date_KeyDown);
            // 
            // btn_Print_PhieuThu
            // 
            this.btn_Print_PhieuThu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Print_PhieuThu.Appearance.Options.UseFont = true;
            this.btn_Print_PhieuThu.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.print;
            this.btn_Print_PhieuThu.Location = new System.Drawing.Point(729, 25);
            this.btn_Print_PhieuThu.Name = "btn_Print_PhieuThu";
            this.btn_Print_PhieuThu.Size = new System.Drawing.Size(99, 30);
            this.btn_Print_PhieuThu.TabIndex = 4;
            this.btn_Print_PhieuThu.Text = "Phiếu thu";
            this.btn_Print_PhieuThu.ToolTip = "Xem/In lại phiếu thu";
            this.btn_Print_PhieuThu.Click += new System.EventHandler(this.btn_Print_PhieuThu_Click);
            // 
            // btn_LamMoi
            // 
            this.btn_LamMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LamMoi.Appearance.Options.UseFont = true;
            this.btn_LamMoi.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Refresh1;
            this.btn_LamMoi.Location = new System.Drawing.Point(623, 25);
            this.btn_LamMoi.Name = "btn_LamMoi";
            this.btn_LamMoi.Size = new System.Drawing.Size(90, 30);
            this.btn_LamMoi.TabIndex = 4;
            this.btn_LamMoi.Text = "Xem log";
            this.btn_LamMoi.Click += new System.EventHandler(this.btn_LamMoi_Click);
            // 
            // date_DenNgay
            // 
            this.date_DenNgay.EditValue = new System.DateTime(0L);
            this.date_DenNgay.Location = new System.Drawing.Point(287, 4);
            this.date_DenNgay.Name = "date_DenNgay";
            this.date_DenNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_DenNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay.Properties.Appearance.Options.UseFont = true;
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
            this.date_DenNgay.Size = new System.Drawing.Size(135, 22);
            this.date_DenNgay.TabIndex = 1;
            this.date_DenNgay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.date_KeyDown);
            // 
            // date_TuNgay
            // 
            this.date_TuNgay.EditValue = new System.DateTime(0L);
            this.date_TuNgay.Location = new System.Drawing.Point(82, 4);
            this.date_TuNgay.Name = "date_TuNgay";
            this.date_TuNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_TuNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay.Properties.Appearance.Options.UseFont = true;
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
            this.date_TuNgay.Size = new System.Drawing.Size(135, 22);
            this.date_TuNgay.TabIndex = 0;
            this.date_TuNgay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.date_KeyDown);
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Location = new System.Drawing.Point(228, 7);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(22, 14);
            this.lb_1.TabIndex = 14;
            this.lb_1.Text = "Đến";
            // 
            // lb_3
            // 
            this.lb_3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_3.Location = new System.Drawing.Point(228, 36);
            this.lb_3.Name = "lb_3";
            this.lb_3.Size = new System.Drawing.Size(49, 14);
            this.lb_3.TabIndex = 13;
            this.lb_3.Text = "Nội dung";
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_2.Location = new System.Drawing.Point(4, 36);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(54, 14);
            this.lb_2.TabIndex = 13;
            this.lb_2.Text = "Nhân viên";
            // 
            // lb_0
            // 
            this.lb_0.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_0.Location = new System.Drawing.Point(2, 7);
            this.lb_0.Name = "lb_0";
            this.lb_0.Size = new System.Drawing.Size(71, 14);
            this.lb_0.TabIndex = 13;
            this.lb_0.Text = "Thời điểm từ";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(0, 68);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(869, 455);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.gridView1.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView1.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.gridView1.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView1.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView1.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView1.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView1.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView1.ColumnPanelRowHeight = 24;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.LogID,
            this.ActionDate,
            this.EmployeeName,
            this.Content,
            this.STT});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.RowHeight = 24;
            this.gridView1.ViewCaption = "Người dùng thao tác";
            // 
            // LogID
            // 
            this.LogID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LogID.AppearanceCell.Options.UseFont = true;
            this.LogID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LogID.AppearanceHeader.Options.UseFont = true;
            this.LogID.Caption = "ID";
            this.LogID.FieldName = "LogID";
            this.LogID.Name = "LogID";
            // 
            // ActionDate
            // 
            this.ActionDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ActionDate.AppearanceCell.Options.UseFont = true;
            this.ActionDate.AppearanceCell.Options.UseTextOptions = true;
            this.ActionDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ActionDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ActionDate.AppearanceHeader.Options.UseFont = true;
            this.ActionDate.AppearanceHeader.Options.UseTextOptions = true;
            this.ActionDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ActionDate.Caption = "Thời điểm";
            this.ActionDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.ActionDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ActionDate.FieldName = "ActionDate";
            this.ActionDate.Name = "ActionDate";
            this.ActionDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ActionDate.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.ActionDate.Visible = true;
            this.ActionDate.VisibleIndex = 1;
            this.ActionDate.Width = 95;
            // 
            // EmployeeName
            // 
            this.EmployeeName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceCell.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName.Caption = "Nhân viên";
            this.EmployeeName.FieldName = "EmployeeName";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.EmployeeName.Visible = true;
            this.EmployeeName.VisibleIndex = 2;
            this.EmployeeName.Width = 120;
            // 
            // Content
            // 
            this.Content.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content.AppearanceCell.Options.UseFont = true;
            this.Content.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content.AppearanceHeader.Options.UseFont = true;
            this.Content.AppearanceHeader.Options.UseTextOptions = true;
            this.Content.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Content.Caption = "Nội dung";
            this.Content.FieldName = "Content";
            this.Content.Name = "Content";
            this.Content.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Content.Visible = true;
            this.Content.VisibleIndex = 3;
            this.Content.Width = 524;
            // 
            // STT
            // 
            this.STT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT.AppearanceCell.Options.UseFont = true;
            this.STT.AppearanceCell.Options.UseTextOptions = true;
            this.STT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT.AppearanceHeader.Options.UseFont = true;
            this.STT.AppearanceHeader.Options.UseTextOptions = true;
            this.STT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT.Caption = "STT";
            this.STT.FieldName = "STT";
            this.STT.Name = "STT";
            this.STT.OptionsColumn.AllowEdit = false;
            this.STT.OptionsColumn.AllowFocus = false;
            this.STT.Visible = true;
            this.STT.VisibleIndex = 0;
            this.STT.Width = 40;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(869, 523);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.panel2;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 66);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(1, 66);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlItem1.Size = new System.Drawing.Size(869, 66);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl1;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 0);
            this.layoutControlItem2.Size = new System.Drawing.Size(869, 457);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // ucl_Log
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "ucl_Log";
            this.Size = new System.Drawing.Size(869, 523);
            this.Load += new System.EventHandler(this.ucl_Log_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_InPhieu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Content.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiDung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn LogID;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn ActionDate;
        private DevExpress.XtraGrid.Columns.GridColumn Content;
        private DevExpress.XtraEditors.SimpleButton btn_LamMoi;
        private DevExpress.XtraEditors.DateEdit date_DenNgay;
        private DevExpress.XtraEditors.DateEdit date_TuNgay;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraEditors.LabelControl lb_0;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NguoiDung;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private DevExpress.XtraEditors.TextEdit txt_Content;
        private DevExpress.XtraEditors.LabelControl lb_3;
        private DevExpress.XtraEditors.CheckEdit check_InPhieu;
        private DevExpress.XtraEditors.SimpleButton btn_Print_PhieuThu;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
    }
}
