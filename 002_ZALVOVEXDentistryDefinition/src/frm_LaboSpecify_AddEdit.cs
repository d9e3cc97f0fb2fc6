using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_LaboSpecify_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_labo_specify recordSpecify { get; set; }

        public frm_LaboSpecify_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_LaboSpecify_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordSpecify.SpecifyName;
                memo_GhiChu.Text = recordSpecify.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_LaboSpecify_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập chỉ định.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                t_labo_specify query = DataLinq.entities.t_labo_specify.Where(a => a.SpecifyName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.SpecifyID != recordSpecify.SpecifyID)
                {
                    Utils.ShowMessageBox_Warning("Chỉ định này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordSpecify.SpecifyName = txt_Name.Text.Trim();
                recordSpecify.Notes = memo_GhiChu.Text.Trim();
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
