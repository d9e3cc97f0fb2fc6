/*
 * Edits a t_employee_chietkhau record that the caller hands in through recordCK before showing the
 * dialog. On load, a record whose ChietKhauID is above zero has its fields copied into the
 * editors; any other record only gets a proposed sequence number taken from the existing rows in
 * DataLinq.entities. Save requires a non-empty name, writes every editor back into that same
 * object, sets DialogResult to OK and closes. Nothing here writes to the database, so the caller
 * must check the dialog result and persist the object itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.General.Properties;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors.Controls;
using System.Data.Entity;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_ChietKhau_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        private t_employee_chietkhau _recordCK;
        /// <summary>
        /// Must be set before the form loads, because Load reads it with no null check; a missing
        /// record ends up in the catch block as an error message.
        /// </summary>
        public t_employee_chietkhau recordCK
        {
            get { return _recordCK; }
            set { _recordCK = value; }
        }
        
        public frm_ChietKhau_AddEdit()
        {
            InitializeComponent();
        }

        #region "Load"
        private void frm_ChietKhau_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                

                // A ChietKhauID of zero or below is treated as a new record.
                if (recordCK.ChietKhauID > 0)
                {
                    txt_Name.Text = recordCK.Name;
                    spin_STT.Value = recordCK.STT;
                    spin_SoDiemKhoan.Value = recordCK.SoDiemKhoan;
                    spin_PhanTramKhoan.Value = recordCK.PhanTramKhoan;
                    cbb_Type.Text = recordCK.TypeNV;
                    // A missing threshold shows as 0, and the int cast drops any fraction, so
                    // 1500.75 is shown as 1500.
                    spin_Diem_Vuot_1.Value = recordCK.SoDiemVuot_1.HasValue ? (int)recordCK.SoDiemVuot_1.Value : 0;
                    spin_Diem_Vuot_2.Value = recordCK.SoDiemVuot_2.HasValue ? (int)recordCK.SoDiemVuot_2.Value : 0;
                    spin_Diem_Vuot_3.Value = recordCK.SoDiemVuot_3.HasValue ? (int)recordCK.SoDiemVuot_3.Value : 0;
                    // Tier 1's percentage is stored in PhanTramNgoaiMucDiem, while tiers 2 and 3
                    // use nullable fields that show as 0 when empty.
                    spin_Percent_Vuot_1.Value = recordCK.PhanTramNgoaiMucDiem;
                    spin_Percent_Vuot_2.Value = recordCK.PhanTramVuot_2.HasValue ? recordCK.PhanTramVuot_2.Value : 0;
                    spin_Percent_Vuot_3.Value = recordCK.PhanTramVuot_3.HasValue ? recordCK.PhanTramVuot_3.Value : 0;
                    memo_DVPT.Text = recordCK.Notes;
                    check_UuTien.Checked = recordCK.UuTien;
                    spin_ThuongVuotKhoan.Value = recordCK.ThuongVuotKhoan;
                }
                else
                {
                    // The Count check keeps Max from running on an empty table, where the query
                    // yields no value for the int result; with a highest STT of 7 the new record
                    // is offered 8.
                    if (DataLinq.entities.t_employee_chietkhau.Count() > 0)
                        spin_STT.Value = DataLinq.entities.t_employee_chietkhau.Max(a => a.STT) + 1;
                    else
                        spin_STT.Value = 1;
                }
                
                spin_SoDiemKhoan.Focus();

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Operation_AddEdit_Load", ex);
            }
        }

        #endregion
        #region "Button Click"
        

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {

                // Only an empty name is rejected; a name made only of spaces passes this check and
                // is stored as an empty string after the Trim below.
                if (string.IsNullOrEmpty(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập vào tên chiết khấu", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }


                // Convert.ToInt32 rounds a decimal to the nearest integer, with halves going to
                // the even neighbour (2.5 gives 2, 3.5 gives 4); the n0 masks normally keep the
                // values whole.
                recordCK.STT = Convert.ToInt32(spin_STT.Value);
                recordCK.SoDiemKhoan = Convert.ToDecimal(spin_SoDiemKhoan.Value);
                recordCK.PhanTramKhoan = Convert.ToInt32(spin_PhanTramKhoan.Value);
                recordCK.TypeNV = cbb_Type.Text;

                // All three tiers are always written as values, so a record saved here never keeps
                // a null threshold or percentage; an unused tier is stored as 0.
                recordCK.SoDiemVuot_1 = Convert.ToDecimal(spin_Diem_Vuot_1.Value);
                recordCK.PhanTramNgoaiMucDiem = Convert.ToInt32(spin_Percent_Vuot_1.Value);

                recordCK.SoDiemVuot_2 = Convert.ToDecimal(spin_Diem_Vuot_2.Value);
                recordCK.PhanTramVuot_2 = Convert.ToInt32(spin_Percent_Vuot_2.Value);

                recordCK.SoDiemVuot_3 = Convert.ToDecimal(spin_Diem_Vuot_3.Value);
                recordCK.PhanTramVuot_3 = Convert.ToInt32(spin_Percent_Vuot_3.Value);

                recordCK.Name = txt_Name.Text.Trim();
                recordCK.Notes = memo_DVPT.Text.Trim();

                recordCK.UuTien = check_UuTien.Checked;
                recordCK.ThuongVuotKhoan = spin_ThuongVuotKhoan.Value;

                // OK is the caller's signal that recordCK now holds the edited values; the Cancel
                // button returns Cancel without touching the record.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        #endregion

        #region Designer
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The spin editors disallow null input and use whole-number n0 formatting. cbb_Type offers
        /// only "Telesale" and "CSKH", with typing disabled. Save is the AcceptButton, so Enter
        /// runs btn_Save_Click, and Cancel is the CancelButton, so Escape closes the form.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ChietKhau_AddEdit));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbb_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.check_UuTien = new DevExpress.XtraEditors.CheckEdit();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.spin_Diem_Vuot_3 = new DevExpress.XtraEditors.SpinEdit();
            this.spin_Percent_Vuot_3 = new DevExpress.XtraEditors.SpinEdit();
            this.spin_Diem_Vuot_2 = new DevExpress.XtraEditors.SpinEdit();
            this.spin_Percent_Vuot_2 = new DevExpress.XtraEditors.SpinEdit();
            this.spin_Diem_Vuot_1 = new DevExpress.XtraEditors.SpinEdit();
            this.spin_Percent_Vuot_1 = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.spin_PhanTramKhoan = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.spin_SoDiemKhoan = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.spin_STT = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.memo_DVPT = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.spin_ThuongVuotKhoan = new DevExpress.XtraEditors.SpinEdit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_UuTien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Diem_Vuot_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Percent_Vuot_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Diem_Vuot_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Percent_Vuot_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Diem_Vuot_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Percent_Vuot_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_PhanTramKhoan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoDiemKhoan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_STT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_DVPT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ThuongVuotKhoan.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbb_Type);
            this.groupBox1.Controls.Add(this.check_UuTien);
            this.groupBox1.Controls.Add(this.txt_Name);
            this.groupBox1.Controls.Add(this.spin_Diem_Vuot_3);
            this.groupBox1.Controls.Add(this.spin_Percent_Vuot_3);
            this.groupBox1.Controls.Add(this.spin_Diem_Vuot_2);
            this.groupBox1.Controls.Add(this.spin_Percent_Vuot_2);
            this.groupBox1.Controls.Add(this.spin_Diem_Vuot_1);
            this.groupBox1.Controls.Add(this.spin_Percent_Vuot_1);
            this.groupBox1.Controls.Add(this.labelControl12);
            this.groupBox1.Controls.Add(this.labelControl11);
            this.groupBox1.Controls.Add(this.spin_PhanTramKhoan);
            this.groupBox1.Controls.Add(this.labelControl9);
            this.groupBox1.Controls.Add(this.labelControl10);
            this.groupBox1.Controls.Add(this.spin_ThuongVuotKhoan);
            this.groupBox1.Controls.Add(this.spin_SoDiemKhoan);
            this.groupBox1.Controls.Add(this.labelControl7);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.labelControl4);
            this.groupBox1.Controls.Add(this.spin_STT);
            this.groupBox1.Controls.Add(this.labelControl13);
            this.groupBox1.Controls.Add(this.labelControl8);
            this.groupBox1.Controls.Add(this.labelControl5);
            this.groupBox1.Controls.Add(this.labelControl6);
            this.groupBox1.Controls.Add(this.labelControl3);
            this.groupBox1.Controls.Add(this.memo_DVPT);
            this.groupBox1.Controls.Add(this.labelControl2);
            this.groupBox1.Location = new System.Drawing.Point(12, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(532, 403);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // cbb_Type
            // 
            this.cbb_Type.EditValue = "Telesale";
            this.cbb_Type.Location = new System.Drawing.Point(147, 245);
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
            "Telesale",
            "CSKH"});
            this.cbb_Type.Properties.PopupFormSize = new System.Drawing.Size(250, 0);
            this.cbb_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Type.Size = new System.Drawing.Size(95, 22);
            this.cbb_Type.TabIndex = 10;
            // 
            // check_UuTien
            // 
            this.check_UuTien.Location = new System.Drawing.Point(112, 371);
            this.check_UuTien.Name = "check_UuTien";
            this.check_UuTien.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_UuTien.Properties.Appearance.Options.UseFont = true;
            this.check_UuTien.Properties.Caption = "Ưu tiên chọn nhân công cho nhân viên";
            this.check_UuTien.Size = new System.Drawing.Size(314, 19);
            this.check_UuTien.TabIndex = 12;
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(114, 16);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 300;
            this.txt_Name.Size = new System.Drawing.Size(284, 24);
            this.txt_Name.TabIndex = 0;
            // 
            // spin_Diem_Vuot_3
            // 
            this.spin_Diem_Vuot_3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_Diem_Vuot_3.Location = new System.Drawing.Point(147, 207);
            this.spin_Diem_Vuot_3.Name = "spin_Diem_Vuot_3";
            this.spin_Diem_Vuot_3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_Diem_Vuot_3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Diem_Vuot_3.Properties.Appearance.Options.UseFont = true;
            this.spin_Diem_Vuot_3.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_Diem_Vuot_3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spin_Diem_Vuot_3.Properties.AutoHeight = false;
            this.spin_Diem_Vuot_3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spin_Diem_Vuot_3.Properties.DisplayFormat.FormatString = "n0";
            this.spin_Diem_Vuot_3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_Diem_Vuot_3.Properties.EditFormat.FormatString = "n0";
            this.spin_Diem_Vuot_3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_Diem_Vuot_3.Properties.Mask.EditMask = "n0";
            this.spin_Diem_Vuot_3.Properties.NullText = "0";
            this.spin_Diem_Vuot_3.Size = new System.Drawing.Size(95, 24);
            this.spin_Diem_Vuot_3.TabIndex = 9;
            // 
            // spin_Percent_Vuot_3
            // 
            this.spin_Percent_Vuot_3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_Percent_Vuot_3.Location = new System.Drawing.Point(377, 207);
            this.spin_Percent_Vuot_3.Name = "spin_Percent_Vuot_3";
            this.spin_Percent_Vuot_3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_Percent_Vuot_3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Percent_Vuot_3.Properties.Appearance.Options.UseFont = true;
            this.spin_Percent_Vuot_3.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_Percent_Vuot_3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_Percent_Vuot_3.Properties.AutoHeight = false;
            this.spin_Percent_Vuot_3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.spin_Percent_Vuot_3.Properties.DisplayFormat.FormatString = "n0";
            this.spin_Percent_Vuot_3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_Percent_Vuot_3.Properties.EditFormat.FormatString = "n0";
            this.spin_Percent_Vuot_3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_Percent_Vuot_3.Properties.Mask.EditMask = "n0";
            this.spin_Percent_Vuot_3.Properties.NullText = "0";
            this.spin_Percent_Vuot_3.Size = new System.Drawing.Size(60, 24);
            this.spin_Percent_Vuot_3.TabIndex = 10;
            // 
            // spin_Diem_Vuot_2
            // 
            this.spin_Diem_Vuot_2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_Diem_Vuot_2.Location = new System.Drawing.Point(147, 169);
            this.spin_Diem_Vuot_2.Name = "spin_Diem_Vuot_2";
            this.spin_Diem_Vuot_2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_Diem_Vuot_2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Diem_Vuot_2.Properties.Appearance.Options.UseFont = true;
            this.spin_Diem_Vuot_2.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_Diem_Vuot_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spin_Diem_Vuot_2.Properties.AutoHeight = false;
            this.spin_Diem_Vuot_2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.spin_Diem_Vuot_2.Properties.DisplayFormat.FormatString = "n0";
            this.spin_Diem_Vuot_2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_Diem_Vuot_2.Properties.EditFormat.FormatString = "n0";
            this.spin_Diem_Vuot_2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_Diem_Vuot_2.Properties.Mask.EditMask = "n0";
            this.spin_Diem_Vuot_2.Properties.NullText = "0";
            this.spin_Diem_Vuot_2.Size = new System.Drawing.Size(95, 24);
            this.spin_Diem_Vuot_2.TabIndex = 7;
            // 
            // spin_Percent_Vuot_2
            // 
            this.spin_Percent_Vuot_2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_Percent_Vuot_2.Location = new System.Drawing.Point(377, 169);
            this.spin_Percent_Vuot_2.Name = "spin_Percent_Vuot_2";
            this.spin_Percent_Vuot_2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_Percent_Vuot_2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Percent_Vuot_2.Properties.Appearance.Options.UseFont = true;
            this.spin_Percent_Vuot_2.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_Percent_Vuot_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_Percent_Vuot_2.Properties.AutoHeight = false;
            this.spin_Percent_Vuot_2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.spin_Percent_Vuot_2.Properties.DisplayFormat.FormatString = "n0";
            this.spin_Percent_Vuot_2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_Percent_Vuot_2.Properties.EditFormat.FormatString = "n0";
            this.spin_Percent_Vuot_2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_Percent_Vuot_2.Properties.Mask.EditMask = "n0";
            this.spin_Percent_Vuot_2.Properties.NullText = "0";
            this.spin_Percent_Vuot_2.Size = new System.Drawing.Size(60, 24);
            this.spin_Percent_Vuot_2.TabIndex = 8;
            // 
            // spin_Diem_Vuot_1
            // 
            this.spin_Diem_Vuot_1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_Diem_Vuot_1.Location = new System.Drawing.Point(147, 130);
            this.spin_Diem_Vuot_1.Name = "spin_Diem_Vuot_1";
            this.spin_Diem_Vuot_1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_Diem_Vuot_1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Diem_Vuot_1.Properties.Appearance.Options.UseFont = true;
            this.spin_Diem_Vuot_1.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_Diem_Vuot_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spin_Diem_Vuot_1.Properties.AutoHeight = false;
            this.spin_Diem_Vuot_1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.spin_Diem_Vuot_1.Properties.DisplayFormat.FormatString = "n0";
            this.spin_Diem_Vuot_1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_Diem_Vuot_1.Properties.EditFormat.FormatString = "n0";
            this.spin_Diem_Vuot_1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_Diem_Vuot_1.Properties.Mask.EditMask = "n0";
            this.spin_Diem_Vuot_1.Properties.NullText = "0";
            this.spin_Diem_Vuot_1.Size = new System.Drawing.Size(95, 24);
            this.spin_Diem_Vuot_1.TabIndex = 5;
            // 
            // spin_Percent_Vuot_1
            // 
            this.spin_Percent_Vuot_1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_Percent_Vuot_1.Location = new System.Drawing.Point(377, 130);
            this.spin_Percent_Vuot_1.Name = "spin_Percent_Vuot_1";
            this.spin_Percent_Vuot_1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_Percent_Vuot_1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Percent_Vuot_1.Properties.Appearance.Options.UseFont = true;
            this.spin_Percent_Vuot_1.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_Percent_Vuot_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_Percent_Vuot_1.Properties.AutoHeight = false;
            this.spin_Percent_Vuot_1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.spin_Percent_Vuot_1.Properties.DisplayFormat.FormatString = "n0";
            this.spin_Percent_Vuot_1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_Percent_Vuot_1.Properties.EditFormat.FormatString = "n0";
            this.spin_Percent_Vuot_1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_Percent_Vuot_1.Properties.Mask.EditMask = "n0";
            this.spin_Percent_Vuot_1.Properties.NullText = "0";
            this.spin_Percent_Vuot_1.Size = new System.Drawing.Size(60, 24);
            this.spin_Percent_Vuot_1.TabIndex = 6;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl12.Location = new System.Drawing.Point(14, 249);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(109, 14);
            this.labelControl12.TabIndex = 80;
            this.labelControl12.Text = "Dành cho nhân viên";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Location = new System.Drawing.Point(14, 211);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(124, 14);
            this.labelControl11.TabIndex = 80;
            this.labelControl11.Text = "Tiền vượt khoán 3 <=";
            // 
            // spin_PhanTramKhoan
            // 
            this.spin_PhanTramKhoan.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_PhanTramKhoan.Location = new System.Drawing.Point(377, 56);
            this.spin_PhanTramKhoan.Name = "spin_PhanTramKhoan";
            this.spin_PhanTramKhoan.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_PhanTramKhoan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_PhanTramKhoan.Properties.Appearance.Options.UseFont = true;
            this.spin_PhanTramKhoan.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_PhanTramKhoan.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_PhanTramKhoan.Properties.AutoHeight = false;
            this.spin_PhanTramKhoan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
            this.spin_PhanTramKhoan.Properties.DisplayFormat.FormatString = "n0";
            this.spin_PhanTramKhoan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_PhanTramKhoan.Properties.EditFormat.FormatString = "n0";
            this.spin_PhanTramKhoan.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_PhanTramKhoan.Properties.Mask.EditMask = "n0";
            this.spin_PhanTramKhoan.Properties.NullText = "0";
            this.spin_PhanTramKhoan.Size = new System.Drawing.Size(60, 24);
            this.spin_PhanTramKhoan.TabIndex = 3;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(14, 173);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(124, 14);
            this.labelControl9.TabIndex = 80;
            this.labelControl9.Text = "Tiền vượt khoán 2 <=";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(271, 212);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(92, 14);
            this.labelControl10.TabIndex = 80;
            this.labelControl10.Text = "% Vượt khoán 3";
            // 
            // spin_SoDiemKhoan
            // 
            this.spin_SoDiemKhoan.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_SoDiemKhoan.Location = new System.Drawing.Point(147, 56);
            this.spin_SoDiemKhoan.Name = "spin_SoDiemKhoan";
            this.spin_SoDiemKhoan.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_SoDiemKhoan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_SoDiemKhoan.Properties.Appearance.Options.UseFont = true;
            this.spin_SoDiemKhoan.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_SoDiemKhoan.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spin_SoDiemKhoan.Properties.AutoHeight = false;
            this.spin_SoDiemKhoan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
            this.spin_SoDiemKhoan.Properties.DisplayFormat.FormatString = "n0";
            this.spin_SoDiemKhoan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_SoDiemKhoan.Properties.EditFormat.FormatString = "n0";
            this.spin_SoDiemKhoan.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_SoDiemKhoan.Properties.Mask.EditMask = "n0";
            this.spin_SoDiemKhoan.Properties.NullText = "0";
            this.spin_SoDiemKhoan.Size = new System.Drawing.Size(95, 24);
            this.spin_SoDiemKhoan.TabIndex = 2;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(271, 174);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(92, 14);
            this.labelControl7.TabIndex = 80;
            this.labelControl7.Text = "% Vượt khoán 2";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(14, 134);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(124, 14);
            this.labelControl1.TabIndex = 80;
            this.labelControl1.Text = "Tiền vượt khoán 1 <=";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(271, 135);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(92, 14);
            this.labelControl4.TabIndex = 80;
            this.labelControl4.Text = "% Vượt khoán 1";
            // 
            // spin_STT
            // 
            this.spin_STT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_STT.Location = new System.Drawing.Point(479, 16);
            this.spin_STT.Name = "spin_STT";
            this.spin_STT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_STT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_STT.Properties.Appearance.Options.UseFont = true;
            this.spin_STT.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_STT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_STT.Properties.AutoHeight = false;
            this.spin_STT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
            this.spin_STT.Properties.DisplayFormat.FormatString = "n0";
            this.spin_STT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_STT.Properties.EditFormat.FormatString = "n0";
            this.spin_STT.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_STT.Properties.Mask.EditMask = "n0";
            this.spin_STT.Properties.NullText = "0";
            this.spin_STT.Size = new System.Drawing.Size(42, 24);
            this.spin_STT.TabIndex = 1;
            this.spin_STT.TabStop = false;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(271, 61);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(50, 14);
            this.labelControl8.TabIndex = 80;
            this.labelControl8.Text = "% Khoán";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(14, 61);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(122, 14);
            this.labelControl5.TabIndex = 80;
            this.labelControl5.Text = "Số tiền khoán       <=";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(412, 21);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(55, 14);
            this.labelControl6.TabIndex = 81;
            this.labelControl6.Text = "Số thứ tự";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(14, 21);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(83, 14);
            this.labelControl3.TabIndex = 10;
            this.labelControl3.Text = "Tên chiết khấu";
            // 
            // memo_DVPT
            // 
            this.memo_DVPT.Location = new System.Drawing.Point(114, 278);
            this.memo_DVPT.Name = "memo_DVPT";
            this.memo_DVPT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_DVPT.Properties.Appearance.Options.UseFont = true;
            this.memo_DVPT.Properties.MaxLength = 500;
            this.memo_DVPT.Size = new System.Drawing.Size(407, 80);
            this.memo_DVPT.TabIndex = 11;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(14, 280);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 14);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Ghi chú";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(179, 428);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(92, 37);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(286, 428);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(92, 37);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl13.Location = new System.Drawing.Point(14, 98);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(111, 14);
            this.labelControl13.TabIndex = 80;
            this.labelControl13.Text = "Thưởng vượt khoán";
            // 
            // spin_ThuongVuotKhoan
            // 
            this.spin_ThuongVuotKhoan.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_ThuongVuotKhoan.Location = new System.Drawing.Point(147, 93);
            this.spin_ThuongVuotKhoan.Name = "spin_ThuongVuotKhoan";
            this.spin_ThuongVuotKhoan.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_ThuongVuotKhoan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_ThuongVuotKhoan.Properties.Appearance.Options.UseFont = true;
            this.spin_ThuongVuotKhoan.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_ThuongVuotKhoan.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spin_ThuongVuotKhoan.Properties.AutoHeight = false;
            this.spin_ThuongVuotKhoan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
            this.spin_ThuongVuotKhoan.Properties.DisplayFormat.FormatString = "n0";
            this.spin_ThuongVuotKhoan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_ThuongVuotKhoan.Properties.EditFormat.FormatString = "n0";
            this.spin_ThuongVuotKhoan.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spin_ThuongVuotKhoan.Properties.Mask.EditMask = "n0";
            this.spin_ThuongVuotKhoan.Properties.NullText = "0";
            this.spin_ThuongVuotKhoan.Size = new System.Drawing.Size(95, 24);
            this.spin_ThuongVuotKhoan.TabIndex = 4;
            // 
            // frm_ChietKhau_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(557, 481);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_ChietKhau_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_Operation_AddEdit";
            this.Load += new System.EventHandler(this.frm_ChietKhau_AddEdit_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_UuTien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Diem_Vuot_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Percent_Vuot_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Diem_Vuot_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Percent_Vuot_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Diem_Vuot_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Percent_Vuot_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_PhanTramKhoan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoDiemKhoan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_STT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_DVPT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ThuongVuotKhoan.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion        

        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.MemoEdit memo_DVPT;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit spin_PhanTramKhoan;
        private DevExpress.XtraEditors.SpinEdit spin_SoDiemKhoan;
        private DevExpress.XtraEditors.SpinEdit spin_STT;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SpinEdit spin_Diem_Vuot_1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit spin_Diem_Vuot_3;
        private DevExpress.XtraEditors.SpinEdit spin_Percent_Vuot_3;
        private DevExpress.XtraEditors.SpinEdit spin_Diem_Vuot_2;
        private DevExpress.XtraEditors.SpinEdit spin_Percent_Vuot_2;
        private DevExpress.XtraEditors.SpinEdit spin_Percent_Vuot_1;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.CheckEdit check_UuTien;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Type;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SpinEdit spin_ThuongVuotKhoan;
        private DevExpress.XtraEditors.LabelControl labelControl13;
    }
}
