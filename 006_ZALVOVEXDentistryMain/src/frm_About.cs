using System;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Main
{
    /// <summary>
    /// Giới thiệu phần mềm (Help menu): the program's title as the main window shows it, its
    /// version and its provider.
    /// </summary>
    public partial class frm_About : DevExpress.XtraEditors.XtraForm
    {
        public frm_About()
        {
            InitializeComponent();
        }

        private void frm_About_Load(object sender, EventArgs e)
        {
            try
            {
                lb_Title.Text = Variable._dental_title_display;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_About_Load", ex);
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }
    }
}
