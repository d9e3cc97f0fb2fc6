/*
 * Edits one t_trinhtu_phau_thu_thuat_detail record in memory. On load, the record's STT,
 * PhauThuThuat and Notes fill the editors; on save, the PhauThuThuat text is checked, trimmed
 * values are written back, and the dialog closes with OK. The caller must set recordDetail before
 * showing the dialog; nothing is stored here.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_PTTT_Detail_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_trinhtu_phau_thu_thuat_detail recordDetail { get; set; }

        public frm_PTTT_Detail_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_PTTT_Detail_AddEdit_Load(object sender, EventArgs e)
        {
            // If recordDetail was never set, the exception is caught and reported instead of
            // crashing the load.
            try
            {
                spin_STT.Value = recordDetail.STT;
                memo_PhauThuThuat.Text = recordDetail.PhauThuThuat;
                memo_GhiChu.Text = recordDetail.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_PTTT_Detail_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Whitespace-only text counts as empty; returning here keeps the dialog open and
                // leaves recordDetail unchanged.
                if (string.IsNullOrWhiteSpace(memo_PhauThuThuat.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập phẫu thủ thuật.", CatchObject._messageBoxTitle);
                    memo_PhauThuThuat.Focus();
                    return;
                }
                // All fields are written only after validation passes.
                recordDetail.STT = Convert.ToInt32(spin_STT.Value);
                recordDetail.PhauThuThuat = memo_PhauThuThuat.Text.Trim();
                recordDetail.Notes = memo_GhiChu.Text.Trim();
                // Callers rely on OK to tell a save from Cancel.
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
