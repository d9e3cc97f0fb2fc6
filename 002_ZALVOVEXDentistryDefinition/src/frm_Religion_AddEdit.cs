using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Religion_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_religion recordReligion { get; set; }

        public frm_Religion_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_Religion_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordReligion.ReligionName;
                memo_GhiChu.Text = recordReligion.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Religion_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập tôn giáo.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                t_religion query = DataLinq.entities.t_religion.Where(a => a.ReligionName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.ReligionID != recordReligion.ReligionID)
                {
                    Utils.ShowMessageBox_Warning("Tôn giáo này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordReligion.ReligionName = txt_Name.Text.Trim();
                recordReligion.Notes = memo_GhiChu.Text.Trim();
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
