namespace ZALVOVEX.Dentistry.General
{
    partial class frm_Main_Income_Expend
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
            this.panel_Content = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.check_0 = new DevExpress.XtraEditors.CheckEdit();
            this.check_1 = new DevExpress.XtraEditors.CheckEdit();
            this.check_4 = new DevExpress.XtraEditors.CheckEdit();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Content)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Content
            // 
            this.panel_Content.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Content.Location = new System.Drawing.Point(0, 40);
            this.panel_Content.Name = "panel_Content";
            this.panel_Content.Size = new System.Drawing.Size(944, 501);
            this.panel_Content.TabIndex = 1;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.flowLayoutPanel2);
            this.layoutControl1.Controls.Add(this.panel_Content);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(944, 541);
            this.layoutControl1.TabIndex = 15;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.BackgroundImage = global::ZALVOVEX.Dentistry.General.Properties.Resources.backgroundMenu;
            this.flowLayoutPanel2.Controls.Add(this.check_0);
            this.flowLayoutPanel2.Controls.Add(this.check_1);
            this.flowLayoutPanel2.Controls.Add(this.check_4);
            this.flowLayoutPanel2.Controls.Add(this.lookUp_ChiNhanh);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Padding = new System.Windows.Forms.Padding(2, 4, 0, 0);
            this.flowLayoutPanel2.Size = new System.Drawing.Size(944, 33);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // check_0
            // 
            this.check_0.EditValue = true;
            this.check_0.Location = new System.Drawing.Point(5, 7);
            this.check_0.Name = "check_0";
            this.check_0.Properties.AllowFocused = false;
            this.check_0.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.check_0.Properties.Appearance.Options.UseFont = true;
            this.check_0.Properties.Caption = "Thu từ khám bệnh";
            this.check_0.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_0.Properties.RadioGroupIndex = 0;
            this.check_0.Size = new System.Drawing.Size(150, 19);
            this.check_0.TabIndex = 0;
            this.check_0.CheckedChanged += new System.EventHandler(this.check_CheckedChanged);
            // 
            // check_1
            // 
            this.check_1.Location = new System.Drawing.Point(161, 7);
            this.check_1.Name = "check_1";
            this.check_1.Properties.AllowFocused = false;
            this.check_1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_1.Properties.Appearance.Options.UseFont = true;
            this.check_1.Properties.Caption = "Khoản thu khác";
            this.check_1.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_1.Properties.RadioGroupIndex = 0;
            this.check_1.Size = new System.Drawing.Size(135, 19);
            this.check_1.TabIndex = 1;
            this.check_1.TabStop = false;
            this.check_1.CheckedChanged += new System.EventHandler(this.check_CheckedChanged);
            // 
            // check_4
            // 
            this.check_4.Location = new System.Drawing.Point(302, 7);
            this.check_4.Name = "check_4";
            this.check_4.Properties.AllowFocused = false;
            this.check_4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_4.Properties.Appearance.Options.UseFont = true;
            this.check_4.Properties.Caption = "Khoản chi khác";
            this.check_4.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_4.Properties.RadioGroupIndex = 0;
            this.check_4.Size = new System.Drawing.Size(120, 19);
            this.check_4.TabIndex = 4;
            this.check_4.TabStop = false;
            this.check_4.CheckedChanged += new System.EventHandler(this.check_CheckedChanged);
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(428, 7);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(237, 22);
            this.lookUp_ChiNhanh.TabIndex = 10;
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(944, 541);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.panel_Content;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 0);
            this.layoutControlItem2.Size = new System.Drawing.Size(944, 503);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.flowLayoutPanel2;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(944, 38);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // frm_Main_Income_Expend
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 541);
            this.Controls.Add(this.layoutControl1);
            this.DoubleBuffered = true;
            this.MinimumSize = new System.Drawing.Size(780, 325);
            this.Name = "frm_Main_Income_Expend";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "THU - CHI";
            this.Load += new System.EventHandler(this.frm_Main_Income_Expend_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel_Content)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panel_Content;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private DevExpress.XtraEditors.CheckEdit check_0;
        private DevExpress.XtraEditors.CheckEdit check_1;
        private DevExpress.XtraEditors.CheckEdit check_4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
    }
}
