/*
 * A modal dialog for adding or editing one t_khoakham record, which the caller passes in through
 * recordKhoaKham before the dialog opens. On load, the record's ID, order number and name fill the
 * editors, and the ID box is locked if the record already has an ID. Save checks the inputs, then
 * copies the trimmed values back into that same record object and closes with OK. Nothing here
 * writes to the database.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using ZALVOVEX;
    using ZALVOVEX.SQLDatabases;
    using ZALVOVEX.Utilities;
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// Cancel closes the form without changing the record, because Cancel's DialogResult is set and
    /// it has no click handler.
    /// </summary>
    public class frm_NoiKhoaKham_AddEdit_Khoa : XtraForm
    {
        private SimpleButton btn_Cancel;
        private SimpleButton btn_Save;
        private IContainer components = null;
        private t_khoakham gs;
        private GroupBox groupBox1;
        private LabelControl lb_Index;
        private LabelControl lb_Name;
        private LabelControl labelControl1;
        private SpinEdit spin_Index;
        private TextEdit txt_ID;
        private TextEdit txt_Name;

        public frm_NoiKhoaKham_AddEdit_Khoa()
        {
            this.InitializeComponent();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(this.txt_ID.Text))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập vào ID khoa khám.", CatchObject._messageBoxTitle);
                    this.txt_ID.Focus();
                }
                else if (string.IsNullOrEmpty(this.txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập vào Tên khoa khám.", CatchObject._messageBoxTitle);
                    this.txt_Name.Focus();
                }
                else
                {
                    // The duplicate check runs only for a new record, one whose KhoaKhamID is
                    // null. In edit mode the ID box is locked, so a match would just be the record
                    // itself. Both sides are lowercased, and only the typed ID is trimmed, so
                    // typing " ABC " is rejected when "abc" already exists.
                    if ((from i in DataLinq.entities.t_khoakham
                        where (i.KhoaKhamID.ToLower() == this.txt_ID.Text.Trim().ToLower())
                        select i).FirstOrDefault<t_khoakham>() != null && this.recordKhoaKham.KhoaKhamID == null)
                    {
                        Utils.ShowMessageBox_Warning("ID khoa khám bạn vừa nhập đã tồn tại, vui lòng nhập vào ID khác.", CatchObject._messageBoxTitle);
                        this.txt_ID.Focus();
                    }
                    else
                    {
                        this.recordKhoaKham.KhoaKhamID = this.txt_ID.Text.Trim();
                        this.recordKhoaKham.KhoaKhamName = this.txt_Name.Text.Trim();
                        // The spin editor holds a decimal kept between 1 and 200 by the designer
                        // settings, so the conversion to int cannot overflow.
                        this.recordKhoaKham.STT = Convert.ToInt32(this.spin_Index.Value);
                        base.DialogResult = DialogResult.OK;
                        base.Close();
                    }
                }
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", exception);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frm_Poll_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // If recordKhoaKham was never set, this line throws, and the catch below shows the
                // error instead of crashing.
                this.txt_ID.Text = this.recordKhoaKham.KhoaKhamID;
                this.spin_Index.Value = this.recordKhoaKham.STT;
                this.txt_Name.Text = this.recordKhoaKham.KhoaKhamName;
                if (this.recordKhoaKham.KhoaKhamID != null)
                    this.txt_ID.Enabled = false;
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Poll_AddEdit_Load", exception);
            }
        }

        /// <summary>
        /// The one record shared by load and save. Save changes it in place, so after OK the
        /// caller's object already holds the edits.
        /// </summary>
        public t_khoakham recordKhoaKham
        {
            get { return gs; }
            set
            { gs = value; }
        }
        /// <summary>
        /// Enter triggers Save through AcceptButton, and Escape triggers Cancel through
        /// CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_NoiKhoaKham_AddEdit_Khoa));
            this.btn_Cancel = new SimpleButton();
            this.btn_Save = new SimpleButton();
            this.groupBox1 = new GroupBox();
            this.spin_Index = new SpinEdit();
            this.lb_Index = new LabelControl();
            this.txt_Name = new TextEdit();
            this.labelControl1 = new LabelControl();
            this.txt_ID = new TextEdit();
            this.lb_Name = new LabelControl();
            this.groupBox1.SuspendLayout();
            this.spin_Index.Properties.BeginInit();
            this.txt_Name.Properties.BeginInit();
            this.txt_ID.Properties.BeginInit();
            base.SuspendLayout();
            this.btn_Cancel.Appearance.Font = new Font("Tahoma", 9f);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.btn_Cancel.Image = Properties.Resources.cancel;
            this.btn_Cancel.Location = new Point(178, 158);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new Size(79, 32);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            this.btn_Save.Appearance.Font = new Font("Tahoma", 9f);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = Properties.Resources.save;
            this.btn_Save.Location = new Point(88, 158);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new Size(79, 32);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
            this.groupBox1.Controls.Add(this.spin_Index);
            this.groupBox1.Controls.Add(this.lb_Index);
            this.groupBox1.Controls.Add(this.txt_Name);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.txt_ID);
            this.groupBox1.Controls.Add(this.lb_Name);
            this.groupBox1.Location = new Point(7, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(336, 136);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.spin_Index.EditValue = 1M;
            this.spin_Index.Location = new Point(108, 0x18);
            this.spin_Index.Name = "spin_Index";
            this.spin_Index.Properties.AllowNullInput = DefaultBoolean.False;
            this.spin_Index.Properties.Appearance.Font = new Font("Tahoma", 9f);
            this.spin_Index.Properties.Appearance.Options.UseFont = true;
            this.spin_Index.Properties.AutoHeight = false;
            this.spin_Index.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.spin_Index.Properties.Mask.EditMask = "d";
            this.spin_Index.Properties.MaxLength = 3;
            this.spin_Index.Properties.MaxValue = 200M;
            this.spin_Index.Properties.MinValue = 1M;
            this.spin_Index.Size = new Size(0x4c, 0x16);
            this.spin_Index.TabIndex = 2;
            this.lb_Index.Appearance.Font = new Font("Tahoma", 9f);
            this.lb_Index.Location = new Point(14, 0x1b);
            this.lb_Index.Name = "lb_Index";
            this.lb_Index.Size = new Size(0x37, 14);
            this.lb_Index.TabIndex = 6;
            this.lb_Index.Text = "Số thứ tự";
            this.txt_Name.Location = new Point(108, 0x5e);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new Font("Tahoma", 9f);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 100;
            this.txt_Name.Size = new Size(0xd4, 0x16);
            this.txt_Name.TabIndex = 1;
            this.labelControl1.Appearance.Font = new Font("Tahoma", 9f);
            this.labelControl1.Location = new Point(12, 0x62);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(0x55, 14);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Tên khoa khám";
            this.txt_ID.Location = new Point(108, 0x3b);
            this.txt_ID.Name = "txt_ID";
            this.txt_ID.Properties.Appearance.Font = new Font("Tahoma", 9f);
            this.txt_ID.Properties.Appearance.Options.UseFont = true;
            this.txt_ID.Properties.AutoHeight = false;
            this.txt_ID.Properties.MaxLength = 20;
            this.txt_ID.Size = new Size(0xd4, 0x16);
            this.txt_ID.TabIndex = 0;
            this.lb_Name.Appearance.Font = new Font("Tahoma", 9f);
            this.lb_Name.Location = new Point(14, 0x3f);
            this.lb_Name.Name = "lb_Name";
            this.lb_Name.Size = new Size(0x4b, 14);
            this.lb_Name.TabIndex = 4;
            this.lb_Name.Text = "ID khoa khám";
            base.AcceptButton = this.btn_Save;
            this.Appearance.Font = new Font("Tahoma", 9f);
            this.Appearance.Options.UseFont = true;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btn_Cancel;
            base.ClientSize = new Size(0x157, 0xd1);
            base.Controls.Add(this.btn_Cancel);
            base.Controls.Add(this.btn_Save);
            base.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.KeyPreview = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frm_NoiKhoaKham_AddEdit_Khoa";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.frm_Poll_AddEdit_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.spin_Index.Properties.EndInit();
            this.txt_Name.Properties.EndInit();
            this.txt_ID.Properties.EndInit();
            base.ResumeLayout(false);
        }
    }
}
