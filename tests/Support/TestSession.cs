using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.Main;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace Dentistry.Tests
{
    /// <summary>
    /// Logs in as the program does (006 frm_Login_Client, with the access code of the test
    /// database and the seed's administrator admin / 123), then takes the branch the main window
    /// gives an administrator (ChooseBranchUser: the primary branch). Every screen then finds the
    /// connection strings in CatchObject and the user in Variable._userLogin.
    /// </summary>
    public static class TestSession
    {
        public static void LogIn()
        {
            // The screens read the settings file the main window writes beside the program at its
            // first start (defaultSettings.cfg): write it where no main window has run yet.
            if (Function.LoadDefaultSettings() == null)
                new frm_MdiMain().Dispose();
            string error = LogIn("admin", "123");
            if (error != null)
                throw new InvalidOperationException("The login refused the seed's administrator: " + error);
            t_branch primary = DataLinq_Main.entities.t_branch.Where(a => a.Primary == true).FirstOrDefault();
            Variable._branchID_User = primary.BranchID;
            Variable._branchName_User = primary.BranchName;
            Variable._branchAdress_User = primary.Address;
        }

        /// <summary>
        /// Fills the login form (the access code, user name, password) and clicks Đăng nhập:
        /// null when it logs in, else the message it showed.
        /// </summary>
        public static string LogIn(string userName, string password, string accessCode = null)
        {
            Ui.Answer(DialogResult.OK);
            using (frm_Login_Client login = Ui.Show(new frm_Login_Client()))
            {
                Fill(login, userName, password, accessCode);
                // The login leaves its wait window open for the main window to close (ChooseBranchUser).
                Utils.Close_WaitDialogForm();
                return login.DialogResult == DialogResult.OK ? null : string.Join(" | ", Ui.Messages);
            }
        }

        /// <summary>Fills an open login form and clicks Đăng nhập.</summary>
        public static void Fill(frm_Login_Client login, string userName, string password, string accessCode = null)
        {
            Ui.Get<MemoEdit>(login, "memo_Code").Text = accessCode ?? TestDatabase.AccessCode;
            Ui.Get<TextEdit>(login, "txt_UserName").Text = userName;
            Ui.Get<TextEdit>(login, "txt_Password").Text = password;
            Ui.Click(login, "btn_Login_Click");
        }
    }
}
