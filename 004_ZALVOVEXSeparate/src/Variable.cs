using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Separate
{
    /// <summary>
    /// Process-wide static state shared by every form. Values set at login stay until they are
    /// changed again.
    /// </summary>
    public class Variable
    {
        public const string _dental_title = "QUẢN LÝ NHA KHOA I-DENTAL PRO+ [Phiên Bản NET 2 - Đã Kích Hoạt Bản Quyền]" + " v5.3.0";

        //---APP
        public static string _app_Active = _app_Type_Branch_2;
        public const string _app_Type_Home = "home";
        public const string _app_Type_Local = "local";
        public const string _app_Type_Branch_2 = "branch_2";
        public const string _app_Type_Branch_3 = "branch_3";
        public const string _app_Type_Branch_4 = "branch_4";
        public const string _app_Type_Branch_Multi = "branch_multi";

        
        //---PACKAGE
        public static string _package_type = _package_Type_Internet_Client;
        public const string _package_Type_Trial = "trial";
        public const string _package_Type_Home = "home";
        public const string _package_Type_Local_Server = "local_server";
        public const string _package_Type_Local_Client = "local_client";
        public const string _package_Type_Internet_Server = "internet_server";
        public const string _package_Type_Internet_Client = "internet_client";
        public static string _dental_title_display = "";
        /// <summary>
        /// Starts at 0 until it is set elsewhere.
        /// </summary>
        public static int _count_branch = 0;
        public static string _license_code = "";

        /// <summary>
        /// Both stay null until connection and login fill them, so read them only after that.
        /// </summary>
        public static DatabaseConfig_MySQL _databaseConfig = null;
        public static UserLogin _userLogin = null;

        public static string _defaultPassword = "123";

        //---RIGHTKIND
        public const string _rightKind_Administrator  = "Administrator";
        public const string _rightKind_Admin    = "Admin";
        public static string _administratorCode  = "NV00001";

        /// <summary>
        /// The first entry reuses _rightKind_Admin, so it matches RightKind comparisons against
        /// that constant.
        /// </summary>
        public static string[] _rights_Type = { _rightKind_Admin, "QuanLy", "Treatment", "Recipients", "KeToan", "ThuKho","CSKH","Sale" };
        /// <summary>
        /// Null until login fills it, so code that runs earlier must check for null.
        /// </summary>
        public static List<int> _rightIDs = null;//quyen cua user dang nhap
        public static List<int> _userBranchIDs = null;//chi nhanh user dung nhap duoc quyen hien thi
        public static int _branchID_User = 0;
        /// <summary>
        /// The main branch (t_branch.`Primary` = 1), read from the database at each use; 0 before
        /// the login or when no branch is marked main.
        /// </summary>
        public static int _branchID_Primary
        {
            get
            {
                object o = ExcuteQuery.ExcScalar("select BranchID from t_branch where `Primary` = 1 order by BranchID limit 1", CatchObject._connectionString_Store);
                return (o == null || o == DBNull.Value) ? 0 : Convert.ToInt32(o);
            }
        }
        /// <summary>
        /// Add/edit/delete rights per right ID for the screens that check them. Empty means no
        /// entry, which leaves those buttons enabled.
        /// </summary>
        public static List<RightUserLogin> _rightUsers = new List<RightUserLogin>();
        /// <summary>
        /// Set for a user who logs in as a doctor; doctors' medical-record screens skip the staff
        /// lists.
        /// </summary>
        public static bool _isDoctor = false;
        /// <summary>
        /// The moment the program started.
        /// </summary>
        public static DateTime _sysDateTime = DateTime.Now;
        public static string _branchName_User;
        public static string _branchAdress_User;
        public static string _logInPhieu;
        public static List<int> _empForBranchs = null;//nhan vien user dang nhap duoc quyen hien thi
        public static string _empForBranchs_Where;

        //---IMAGE
        public static int _size_Image_Bytes = 500 * 1000;//500KB
        public static string _size_Image_Bytes_String = "500KB";
        public static Size _size_Image = new Size(150, 150);
        public static Size _size_Image_Exam = new Size(800, 800);

        //---IMAGE - Choose
        public static int _size_Image_Bytes_Choose = 16 * 1000 * 1000;//16MB
        public static string _size_Image_Bytes_String_Choose = "16MB";

        //--MONEY - NUMBER
        public static string _format_money = "#,###";
        public static string _report_format_money = "#,###  đồng";
        public static string _report_zero_money = "0  đồng";
        public static string _report_format_money_costs = "#,###";
        public static string _report_format_money_costs_vnd = "#,### VNĐ";
        public static string _report_format_money_costs_d = "#,### đ";
        public static string _report_zero_money_costs = "0";
        public static string _report_format_money_smile = "#,###";
        public static string _report_zero_money_smile = "0";

        //--REPORT LABELS (joined with ',' by the reports, so none may hold a comma)
        public static string _sexGenderParam = "Nam,Nữ";
        public static string _division_Gender = "Nam";
        public static string _division_Female = "Nữ";
        public static string _division_Date = " Ngày ";
        public static string _division_Month = " tháng ";
        public static string _division_Year = " năm ";
        public static string _division_SignDoctor = "Bác sĩ điều trị";
        /// <summary>
        /// -1 is the starting value here, so it is distinct from any ID set later.
        /// </summary>
        public static int _branchID_IncomeExpend = -1;

        //Folder image Detail Export
        public static string _folder_image = "";

        //Key San Sau
        public const Keys _keyAdd = Keys.N | Keys.Control;
        public const Keys _keyEdit = Keys.E | Keys.Control;
        public const Keys _keyDelete = Keys.Delete;
        public const Keys _keyCtrl_T = Keys.T | Keys.Control;
        public const Keys _keyCtrl_G = Keys.G | Keys.Control;
        public const Keys _keyCtrl_P = Keys.P | Keys.Control;
        public const Keys _keyCtrl_K = Keys.K | Keys.Control;
        public const Keys _keyCtrl_S = Keys.S | Keys.Control;

        /// <summary>
        /// Ctrl+Shift+N is a different value from _keyAdd, so both can be handled separately.
        /// </summary>
        public const Keys _keyCtrl_Shift_N = Keys.N | Keys.Shift | Keys.Control;
        public const Keys _keyCtrl_Shift_P = Keys.P | Keys.Shift | Keys.Control;
        public const Keys _keyCtrl_Tab = Keys.Tab | Keys.Control;
        //Key San Sau END

        //---STATUS SAN SAU
        public const string _status_Appointment_Finished = "Finished";
        public const string _status_Appointment_UnFinished = "UnFinished";
        public const string _status_Appointment_Cancel = "Cancel";

        //---STATUS HTDT
        public const string _work_Completed = "";
        public const string _work_NotCompleted = "Chưa hoàn tất";

        //Zalo thóng tin
        public static int _zalo_BranchID = 0;
        public static string _zalo_TokenAccess;
        public static string _zalo_LinkSendMess;
        public static string _zalo_ResultMess;
        public static string _zalo_Temp_SendModes;
        public static string _zalo_Temp_TemplateCodes;
        public static string _zalo_Temp_SenderCodes;
        public static string _zalo_Temp_Params;

        //Invoice thóng tin
        public static int _invoice_BranchID = 0;
        public static string _invoice_TokenAccess;
        public static string _invoice_RefreshToken;
        public static string _invoice_LinkSend;
        public static string _invoice_ResultMess;

        //Don thuoc thóng tin
        public static int _donthuoc_BranchID = 0;
        public static string _donthuoc_TokenAccess;
        public static string _donthuoc_LinkSend;
        public static string _donthuoc_ResultMess;

        public static string _charCodes = "?#@>:}<(*&^{|+_)(*!~$^&*(&^" + "%$)_+|<#@!%>?:{}(*&^{|+_)(*#@!~$^&*(&^:}(*&^{|+_)(*#@!~$^&*(&^";

        public static string _statusWorkEmp_DangLam = "Đang làm";

        public static string _arrSTTPrint_TiepNhan = "";

        /// <summary>
        /// Right IDs that the code names. No caller fixes their number, so each is given one that
        /// no other right uses (t_right must hold the same IDs).
        /// </summary>
        public enum EnumRoles
        {
            /// <summary>
            /// A user with this right is set as the employee of the visits he creates.
            /// </summary>
            ExamControl_SelectEmployeeTrue = 990
        }
    }

    /// <summary>
    /// Public fields with no checks. Password is kept as given.
    /// </summary>
    public class UserLogin
    {
        public int UserID;
        public string UserName;
        public string Password;
        public string RightKind;
        public int EmployeeID;
        public string EmployeeName;
    }

    public class DefaultSettings
    {
        public string SkinName;
        public string PatientNameType;
        public string ViewForm;
        public string Language;
        public string ReminderApp;
        public string CheckUpdate;
    }

    /// <summary>
    /// Holds both database credentials and app login credentials. The two pairs are separate
    /// fields.
    /// </summary>
    public class DatabaseConfig_MySQL
    {
        public string HostName;
        public string Port;
        public string DatabaseName;
        public string LoginNameDB;
        public string PasswordDB;
        public string UserName;//login
        public string Password;//login
        public string CodeClient;
    }
}
