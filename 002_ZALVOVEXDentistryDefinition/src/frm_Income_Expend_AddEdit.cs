/*
 * Edits a t_income_expend record in a modal dialog. Load fills the name, the type combo and the
 * notes from the record. The Save click refuses a blank name or one already held by another
 * record, then writes the trimmed text and the combo choice back. The caller must set
 * recordIncomeExpend before showing the form, and it saves only when the dialog returns OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Income_Expend_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_income_expend recordIncomeExpend { get; set; }

        public frm_Income_Expend_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_Income_Expend_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordIncomeExpend.IncomeExpendName;
                // The boolean Type maps to the combo's position: true selects index 0, false
                // selects index 1. The combo is therefore expected to hold at least two items in
                // that order.
                cbo_Type.SelectedIndex = recordIncomeExpend.Type ? 0 : 1;
                memo_GhiChu.Text = recordIncomeExpend.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Income_Expend_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập tên khoản thu - chi.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                // The stored name is lowercased but not trimmed, while the typed text is both, so
                // "  Rent " matches a stored "rent"; FirstOrDefault gives null when nothing
                // matches.
                t_income_expend query = DataLinq.entities.t_income_expend.Where(a => a.IncomeExpendName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.IncomeExpendID != recordIncomeExpend.IncomeExpendID)
                {
                    Utils.ShowMessageBox_Warning("Khoản thu - chi này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordIncomeExpend.IncomeExpendName = txt_Name.Text.Trim();
                // This is the inverse of the mapping in Load: index 0 gives true, and any other
                // index gives false, including -1 when nothing is selected. A record loaded with
                // true therefore saves as true unless the user changes the combo.
                recordIncomeExpend.Type = cbo_Type.SelectedIndex == 0;
                recordIncomeExpend.Notes = memo_GhiChu.Text.Trim();
                // Setting OK before Close is what signals the caller to persist the record.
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
