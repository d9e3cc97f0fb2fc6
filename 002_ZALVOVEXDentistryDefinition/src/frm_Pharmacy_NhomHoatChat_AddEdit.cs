/*
 * A dialog that edits the name of the active-ingredient group record the caller assigns to
 * recordCareer before showing it. Load copies GroupName into the text box; Save rejects an empty
 * or case-insensitively duplicate name, writes the trimmed name into that same record and closes
 * with DialogResult.OK, leaving persistence to the caller.
 */
using ZALVOVEX.Utilities;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace ZALVOVEX.Dentistry.Definition
{
    /// <summary>
    /// Thêm mới và cập nhật nhóm hoạt chất thuốc
    /// t_Pharmacy_NhomHoatChat_AddEdit
    /// </summary>
    public class frm_Pharmacy_NhomHoatChat_AddEdit : XtraForm
    {
        private SimpleButton btn_Cancel;
        private SimpleButton btn_Save;
        private GroupBox groupBox1;
        private TextEdit txt_Name;
        private LabelControl labelControl2;
        private IContainer components = null;

        public frm_Pharmacy_NhomHoatChat_AddEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The record being edited; if it is null when the form loads, the access in Load throws
        /// and an error box is shown.
        /// </summary>
        private t_pharmacy_nhomhoatchat ie;

        public t_pharmacy_nhomhoatchat recordCareer
        {
            get { return this.ie; }
            set { this.ie = value; }
        }

        private void frm_Career_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordCareer.GroupName;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Career_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập vào tên nhóm hoạt chất.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }

                t_pharmacy_nhomhoatchat itemExist = (from i in DataLinq.entities.t_pharmacy_nhomhoatchat
                                               where (i.GroupName.ToLower() == txt_Name.Text.ToLower().Trim())
                                               select i).FirstOrDefault();

                // A match counts as a duplicate when adding a new group (GroupID <= 0) or when it
                // belongs to another group. For example, editing group 5 from "abc" to "ABC" finds
                // group 5 itself and passes.
                if ((itemExist != null && recordCareer.GroupID <= 0) || (itemExist != null && itemExist.GroupID != recordCareer.GroupID))
                {
                    Utils.ShowMessageBox_Warning("Tên nhóm hoạt chất này đã tồn tại, vui lòng nhập vào tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }

                // Only the in-memory record changes here.
                recordCareer.GroupName = txt_Name.Text.Trim();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Cancel button's DialogResult closes the form without touching the record, and Enter
        /// triggers Save through AcceptButton.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_Pharmacy_NhomHoatChat_AddEdit));
            this.groupBox1 = new GroupBox();
            this.txt_Name = new TextEdit();
            this.labelControl2 = new LabelControl();
            this.btn_Cancel = new SimpleButton();
            this.btn_Save = new SimpleButton();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt_Name);
            this.groupBox1.Controls.Add(this.labelControl2);
            this.groupBox1.Location = new Point(8, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(405, 94);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new Point(15, 53);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 50;
            this.txt_Name.Size = new Size(377, 22);
            this.txt_Name.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new Font("Tahoma", 9F);
            this.labelControl2.Location = new Point(15, 27);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(114, 14);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Tên nhóm hoạt chất";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new Point(218, 117);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new Size(79, 32);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new Point(128, 117);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new Size(79, 32);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
            // 
            // frm_Pharmacy_NhomHoatChat_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new Size(425, 170);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Pharmacy_NhomHoatChat_AddEdit";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "frm_Career_AddEdit";
            this.Load += new EventHandler(this.frm_Career_AddEdit_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
