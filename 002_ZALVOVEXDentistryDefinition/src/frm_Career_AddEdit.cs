using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Career_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_career recordCareer { get; set; }

        public frm_Career_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_Career_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordCareer.CareerName;
                memo_GhiChu.Text = recordCareer.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Career_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập nghề nghiệp.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                t_career query = DataLinq.entities.t_career.Where(a => a.CareerName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.CareerID != recordCareer.CareerID)
                {
                    Utils.ShowMessageBox_Warning("Nghề nghiệp này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordCareer.CareerName = txt_Name.Text.Trim();
                recordCareer.Notes = memo_GhiChu.Text.Trim();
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
