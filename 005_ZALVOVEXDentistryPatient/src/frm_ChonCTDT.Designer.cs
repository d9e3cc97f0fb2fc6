namespace ZALVOVEX.Dentistry.Patient
{
    partial class frm_ChonCTDT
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ChonCTDT));
            this.gridControl_ThamMy = new DevExpress.XtraGrid.GridControl();
            this.gridView_LanKham = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Chon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MotaCongTacDT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpin_Number = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.rSpin_Money = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ThamMy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LanKham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Number)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Money)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl_ThamMy
            // 
            this.gridControl_ThamMy.Location = new System.Drawing.Point(12, 11);
            this.gridControl_ThamMy.MainView = this.gridView_LanKham;
            this.gridControl_ThamMy.Name = "gridControl_ThamMy";
            this.gridControl_ThamMy.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rSpin_Number,
            this.rSpin_Money});
            this.gridControl_ThamMy.Size = new System.Drawing.Size(675, 372);
            this.gridControl_ThamMy.TabIndex = 66;
            this.gridControl_ThamMy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_LanKham});
            // 
            // gridView_LanKham
            // 
            this.gridView_LanKham.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridView_LanKham.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_LanKham.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridView_LanKham.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_LanKham.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_LanKham.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_LanKham.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_LanKham.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_LanKham.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_LanKham.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_LanKham.ColumnPanelRowHeight = 24;
            this.gridView_LanKham.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Chon,
            this.MotaCongTacDT});
            this.gridView_LanKham.GridControl = this.gridControl_ThamMy;
            this.gridView_LanKham.GroupRowHeight = 1;
            this.gridView_LanKham.Name = "gridView_LanKham";
            this.gridView_LanKham.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_LanKham.OptionsCustomization.AllowFilter = false;
            this.gridView_LanKham.OptionsCustomization.AllowGroup = false;
            this.gridView_LanKham.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_LanKham.OptionsCustomization.AllowSort = false;
            this.gridView_LanKham.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_LanKham.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_LanKham.OptionsSelection.MultiSelect = true;
            this.gridView_LanKham.OptionsView.ShowGroupPanel = false;
            this.gridView_LanKham.OptionsView.ShowIndicator = false;
            this.gridView_LanKham.RowHeight = 24;
            this.gridView_LanKham.ViewCaption = " Dịch vụ Thẩm mỹ";
            this.gridView_LanKham.ViewCaptionHeight = 22;
            // 
            // Chon
            // 
            this.Chon.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Chon.AppearanceCell.Options.UseFont = true;
            this.Chon.AppearanceCell.Options.UseTextOptions = true;
            this.Chon.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Chon.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Chon.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.Chon.AppearanceHeader.Options.UseFont = true;
            this.Chon.AppearanceHeader.Options.UseForeColor = true;
            this.Chon.AppearanceHeader.Options.UseTextOptions = true;
            this.Chon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Chon.Caption = "Chọn";
            this.Chon.FieldName = "Chon";
            this.Chon.Name = "Chon";
            this.Chon.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.Chon.Visible = true;
            this.Chon.VisibleIndex = 1;
            this.Chon.Width = 68;
            // 
            // MotaCongTacDT
            // 
            this.MotaCongTacDT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MotaCongTacDT.AppearanceCell.Options.UseFont = true;
            this.MotaCongTacDT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.MotaCongTacDT.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.MotaCongTacDT.AppearanceHeader.Options.UseFont = true;
            this.MotaCongTacDT.AppearanceHeader.Options.UseForeColor = true;
            this.MotaCongTacDT.AppearanceHeader.Options.UseTextOptions = true;
            this.MotaCongTacDT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MotaCongTacDT.Caption = "Công tác điều trị";
            this.MotaCongTacDT.FieldName = "MotaCongTacDT";
            this.MotaCongTacDT.Name = "MotaCongTacDT";
            this.MotaCongTacDT.OptionsColumn.AllowEdit = false;
            this.MotaCongTacDT.OptionsColumn.AllowFocus = false;
            this.MotaCongTacDT.Visible = true;
            this.MotaCongTacDT.VisibleIndex = 0;
            this.MotaCongTacDT.Width = 605;
            // 
            // rSpin_Number
            // 
            this.rSpin_Number.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpin_Number.AutoHeight = false;
            this.rSpin_Number.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rSpin_Number.DisplayFormat.FormatString = "n0";
            this.rSpin_Number.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Number.EditFormat.FormatString = "n0";
            this.rSpin_Number.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Number.EditValueChangedDelay = 500;
            this.rSpin_Number.Mask.EditMask = "n0";
            this.rSpin_Number.MaxLength = 4;
            this.rSpin_Number.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.rSpin_Number.Name = "rSpin_Number";
            // 
            // rSpin_Money
            // 
            this.rSpin_Money.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpin_Money.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_Money.Appearance.Options.UseFont = true;
            this.rSpin_Money.AutoHeight = false;
            this.rSpin_Money.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.rSpin_Money.EditValueChangedDelay = 500;
            this.rSpin_Money.Mask.EditMask = "n0";
            this.rSpin_Money.Name = "rSpin_Money";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Checked;
            this.btn_Save.Location = new System.Drawing.Point(263, 399);
            this.btn_Save.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 35);
            this.btn_Save.TabIndex = 67;
            this.btn_Save.Text = "Chọn";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.CausesValidation = false;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(368, 399);
            this.btn_Cancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(81, 35);
            this.btn_Cancel.TabIndex = 68;
            this.btn_Cancel.Text = "Đóng";
            // 
            // frm_ChonCTDT
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(699, 446);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.gridControl_ThamMy);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_ChonCTDT";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chọn Công Tác Điều Trị";
            this.Load += new System.EventHandler(this.frm_ChonCTDT_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ThamMy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LanKham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Number)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Money)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraGrid.GridControl gridControl_ThamMy;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_LanKham;
        private DevExpress.XtraGrid.Columns.GridColumn MotaCongTacDT;
        private DevExpress.XtraGrid.Columns.GridColumn Chon;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Money;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Number;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;

    }
}
