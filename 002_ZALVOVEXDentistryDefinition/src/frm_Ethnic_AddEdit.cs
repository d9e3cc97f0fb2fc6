using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Ethnic_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_ethnic recordEthinic { get; set; }

        public frm_Ethnic_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_Ethnic_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordEthinic.EthnicName;
                memo_GhiChu.Text = recordEthinic.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Ethnic_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập dân tộc.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                t_ethnic query = DataLinq.entities.t_ethnic.Where(a => a.EthnicName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.EthnicID != recordEthinic.EthnicID)
                {
                    Utils.ShowMessageBox_Warning("Dân tộc này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordEthinic.EthnicName = txt_Name.Text.Trim();
                recordEthinic.Notes = memo_GhiChu.Text.Trim();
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
