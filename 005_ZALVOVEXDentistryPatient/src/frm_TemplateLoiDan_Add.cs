/*
 * Saves a doctor's advice text as a reusable template, either by overwriting the Advice of an
 * existing t_examination_advice_temp row or by inserting a new row under a unique name. The text
 * to save comes from _loidan, which the caller must set before Save is pressed; this form never
 * assigns it. Load fills the template list, the radio pair switches between the two input areas,
 * and Save validates, writes through DataLinq.entities, logs the action and closes with OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Dentistry.Patient.Properties;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_TemplateLoiDan_Add : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stays null unless the caller sets _loidan, in which case a null Advice is stored.
        /// </summary>
        string dt;
        public string _loidan { get { return dt; } set { dt = value; } }

        public frm_TemplateLoiDan_Add()
        {
            InitializeComponent();
        }

        private void frm_TemplateLoiDan_Add_Load(object sender, EventArgs e)
        {
            try
            {
                // The list's value is AdviceID and its display text is TempName, so EditValue
                // later yields the template key. It starts disabled because the "new template"
                // radio is checked by default.
                ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_ChonMauDon, "t_examination_advice_temp", "AdviceID", "TempName", "- - - - Chọn mẫu lời dặn cần lưu - - - -", -1);
                lookUp_ChonMauDon.Enabled = false;
                txt_Name.Focus();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frm_TemplatePrescriptions_Add_Load", ex); }
        }

        private void check_GhiDe_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Both check edits share radio group 1, so unchecking this one means "new" is
                // checked, and exactly one input area stays enabled.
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
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("check_GhiDe_CheckedChanged", ex); }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (check_GhiDe.Checked)
                {
                    // Index 0 is the placeholder row the fill call at load puts first, and a
                    // negative index means nothing is chosen; either way no template is picked.
                    if (lookUp_ChonMauDon.ItemIndex <= 0)
                    {
                        Utils.ShowMessageBox_Warning("Bạn phải chọn mẫu lời dặn cần ghi đè.", CatchObject._messageBoxTitle);
                        return;
                    }
                    // If EditValue is not an integer, Parse throws and the catch below reports the
                    // error.
                    int tempID = int.Parse(lookUp_ChonMauDon.EditValue.ToString());
                    var obj = DataLinq.entities.t_examination_advice_temp.Where(i => i.AdviceID == tempID).FirstOrDefault();
                    if (obj == null)
                    {
                        Utils.ShowMessageBox_Warning("Không tìm thấy thông tin lời dặn vừa chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                        return;
                    }
                    // Overwriting replaces only the text; the template keeps its name and key.
                    obj.Advice = _loidan;
                    DataLinq.entities.SaveChanges();
                    Function.WriteUserLog("Ghi đè mẫu lời dặn: " + obj.Advice);
                }
                else
                {
                    if (string.IsNullOrEmpty(txt_Name.Text.Trim()))
                    {
                        Utils.ShowMessageBox_Warning("Bạn chưa nhập tên mẫu lời dặn.", CatchObject._messageBoxTitle);
                        txt_Name.Focus();
                        return;
                    }
                    // The name check ignores case and surrounding spaces on the input, so "Nho
                    // Rang " collides with an existing "nho rang".
                    var obj1 = DataLinq.entities.t_examination_advice_temp.Where(i => i.TempName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                    if (obj1 != null)
                    {
                        Utils.ShowMessageBox_Warning("Tên mẫu lời dặn này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                        txt_Name.Focus();
                        return;
                    }
                    t_examination_advice_temp create = new t_examination_advice_temp();
                    create.Advice = _loidan;
                    create.TempName = txt_Name.Text.Trim();
                    DataLinq.entities.t_examination_advice_temp.AddObject(create);
                    DataLinq.entities.SaveChanges();
                    Function.WriteUserLog("Thêm mới mẫu lời dặn: " + create.Advice);
                }
                // The OK result is reached only after a successful save; any exception shows an
                // error and leaves the form open.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex); }
        }

    }
}
