using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_BoPhan_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_bophan recordFunction { get; set; }

        public frm_BoPhan_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_BoPhan_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordFunction.BoPhanName;
                memo_GhiChu.Text = recordFunction.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_BoPhan_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập bộ phận.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                t_bophan query = DataLinq.entities.t_bophan.Where(a => a.BoPhanName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.BoPhanID != recordFunction.BoPhanID)
                {
                    Utils.ShowMessageBox_Warning("Bộ phận này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordFunction.BoPhanName = txt_Name.Text.Trim();
                recordFunction.Notes = memo_GhiChu.Text.Trim();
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
