/*
 * Lets the user pick an employee from a searchable dropdown and shows a report of that employee's
 * details, login account and granted rights in the embedded report viewer. On load the form sets
 * the DataLinq.entities context to a report connection and fills the dropdown. On the print click
 * it reads the selected ID, refills _dsMain from that context and binds rEmployeeInfo to the
 * viewer. The dropdown must be loaded first, because its row with ID -1 is what the print handler
 * treats as "no employee chosen".
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Dentistry.Report.UtilsReport;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmEmployeeInfo : DevExpress.XtraEditors.XtraForm
    {
        private const string _cUserID = "UserID";

        /// <summary>
        /// Reused by every print click and cleared at the start of each one, so rows from the
        /// previously shown employee do not carry over.
        /// </summary>
        private dsMain _dsMain = new dsMain();

        public frmEmployeeInfo()
        {
            InitializeComponent();
        }

        private void frmEmployeeInfo_Load(object sender, EventArgs e)
        {
            try
            {
                // Swaps the "EntitiesName" token in the connection string for "Entities_Report"
                // and replaces the context used by every later query in this form.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                LoadEmployeeToLookup();
                // Escape reaches this handler even when a child control has focus, because the
                // designer sets KeyPreview to true.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmMaterialAdded_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        /// <summary>
        /// Lists every employee except the one named "Administrator", sorted by name, as DataTable
        /// rows that also carry the linked account's user name and right kind. If the query returns
        /// no employees, the dropdown is never bound and keeps its designer text.
        /// </summary>
        public void LoadEmployeeToLookup()
        {
            const string _cEmployeeID = "EmployeeID";
            const string _cEmployeeName = "EmployeeName";
            const string _cEmployeeCode = "EmployeeCode";
            const string _cUserName = "UserName";
            const string _cUserRights = "UserRights";
            try
            {
                System.Data.DataTable src;
                System.Data.DataRow row;

                List<t_employee> q = (from e in DataLinq.entities.t_employee where e.EmployeeName != "Administrator" orderby e.EmployeeName select e).ToList();

                if (q != null && q.Count > 0)
                {
                    src = new System.Data.DataTable();
                    src.Columns.Add(_cEmployeeID, typeof(int));
                    src.Columns.Add(_cEmployeeCode);
                    src.Columns.Add(_cUserName);
                    src.Columns.Add(_cUserRights);
                    src.Columns.Add(_cEmployeeName);
                    foreach (t_employee item in q)
                    {
                        row = src.NewRow();
                        row[_cEmployeeID] = item.EmployeeID;
                        row[_cEmployeeCode] = item.EmployeeCode;
                        // Only the first linked account is used. Employees with no account leave
                        // UserName and UserRights as DBNull.
                        t_users u = item.t_users.FirstOrDefault();
                        if (u != null)
                        {
                            row[_cUserName] = u.UserName;
                            row[_cUserRights] = u.RightKind;
                        }
                        row[_cEmployeeName] = item.EmployeeName;
                        src.Rows.Add(row);
                    }

                    // The prompt row is inserted at index 0 and selected with ID -1, so the editor
                    // opens showing the watermark text instead of a real employee.
                    row = src.NewRow();
                    row[_cEmployeeID] = -1;
                    row[_cEmployeeName] = Helpers.WaterMaskRequire;
                    row[_cEmployeeCode] = Helpers.WaterMaskRequire;
                    row[_cUserName] = Helpers.WaterMaskRequire;
                    src.Rows.InsertAt(row, 0);

                    // The selection is shown by account user name while the editor's value is the
                    // employee ID, which is what the print handler converts.
                    this.lookUpEdit_Employee.Properties.DisplayMember = _cUserName;
                    this.lookUpEdit_Employee.Properties.ValueMember = _cEmployeeID;
                    this.lookUpEdit_Employee.Properties.DataSource = src;
                    this.lookUpEdit_Employee.EditValue = -1;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("LoadEmployeeToLookup", ex);
            }
        }

        /// <summary>
        /// Builds the report for the selected employee from three sources: the employee record, the
        /// first user account, and that account's rights.
        /// </summary>
        private void button_Print_Click(object sender, EventArgs e)
        {
            dsMain.EmployeeRow _Employee;
            dsMain.UserRow _User;
            dsMain.UserRightsRow _UserRights;
            rEmployeeInfo r;
            List<t_right> _lstUserRights = new List<t_right>();
            string[] _sex;
            string[] _marriage;
            List<t_employee> lstEmployee;
            int _employeeID = 0;
            t_users user;
            try
            {
                // A null value or the -1 prompt row stops here with a warning, and nothing is
                // cleared or rebuilt.
                if (this.lookUpEdit_Employee.EditValue == null || Convert.ToInt32(this.lookUpEdit_Employee.EditValue) == -1)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Vui lòng chọn nhân viên.", CatchObject._messageBoxTitle);
                    this.lookUpEdit_Employee.Focus();
                    return;
                }

                _dsMain.Clear();
                // Index 0 is used when Sex is true and index 1 when it is false. For marriage the
                // order is reversed: false maps to index 0 and true to index 1.
                _sex = "Nam,Nữ".Split(',');
                _marriage = "Đã lập gia đình,Độc thân".Split(',');

                _employeeID = Convert.ToInt32(this.lookUpEdit_Employee.EditValue);

                // One Employee row is added for each record that matches the ID.
                lstEmployee = (from emp in DataLinq.entities.t_employee where emp.EmployeeID == _employeeID select emp).ToList();
                foreach (t_employee item in lstEmployee)
                {
                    _Employee = _dsMain.Employee.NewEmployeeRow();
                    _Employee.EmployeeID = item.EmployeeID;
                    _Employee.EmployeeCode = item.EmployeeCode;
                    _Employee.EmployeeName = item.EmployeeName;
                    _Employee.BirthDay = item.BirthDay;
                    _Employee.Sex = item.Sex ? _sex[0] : _sex[1];
                    _Employee.IdentityCard = item.IdentityCard;
                    // Combines the issue date and the issue place. For example, a date of 5 March
                    // 2010 with place P gives "05/03/2010 - P", and no date gives just P. A date
                    // with a null place leaves "05/03/2010 - ".
                    _Employee.WhereToIdentityCard = item.DateToIdentityCard.HasValue ? item.DateToIdentityCard.Value.ToString("dd/MM/yyyy") : "";
                    if (!string.IsNullOrEmpty(_Employee.WhereToIdentityCard))
                    {
                        _Employee.WhereToIdentityCard += " - ";
                    }
                    _Employee.WhereToIdentityCard += item.WhereToIdentityCard;
                    _Employee.Mobile = item.Mobile;
                    _Employee.Address = item.Address;
                    _Employee.Email = item.Email;
                    // The function and province navigation properties are read only when their
                    // foreign key has a value; otherwise the name is empty.
                    _Employee.FuctionName = item.FunctionID.HasValue ? item.t_function.FunctionName : "";
                    _Employee.ProvinceName = item.ProvinceID.HasValue ? item.t_province.ProvinceName : "";
                    _Employee.ReligionName = item.Religion;
                    _Employee.DayWork = item.DayWork.HasValue ? item.DayWork.Value.ToString("dd/MM/yyyy") : "";
                    _Employee.EthnicName = item.Ethnic;
                    // The nested conditional maps null to an empty string, false to _marriage[0]
                    // and true to _marriage[1].
                    _Employee.MarriageName = item.Marriage.HasValue ? !item.Marriage.Value ? _marriage[0] : _marriage[1] : "";
                    _Employee.Notes = item.Notes;
                    _Employee.Image = item.Image;
                    _dsMain.Employee.AddEmployeeRow(_Employee);
                }

                // If the employee has no account, the User and UserRights tables stay empty and
                // the report shows no rights.
                user = (from u in DataLinq.entities.t_users where u.EmployeeID == _employeeID select u).FirstOrDefault();
                if (user != null)
                {
                    _User = _dsMain.User.NewUserRow();
                    _User.UserName = user.UserName;
                    _User.RightKind = ZALVOVEX.Separate.Function.GetDisplayRightType(user.RightKind);
                    _dsMain.User.AddUserRow(_User);
                    // The admin check compares the display text returned by GetDisplayRightType,
                    // not the stored RightKind, so it relies on that function returning
                    // "Administrator" or "Admin".
                    if (_User.RightKind == "Administrator" || _User.RightKind == "Admin")
                    {
                        // Administrators are listed with every right in t_right.
                        _lstUserRights = (from rt in DataLinq.entities.t_right select rt).ToList();
                    }
                    else
                    {
                        // Other users get the distinct right IDs from their right set and then the
                        // matching t_right rows. If the user has no assignments, the list stays
                        // empty.
                        List<int> _lstRights = (from ur in DataLinq.entities.t_user_right_set where ur.UserID == user.UserID select ur.RightID).Distinct().ToList();
                        if (_lstRights != null && _lstRights.Count > 0)
                        {
                            _lstUserRights = (from rt in DataLinq.entities.t_right where _lstRights.Contains(rt.RightID) select rt).ToList();
                        }
                    }

                    foreach (t_right item in _lstUserRights)
                    {
                        _UserRights = _dsMain.UserRights.NewUserRightsRow();
                        _UserRights.RightName = item.RightName;
                        _dsMain.UserRights.AddUserRightsRow(_UserRights);
                    }
                }

                // Parameter prompting is turned off and the document is generated before its
                // printing system is handed to the viewer inside ucReport, which shows it without
                // page margins.
                r = new rEmployeeInfo();
                r.RequestParameters = false;
                r.DataSource = _dsMain;
                r.CreateDocument();
                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = r.PrintingSystem;

                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                // Any query or report failure is reported under this handler's name, and the
                // viewer keeps whatever it showed before.
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }         
    }
}
