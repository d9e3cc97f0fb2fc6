/*
 * A modal dialog for entering or changing the name of one pharmacy group record. The caller sets
 * recordPharmacyGroup before showing it. Load copies that record's name into the text box. Save
 * rejects an empty name and any name already used by a different group, then trims the text,
 * writes it back into the same record object and closes with DialogResult.OK. The form itself
 * saves nothing to the database.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    using DevExpress.XtraEditors;
    using ZALVOVEX.Utilities;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public class frm_Pharmacy_AddEdit_Group : XtraForm
    {
        private SimpleButton btn_Cancel;
        private SimpleButton btn_Save;
        private IContainer components = null;
        private GroupBox groupBox1;
        /// <summary>
        /// Backing field for recordPharmacyGroup; it is shared between Load, which reads it, and
        /// Save, which writes to it.
        /// </summary>
        private t_pharmacy_group mu;
        private TextEdit txt_Name;
        private LabelControl labelControl2;

        public frm_Pharmacy_AddEdit_Group()
        {
            this.InitializeComponent();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an empty box is caught here. Whitespace-only text passes this check.
                if (string.IsNullOrEmpty(this.txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập tên nhóm hiệu thuốc.", CatchObject._messageBoxTitle);
                    this.txt_Name.Focus();
                }
                else
                {
                    // The duplicate check compares lower-cased names against the trimmed input,
                    // so "Abc " matches an existing "abc". It queries the pharmacy group table.
                    t_pharmacy_group group = DataLinq.entities.t_pharmacy_group.Where<t_pharmacy_group>(i => ((i.PharmacyGroupName.ToLower() == this.txt_Name.Text.ToLower().Trim()))).FirstOrDefault<t_pharmacy_group>();
                    // An ID of zero or less is treated as a new record, so any match blocks it. An
                    // existing record is blocked only by a different ID: editing ID 5 to a name
                    // held by ID 7 warns, while keeping ID 5's own name passes.
                    if ((group != null) && (this.recordPharmacyGroup.PharmacyGroupID <= 0))
                    {
                        Utils.ShowMessageBox_Warning("Tên nhóm hiệu thuốc này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                        this.txt_Name.Focus();
                    }
                    else if ((group != null) && (group.PharmacyGroupID != this.recordPharmacyGroup.PharmacyGroupID))
                    {
                        Utils.ShowMessageBox_Warning("Tên nhóm hiệu thuốc này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                        this.txt_Name.Focus();
                    }
                    else
                    {
                        // This writes to the caller's object, so the caller sees the new name
                        // after ShowDialog returns.
                        this.recordPharmacyGroup.PharmacyGroupName = this.txt_Name.Text.Trim();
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

        private void frm_Pharmacy_AddEdit_Group_Load(object sender, EventArgs e)
        {
            try
            {
                // A null record throws here, and the catch shows the error instead of the name.
                this.txt_Name.Text = this.recordPharmacyGroup.PharmacyGroupName;
                this.txt_Name.Focus();
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Pharmacy_AddEdit_Group_Load", exception);
            }
        }

        /// <summary>
        /// AcceptButton makes Enter run Save. CancelButton and btn_Cancel's DialogResult close the
        /// form with Cancel without touching the record.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_Pharmacy_AddEdit_Group));
            this.groupBox1 = new GroupBox();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.groupBox1.SuspendLayout();
            this.txt_Name.Properties.BeginInit();
            base.SuspendLayout();
            this.groupBox1.Controls.Add(this.txt_Name);
            this.groupBox1.Controls.Add(this.labelControl2);
            this.groupBox1.Location = new Point(8, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(365, 57);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.labelControl2.Appearance.Font = new Font("Tahoma", 9f);
            this.labelControl2.Location = new Point(10, 0x19);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(0x78, 14);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Tên nhóm hiệu thuốc";
            this.btn_Cancel.Appearance.Font = new Font("Tahoma", 9f);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.btn_Cancel.Image = Properties.Resources.cancel;
            this.btn_Cancel.Location = new Point(0xc5, 0x49);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new Size(0x4f, 0x20);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            this.btn_Save.Appearance.Font = new Font("Tahoma", 9f);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = Properties.Resources.save;
            this.btn_Save.Location = new Point(106, 0x49);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new Size(0x4f, 0x20);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
            this.txt_Name.Location = new Point(0x8b, 0x16);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new Font("Tahoma", 9f);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 200;
            this.txt_Name.Size = new Size(0xd7, 0x16);
            this.txt_Name.TabIndex = 0;
            base.AcceptButton = this.btn_Save;
            base.Appearance.Font = new Font("Tahoma", 9f);
            base.Appearance.Options.UseFont = true;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btn_Cancel;
            base.ClientSize = new Size(380, 0x73);
            base.Controls.Add(this.btn_Cancel);
            base.Controls.Add(this.btn_Save);
            base.Controls.Add(this.groupBox1);
            base.DoubleBuffered = true;
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frm_Pharmacy_AddEdit_Group";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "frm_Pharmacy_AddEdit_Group";
            base.Load += new EventHandler(this.frm_Pharmacy_AddEdit_Group_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.txt_Name.Properties.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Must be set before the form loads.
        /// </summary>
        public t_pharmacy_group recordPharmacyGroup
        {
            get
            {
                return this.mu;
            }
            set
            {
                this.mu = value;
            }
        }
    }
}
