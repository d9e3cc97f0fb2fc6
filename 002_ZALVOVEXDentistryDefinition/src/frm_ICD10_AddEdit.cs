/*
 * Edits a t_icd10 record in a modal dialog. Load copies its code and description into the editors,
 * and the Save click checks them in order (code present, code not held by another record,
 * description present), stops at the first failure, and otherwise writes the trimmed values back.
 * The caller sets recordCareer first and saves only when the result is OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_ICD10_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_icd10 recordCareer { get; set; }

        public frm_ICD10_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_ICD10_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // If recordCareer was not set before showing, this read throws and the catch
                // reports it under this method's name.
                txt_Name.Text = recordCareer.ICD10Code;
                memo_MoTa.Text = recordCareer.ICD10Desc;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_ICD10_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập mã ICD10.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                // Both sides are lowercased but only the typed text is trimmed, so typing "  a01 "
                // finds a stored "A01"; no match gives null.
                t_icd10 query = DataLinq.entities.t_icd10.Where(a => a.ICD10Code.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.ID != recordCareer.ID)
                {
                    Utils.ShowMessageBox_Warning("Mã ICD10 này đã tồn tại, vui lòng nhập mã khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                // Runs after the duplicate lookup, so a taken code is reported even when the
                // description is also empty.
                if (string.IsNullOrWhiteSpace(memo_MoTa.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập mô tả ICD10.", CatchObject._messageBoxTitle);
                    memo_MoTa.Focus();
                    return;
                }
                recordCareer.ICD10Code = txt_Name.Text.Trim();
                recordCareer.ICD10Desc = memo_MoTa.Text.Trim();
                // A failed check returns early, leaving the dialog open and the record unchanged;
                // only this path reports OK.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
    }
}
