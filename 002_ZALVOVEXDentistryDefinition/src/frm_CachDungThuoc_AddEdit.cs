using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_CachDungThuoc_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_pharmacy_cachdung recordCachDung { get; set; }

        public frm_CachDungThuoc_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_CachDungThuoc_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordCachDung.CachDung;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_CachDungThuoc_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập cách dùng thuốc.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                t_pharmacy_cachdung query = DataLinq.entities.t_pharmacy_cachdung.Where(a => a.CachDung.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.ID != recordCachDung.ID)
                {
                    Utils.ShowMessageBox_Warning("Cách dùng này đã tồn tại, vui lòng nhập cách dùng khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordCachDung.CachDung = txt_Name.Text.Trim();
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
