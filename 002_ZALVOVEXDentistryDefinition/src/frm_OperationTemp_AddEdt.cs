using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_OperationTemp_AddEdt : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_operation_template recordOperationTemplate { get; set; }

        public frm_OperationTemp_AddEdt()
        {
            InitializeComponent();
        }

        private void frm_OperationTemp_AddEdt_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordOperationTemplate.TempName;
                memo_GhiChu.Text = recordOperationTemplate.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_OperationTemp_AddEdt_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập mẫu vật liệu.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                t_operation_template query = DataLinq.entities.t_operation_template.Where(a => a.TempName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.OperTempID != recordOperationTemplate.OperTempID)
                {
                    Utils.ShowMessageBox_Warning("Mẫu vật liệu này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordOperationTemplate.TempName = txt_Name.Text.Trim();
                recordOperationTemplate.Notes = memo_GhiChu.Text.Trim();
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
