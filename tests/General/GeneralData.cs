using System;
using MySql.Data.MySqlClient;

namespace Dentistry.Tests.General
{
    /// <summary>
    /// Rows the 008 screens read, written straight into the test database (values as parameters
    /// @p0, @p1 ...), and values read back.
    /// </summary>
    public static class GeneralData
    {
        /// <summary>
        /// The shared login, then what the main window's ChooseBranchUser sets before any of
        /// these screens opens: the number of branches, which decides whether the branch pickers
        /// show (so a test does not depend on what an earlier test left there).
        /// </summary>
        public static void LogIn()
        {
            TestSession.LogIn();
            ZALVOVEX.Separate.Variable._count_branch = Convert.ToInt32(Scalar("SELECT COUNT(*) FROM t_branch"));
        }

        /// <summary>Runs an insert/update and gives the new row's id.</summary>
        public static long Exec(string sql, params object[] values)
        {
            using (MySqlConnection connection = new MySqlConnection(TestDatabase.StoreConnectionString))
            using (MySqlCommand command = Command(connection, sql, values))
            {
                connection.Open();
                command.ExecuteNonQuery();
                return command.LastInsertedId;
            }
        }

        public static object Scalar(string sql, params object[] values)
        {
            using (MySqlConnection connection = new MySqlConnection(TestDatabase.StoreConnectionString))
            using (MySqlCommand command = Command(connection, sql, values))
            {
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        /// <summary>
        /// A patient of branch 9 with a name made unique by the caller; its code and its old
        /// creation date keep it out of the numbering the screens give new patients. The birthday
        /// is text as the customer dialog writes it (dd/MM/yyyy).
        /// </summary>
        public static long Patient(string name, string birthDay = "25/05/1990", string mobile = "0901000000")
        {
            return Exec("INSERT INTO t_patient (PatientCode, PatientName, Sex, BirthDay, Mobile, Address, BranchID, CreateDate, EmployeeIDCreate) VALUES (@p0, @p1, 1, @p2, @p3, 'Hà Nội', 9, '2000-01-01', 1)",
                "BN" + Digits(), name, birthDay, mobile);
        }

        /// <summary>Six random digits, for codes the program numbers (NV..., BN...).</summary>
        public static string Digits()
        {
            return new Random().Next(100000, 999999).ToString();
        }

        /// <summary>
        /// Ui.WhenShown that never leaves the dialog open: a failure inside act closes it and is
        /// thrown again by Check() once the screen's code has returned.
        /// </summary>
        public static void WhenShown<TForm>(Action<TForm> act) where TForm : System.Windows.Forms.Form
        {
            failure = null;
            Ui.WhenShown<TForm>(dialog =>
            {
                try { act(dialog); }
                catch (Exception ex) { failure = ex; }
                if (dialog.Visible) dialog.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            });
        }

        public static void Check()
        {
            if (failure != null) throw new Exception("in the dialog: " + failure.Message + " (messages: " + string.Join(" | ", Ui.Messages) + ")", failure);
        }

        static Exception failure;

        static MySqlCommand Command(MySqlConnection connection, string sql, object[] values)
        {
            MySqlCommand command = new MySqlCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return command;
        }
    }
}
