/*
 * Edits one patient-type record handed in through recordType and hands it back to the caller. On
 * load it copies the record into the editors, and it parses the stored colour strings only when
 * the record's ID is positive. Save checks that the symbol and the name are filled in and that no
 * other row in DataLinq.entities.t_type_patient has them, ignoring case. It then writes the editor
 * values back into the same object, sets DialogResult to OK and closes. The code here does not
 * write to the database. The caller must assign recordType before the form loads, because the load
 * handler reads it straight away.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Definition
{
    public class frm_Type_Patient_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lb_Name;
        private DevExpress.XtraEditors.SpinEdit spin_Index;
        private DevExpress.XtraEditors.LabelControl lb_Index;
        private DevExpress.XtraEditors.ColorPickEdit colorPick_Text;
        private DevExpress.XtraEditors.ColorPickEdit colorPick_Backgroud;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.LabelControl lb_GhiChu;
        private DevExpress.XtraEditors.TextEdit txt_Symbol;
        private DevExpress.XtraEditors.LabelControl labelControl3;

        /// <summary>
        /// Backing field for recordType; it stays null until the caller sets it.
        /// </summary>
        private t_type_patient js;

        public t_type_patient recordType
        {
            get { return js; }
            set { js = value; }
        }


        public frm_Type_Patient_AddEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A new record (ID &lt;= 0) keeps the designer's Color.Empty in both pickers. If parsing
        /// throws, for example because a string has fewer than four parts, the later field copies
        /// are skipped and only the error box is shown.
        /// </summary>
        private void frm_Poll_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                if (recordType.ID > 0)
                {
                    // Colours are stored as "A,R,G,B", matching the argument order of
                    // Color.FromArgb. For example, "255,0,128,255" gives alpha 255, red 0, green
                    // 128 and blue 255.
                    string[] a = (recordType.Color_Text).Split(',');
                    colorPick_Text.Color = Color.FromArgb(Convert.ToInt32(a[0]), Convert.ToInt32(a[1]), Convert.ToInt32(a[2]), Convert.ToInt32(a[3]));
                    string[] b = (recordType.Color_Back).Split(',');
                    colorPick_Backgroud.Color = Color.FromArgb(Convert.ToInt32(b[0]), Convert.ToInt32(b[1]), Convert.ToInt32(b[2]), Convert.ToInt32(b[3]));
                }
                txt_Symbol.Text = recordType.Symbol;
                txt_Name.Text = recordType.TypeName;
                // The designer limits spin_Index to the range 1 to 200.
                spin_Index.Value = (decimal)recordType.Index;
                memo_GhiChu.Text = recordType.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Poll_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                #region check du lieu nhap
                if (string.IsNullOrEmpty(txt_Symbol.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập Ký hiệu nhận dạng phân phân loại.", CatchObject._messageBoxTitle);
                    txt_Symbol.Focus();
                    return;
                }
                else
                {
                    // The stored symbol is lower-cased, and the input is lower-cased and trimmed,
                    // so "AB" and " ab " count as the same symbol.
                    t_type_patient ts = DataLinq.entities.t_type_patient.Where(i => i.Symbol.ToLower() == txt_Symbol.Text.ToLower().Trim()).FirstOrDefault();
                    // && binds tighter than ||, so this rejects a match when adding a record or
                    // when the match is a different row. Editing ID 5 with a match on ID 5 passes,
                    // while a match on ID 7 is rejected.
                    if (ts != null && recordType.ID <= 0 || (ts != null && ts.ID != recordType.ID))
                    {
                        Utils.ShowMessageBox_Warning("Ký hiệu nhận dạng phân loại này đã tồn tại, vui lòng nhập ký hiệu khác.", CatchObject._messageBoxTitle);
                        txt_Symbol.Focus();
                        return;
                    }
                }
                if (string.IsNullOrEmpty(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập tên phân loại khách hàng.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                else
                {
                    // Names follow the same duplicate rule as symbols, with the same
                    // case-insensitive, trimmed comparison.
                    t_type_patient ts = DataLinq.entities.t_type_patient.Where(i => i.TypeName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                    if (ts != null && recordType.ID <= 0 || ts != null && ts.ID != recordType.ID)
                    {
                        Utils.ShowMessageBox_Warning("Tên phân loại này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                        txt_Name.Focus();
                        return;
                    }
                }

                #endregion

                #region Luu
                recordType.Symbol = txt_Symbol.Text.Trim();
                recordType.TypeName = txt_Name.Text.Trim();
                // Writes the colour back in the A,R,G,B order that the load handler parses. For
                // example, opaque red becomes "255,255,0,0".
                recordType.Color_Text = colorPick_Text.Color.A + "," + colorPick_Text.Color.R + "," + colorPick_Text.Color.G + "," + colorPick_Text.Color.B;
                recordType.Color_Back = colorPick_Backgroud.Color.A + "," + colorPick_Backgroud.Color.R + "," + colorPick_Backgroud.Color.G + "," + colorPick_Backgroud.Color.B;
                recordType.Index = Convert.ToInt32(spin_Index.Value);
                recordType.Notes = memo_GhiChu.Text.Trim();

                // The ShowDialog caller sees OK and can then read the updated recordType. The
                // cancel button returns Cancel and leaves the object unchanged.
                DialogResult = DialogResult.OK;
                Close();

                #endregion
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        #region Designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it has been created and disposal is explicit.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Type_Patient_AddEdit));
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.lb_GhiChu = new DevExpress.XtraEditors.LabelControl();
            this.colorPick_Backgroud = new DevExpress.XtraEditors.ColorPickEdit();
            this.colorPick_Text = new DevExpress.XtraEditors.ColorPickEdit();
            this.spin_Index = new DevExpress.XtraEditors.SpinEdit();
            this.lb_Index = new DevExpress.XtraEditors.LabelControl();
            this.txt_Symbol = new DevExpress.XtraEditors.TextEdit();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lb_Name = new DevExpress.XtraEditors.LabelControl();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPick_Backgroud.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPick_Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Index.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Symbol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(177, 277);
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
            this.btn_Save.Location = new System.Drawing.Point(87, 277);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(79, 32);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.memo_GhiChu);
            this.groupBox1.Controls.Add(this.lb_GhiChu);
            this.groupBox1.Controls.Add(this.colorPick_Backgroud);
            this.groupBox1.Controls.Add(this.colorPick_Text);
            this.groupBox1.Controls.Add(this.spin_Index);
            this.groupBox1.Controls.Add(this.lb_Index);
            this.groupBox1.Controls.Add(this.txt_Symbol);
            this.groupBox1.Controls.Add(this.txt_Name);
            this.groupBox1.Controls.Add(this.labelControl2);
            this.groupBox1.Controls.Add(this.labelControl3);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.lb_Name);
            this.groupBox1.Location = new System.Drawing.Point(15, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(396, 256);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(128, 188);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 300;
            this.memo_GhiChu.Size = new System.Drawing.Size(250, 51);
            this.memo_GhiChu.TabIndex = 5;
            // 
            // lb_GhiChu
            // 
            this.lb_GhiChu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_GhiChu.Location = new System.Drawing.Point(12, 190);
            this.lb_GhiChu.Name = "lb_GhiChu";
            this.lb_GhiChu.Size = new System.Drawing.Size(41, 14);
            this.lb_GhiChu.TabIndex = 7;
            this.lb_GhiChu.Text = "Ghi chú";
            // 
            // colorPick_Backgroud
            // 
            this.colorPick_Backgroud.EditValue = System.Drawing.Color.Empty;
            this.colorPick_Backgroud.Location = new System.Drawing.Point(128, 120);
            this.colorPick_Backgroud.Name = "colorPick_Backgroud";
            this.colorPick_Backgroud.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.colorPick_Backgroud.Properties.Appearance.Options.UseFont = true;
            this.colorPick_Backgroud.Properties.AutoHeight = false;
            this.colorPick_Backgroud.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorPick_Backgroud.Size = new System.Drawing.Size(121, 22);
            this.colorPick_Backgroud.TabIndex = 3;
            this.colorPick_Backgroud.ToolTip = "Chọn màu";
            // 
            // colorPick_Text
            // 
            this.colorPick_Text.EditValue = System.Drawing.Color.Empty;
            this.colorPick_Text.Location = new System.Drawing.Point(128, 86);
            this.colorPick_Text.Name = "colorPick_Text";
            this.colorPick_Text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.colorPick_Text.Properties.Appearance.Options.UseFont = true;
            this.colorPick_Text.Properties.AutoHeight = false;
            this.colorPick_Text.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorPick_Text.Size = new System.Drawing.Size(121, 22);
            this.colorPick_Text.TabIndex = 2;
            this.colorPick_Text.ToolTip = "Chọn màu";
            // 
            // spin_Index
            // 
            this.spin_Index.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_Index.Location = new System.Drawing.Point(128, 155);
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
            this.spin_Index.Size = new System.Drawing.Size(121, 22);
            this.spin_Index.TabIndex = 4;
            // 
            // lb_Index
            // 
            this.lb_Index.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Index.Location = new System.Drawing.Point(12, 158);
            this.lb_Index.Name = "lb_Index";
            this.lb_Index.Size = new System.Drawing.Size(85, 14);
            this.lb_Index.TabIndex = 6;
            this.lb_Index.Text = "Thứ tự hiển thị";
            // 
            // txt_Symbol
            // 
            this.txt_Symbol.Location = new System.Drawing.Point(128, 20);
            this.txt_Symbol.Name = "txt_Symbol";
            this.txt_Symbol.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Symbol.Properties.Appearance.Options.UseFont = true;
            this.txt_Symbol.Properties.AutoHeight = false;
            this.txt_Symbol.Properties.MaxLength = 3;
            this.txt_Symbol.Size = new System.Drawing.Size(121, 22);
            this.txt_Symbol.TabIndex = 0;
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(128, 53);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 50;
            this.txt_Name.Size = new System.Drawing.Size(250, 22);
            this.txt_Name.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(12, 124);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(47, 14);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Màu nền";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(12, 23);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(102, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Ký hiệu nhận dạng";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(12, 90);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(47, 14);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Màu chữ";
            // 
            // lb_Name
            // 
            this.lb_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Name.Location = new System.Drawing.Point(12, 56);
            this.lb_Name.Name = "lb_Name";
            this.lb_Name.Size = new System.Drawing.Size(74, 14);
            this.lb_Name.TabIndex = 4;
            this.lb_Name.Text = "Tên phân loại";
            // 
            // frm_Type_Patient_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(426, 331);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Type_Patient_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frm_Poll_AddEdit_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPick_Backgroud.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPick_Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Index.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Symbol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
