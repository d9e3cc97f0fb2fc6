namespace ZALVOVEX.Dentistry.Report.Form
{
    partial class frmPatient_HoSoBenhAn
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPatient_HoSoBenhAn));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.cbb_QuaTrinhDT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_KeHoach = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.ucReport = new ZALVOVEX.Dentistry.Report.Form.ucReport();
            this.panel_Top.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_QuaTrinhDT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_KeHoach.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel1);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1347, 55);
            this.panel_Top.TabIndex = 10;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button_CLose);
            this.panel1.Controls.Add(this.button_Print);
            this.panel1.Controls.Add(this.cbb_QuaTrinhDT);
            this.panel1.Controls.Add(this.cbb_KeHoach);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.cbb_Type);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(294, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1053, 55);
            this.panel1.TabIndex = 2;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(967, 8);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(83, 41);
            this.button_CLose.TabIndex = 10;
            this.button_CLose.Text = "Đóng";
            this.button_CLose.ToolTip = "Đóng cửa sổ";
            this.button_CLose.Click += new System.EventHandler(this.button_CLose_Click);
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(867, 8);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 41);
            this.button_Print.TabIndex = 9;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // cbb_QuaTrinhDT
            // 
            this.cbb_QuaTrinhDT.EditValue = "0";
            this.cbb_QuaTrinhDT.Location = new System.Drawing.Point(763, 16);
            this.cbb_QuaTrinhDT.Name = "cbb_QuaTrinhDT";
            this.cbb_QuaTrinhDT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.cbb_QuaTrinhDT.Properties.Appearance.Options.UseFont = true;
            this.cbb_QuaTrinhDT.Properties.Appearance.Options.UseTextOptions = true;
            this.cbb_QuaTrinhDT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cbb_QuaTrinhDT.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_QuaTrinhDT.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_QuaTrinhDT.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.cbb_QuaTrinhDT.Properties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cbb_QuaTrinhDT.Properties.AutoHeight = false;
            this.cbb_QuaTrinhDT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_QuaTrinhDT.Properties.DropDownRows = 20;
            this.cbb_QuaTrinhDT.Properties.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30"});
            this.cbb_QuaTrinhDT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_QuaTrinhDT.Size = new System.Drawing.Size(50, 24);
            this.cbb_QuaTrinhDT.TabIndex = 6;
            // 
            // cbb_KeHoach
            // 
            this.cbb_KeHoach.EditValue = "0";
            this.cbb_KeHoach.Location = new System.Drawing.Point(500, 16);
            this.cbb_KeHoach.Name = "cbb_KeHoach";
            this.cbb_KeHoach.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.cbb_KeHoach.Properties.Appearance.Options.UseFont = true;
            this.cbb_KeHoach.Properties.Appearance.Options.UseTextOptions = true;
            this.cbb_KeHoach.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cbb_KeHoach.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_KeHoach.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_KeHoach.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.cbb_KeHoach.Properties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cbb_KeHoach.Properties.AutoHeight = false;
            this.cbb_KeHoach.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_KeHoach.Properties.DropDownRows = 20;
            this.cbb_KeHoach.Properties.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30"});
            this.cbb_KeHoach.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_KeHoach.Size = new System.Drawing.Size(50, 24);
            this.cbb_KeHoach.TabIndex = 6;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(820, 21);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(28, 14);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "dòng";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(557, 21);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(28, 14);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "dòng";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(602, 21);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(152, 14);
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "Thêm vào Quá trình điều trị";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(339, 21);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(152, 14);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Thêm vào Kế hoạch điều trị";
            // 
            // cbb_Type
            // 
            this.cbb_Type.EditValue = "Mẫu 1 (Phiếu khám) - A4";
            this.cbb_Type.Location = new System.Drawing.Point(114, 16);
            this.cbb_Type.Name = "cbb_Type";
            this.cbb_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Type.Properties.Appearance.Options.UseFont = true;
            this.cbb_Type.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Type.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Type.Properties.AutoHeight = false;
            this.cbb_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Type.Properties.DropDownRows = 10;
            this.cbb_Type.Properties.Items.AddRange(new object[] {
            "Mẫu 1 (Phiếu khám) - A4",
            "Mẫu 2 - A4",
            "Mẫu 3 (Đầy đủ) - A4",
            "Mẫu 3 (Đầy đủ - Không chi phí) - A4",
            "Mẫu 4 - A5",
            "Mẫu 5 (Ngắn gọn) - A4",
            "Mẫu 6 - A4",
            "Bệnh án Ngoại trú (Mẫu Sở YT)",
            "Sơ đồ kiểu số - A4",
            "Sơ đồ hình răng - A4"});
            this.cbb_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Type.Size = new System.Drawing.Size(213, 24);
            this.cbb_Type.TabIndex = 6;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(3, 21);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(104, 14);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "Mẫu hồ sơ cần in";
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 55);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1347, 572);
            this.ucReport.TabIndex = 9;
            // 
            // frmPatient_HoSoBenhAn
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1347, 627);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmPatient_HoSoBenhAn";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Phiếu Khám, Hồ Sơ Bệnh Án";
            this.Load += new System.EventHandler(this.frmPatient_HoSoBenhAn_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_QuaTrinhDT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_KeHoach.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        private ucReport ucReport;

        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Type;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_KeHoach;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_QuaTrinhDT;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.SimpleButton button_CLose;

        #endregion
    }
}
