/*
 * Saves the caller's current prescription as a prescription template, either by overwriting a
 * template picked from a list or by creating a new one with a unique name. Before Save, the caller
 * sets the medicine rows in tableSourceVatLieu_Thuoc and the diagnosis, treatment, day-count and
 * treatment-form properties. Load fills the template list, and the two radio checks switch between
 * the list and the name/advice panel. Save builds the medicine rows through SaveListPharmacyToTemp
 * on the shared DataLinq.entities context, persists them and closes with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using System.Linq;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.General
{
    public class frm_DonThuocQG_LuuMau : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lb_4;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChonMauDon;
        private DevExpress.XtraEditors.CheckEdit check_GhiDe;
        private DevExpress.XtraEditors.CheckEdit check_Moi;
        private DevExpress.XtraEditors.LabelControl lb_3;
        private System.Windows.Forms.Panel panel_new;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each row is copied into one template medicine record on save; the columns it must carry
        /// are read in SaveListPharmacyToTemp.
        /// </summary>
        public DataTable tableSourceVatLieu_Thuoc { get; set; }

        public string HelpAdvice { get; set; }

        /// <summary>
        /// This and the next three properties are copied unchanged onto the template in both save
        /// modes.
        /// </summary>
        public string _ChanDoan { get; set; }

        public string _DieuTri { get; set; }

        public int _SoNgayDung { get; set; }

        public int _HinhThucDT { get; set; }

        public frm_DonThuocQG_LuuMau()
        {
            InitializeComponent();
        }

        private void frm_TemplatePrescriptions_Add_Load(object sender, EventArgs e)
        {
            try
            {
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ChonMauDon, "t_prescriptions_template", "PrescriptionsTemplateID",
                                    "PrescriptionsTemplateName", "- - - - - Chọn mẫu đơn cần lưu - - - - -", -1);
                // The list starts disabled because check_Moi starts checked, so new-template mode
                // is active on open.
                lookUp_ChonMauDon.Enabled = false;
                // The advice box is prefilled, so the caller's advice is stored unless the user
                // edits it.
                memo_GhiChu.Text = HelpAdvice;
                txt_Name.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_TemplatePrescriptions_Add_Load", ex);
            }
        }

        /// <summary>
        /// Both checks share a radio group, so unchecking this one means new-template mode is
        /// active again.
        /// </summary>
        private void check_GhiDe_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (check_GhiDe.Checked)
                {
                    lookUp_ChonMauDon.Enabled = true;
                    panel_new.Enabled = false;
                }
                else
                {
                    lookUp_ChonMauDon.Enabled = false;
                    panel_new.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_GhiDe_CheckedChanged", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (check_GhiDe.Checked)
                {
                    //Lấy ID cua mẫu đơn cần ghi đè
                    if (lookUp_ChonMauDon.ItemIndex == 0)
                    {
                        // An item index of 0 is treated here as no template chosen.
                        Utils.ShowMessageBox_Warning("Bạn phải chọn mẫu đơn thuốc cần ghi đè.", CatchObject._messageBoxTitle);
                        return;
                    }
                    // The edit value is parsed as the template ID; a null or non-numeric value
                    // throws and the catch below reports it.
                    int tempID = int.Parse(lookUp_ChonMauDon.EditValue.ToString());
                    t_prescriptions_template template = DataLinq.entities.t_prescriptions_template.Where(i => i.PrescriptionsTemplateID == tempID).FirstOrDefault();
                    if (template == null)
                    {
                        Utils.ShowMessageBox_Warning("Không tìm thấy thông tin đơn thuốc vừa chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                        return;
                    }

                    // The existing medicines are collected first; they are removed in the same save
                    // that stores the new ones and the template changes.
                    var oldSets = template.t_prescriptions_template_set.ToList();

                    //Danh sách thuốc sẽ Add vào mẫu đơn thuốc tương ứng
                    SaveListPharmacyToTemp(tempID);

                    // The loop runs over the snapshot taken before the new rows were added, so
                    // only the template's previous medicines are deleted.
                    foreach (var item in oldSets)
                    {
                        DataLinq.entities.t_prescriptions_template_set.DeleteObject(item);
                    }

                    //Tiến hành Lưu mẫu đơn thuốc như Sửa
                    template.HelpAdvice = memo_GhiChu.Text.Trim();
                    template.DieuTri = _DieuTri;
                    template.ChanDoan = _ChanDoan;
                    template.SoNgayDung = _SoNgayDung;
                    template.HinhThucDieuTri = _HinhThucDT;
                    // One save commits the added rows, the deletions and the field updates; if it
                    // throws, the catch reports it and the form stays open.
                    DataLinq.entities.SaveChanges();

                    //Ghi log
                    Function.WriteUserLog("Ghi đè mẫu đơn thuốc: " + template.PrescriptionsTemplateName);
                }
                else //Tạo mẫu mới => Thêm vào CSDL như cũ
                {
                    // The name is required only when creating, since overwriting keeps the
                    // existing template's name.
                    if (string.IsNullOrEmpty(txt_Name.Text.Trim()))
                    {
                        Utils.ShowMessageBox_Warning("Bạn chưa nhập tên mẫu đơn thuốc.", CatchObject._messageBoxTitle);
                        txt_Name.Focus();
                        return;
                    }
                    // Both sides are lowercased, so the comparison ignores case: a trimmed input
                    // "Viem Loi" matches a stored "viem loi" and is rejected.
                    var item = DataLinq.entities.t_prescriptions_template.Where(i => i.PrescriptionsTemplateName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                    if (item != null)
                    {
                        Utils.ShowMessageBox_Warning("Tên mẫu đơn thuốc này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                        txt_Name.Focus();
                        return;
                    }

                    //Tiến hành lưu Mẫu đơn thuốc
                    t_prescriptions_template template = new t_prescriptions_template();
                    template.PrescriptionsTemplateName = txt_Name.Text.Trim();
                    template.HelpAdvice = memo_GhiChu.Text.Trim();
                    template.DieuTri = _DieuTri;
                    template.ChanDoan = _ChanDoan;
                    template.SoNgayDung = _SoNgayDung;
                    template.HinhThucDieuTri = _HinhThucDT;
                    DataLinq.entities.t_prescriptions_template.AddObject(template);
                    // The template is saved first so that PrescriptionsTemplateID holds its stored
                    // key before the medicine rows reference it.
                    DataLinq.entities.SaveChanges();

                    //Danh sách thuốc sẽ Add vào mẫu đơn thuốc tương ứng
                    SaveListPharmacyToTemp(template.PrescriptionsTemplateID);
                    // This second save commits the medicine rows; the template itself was already
                    // stored by the save above.
                    DataLinq.entities.SaveChanges();

                    //Ghi log
                    Function.WriteUserLog("Thêm mới mẫu đơn thuốc: " + template.PrescriptionsTemplateName);
                }

                // OK tells the caller the template was saved, while the Cancel button closes with
                // DialogResult.Cancel.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        #region//Các Function  bổ trợ

        //Function: Lưu danh sách thuốc hiện có của mẫu đơn thuốc vào mẫu vừa chọn
        private void SaveListPharmacyToTemp(int tempID)
        {
            try
            {
                // Column mapping: STT becomes the order, TenHieuThuoc the name, DonVi the unit ID,
                // TongSoLuong the total amount. A DBNull in STT, or a non-numeric DonVi or
                // TongSoLuong, throws before any record is added.
                t_prescriptions_template_set prestemp;
                List<t_prescriptions_template_set> listSet = new List<t_prescriptions_template_set>();
                foreach (DataRow row in tableSourceVatLieu_Thuoc.Rows)
                {
                    prestemp = new t_prescriptions_template_set();
                    prestemp.PrescriptionsTemplateID = tempID;
                    prestemp.STT = Convert.ToInt32(row["STT"]);
                    prestemp.PharmacyCode = row["PharmacyCode"].ToString();
                    prestemp.PharmacyName = row["TenHieuThuoc"].ToString();
                    prestemp.PharmacyUnitID = int.Parse(row["DonVi"].ToString());
                    // The total is parsed with the current culture's number format.
                    prestemp.SumNumber = float.Parse(row["TongSoLuong"].ToString());
                    prestemp.CachDung = row["CachDung"].ToString();
                    prestemp.HoatChat = row["HoatChat"].ToString();
                    listSet.Add(prestemp);
                }
                // Every row is read before any is added; the caller saves the changes.
                foreach (var set in listSet)
                {
                    DataLinq.entities.t_prescriptions_template_set.AddObject(set);
                }
            }
            catch (Exception)
            {
                // The rethrow keeps the stack trace and leaves reporting to btn_Save_Click's
                // catch.
                throw;
            }
        }

        #endregion

        /// <summary>
        /// Disposes the designer's component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: Save is the accept button, so Enter triggers it. The advice box holds
        /// at most 300 characters and the name at most 100.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_DonThuocQG_LuuMau));
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.lb_4 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_ChonMauDon = new DevExpress.XtraEditors.LookUpEdit();
            this.check_GhiDe = new DevExpress.XtraEditors.CheckEdit();
            this.check_Moi = new DevExpress.XtraEditors.CheckEdit();
            this.lb_3 = new DevExpress.XtraEditors.LabelControl();
            this.panel_new = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChonMauDon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_GhiDe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Moi.Properties)).BeginInit();
            this.panel_new.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(215, 188);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(82, 35);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(121, 188);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(82, 35);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(69, 33);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 300;
            this.memo_GhiChu.Size = new System.Drawing.Size(313, 59);
            this.memo_GhiChu.TabIndex = 1;
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(100, 3);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 100;
            this.txt_Name.Size = new System.Drawing.Size(282, 22);
            this.txt_Name.TabIndex = 0;
            // 
            // lb_4
            // 
            this.lb_4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_4.Location = new System.Drawing.Point(11, 37);
            this.lb_4.Name = "lb_4";
            this.lb_4.Size = new System.Drawing.Size(39, 14);
            this.lb_4.TabIndex = 4;
            this.lb_4.Text = "Lời dặn";
            // 
            // lookUp_ChonMauDon
            // 
            this.lookUp_ChonMauDon.Location = new System.Drawing.Point(149, 15);
            this.lookUp_ChonMauDon.Name = "lookUp_ChonMauDon";
            this.lookUp_ChonMauDon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChonMauDon.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChonMauDon.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChonMauDon.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChonMauDon.Properties.AutoHeight = false;
            this.lookUp_ChonMauDon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChonMauDon.Properties.NullText = "- - - - - Chọn mẫu đơn cần lưu - - - - -";
            this.lookUp_ChonMauDon.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_ChonMauDon.Size = new System.Drawing.Size(249, 24);
            this.lookUp_ChonMauDon.TabIndex = 4;
            // 
            // check_GhiDe
            // 
            this.check_GhiDe.Location = new System.Drawing.Point(14, 17);
            this.check_GhiDe.Name = "check_GhiDe";
            this.check_GhiDe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_GhiDe.Properties.Appearance.Options.UseFont = true;
            this.check_GhiDe.Properties.Caption = "Ghi đè mẫu có sẵn";
            this.check_GhiDe.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_GhiDe.Properties.RadioGroupIndex = 1;
            this.check_GhiDe.Size = new System.Drawing.Size(129, 19);
            this.check_GhiDe.TabIndex = 3;
            this.check_GhiDe.TabStop = false;
            this.check_GhiDe.CheckedChanged += new System.EventHandler(this.check_GhiDe_CheckedChanged);
            // 
            // check_Moi
            // 
            this.check_Moi.EditValue = true;
            this.check_Moi.Location = new System.Drawing.Point(14, 48);
            this.check_Moi.Name = "check_Moi";
            this.check_Moi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Moi.Properties.Appearance.Options.UseFont = true;
            this.check_Moi.Properties.Caption = "Tạo mẫu mới";
            this.check_Moi.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Moi.Properties.RadioGroupIndex = 1;
            this.check_Moi.Size = new System.Drawing.Size(129, 19);
            this.check_Moi.TabIndex = 5;
            // 
            // lb_3
            // 
            this.lb_3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_3.Location = new System.Drawing.Point(9, 6);
            this.lb_3.Name = "lb_3";
            this.lb_3.Size = new System.Drawing.Size(74, 14);
            this.lb_3.TabIndex = 4;
            this.lb_3.Text = "Tên mẫu đơn";
            // 
            // panel_new
            // 
            this.panel_new.Controls.Add(this.txt_Name);
            this.panel_new.Controls.Add(this.lb_4);
            this.panel_new.Controls.Add(this.lb_3);
            this.panel_new.Controls.Add(this.memo_GhiChu);
            this.panel_new.Location = new System.Drawing.Point(16, 75);
            this.panel_new.Name = "panel_new";
            this.panel_new.Size = new System.Drawing.Size(390, 95);
            this.panel_new.TabIndex = 0;
            // 
            // frm_DonThuocQG_LuuMau
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(417, 238);
            this.Controls.Add(this.panel_new);
            this.Controls.Add(this.check_Moi);
            this.Controls.Add(this.check_GhiDe);
            this.Controls.Add(this.lookUp_ChonMauDon);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_DonThuocQG_LuuMau";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lưu Mẫu Đơn Thuốc";
            this.Load += new System.EventHandler(this.frm_TemplatePrescriptions_Add_Load);
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChonMauDon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_GhiDe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Moi.Properties)).EndInit();
            this.panel_new.ResumeLayout(false);
            this.panel_new.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
