/*
 * Fills LookUpEdit pickers through Utils from the test database and checks the rows, their order
 * and the selected index. The constructor points CatchObject's static store connection at the test
 * database, clears rows with IDs over 9000, and inserts fixed employees, a branch and a field that
 * the tests pick out by ID. Dispose clears them again and blanks the connection. The class is in
 * the CatchObject collection, so xUnit does not run it alongside other classes of that collection,
 * which share the static field.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;
using Xunit;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace Dentistry.Tests
{
    /// <summary>
    /// The pickers the screens fill through Utils from the clinic's tables (t_employee, t_branch,
    /// t_field of database/schema.sql), on real editors under the test display. The rows added here
    /// have IDs from 9001 on, beside the seed's, and are removed afterwards.
    /// </summary>
    [Collection("CatchObject")]
    public class LookUpFillTests : IDisposable
    {
        public LookUpFillTests()
        {
            // xUnit creates a new instance for each test, so this setup and Dispose run around
            // every test; the static connection is set here first and blanked in Dispose.
            CatchObject._connectionString_Store = TestDatabase.StoreConnectionString;
            // Clearing first removes rows left by a run that failed before Dispose, since the
            // inserts use fixed IDs and would clash with them.
            Clear();
            AddEmployee(9001, "NV09001", "Kế toán Minh", false, false);
            AddEmployee(9002, "NV09002", "Bác sĩ Lan", true, false);
            AddEmployee(9003, "NV09003", "Bác sĩ An", true, false);
            AddEmployee(9004, "NV09004", "Lễ tân Hoa", false, true);
            AddBranch(9001, "Chi nhánh Quận 1", false);
            AddField(9007, "Nha khoa tổng quát");
        }

        public void Dispose()
        {
            Clear();
            CatchObject._connectionString_Store = "";
        }

        [Fact]
        public void Emps_ListsTheShownEmployeesByNameAfterTheFirstItem()
        {
            LookUpEdit lookUp = new LookUpEdit();

            // Of IDs 9001 to 9003, only the two inserted as doctors are expected. They follow the
            // first item in name order, An before Lan, and the selected ID 9003 lands at index 1.
            Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp, "- - Chưa chọn - -", 9003, true, "DisplayAll = 1 || DisplayDoctorList = 1", "9001,9002,9003");

            DataTable rows = (DataTable)lookUp.Properties.DataSource;
            Assert.Equal(new[] { "- - Chưa chọn - -", "Bác sĩ An", "Bác sĩ Lan" }, rows.Rows.Cast<DataRow>().Select(a => a["EmployeeName"].ToString()).ToArray());
            // The first item, added from the given text, carries EmployeeID -1.
            Assert.Equal("-1", rows.Rows[0]["EmployeeID"].ToString());
            Assert.Equal(1, lookUp.ItemIndex);
        }

        [Fact]
        public void Emps_KeepsToTheBranchsEmployeesForABranchUser()
        {
            LookUpEdit lookUp = new LookUpEdit();

            // With no first-item text the list starts with the employees themselves. ID 99 is not
            // among them, and the first row is expected to be selected.
            Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp, null, 99, true, "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayTiepTan = 1", "9002,9004");

            DataTable rows = (DataTable)lookUp.Properties.DataSource;
            Assert.Equal(new[] { "Bác sĩ Lan", "Lễ tân Hoa" }, rows.Rows.Cast<DataRow>().Select(a => a["EmployeeName"].ToString()).ToArray());
            Assert.Equal(0, lookUp.ItemIndex);
        }

        [Fact]
        public void TransferDestinations_KeyBranchesByIDAndDepartmentsByNegatedID()
        {
            LookUpEdit lookUp = new LookUpEdit();

            // Branch 9001 and field 9007 are merged into one list after the all item.
            Utils.BindingComboboxBrachAndFields(lookUp, " where t_branch.`BranchID`=9001", " where t_field.`FieldID`=9007", "- Tất cả nơi chuyển -");

            DataTable rows = (DataTable)lookUp.Properties.DataSource;
            // Branches keep their IDs and fields get negated ones, so a single ID column holds
            // both kinds: field 9007 appears as -9007, and the all item has 0.
            Assert.Equal(new object[] { 0, 9001, -9007 }, rows.Rows.Cast<DataRow>().Select(a => a["ID"]).ToArray());
            Assert.Equal("Chi nhánh Quận 1", rows.Rows[1]["Name"]);
            Assert.Equal("Nha khoa tổng quát", rows.Rows[2]["Name"]);
        }

        [Fact]
        public void BranchIDPrimary_IsTheBranchMarkedPrimary()
        {
            // The seed's branch is the primary one; the branch added here is not.
            int primary = Variable._branchID_Primary;

            Assert.NotEqual(0, primary);
            // The branch added in setup is inserted with Primary false, so it must not be the one
            // found.
            Assert.NotEqual(9001, primary);
            using (MySqlConnection conn = new MySqlConnection(TestDatabase.StoreConnectionString))
            {
                conn.Open();
                MySqlCommand cmd = new MySqlCommand("select `Primary` from t_branch where BranchID = @id", conn);
                cmd.Parameters.AddWithValue("@id", primary);
                // The database then confirms that the branch found has its Primary column set.
                Assert.True(Convert.ToBoolean(cmd.ExecuteScalar()));
            }
        }

        private static void AddEmployee(int id, string code, string name, bool doctor, bool reception)
        {
            Run("insert into t_employee (EmployeeID, EmployeeCode, EmployeeName, DisplayDoctorList, DisplayTiepTan) values (@id, @code, @name, @doctor, @reception)",
                new MySqlParameter("@id", id), new MySqlParameter("@code", code), new MySqlParameter("@name", name),
                new MySqlParameter("@doctor", doctor), new MySqlParameter("@reception", reception));
        }

        private static void AddBranch(int id, string name, bool primary)
        {
            Run("insert into t_branch (BranchID, BranchName, `Primary`) values (@id, @name, @primary)",
                new MySqlParameter("@id", id), new MySqlParameter("@name", name), new MySqlParameter("@primary", primary));
        }

        private static void AddField(int id, string name)
        {
            Run("insert into t_field (FieldID, FieldName) values (@id, @name)", new MySqlParameter("@id", id), new MySqlParameter("@name", name));
        }

        private static void Clear()
        {
            // Only IDs above 9000, the range this class inserts, are deleted.
            Run("delete from t_employee where EmployeeID > @from", new MySqlParameter("@from", 9000));
            Run("delete from t_branch where BranchID > @from", new MySqlParameter("@from", 9000));
            Run("delete from t_field where FieldID > @from", new MySqlParameter("@from", 9000));
        }

        /// <summary>
        /// Each statement gets a connection of its own, opened and disposed here.
        /// </summary>
        private static void Run(string sql, params MySqlParameter[] parameters)
        {
            using (MySqlConnection conn = new MySqlConnection(TestDatabase.StoreConnectionString))
            {
                conn.Open();
                MySqlCommand cmd = new MySqlCommand(sql, conn);
                cmd.Parameters.AddRange(parameters);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
