using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Dictrict_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_district recordDis { get; set; }

        public frm_Dictrict_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_Dictrict_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordDis.DistrictName;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Dictrict_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập tên phường/xã.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                t_district query = DataLinq.entities.t_district.Where(a => a.DistrictName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.DistrictID != recordDis.DistrictID)
                {
                    Utils.ShowMessageBox_Warning("Phường/xã này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordDis.DistrictName = txt_Name.Text.Trim();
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
