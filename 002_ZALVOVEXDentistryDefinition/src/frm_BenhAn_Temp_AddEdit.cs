using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_BenhAn_Temp_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_benhan_temp recordAddress { get; set; }

        public frm_BenhAn_Temp_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_BenhAn_Temp_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordAddress.TempName;
                txt_DoiTuong.Text = recordAddress.DoiTuong;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_BenhAn_Temp_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập tên mẫu bệnh án.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                t_benhan_temp query = DataLinq.entities.t_benhan_temp.Where(a => a.TempName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.TempID != recordAddress.TempID)
                {
                    Utils.ShowMessageBox_Warning("Tên mẫu bệnh án này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordAddress.TempName = txt_Name.Text.Trim();
                recordAddress.DoiTuong = txt_DoiTuong.Text.Trim();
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
