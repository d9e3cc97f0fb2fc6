namespace ZALVOVEX.Dentistry.General
{
    partial class frm_Appointments_Export_ChinhNha
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Appointments_Export_ChinhNha));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_BacSi = new DevExpress.XtraEditors.LabelControl();
            this.date_EndDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lb_DenNgay = new DevExpress.XtraEditors.LabelControl();
            this.date_BeginDate = new DevExpress.XtraEditors.DateEdit();
            this.btn_Export = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView_DSKH = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Subject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Start_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Start_Time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.End_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.End_Time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.All_Day_Event = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Location = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Private = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemCheck_ChonThuCong = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_EndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_BeginDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_BeginDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DSKH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_ChonThuCong)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lookUp_BacSi);
            this.groupBox1.Controls.Add(this.lb_BacSi);
            this.groupBox1.Controls.Add(this.date_EndDate);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.lb_DenNgay);
            this.groupBox1.Controls.Add(this.date_BeginDate);
            this.groupBox1.Location = new System.Drawing.Point(15, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(342, 157);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.Location = new System.Drawing.Point(107, 107);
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
            this.lookUp_BacSi.Properties.PopupFormMinSize = new System.Drawing.Size(200, 0);
            this.lookUp_BacSi.Size = new System.Drawing.Size(188, 22);
            this.lookUp_BacSi.TabIndex = 2;
            // 
            // lb_BacSi
            // 
            this.lb_BacSi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_BacSi.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lb_BacSi.Location = new System.Drawing.Point(42, 111);
            this.lb_BacSi.Name = "lb_BacSi";
            this.lb_BacSi.Size = new System.Drawing.Size(41, 14);
            this.lb_BacSi.TabIndex = 24;
            this.lb_BacSi.Text = "Bác sĩ ";
            // 
            // date_EndDate
            // 
            this.date_EndDate.EditValue = new System.DateTime(((long)(0)));
            this.date_EndDate.Location = new System.Drawing.Point(107, 72);
            this.date_EndDate.Name = "date_EndDate";
            this.date_EndDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_EndDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_EndDate.Properties.Appearance.Options.UseFont = true;
            this.date_EndDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_EndDate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_EndDate.Properties.AutoHeight = false;
            this.date_EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_EndDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_EndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_EndDate.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_EndDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_EndDate.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_EndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_EndDate.Size = new System.Drawing.Size(188, 22);
            this.date_EndDate.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(42, 41);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 14);
            this.labelControl1.TabIndex = 22;
            this.labelControl1.Text = "Từ ngày";
            // 
            // lb_DenNgay
            // 
            this.lb_DenNgay.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_DenNgay.Location = new System.Drawing.Point(42, 75);
            this.lb_DenNgay.Name = "lb_DenNgay";
            this.lb_DenNgay.Size = new System.Drawing.Size(52, 14);
            this.lb_DenNgay.TabIndex = 22;
            this.lb_DenNgay.Text = "Đến ngày";
            // 
            // date_BeginDate
            // 
            this.date_BeginDate.EditValue = new System.DateTime(((long)(0)));
            this.date_BeginDate.Location = new System.Drawing.Point(107, 37);
            this.date_BeginDate.Name = "date_BeginDate";
            this.date_BeginDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_BeginDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_BeginDate.Properties.Appearance.Options.UseFont = true;
            this.date_BeginDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_BeginDate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_BeginDate.Properties.AutoHeight = false;
            this.date_BeginDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_BeginDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_BeginDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_BeginDate.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_BeginDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_BeginDate.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_BeginDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_BeginDate.Size = new System.Drawing.Size(188, 22);
            this.date_BeginDate.TabIndex = 0;
            // 
            // btn_Export
            // 
            this.btn_Export.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Export.Appearance.Options.UseFont = true;
            this.btn_Export.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excute;
            this.btn_Export.Location = new System.Drawing.Point(94, 190);
            this.btn_Export.Name = "btn_Export";
            this.btn_Export.Size = new System.Drawing.Size(94, 41);
            this.btn_Export.TabIndex = 1;
            this.btn_Export.Text = "Xuất CSV";
            this.btn_Export.Click += new System.EventHandler(this.btn_Export_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(199, 190);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(82, 41);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Đóng";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(28, 275);
            this.gridControl1.MainView = this.gridView_DSKH;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit2,
            this.repositoryItemCheck_ChonThuCong});
            this.gridControl1.Size = new System.Drawing.Size(678, 232);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.gridView_DSKH.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_DSKH.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_DSKH.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_DSKH.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_DSKH.ColumnPanelRowHeight = 24;
            this.gridView_DSKH.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Subject,
            this.Start_Date,
            this.Start_Time,
            this.End_Date,
            this.End_Time,
            this.All_Day_Event,
            this.Description,
            this.Location,
            this.Private});
            this.gridView_DSKH.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_DSKH.GridControl = this.gridControl1;
            this.gridView_DSKH.Name = "gridView_DSKH";
            this.gridView_DSKH.OptionsCustomization.AllowFilter = false;
            this.gridView_DSKH.OptionsCustomization.AllowGroup = false;
            this.gridView_DSKH.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_DSKH.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_DSKH.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Standard;
            this.gridView_DSKH.OptionsFind.FindDelay = 500;
            this.gridView_DSKH.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_DSKH.OptionsSelection.MultiSelect = true;
            this.gridView_DSKH.OptionsView.ShowGroupPanel = false;
            this.gridView_DSKH.RowHeight = 24;
            this.gridView_DSKH.ViewCaption = "Danh sách khách hàng (0)";
            // 
            // Subject
            // 
            this.Subject.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Subject.AppearanceCell.Options.UseFont = true;
            this.Subject.AppearanceCell.Options.UseTextOptions = true;
            this.Subject.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Subject.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Subject.AppearanceHeader.Options.UseFont = true;
            this.Subject.AppearanceHeader.Options.UseTextOptions = true;
            this.Subject.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Subject.Caption = "Subject";
            this.Subject.FieldName = "Subject";
            this.Subject.Name = "Subject";
            this.Subject.OptionsColumn.ReadOnly = true;
            this.Subject.Visible = true;
            this.Subject.VisibleIndex = 0;
            this.Subject.Width = 68;
            // 
            // Start_Date
            // 
            this.Start_Date.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Start_Date.AppearanceCell.Options.UseFont = true;
            this.Start_Date.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Start_Date.AppearanceHeader.Options.UseFont = true;
            this.Start_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.Start_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Start_Date.Caption = "Start Date";
            this.Start_Date.DisplayFormat.FormatString = "MM/dd/yyyy";
            this.Start_Date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Start_Date.FieldName = "Start_Date";
            this.Start_Date.Name = "Start_Date";
            this.Start_Date.OptionsColumn.ReadOnly = true;
            this.Start_Date.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.Start_Date.Visible = true;
            this.Start_Date.VisibleIndex = 1;
            this.Start_Date.Width = 72;
            // 
            // Start_Time
            // 
            this.Start_Time.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Start_Time.AppearanceCell.Options.UseFont = true;
            this.Start_Time.AppearanceCell.Options.UseTextOptions = true;
            this.Start_Time.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Start_Time.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Start_Time.AppearanceHeader.Options.UseFont = true;
            this.Start_Time.AppearanceHeader.Options.UseTextOptions = true;
            this.Start_Time.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Start_Time.Caption = "Start Time";
            this.Start_Time.DisplayFormat.FormatString = "hh:mm tt";
            this.Start_Time.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Start_Time.FieldName = "Start_Time";
            this.Start_Time.Name = "Start_Time";
            this.Start_Time.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.Start_Time.Visible = true;
            this.Start_Time.VisibleIndex = 2;
            this.Start_Time.Width = 73;
            // 
            // End_Date
            // 
            this.End_Date.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.End_Date.AppearanceCell.Options.UseFont = true;
            this.End_Date.AppearanceCell.Options.UseTextOptions = true;
            this.End_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.End_Date.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.End_Date.AppearanceHeader.Options.UseFont = true;
            this.End_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.End_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.End_Date.Caption = "End Date";
            this.End_Date.DisplayFormat.FormatString = "MM/dd/yyyy";
            this.End_Date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.End_Date.FieldName = "End_Date";
            this.End_Date.Name = "End_Date";
            this.End_Date.OptionsColumn.ReadOnly = true;
            this.End_Date.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.End_Date.Visible = true;
            this.End_Date.VisibleIndex = 3;
            this.End_Date.Width = 66;
            // 
            // End_Time
            // 
            this.End_Time.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.End_Time.AppearanceCell.Options.UseFont = true;
            this.End_Time.AppearanceCell.Options.UseTextOptions = true;
            this.End_Time.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.End_Time.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.End_Time.AppearanceHeader.Options.UseFont = true;
            this.End_Time.AppearanceHeader.Options.UseTextOptions = true;
            this.End_Time.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.End_Time.Caption = "End Time";
            this.End_Time.DisplayFormat.FormatString = "hh:mm tt";
            this.End_Time.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.End_Time.FieldName = "End_Time";
            this.End_Time.Name = "End_Time";
            this.End_Time.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.End_Time.Visible = true;
            this.End_Time.VisibleIndex = 4;
            // 
            // All_Day_Event
            // 
            this.All_Day_Event.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.All_Day_Event.AppearanceCell.Options.UseFont = true;
            this.All_Day_Event.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.All_Day_Event.AppearanceHeader.Options.UseFont = true;
            this.All_Day_Event.AppearanceHeader.Options.UseTextOptions = true;
            this.All_Day_Event.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.All_Day_Event.Caption = "All Day Event";
            this.All_Day_Event.FieldName = "All_Day_Event";
            this.All_Day_Event.Name = "All_Day_Event";
            this.All_Day_Event.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.All_Day_Event.Visible = true;
            this.All_Day_Event.VisibleIndex = 5;
            this.All_Day_Event.Width = 82;
            // 
            // Description
            // 
            this.Description.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Description.AppearanceCell.Options.UseFont = true;
            this.Description.AppearanceCell.Options.UseTextOptions = true;
            this.Description.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Description.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Description.AppearanceHeader.Options.UseFont = true;
            this.Description.AppearanceHeader.Options.UseTextOptions = true;
            this.Description.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Description.Caption = "Description";
            this.Description.FieldName = "Description";
            this.Description.Name = "Description";
            this.Description.Visible = true;
            this.Description.VisibleIndex = 6;
            this.Description.Width = 96;
            // 
            // Location
            // 
            this.Location.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Location.AppearanceCell.Options.UseFont = true;
            this.Location.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Location.AppearanceHeader.Options.UseFont = true;
            this.Location.AppearanceHeader.Options.UseTextOptions = true;
            this.Location.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Location.Caption = " Location";
            this.Location.FieldName = "Location";
            this.Location.Name = "Location";
            this.Location.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.Location.Visible = true;
            this.Location.VisibleIndex = 7;
            this.Location.Width = 61;
            // 
            // Private
            // 
            this.Private.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Private.AppearanceCell.Options.UseFont = true;
            this.Private.AppearanceCell.Options.UseTextOptions = true;
            this.Private.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Private.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Private.AppearanceHeader.Options.UseFont = true;
            this.Private.AppearanceHeader.Options.UseTextOptions = true;
            this.Private.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Private.Caption = "Private";
            this.Private.FieldName = "Private";
            this.Private.Name = "Private";
            this.Private.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.Private.Visible = true;
            this.Private.VisibleIndex = 8;
            this.Private.Width = 67;
            // 
            // repositoryItemMemoExEdit2
            // 
            this.repositoryItemMemoExEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            this.repositoryItemMemoExEdit2.ReadOnly = true;
            this.repositoryItemMemoExEdit2.ShowIcon = false;
            // 
            // repositoryItemCheck_ChonThuCong
            // 
            this.repositoryItemCheck_ChonThuCong.AutoHeight = false;
            this.repositoryItemCheck_ChonThuCong.Name = "repositoryItemCheck_ChonThuCong";
            // 
            // frm_Appointments_Export_ChinhNha
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(373, 253);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Export);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Appointments_Export_ChinhNha";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Xuất Chỉnh Nha";
            this.Load += new System.EventHandler(this.frm_Appointments_Export_ChinhNha_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_EndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_BeginDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_BeginDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DSKH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_ChonThuCong)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.DateEdit date_EndDate;
        private DevExpress.XtraEditors.LabelControl lb_DenNgay;
        private DevExpress.XtraEditors.DateEdit date_BeginDate;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Export;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraEditors.LabelControl lb_BacSi;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DSKH;
        private DevExpress.XtraGrid.Columns.GridColumn Subject;
        private DevExpress.XtraGrid.Columns.GridColumn Start_Date;
        private DevExpress.XtraGrid.Columns.GridColumn Start_Time;
        private DevExpress.XtraGrid.Columns.GridColumn End_Date;
        private DevExpress.XtraGrid.Columns.GridColumn End_Time;
        private DevExpress.XtraGrid.Columns.GridColumn All_Day_Event;
        private DevExpress.XtraGrid.Columns.GridColumn Description;
        private DevExpress.XtraGrid.Columns.GridColumn Location;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck_ChonThuCong;
        private DevExpress.XtraGrid.Columns.GridColumn Private;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
    }
}
