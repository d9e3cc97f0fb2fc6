/*
 * Modal dialog that collects a free-text reason and returns it to the caller. Save trims the memo
 * text into _lydo, sets DialogResult to OK and closes; Cancel returns Cancel without touching
 * _lydo, so callers should read it only after OK.
 */
using System;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frmLyDoXoa : DevExpress.XtraEditors.XtraForm
    {
        string dy;
        public string _lydo
        {
            get { return dy; }
            set { dy = value; }
        }
        public frmLyDoXoa()
        {
            InitializeComponent();
        }

        private void frmLyDoXoa_Load(object sender, EventArgs e)
        {
            try
            {
                this.txt_Name.Focus();
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("frm_TemplatePrescriptions_Add_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Whitespace-only input becomes an empty string, and nothing rejects it, so OK can
                // come back with an empty reason.
                _lydo = this.txt_Name.Text.Trim();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
    }
}
