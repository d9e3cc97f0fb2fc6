/*
 * Runs the ExcuteQuery helpers against a real MariaDB database, each test working on a table made
 * only for it. xUnit builds a new instance of the class for every test, so the constructor creates
 * and fills the table before each test and Dispose drops it afterwards. The three seeded rows hold
 * a numeric-looking value, Vietnamese text and a NULL value. Those rows give the scalar, non-query
 * and table readers their known answers, and the last tests check the login's connection test with
 * good and bad settings.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using Xunit;
using ZALVOVEX.SQLDatabases;

namespace Dentistry.Tests
{
    /// <summary>
    /// ZALVOVEX.SQLDatabases.ExcuteQuery against the real MariaDB test database: the raw SQL helper
    /// every screen uses, and the connection test of the login.
    /// </summary>
    public class ExcuteQueryTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, and the first 8 make a name no other
        /// test instance shares, so parallel or repeated runs never see each other's rows.
        /// </summary>
        private readonly string table = "test_excutequery_" + Guid.NewGuid().ToString("N").Substring(0, 8);

        public ExcuteQueryTests()
        {
            using (MySqlConnection conn = new MySqlConnection(TestDatabase.StoreConnectionString))
            {
                conn.Open();
                // Script is the primary key, and Value is nullable so that the third row can hold
                // a NULL cell.
                new MySqlCommand("create table " + table + " (Script varchar(50) not null primary key, Value varchar(200) null)", conn).ExecuteNonQuery();
                MySqlCommand insert = new MySqlCommand("insert into " + table + " (Script, Value) values (@script, @value)", conn);
                insert.Parameters.AddWithValue("@script", "TimerLoadMessage");
                insert.Parameters.AddWithValue("@value", "60000");
                insert.ExecuteNonQuery();
                // The same command is reused with new parameter values, so the three rows go in
                // through a single prepared statement shape.
                insert.Parameters["@script"].Value = "Ghi chú";
                insert.Parameters["@value"].Value = "Chăm sóc khách hàng";
                insert.ExecuteNonQuery();
                insert.Parameters["@script"].Value = "Empty";
                // DBNull.Value sends a SQL NULL, which the null-cell and "is null" tests rely on.
                insert.Parameters["@value"].Value = DBNull.Value;
                insert.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            using (MySqlConnection conn = new MySqlConnection(TestDatabase.StoreConnectionString))
            {
                conn.Open();
                // "if exists" lets cleanup finish even when a test has already changed the table.
                new MySqlCommand("drop table if exists " + table, conn).ExecuteNonQuery();
            }
        }

        [Fact]
        public void ExcScalar_ReadsTheFirstCell()
        {
            // count(*) comes back as a 64-bit integer, and Convert.ToInt64 keeps the check
            // independent of the boxed type: 3 is the number of seeded rows.
            object count = ExcuteQuery.ExcScalar("select count(*) from " + table, TestDatabase.StoreConnectionString);

            Assert.Equal(3L, Convert.ToInt64(count));
        }

        [Fact]
        public void ExcScalar_GivesNullForNoRowAndDBNullForANullCell()
        {
            // A query with no row gives null, while a row whose cell is NULL gives DBNull.Value;
            // only the "Empty" row matches the second query.
            Assert.Null(ExcuteQuery.ExcScalar("select Value from " + table + " where 1 = 0", TestDatabase.StoreConnectionString));
            Assert.Equal(DBNull.Value, ExcuteQuery.ExcScalar("select Value from " + table + " where Value is null", TestDatabase.StoreConnectionString));
        }

        [Fact]
        public void ExcNonQuery_RunsTheStatement()
        {
            // Only the "Empty" row has a NULL Value, so the count drops from 3 to 2.
            bool done = ExcuteQuery.ExcNonQuery("delete from " + table + " where Value is null", TestDatabase.StoreConnectionString);

            Assert.True(done);
            Assert.Equal(2L, Convert.ToInt64(ExcuteQuery.ExcScalar("select count(*) from " + table, TestDatabase.StoreConnectionString)));
        }

        [Fact]
        public void ExcNonQuery_IsFalseWhenTheStatementFails()
        {
            // The "_missing" table does not exist, so the server rejects the statement and the
            // helper reports false instead of throwing.
            Assert.False(ExcuteQuery.ExcNonQuery("delete from " + table + "_missing", TestDatabase.StoreConnectionString));
        }

        [Fact]
        public void ExcDataTable_ReadsRowsAndVietnameseText()
        {
            // Ordering by Script puts "Ghi chú" before "TimerLoadMessage", so row 0 holds the
            // Vietnamese text and row 1 holds "60000"; the NULL row is filtered out.
            DataTable rows = ExcuteQuery.ExcDataTable("select Script, Value from " + table + " where Value is not null order by Script", TestDatabase.StoreConnectionString);

            Assert.Equal(2, rows.Rows.Count);
            Assert.Equal("Ghi chú", rows.Rows[0]["Script"]);
            Assert.Equal("Chăm sóc khách hàng", rows.Rows[0]["Value"]);
            Assert.Equal("60000", rows.Rows[1]["Value"]);
        }

        [Fact]
        public void TestConnectDatabaseConfig_AcceptsTheTestDatabase()
        {
            Assert.True(ExcuteQuery.TestConnectDatabaseConfig(TestDatabase.Host, TestDatabase.Port, TestDatabase.Name, TestDatabase.User, TestDatabase.Password));
        }

        [Fact]
        public void TestConnectDatabaseConfig_FailsOnAWrongPort()
        {
            // Port 1 on this machine: nothing listens there, so the connection is refused at once.
            Assert.False(ExcuteQuery.TestConnectDatabaseConfig(TestDatabase.Host, "1", TestDatabase.Name, TestDatabase.User, TestDatabase.Password));
        }

        [Fact]
        public void TestConnectDatabaseConfig_FailsOnAWrongPassword()
        {
            // The extra "x" makes the password wrong, so the server refuses the login.
            Assert.False(ExcuteQuery.TestConnectDatabaseConfig(TestDatabase.Host, TestDatabase.Port, TestDatabase.Name, TestDatabase.User, TestDatabase.Password + "x"));
        }
    }
}
