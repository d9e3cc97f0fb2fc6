using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_PTTT_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_trinhtu_phau_thu_thuat recordTrinhTu { get; set; }

        public frm_PTTT_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_PTTT_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordTrinhTu.TrinhTuName;
                memo_GhiChu.Text = recordTrinhTu.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_PTTT_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập trình tự.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                t_trinhtu_phau_thu_thuat query = DataLinq.entities.t_trinhtu_phau_thu_thuat.Where(a => a.TrinhTuName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.TrinhTuID != recordTrinhTu.TrinhTuID)
                {
                    Utils.ShowMessageBox_Warning("Trình tự này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordTrinhTu.TrinhTuName = txt_Name.Text.Trim();
                recordTrinhTu.Notes = memo_GhiChu.Text.Trim();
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
