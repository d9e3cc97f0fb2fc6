/*
 * A dialog that decides where a medical-record template will be saved. It can overwrite an
 * existing template picked from a lookup filled from t_benhan_temp, or create a new template under
 * a typed name. The two check boxes share radio group 1, and only check_GhiDe's handler switches
 * which input is enabled. Save validates the active mode against the database and closes with
 * DialogResult.OK, leaving the outcome in _tempIDGhiDe and _tempName.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_BenhAn_Temp_Add : XtraForm
    {
        public frm_BenhAn_Temp_Add()
        {
            InitializeComponent();
        }

        #region Action

        string _tempNameValue;
        public string _tempName
        {
            get { return this._tempNameValue; }
            set { this._tempNameValue = value; }
        }

        /// <summary>
        /// Holds the chosen TempID after an overwrite save, or -1 after a new-template save. It
        /// keeps the int default of 0 until Save succeeds.
        /// </summary>
        int _tempIDGhiDeValue;
        public int _tempIDGhiDe
        {
            get { return this._tempIDGhiDeValue; }
            set { this._tempIDGhiDeValue = value; }
        }

        #endregion

        /// <summary>
        /// The lookup starts disabled because check_Moi is checked by default, so only the name box
        /// is usable when the form opens.
        /// </summary>
        private void frm_BenhAn_Temp_Add_Load(object sender, EventArgs e)
        {
            try
            {
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ChonMauBA, "t_benhan_temp", "TempID", "TempName", "- - - - - - Chọn mẫu bệnh án cần lưu - - - - -", -1);
                lookUp_ChonMauBA.Enabled = false;
                txt_Name.Focus();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frm_TemplatePrescriptions_Add_Load", ex); }
        }

        /// <summary>
        /// Unchecking this box means the other radio option is active, so the name box is
        /// re-enabled for a new template.
        /// </summary>
        private void check_GhiDe_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (check_GhiDe.Checked == true)
                {
                    lookUp_ChonMauBA.Enabled = true;
                    txt_Name.Enabled = false;
                }
                else
                {
                    lookUp_ChonMauBA.Enabled = false;
                    txt_Name.Enabled = true;
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("check_GhiDe_CheckedChanged", ex); }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (check_GhiDe.Checked == true)
                {
                    // Index 0 is the placeholder item (value -1) the lookup is loaded on, and a
                    // negative index or empty value means nothing is picked.
                    if (lookUp_ChonMauBA.ItemIndex <= 0 || lookUp_ChonMauBA.EditValue == null)
                    {
                        Utils.ShowMessageBox_Warning("Bạn phải chọn mẫu bệnh án cần ghi đè và cập nhật thông tin.", CatchObject._messageBoxTitle);
                        return;
                    }

                    // The ID is looked up again so that a template deleted since the lookup was
                    // filled is reported, not returned.
                    _tempIDGhiDe = int.Parse(lookUp_ChonMauBA.EditValue.ToString());
                    t_benhan_temp temp = DataLinq.entities.t_benhan_temp.Where(i => i.TempID == this._tempIDGhiDe).FirstOrDefault();
                    if (temp == null)
                    {
                        Utils.ShowMessageBox_Warning("Không tìm thấy thông tin bệnh án vừa chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                        return;
                    }
                }
                else
                {
                    if (string.IsNullOrEmpty(txt_Name.Text.Trim()))
                    {
                        Utils.ShowMessageBox_Warning("Bạn chưa nhập tên mẫu bệnh án cần lưu.", CatchObject._messageBoxTitle);
                        txt_Name.Focus();
                        return;
                    }

                    // Both sides are lower-cased, so "Mau A" and "mau a" count as duplicates. Only
                    // the typed name is trimmed, not the stored one.
                    t_benhan_temp temp = DataLinq.entities.t_benhan_temp.Where(i => i.TempName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                    if (temp != null)
                    {
                        Utils.ShowMessageBox_Warning("Tên mẫu bệnh án này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                        txt_Name.Focus();
                        return;
                    }

                    // Overwrite mode leaves a real TempID here, so -1 is what marks a new
                    // template. _tempName is set only in this branch.
                    _tempIDGhiDe = -1;
                    _tempName = txt_Name.Text.Trim();
                }

                // Every failed check above returns early and keeps the form open. OK is set only
                // when validation passes.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex); }
        }
    }
}
