/*
 * Builds an access code from Variable._databaseConfig each time the form loads and shows it
 * read-only in the memo. Copy puts the code on the clipboard and closes the form with OK. Exit
 * closes it with Cancel. Because the code is rebuilt from the shared config on every load, it
 * reflects whatever values the last login left there.
 */
using System;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Main
{
    /// <summary>
    /// Mã truy cập (Help menu of the server packages): the access code that the clients paste into
    /// their login (frm_Login_Client), built from this server's database configuration:
    /// password;login;database;port;host, each character followed by one filler character.
    /// </summary>
    public partial class frm_ClientCode : DevExpress.XtraEditors.XtraForm
    {
        public frm_ClientCode()
        {
            InitializeComponent();
        }

        private void frm_ClientCode_Load(object sender, EventArgs e)
        {
            string code = "";
            try
            {
                // This order decides which field goes into which ;-separated slot of the code.
                string[] parts = new string[] { Variable._databaseConfig.PasswordDB, Variable._databaseConfig.LoginNameDB, Variable._databaseConfig.DatabaseName,
                                                Variable._databaseConfig.Port, Variable._databaseConfig.HostName };
                for (int i = 0; i < parts.Length; i++)
                {
                    // A separator goes before every part except the first, so five parts always
                    // give four semicolons, even when a part is empty.
                    if (i > 0)
                        code += ";";
                    // A null field counts as empty and adds nothing but its separator.
                    char[] chars = (parts[i] ?? "").ToCharArray();
                    // Each character is followed by one entry of Variable._charCodes, picked by
                    // its position within the field; the index restarts for each field. With three
                    // entries, "abcd" becomes a c0 b c1 c c2 d c0.
                    for (int j = 0; j < chars.Length; j++)
                        code += chars[j].ToString() + Variable._charCodes[j % Variable._charCodes.Length];
                }
                memo_Code.Text = code;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_ClientCode_Load", ex);
            }
        }

        private void btn_Copy_Click(object sender, EventArgs e)
        {
            try
            {
                // OK is set only after the copy succeeds; if the clipboard call throws, the form
                // stays open and the error is reported.
                Clipboard.SetText(memo_Code.Text);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Copy_Click", ex);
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
