/*
 * Edits only a material receipt line's expiry date: the picker starts from the record's current
 * date, and saving writes the chosen date back and ends the dialog with OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material_UpdateDate : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_material_added_detail recordDetail { get; set; }

        public frm_Material_UpdateDate()
        {
            InitializeComponent();
        }

        private void frm_Material_UpdateDate_Load(object sender, EventArgs e)
        {
            try
            {
                // If recordDetail was not set before showing, reading it throws and the catch
                // reports the error.
                date_HanDung.EditValue = recordDetail.NgayHetHan;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Material_UpdateDate_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty picker blocks saving, so this dialog can never clear an expiry date.
                if (date_HanDung.EditValue == null)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn hạn dùng.", CatchObject._messageBoxTitle);
                    date_HanDung.Focus();
                    return;
                }
                recordDetail.NgayHetHan = date_HanDung.DateTime;
                // This is the only place the record is changed, so closing any other way leaves
                // its date as it was.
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
