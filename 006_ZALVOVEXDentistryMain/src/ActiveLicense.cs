/*
 * Runs the licence activation dialog. On load it shows the value of HelpLicense.HardDiskID() in a
 * read-only box. On activation it requires a clinic name and a code, writes them to quarolio.cfg
 * beside the executable, then calls Function.TestActiveLicense and closes with OK only if that
 * passes. Enter triggers activation; Escape triggers the close button, which returns Cancel.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Main
{
    /// <summary>
    /// Kích hoạt bản quyền (home and server packages): opens when Function.TestActiveLicense finds
    /// no valid quarolio.cfg. The company name and the activation code typed here are written to
    /// quarolio.cfg and accepted only when Function.TestActiveLicense accepts them.
    /// </summary>
    public partial class ActiveLicense : DevExpress.XtraEditors.XtraForm
    {
        public ActiveLicense()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A failure here is reported, but the dialog still opens, with an empty machine code.
        /// </summary>
        private void ActiveLicense_Load(object sender, EventArgs e)
        {
            try
            {
                // The machine code the activation code is given for.
                txt_MachineCode.Text = HelpLicense.HardDiskID();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ActiveLicense_Load", ex);
            }
        }

        private void btn_Active_Click(object sender, EventArgs e)
        {
            try
            {
                // Trim makes whitespace-only input count as empty. The name is checked before the
                // code, and the box that fails gets focus.
                if (string.IsNullOrEmpty(txt_CompanyName.Text.Trim()))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập vào tên phòng khám.", CatchObject._messageBoxTitle);
                    txt_CompanyName.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txt_Code.Text.Trim()))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập vào mã kích hoạt.", CatchObject._messageBoxTitle);
                    txt_Code.Focus();
                    return;
                }
                // The file is overwritten on every attempt. For example, name " Smile " and code
                // "AB12" give "Name Smile\r\nCode AB12\r\n". It is written before the check, so a
                // rejected code stays in the file. A failed write lands in the catch below.
                File.WriteAllText(Path.Combine(Application.StartupPath, "quarolio.cfg"), "Name " + txt_CompanyName.Text.Trim() + "\r\nCode " + txt_Code.Text.Trim() + "\r\n");
                if (!Function.TestActiveLicense())
                {
                    Utils.ShowMessageBox_Error("Mã kích hoạt không đúng, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                    txt_Code.Focus();
                    return;
                }
                // Only this path sets OK, so a caller using ShowDialog can treat any other result
                // as not activated.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Active_Click", ex);
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }
    }
}
