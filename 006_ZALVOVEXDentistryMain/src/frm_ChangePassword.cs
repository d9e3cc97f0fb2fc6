/*
 * Lets the logged-in user replace their password. On load it shows the name from
 * Variable._userLogin and focuses the current-password box. On save it runs a chain of checks,
 * encodes the new password, writes it to the user's t_users row and updates the in-memory login
 * record. The first failed check shows a message, moves focus to the box at fault and returns with
 * the form still open. Exceptions in either handler are shown by Utils.ShowMessageBox_ErrorCode
 * under the handler's name.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Definition;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.Main.Properties;

namespace ZALVOVEX.Dentistry.Main
{
    public partial class frm_ChangePassword : DevExpress.XtraEditors.XtraForm
    {
        public frm_ChangePassword()
        {
            InitializeComponent();
        }

        private void frm_ChangePassword_Load(object sender, EventArgs e)
        {
            try
            {
                // The box is read-only, so it only displays whose password is being changed.
                txt_UserName.Text = Variable._userLogin.UserName;
                txt_PassCurrent.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_ChangePassword_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            string _passwordHash = "";
            string _message = "";
            try
            {
                #region Validate
                if (string.IsNullOrEmpty(txt_PassCurrent.Text))
                {
                    _message = "Bạn chưa nhập mật khẩu hiện tại đang dùng.";
                    Utils.ShowMessageBox_Warning(_message, CatchObject._messageBoxTitle);
                    txt_PassCurrent.Focus();
                    return;
                }
                else if (txt_PassCurrent.Text.ToLower().Trim() != Variable._userLogin.Password.ToLower().Trim())
                {
                    // Compares against Variable._userLogin.Password, which is reassigned after
                    // every successful save, so a second change in one session is checked against
                    // the newer password.
                    _message = "Mật khẩu hiện tại không đúng, vui lòng nhập lại.";
                    Utils.ShowMessageBox_Error(_message, CatchObject._messageBoxTitle);
                    txt_PassCurrent.Focus();
                    return;
                }
                else if (string.IsNullOrEmpty(txt_PassNew.Text))
                {
                    _message = "Bạn chưa nhập mật khẩu mới.";
                    Utils.ShowMessageBox_Warning(_message, CatchObject._messageBoxTitle);
                    txt_PassNew.Focus();
                    return;
                }
                else if (txt_PassNew.Text.Length < 3)
                {
                    // Together with MaxLength 30 on the box, this limits accepted new passwords to
                    // 3 to 30 characters.
                    _message = "Mật khẩu mới phải lớn hơn hoặc bằng 3 ký tự.";
                    Utils.ShowMessageBox_Error(_message, CatchObject._messageBoxTitle);
                    txt_PassNew.Focus();
                    return;
                }
                else if (string.IsNullOrEmpty(txt_RetypePassNew.Text))
                {
                    _message = "Bạn chưa nhập lại mật khẩu xác nhận.";
                    Utils.ShowMessageBox_Warning(_message, CatchObject._messageBoxTitle);
                    txt_RetypePassNew.Focus();
                    return;
                }
                else if (txt_PassNew.Text.ToLower().Trim() != txt_RetypePassNew.Text.ToLower().Trim())
                {
                    _message = "Mật khẩu xác nhận không đúng, vui lòng nhập lại.";
                    Utils.ShowMessageBox_Error(_message, CatchObject._messageBoxTitle);
                    txt_RetypePassNew.Focus();
                    return;
                }
                #endregion Validate

                // Each character of the trimmed new password is followed by the
                // Variable._charCodes entry at the same index, so "abc" becomes 'a', code[0], 'b',
                // code[1], 'c', code[2]. _charCodes needs at least as many entries as the password
                // has characters.
                char[] crypted_pass = txt_PassNew.Text.Trim().ToCharArray();
                for (int i = 0; i < crypted_pass.Length; i++)
                    _passwordHash += crypted_pass[i] + Variable._charCodes[i].ToString();

                t_users _userEdit = DataLinq_Main.entities.t_users.Where(user => user.UserID == Variable._userLogin.UserID).FirstOrDefault();
                _userEdit.Password = _passwordHash;
                DataLinq_Main.entities.SaveChanges();
                // The database gets the encoded string, but the in-memory record keeps the trimmed
                // plain text, because the current-password check compares against that.
                Variable._userLogin.Password = txt_PassNew.Text.Trim();

                // OK lets the caller of ShowDialog tell a finished change from the Cancel that
                // btn_Cancel returns.
                DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
    }
}
