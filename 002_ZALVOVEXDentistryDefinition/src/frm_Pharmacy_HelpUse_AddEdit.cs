/*
 * Dialog that edits either a pharmacy day-use record or a time-use record, depending on flag. The
 * caller sets flag and the matching record property before showing the form. On load, the record's
 * name and index are copied into the editors. On save, the name must be non-empty and unique
 * (ignoring case) in the matching database table. The trimmed name and index are then written back
 * onto the same record object, and the form closes with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public class frm_Pharmacy_HelpUse_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lb_Index;
        private DevExpress.XtraEditors.LabelControl lb_Name;
        private DevExpress.XtraEditors.SpinEdit spin_Index;

        /* ------------------------------------------------ */
        /* ---- Khai báo Property ----------------------- */
        /* ------------------------------------------------ */

        string _flag; // "dayuse" hoặc "timeuse"
        /// <summary>
        /// Any value other than "dayuse" takes the time-use branch in both Load and Save, so
        /// recordTimeUse must be set in that case.
        /// </summary>
        public string flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

        t_pharmacy_dayuse _t_Pharmacy_DayUse;
        /// <summary>
        /// Must be non-null when flag is "dayuse", or Load and Save throw and show an error box
        /// instead. A DayUseID of zero or less is treated as a new record by the duplicate check.
        /// </summary>
        public t_pharmacy_dayuse recordDayUse
        {
            get { return _t_Pharmacy_DayUse; }
            set { _t_Pharmacy_DayUse = value; }
        }

        t_pharmacy_timeuse _t_Pharmacy_TimeUse;
        /// <summary>
        /// Used for every flag value other than "dayuse"; a TimeUseID of zero or less marks a new
        /// record.
        /// </summary>
        public t_pharmacy_timeuse recordTimeUse
        {
            get { return _t_Pharmacy_TimeUse; }
            set { _t_Pharmacy_TimeUse = value; }
        }

        /* ------------------------------------------------*/
        /* --------------- KHỞI TẠO FORM ----------------- */
        /* ------------------------------------------------*/
        public frm_Pharmacy_HelpUse_AddEdit()
        {
            InitializeComponent();
        }

        /* ------------------------------------------------ */
        /* --------------- KHỞI ĐỘNG FORM ----------------- */
        /* ------------------------------------------------ */
        private void frm_Pharmacy_HelpUse_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // Sự kiện đổ dữ liệu ra các Control        
                if (flag == "dayuse")
                {
                    // The label text set here is also reused by btn_Save_Click in its warning
                    // messages.
                    lb_Name.Text = "Tên gọi";
                    txt_Name.Text = recordDayUse.DayUseName;
                    spin_Index.Value = recordDayUse.Index;
                }
                else
                {
                    lb_Name.Text = "Thời gian dùng";
                    txt_Name.Text = recordTimeUse.TimeUseName;
                    spin_Index.Value = recordTimeUse.Index;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Pharmacy_HelpUse_AddEdit_Load", ex);
            }
        }

        /* ------------------------------------------------ */
        /* --------- KHI ẤN NÚT BTN SAVE ---------------- */
        /* ------------------------------------------------ */
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Kiểm tra rỗng
                if (string.IsNullOrEmpty(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning(@"Bạn chưa nhập """ + lb_Name.Text.ToLower() + @""".", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                // Kiểm tra xem tên này đã có trong CSDL chưa
                if (flag == "dayuse")
                {
                    // Both sides are lowercased and the input is trimmed, so input " Sáng "
                    // matches a stored "sáng".
                    var FindDayUseName = DataLinq.entities.t_pharmacy_dayuse.Where(i => i.DayUseName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                    // A new record rejects any match. An existing record rejects only a match with
                    // a different ID, so saving record 5 unchanged finds itself (ID 5) and passes.
                    if ((FindDayUseName != null && recordDayUse.DayUseID <= 0) /*is new record*/
                        || (FindDayUseName != null && FindDayUseName.DayUseID != recordDayUse.DayUseID) /*is update record*/)
                    {
                        Utils.ShowMessageBox_Warning(lb_Name.Text + @" này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                        txt_Name.Focus();
                        return;
                    }
                    // Values are written only after every check passes, so a rejected save leaves
                    // the record object untouched.
                    recordDayUse.DayUseName = txt_Name.Text.Trim();
                    recordDayUse.Index = Convert.ToInt32(spin_Index.Value);
                }
                else
                {
                    // Same case-insensitive, trimmed comparison as the day-use branch, against the
                    // time-use table.
                    var FindTimeUseName = DataLinq.entities.t_pharmacy_timeuse.Where(i => i.TimeUseName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                    if ((FindTimeUseName != null && recordTimeUse.TimeUseID <= 0) /*is new record*/
                        || (FindTimeUseName != null && FindTimeUseName.TimeUseID != recordTimeUse.TimeUseID) /*is update record*/)
                    {
                        Utils.ShowMessageBox_Warning(lb_Name.Text + @" này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                        txt_Name.Focus();
                        return;
                    }
                    recordTimeUse.TimeUseName = txt_Name.Text.Trim();
                    recordTimeUse.Index = Convert.ToInt32(spin_Index.Value);
                }
                // Setting OK here is the only way the form closes with OK; btn_Cancel and Esc
                // close with Cancel through the designer's CancelButton setting.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        #region Code của DevExpress sinh ra

        /* ------------------------------------------------ */
        /* --------------- CÁC HÀM DEVEXPRESS ---------------- */
        /* ------------------------------------------------ */
        protected override void Dispose(bool disposing)
        {
            // Releases designer-created components along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Sets the spin range to 1–200 with a default of 1, limits names to 50 characters, and
        /// makes Enter trigger btn_Save through AcceptButton.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Pharmacy_HelpUse_AddEdit));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.spin_Index = new DevExpress.XtraEditors.SpinEdit();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.lb_Index = new DevExpress.XtraEditors.LabelControl();
            this.lb_Name = new DevExpress.XtraEditors.LabelControl();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Index.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.spin_Index);
            this.groupBox1.Controls.Add(this.txt_Name);
            this.groupBox1.Controls.Add(this.lb_Index);
            this.groupBox1.Controls.Add(this.lb_Name);
            this.groupBox1.Location = new System.Drawing.Point(8, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(322, 88);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // spin_Index
            // 
            this.spin_Index.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_Index.Location = new System.Drawing.Point(112, 54);
            this.spin_Index.Name = "spin_Index";
            this.spin_Index.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spin_Index.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Index.Properties.Appearance.Options.UseFont = true;
            this.spin_Index.Properties.AutoHeight = false;
            this.spin_Index.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spin_Index.Properties.Mask.EditMask = "d";
            this.spin_Index.Properties.MaxLength = 3;
            this.spin_Index.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.spin_Index.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_Index.Size = new System.Drawing.Size(76, 22);
            this.spin_Index.TabIndex = 2;

            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(112, 21);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 50;
            this.txt_Name.Size = new System.Drawing.Size(194, 22);
            this.txt_Name.TabIndex = 1;        
            // 
            // lb_Index
            // 
            this.lb_Index.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Index.Location = new System.Drawing.Point(13, 57);
            this.lb_Index.Name = "lb_Index";
            this.lb_Index.Size = new System.Drawing.Size(83, 14);
            this.lb_Index.TabIndex = 4;
            this.lb_Index.Text = "Thứ tự hiển thị";
            // 
            // lb_Name
            // 
            this.lb_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Name.Location = new System.Drawing.Point(13, 25);
            this.lb_Name.Name = "lb_Name";
            this.lb_Name.Size = new System.Drawing.Size(32, 14);
            this.lb_Name.TabIndex = 4;
            this.lb_Name.Text = "Tên...";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(174, 102);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(79, 32);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(85, 102);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(79, 32);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // frm_Pharmacy_HelpUse_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(339, 145);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Pharmacy_HelpUse_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_Pharmacy_HelpUse_AddEdit";
            this.Load += new System.EventHandler(this.frm_Pharmacy_HelpUse_AddEdit_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Index.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
