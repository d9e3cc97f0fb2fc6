/*
 * Copies recordDanhMuc's Type and Desc into the editors on load, and writes them back only when
 * Save passes validation. It then closes with OK, leaving the saving to the caller. Cancel closes
 * without touching the record.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_BenhAn_DanhMuc_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_ba_danhmuc_chon recordDanhMuc { get; set; }

        public frm_BenhAn_DanhMuc_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_BenhAn_DanhMuc_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // recordDanhMuc must be set before ShowDialog; otherwise this throws and the error
                // box is shown instead of the values.
                cbo_Type.Text = recordDanhMuc.Type;
                memo_Desc.Text = recordDanhMuc.Desc;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_BenhAn_DanhMuc_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // A failed check keeps the dialog open and puts focus on the empty field.
                if (string.IsNullOrWhiteSpace(cbo_Type.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn mục bệnh án.", CatchObject._messageBoxTitle);
                    cbo_Type.Focus();
                    return;
                }
                if (string.IsNullOrWhiteSpace(memo_Desc.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập nội dung.", CatchObject._messageBoxTitle);
                    memo_Desc.Focus();
                    return;
                }
                recordDanhMuc.Type = cbo_Type.Text;
                // Only Desc is trimmed; Type comes from the fixed list, whose text editor is
                // disabled.
                recordDanhMuc.Desc = memo_Desc.Text.Trim();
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
