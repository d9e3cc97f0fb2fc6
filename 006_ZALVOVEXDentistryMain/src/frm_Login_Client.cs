/*
 * Runs the client login dialog. On load it refills the access code from the saved client config,
 * and also the user name and password if they were remembered. On the login button it turns the
 * access code into database settings, tests the connection, builds the connection strings shared
 * through CatchObject and DataLinq_Main, and checks the typed credentials against t_users. A
 * successful login fills Variable._userLogin, the user's right and branch lists and the saved
 * config, then closes with DialogResult.OK; every failure restores the form and shows a message.
 * Access code fields, stored passwords at login and the remembered password at load all go through
 * the same step, keeping only characters at even positions, so these three must stay in step.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using ZALVOVEX.Utilities;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using System.Configuration;
using ZALVOVEX.SQLDatabases;

namespace ZALVOVEX.Dentistry.Main
{
    public partial class frm_Login_Client : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set only on a successful login: true when Variable._userLogin already held a user with
        /// the same UserID before this login, false otherwise.
        /// </summary>
        public bool reLogin { get; set; }

        #region Log_In
        public frm_Login_Client()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Turns on form skinning for the whole application each time it is asked, but reports no
        /// skin while the form is open in the designer.
        /// </summary>
        protected override bool GetAllowSkin()     // mở tính năng skin
        {
            DevExpress.Skins.SkinManager.EnableFormSkins();
            if (DesignMode)
                return false;
            else
                return true;
        }
        #endregion

        #region Action

        private void frm_Login_Client_Load(object sender, EventArgs e)
        {
            try
            {
                // Any failure while reading the saved config is reported by the catch below, and
                // the form still opens with empty fields.
                FillConfigCode();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Login_Load", ex);
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // The button is also the form's CancelButton, so pressing Escape leads to the same
                // Cancel result.
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }

        private void btn_Login_Click(object sender, EventArgs e)
        {
            string encryptedPassword = "";
            string connectionString = "";
            string connectionString_Store = "";
            string msg = "";

            try
            {
                // Checks run in the order user name, password, access code, and stop at the first
                // empty one. memo_Code starts hidden, so the user may need to open the config
                // section with btn_ExpandForm to fill it.
                if (string.IsNullOrEmpty(txt_UserName.Text))
                {
                    msg = "Vui lòng nhập vào tên đăng nhập.";
                    Utils.ShowMessageBox_Warning(msg, CatchObject._messageBoxTitle);
                    txt_UserName.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txt_Password.Text))
                {
                    msg = "Vui lòng nhập vào mật khẩu.";
                    Utils.ShowMessageBox_Warning(msg, CatchObject._messageBoxTitle);
                    txt_Password.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(memo_Code.Text))
                {
                    msg = "Bạn hãy sao chép mã truy cập đã được cấp và dán vào mục bên dưới.";
                    Utils.ShowMessageBox_Warning(msg, CatchObject._messageBoxTitle);
                    memo_Code.Focus();
                    return;
                }
                // A new config object is built on every attempt, so fields missing from the code
                // keep whatever the new object starts with, not values from an earlier attempt.
                Variable._databaseConfig = new DatabaseConfig_MySQL();
                // The trimmed code is split on ';' and each part keeps only the characters at
                // positions 0, 2, 4 and so on; for example the part "a1b2c" becomes "abc". Parts 0
                // to 4 become password, login name, database name, port and host in that order,
                // and any sixth or later part is ignored.
                string[] listCode = memo_Code.Text.Trim().Split(';');
                for (int i = 0; i < listCode.Length; i++)
                {
                    string code = "";
                    char[] codes = listCode[i].ToCharArray();
                    for (int j = 0; j < codes.Length; j++)
                    {
                        if (j % 2 == 0)
                            code += codes[j];
                    }
                    switch (i)
                    {
                        case 0:
                            Variable._databaseConfig.PasswordDB = code;
                            break;
                        case 1:
                            Variable._databaseConfig.LoginNameDB = code;
                            break;
                        case 2:
                            Variable._databaseConfig.DatabaseName = code;
                            break;
                        case 3:
                            Variable._databaseConfig.Port = code;
                            break;
                        case 4:
                            Variable._databaseConfig.HostName = code;
                            break;
                    }
                }
                msg = "Đang đăng nhập vào hệ thống.";
                string caption = "Vui lòng chờ...";
                Utils.Show_WaitDialogForm(caption, msg, new Size(240, 60));

                // The form is hidden while the wait dialog shows; every failure path below shows
                // it again.
                this.Visible = false;
                if (!ExcuteQuery.TestConnectDatabaseConfig(Variable._databaseConfig.HostName, Variable._databaseConfig.Port,
                                                           Variable._databaseConfig.DatabaseName, Variable._databaseConfig.LoginNameDB,
                                                           Variable._databaseConfig.PasswordDB))
                {
                    Utils.Close_WaitDialogForm();
                    this.Visible = true;
                    // The message depends on whether Variable._package_type contains "internet";
                    // if so, it adds a hint to check the network.
                    if (Variable._package_type.Contains("internet"))
                        msg = "Không thể kết nối tới cơ sở dữ liệu. Bạn vui lòng xem lại cấu hình\nkết nối hoặc kiểm tra mạng internet của máy tính trước khi đăng nhập.";
                    else
                        msg = "Không thể kết nối tới cơ sở dữ liệu. Bạn vui lòng\nxem lại cấu hình kết nối trước khi đăng nhập.";
                    Utils.ShowMessageBox_Error(msg, CatchObject._messageBoxTitle);
                    return;
                }

                // The store string is used for direct queries, with ";charset=utf8;" appended. It
                // is also the text that replaces "ServerConfig" inside the "dentistryEntities"
                // entry of the application config.
                connectionString_Store = string.Format("SERVER={0};Port={1};DATABASE={2};User Id={3};PASSWORD={4};Connect Timeout={5}",
                    Variable._databaseConfig.HostName, Variable._databaseConfig.Port, Variable._databaseConfig.DatabaseName, Variable._databaseConfig.LoginNameDB, Variable._databaseConfig.PasswordDB, 60);

                connectionString = ConfigurationManager.ConnectionStrings["dentistryEntities"].ToString();
                connectionString = connectionString.Replace("ServerConfig", connectionString_Store);
                

                CatchObject._connectionString_Linq = connectionString;
                CatchObject._connectionString_Store = connectionString_Store + ";charset=utf8;";

                // A non-empty LinkDataConnect value from t_config_server becomes a second Linq
                // connection string, built the same way. A missing row or null value leaves
                // CatchObject._connectionString_Linq_New empty.
                object obj_LinkDB = ExcuteQuery.ExcScalar("SELECT `Value` FROM t_config_server WHERE Script = 'LinkDataConnect'", CatchObject._connectionString_Store);
                string LinkData = obj_LinkDB != null ? obj_LinkDB.ToString() : "";
                if (!string.IsNullOrEmpty(LinkData))
                {
                    string connectionString_LinkData = ConfigurationManager.ConnectionStrings["dentistryEntities"].ToString();
                    connectionString_LinkData = connectionString_LinkData.Replace("ServerConfig", LinkData);
                    CatchObject._connectionString_Linq_New = connectionString_LinkData;
                }
                else
                {
                    CatchObject._connectionString_Linq_New = "";
                }

                // The "EntitiesName" placeholder in the Linq string is replaced so the context
                // uses Entities_Main.
                DataLinq_Main.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Main"));

                // The user name is trimmed and matched case-insensitively; more than one match
                // makes SingleOrDefault throw, and the catch below reports it.
                var user = DataLinq_Main.entities.t_users.Where(u => u.UserName.ToLower() == txt_UserName.Text.Trim().ToLower()).SingleOrDefault();
                if (user != null)
                {
                    // The stored password gets the same even-position step as the access code,
                    // then is compared with the trimmed typed password, ignoring case. An unknown
                    // user leaves encryptedPassword empty and falls to the error branch.
                    char[] encryptions = user.Password.ToCharArray();
                    for (int i = 0; i < encryptions.Length; i++)
                    {
                        if (i % 2 == 0)
                            encryptedPassword += encryptions[i];
                    }
                }
                if (user != null && encryptedPassword.ToLower() == txt_Password.Text.Trim().ToLower())
                {
                    this.reLogin = false;
                    if (Variable._userLogin != null && Variable._userLogin.UserID == user.UserID)
                        this.reLogin = true;

                    Variable._userLogin = new UserLogin();
                    Variable._userLogin.UserID = user.UserID;
                    Variable._userLogin.UserName = user.UserName;
                    Variable._userLogin.Password = encryptedPassword;
                    Variable._userLogin.RightKind = user.RightKind;
                    Variable._userLogin.EmployeeID = user.EmployeeID;

                    Variable._userLogin.EmployeeName = DataLinq_Main.entities.t_employee.Where(emp => emp.EmployeeID == user.EmployeeID).FirstOrDefault().EmployeeName;
                    // Users whose RightKind is "Administrator" or "Admin" get null right and
                    // branch lists instead of lists loaded from t_user_right_set and
                    // t_user_branch_set.
                    if (user.RightKind != "Administrator" && user.RightKind != "Admin")
                    {
                        Variable._rightIDs = DataLinq_Main.entities.t_user_right_set.Where(a => a.UserID == user.UserID).Select(a => a.RightID).ToList();
                        Variable._userBranchIDs = DataLinq_Main.entities.t_user_branch_set.Where(a => a.UserID == user.UserID).Select(a => a.BranchID).ToList();
                    }
                    else
                    {
                        Variable._rightIDs = null;
                        Variable._userBranchIDs = null;
                    }

                    // The stored form of the password is saved, not the typed text, so
                    // FillConfigCode can apply the even-position step to it again at the next
                    // start; unchecking the box clears both fields.
                    if (check_Remember.Checked)
                    {
                        Variable._databaseConfig.UserName = user.UserName;
                        Variable._databaseConfig.Password = user.Password;
                    }
                    else
                    {
                        Variable._databaseConfig.UserName = "";
                        Variable._databaseConfig.Password = "";
                    }
                    Variable._databaseConfig.CodeClient = memo_Code.Text.Trim();
                    // The whole access code is saved with the config, so the next load puts it
                    // back in memo_Code.
                    Function.SaveDatabaseConfig_CodeClient(Variable._databaseConfig);
                        
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    Utils.Close_WaitDialogForm();
                    this.Visible = true;
                    msg = "Tên đăng nhập hoặc mật khẩu không đúng.";
                    Utils.ShowMessageBox_Error(msg, CatchObject._messageBoxTitle);
                    return;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a failed query above, closes the wait dialog and shows
                // the form again before the error is reported.
                Utils.Close_WaitDialogForm();
                this.Visible = true;
                Utils.ShowMessageBox_ErrorCode("btn_Login_Click", ex);
            }
        }

        private void FillConfigCode()
        {
            string password = "";
            try
            {
                DatabaseConfig_MySQL config = Function.LoadDatabaseConfig_CodeClient();
                if (config != null)
                {
                    memo_Code.Text = config.CodeClient;

                    // Credentials are restored only when both user name and password were saved.
                    // The password box gets the even-position characters of the stored value, the
                    // same step used at login.
                    if (!string.IsNullOrEmpty(config.UserName) && !string.IsNullOrEmpty(config.Password))
                    {
                        check_Remember.Checked = true;
                        txt_UserName.Text = config.UserName;

                        password = "";
                        char[] encryptions = config.Password.ToCharArray();
                        for (int i = 0; i < encryptions.Length; i++)
                        {
                            if (i % 2 == 0)
                                password += encryptions[i];
                        }
                        txt_Password.Text = password;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FillConfigCode", ex);
            }
        }

        private void btn_ExpandForm_Click(object sender, EventArgs e)
        {
            try
            {
                // The button's Tag holds whether the config section is open; null counts as
                // closed, so the first click opens it.
                if (btn_ExpandForm.Tag == null || !(bool)btn_ExpandForm.Tag)
                {
                    btn_ExpandForm.Tag = true;
                    btn_ExpandForm.Image = Main.Properties.Resources.up;
                    lb_Config.Text = "Ẩn";
                    lb_Code.Visible = true;
                    memo_Code.Visible = true;
                }
                else
                {
                    btn_ExpandForm.Tag = false;
                    btn_ExpandForm.Image = Main.Properties.Resources.down;
                    // Closing the section moves focus back to the user name box.
                    txt_UserName.Focus();
                    lb_Config.Text = "Cấu hình";
                    lb_Code.Visible = false;
                    memo_Code.Visible = false;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_ExpandForm_Click", ex);
            }
        }
        #endregion
    }
}
