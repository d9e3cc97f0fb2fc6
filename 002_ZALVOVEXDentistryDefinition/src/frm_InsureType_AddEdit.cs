using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_InsureType_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_insure_type recordInsure { get; set; }

        public frm_InsureType_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_InsureType_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordInsure.InsureTypeName;
                spin_Percent.Value = recordInsure.Percent;
                memo_GhiChu.Text = recordInsure.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_InsureType_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập tên đối tượng bảo hiểm.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                t_insure_type query = DataLinq.entities.t_insure_type.Where(a => a.InsureTypeName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.InsureTypeID != recordInsure.InsureTypeID)
                {
                    Utils.ShowMessageBox_Warning("Đối tượng bảo hiểm này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordInsure.InsureTypeName = txt_Name.Text.Trim();
                recordInsure.Percent = Convert.ToInt32(spin_Percent.Value);
                recordInsure.Notes = memo_GhiChu.Text.Trim();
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
