using System.Configuration;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace Dentistry.Tests
{
    /// <summary>
    /// What the login (006 frm_Login_Client) leaves behind for every screen, on the test database:
    /// the connection strings in CatchObject and the seed's administrator in Variable._userLogin.
    /// </summary>
    public static class TestSession
    {
        public static void LogIn()
        {
            string store = "SERVER=" + TestDatabase.Host + ";Port=" + TestDatabase.Port + ";DATABASE=" + TestDatabase.Name + ";User Id=" + TestDatabase.User + ";PASSWORD=" + TestDatabase.Password + ";Connect Timeout=60";
            CatchObject._connectionString_Linq = ConfigurationManager.ConnectionStrings["dentistryEntities"].ToString().Replace("ServerConfig", store);
            CatchObject._connectionString_Store = store + ";charset=utf8;";
            Variable._userLogin = new UserLogin { UserID = 1, UserName = "admin", Password = "123", RightKind = "Administrator", EmployeeID = 1, EmployeeName = "Quản trị" };
            Variable._userBranchIDs = null;
            Variable._branchID_User = 1;
            Variable._branchName_User = "Chi nhánh chính";
        }
    }
}
