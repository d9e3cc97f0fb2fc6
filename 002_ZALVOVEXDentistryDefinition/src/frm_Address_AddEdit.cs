using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Address_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_address recordAddress { get; set; }

        public frm_Address_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_Address_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordAddress.AddressName;
                memo_GhiChu.Text = recordAddress.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Address_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập địa chỉ.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                t_address query = DataLinq.entities.t_address.Where(a => a.AddressName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.AddressID != recordAddress.AddressID)
                {
                    Utils.ShowMessageBox_Warning("Địa chỉ này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordAddress.AddressName = txt_Name.Text.Trim();
                recordAddress.Notes = memo_GhiChu.Text.Trim();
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
