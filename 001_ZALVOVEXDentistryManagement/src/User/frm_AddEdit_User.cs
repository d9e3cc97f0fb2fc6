/*
 * Lets the user add or edit a login account tied to an employee. The caller sets recordUser before
 * showing the form, or leaves it null to add a new account. Load fills the employee lookup and the
 * rights combo according to that mode and to the logged-in user's RightKind. Save validates the
 * input, writes the user name, employee id and a stored rights code into recordUser, and closes
 * with DialogResult.OK. The form itself writes nothing to the database, so the caller reads the
 * result from recordUser.
 */
using DevExpress.XtraEditors;

using ZALVOVEX.Utilities;

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

#region NAMESPACE Dentistry.Management.User

namespace ZALVOVEX.Dentistry.Management.User
{
    /// <summary>
    /// Description: Class frm_AddEdit_User
    /// </summary>
    public partial class frm_AddEdit_User : DevExpress.XtraEditors.XtraForm
    {
        private t_users _recordUser;
        /// <summary>
        /// If this is null when the form loads, the form is in add mode. After a successful Save it
        /// holds the values that were entered.
        /// </summary>
        public t_users recordUser
        {
            set { _recordUser = value; }
            get { return _recordUser; }
        }

        public frm_AddEdit_User()
        {
            InitializeComponent();
        }

        #region EVENTS

        private void frm_AddEdit_User_Load(object sender, EventArgs e)
        {
            try
            {
                // Because Load replaces null with a new t_users below, this check only tells the
                // modes apart during loading.
                if (recordUser == null)
                {
                    // In add mode the lookup lists only employees that have no t_users row yet,
                    // and shows a placeholder prompt with no value preselected.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_Emp, "t_employee", "EmployeeID", "EmployeeName", "- - - - - Chọn nhân viên - - - - -", null, "NOT EXISTS(Select t_users.EmployeeID From t_users WHERE t_employee.EmployeeID = t_users.EmployeeID)");
                    // The "Admin" option is offered only when the logged-in user's RightKind
                    // equals "Administrator".
                    if (ZALVOVEX.Separate.Variable._userLogin.RightKind == "Administrator")
                    {
                        cbb_Right.Properties.Items.AddRange(new object[] { "- - - - - Chọn quyền - - - - -", "Admin", "Quản lý", "Bác sĩ - Phụ tá", "Lễ tân - Thu ngân", "Kế toán - Nhân sự", "Thủ kho vật tư", "Chăm sóc khác hàng", "Marketing - Sale" });
                    }
                    else
                    {
                        cbb_Right.Properties.Items.AddRange(new object[] { "- - - - - Chọn quyền - - - - -", "Quản lý", "Bác sĩ - Phụ tá", "Lễ tân - Thu ngân", "Kế toán - Nhân sự", "Thủ kho vật tư", "Chăm sóc khác hàng", "Marketing - Sale" });
                    }        
                    // Index 0 is the placeholder. Save rejects it by comparing the combo's text.
                    cbb_Right.SelectedIndex = 0;
                    txt_UserName.Focus();
                    // A fresh record keeps the default UserID, and the duplicate-name check in
                    // Save relies on UserID <= 0 to mean a new account.
                    recordUser = new t_users();
                }
                else
                {
                    txt_UserName.Text = recordUser.UserName;
                    // When editing, the account cannot be moved to a different employee.
                    lookUp_Emp.Enabled = false;
                    // The extra "or EmployeeID = ..." term keeps the account's own employee in the
                    // list, since that employee already has a t_users row and the NOT EXISTS
                    // filter would otherwise drop it. The current EmployeeID is passed as the
                    // value to select.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_Emp, "t_employee", "EmployeeID", "EmployeeName", null, recordUser.EmployeeID, "NOT EXISTS(Select t_users.EmployeeID From t_users WHERE t_employee.EmployeeID = t_users.EmployeeID) or EmployeeID = " + recordUser.EmployeeID);
                    if (ZALVOVEX.Separate.Variable._userLogin.RightKind == "Administrator")
                    {
                        // The edit lists have no placeholder, so every index is one lower than in
                        // add mode. With "Admin" first, for example, "QuanLy" maps to 1.
                        cbb_Right.Properties.Items.AddRange(new object[] { "Admin", "Quản lý", "Bác sĩ - Phụ tá", "Lễ tân - Thu ngân", "Kế toán - Nhân sự", "Thủ kho vật tư", "Chăm sóc khác hàng", "Marketing - Sale" });
                        // This turns the stored code into the position of its label in the list
                        // just added. A code that matches no case leaves the selection as it was.
                        switch (recordUser.RightKind)
                        {
                            case "Admin":
                                cbb_Right.SelectedIndex = 0;
                                break;
                            case "QuanLy":
                                cbb_Right.SelectedIndex = 1;
                                break;
                            case "Treatment":
                                cbb_Right.SelectedIndex = 2;
                                break;
                            case "Recipients":
                                cbb_Right.SelectedIndex = 3;
                                break;
                            case "KeToan":
                                cbb_Right.SelectedIndex = 4;
                                break;
                            case "ThuKho":
                                cbb_Right.SelectedIndex = 5;
                                break;
                            case "CSKH":
                                cbb_Right.SelectedIndex = 6;
                                break;
                            case "Sale":
                                cbb_Right.SelectedIndex = 7;
                                break;
                        }
                    }
                    else
                    {
                        // This list has no "Admin" entry, so "QuanLy" is index 0. A stored "Admin"
                        // code matches no case here.
                        cbb_Right.Properties.Items.AddRange(new object[] { "Quản lý", "Bác sĩ - Phụ tá", "Lễ tân - Thu ngân", "Kế toán - Nhân sự", "Thủ kho vật tư", "Chăm sóc khác hàng", "Marketing - Sale" });
                        switch (recordUser.RightKind)
                        {
                            case "QuanLy":
                                cbb_Right.SelectedIndex = 0;
                                break;
                            case "Treatment":
                                cbb_Right.SelectedIndex = 1;
                                break;
                            case "Recipients":
                                cbb_Right.SelectedIndex = 2;
                                break;
                            case "KeToan":
                                cbb_Right.SelectedIndex = 3;
                                break;
                            case "ThuKho":
                                cbb_Right.SelectedIndex = 4;
                                break;
                            case "CSKH":
                                cbb_Right.SelectedIndex = 5;
                                break;
                            case "Sale":
                                cbb_Right.SelectedIndex = 6;
                                break;
                        }
                    }
                }
            }
            catch (Exception _er)
            {
                // Any error during loading is reported with the handler's name, and the form stays
                // open.
                Utils.ShowMessageBox_ErrorCode("frm_AddEdit_User_Load", _er);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                #region VALIDATE
                // The value in the lookup's first column for the selected row is parsed as an int.
                // A value of -1 is treated as no employee chosen.
                if (int.Parse(lookUp_Emp.Properties.GetDataSourceValue(lookUp_Emp.Properties.Columns[0], lookUp_Emp.ItemIndex).ToString()) == -1)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn nhân viên cho người dùng.", CatchObject._messageBoxTitle);
                    lookUp_Emp.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(txt_UserName.Text.Trim()))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập tên đăng nhập người dùng.", CatchObject._messageBoxTitle);
                    txt_UserName.Focus();
                    return;
                }

                // For example, "ab" is rejected and "abc" passes.
                if (txt_UserName.Text.Trim().Length < 3)
                {
                    Utils.ShowMessageBox_Warning("Tên đăng nhập quá ngắn, vui lòng nhập lại (> hoặc = 3 ký tự).", CatchObject._messageBoxTitle);
                    txt_UserName.Focus();
                    return;
                }

                if (Utils.TestCharSpecialInString(txt_UserName.Text.Trim()))
                {
                    Utils.ShowMessageBox_Warning("Tên đăng nhập không đúng, vui lòng nhập tên đăng nhập\nkhông dấu, không khoảng trắng và không chứa các ký tự đặc biệt.", CatchObject._messageBoxTitle);
                    txt_UserName.Focus();
                    return;
                }

                // The name is trimmed and lowercased before the lookup. Save also stores names
                // lowercased, so names saved by this form match regardless of how they were typed.
                t_users _rec = DataLinq.entities.t_users.Where(a => a.UserName == txt_UserName.Text.Trim().ToLower()).FirstOrDefault();
                // A match is a conflict when adding an account (UserID <= 0), or when it belongs
                // to a different user. An edit that keeps its own name passes because both UserIDs
                // are equal.
                if ((_rec != null && recordUser.UserID <= 0) || (_rec != null && _rec.UserID != recordUser.UserID))
                {
                    Utils.ShowMessageBox_Warning("Tên đăng nhập này đã được dùng, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_UserName.Focus();
                    return;
                }

                // Only add mode contains the placeholder, so in edit mode this check can never
                // fail.
                if (cbb_Right.Text == "- - - - - Chọn quyền - - - - -")
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn loại quyền cho người dùng.", CatchObject._messageBoxTitle);
                    cbb_Right.Focus();
                    return;
                }
                #endregion

                recordUser.UserName = txt_UserName.Text.Trim().ToLower();
                recordUser.EmployeeID = int.Parse(lookUp_Emp.Properties.GetDataSourceValue(lookUp_Emp.Properties.Columns[0], lookUp_Emp.ItemIndex).ToString());
                // This reverses the Load switches, turning a display label back into a stored
                // code. Labels must match exactly; if none matches, RightKind keeps its previous
                // value.
                switch (cbb_Right.Text)
                {
                    case "Admin": recordUser.RightKind = "Admin"; break;
                    case "Quản lý": recordUser.RightKind = "QuanLy"; break;
                    case "Bác sĩ - Phụ tá": recordUser.RightKind = "Treatment"; break;
                    case "Lễ tân - Thu ngân": recordUser.RightKind = "Recipients"; break;
                    case "Kế toán - Nhân sự": recordUser.RightKind = "KeToan"; break;
                    case "Thủ kho vật tư": recordUser.RightKind = "ThuKho"; break;
                    case "Chăm sóc khác hàng": recordUser.RightKind = "CSKH"; break;
                    case "Marketing - Sale": recordUser.RightKind = "Sale"; break;
                }

                // Setting OK tells the caller that recordUser now holds validated values. If
                // validation fails, the method returns early and the dialog stays open.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception _er)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", _er);
            }
        }

        /// <summary>
        /// Once an employee is picked, focus moves to the user name, which is the next field to
        /// fill.
        /// </summary>
        private void lookUp_Emp_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                txt_UserName.Focus();
            }
            catch (Exception _er)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_Emp_EditValueChanged", _er);
            }
        }

        #endregion
    }
}

#endregion
