using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using MySql.Data.MySqlClient;
using ExcelDataReader;

namespace ZALVOVEX.SQLDatabases
{
    /// <summary>
    /// Runs raw SQL against the clinic's MySQL/MariaDB database and reads the spreadsheets that the
    /// import screens open. The SQL text comes from the callers and is run as it is. A failure is not
    /// shown here: each method gives back null, false or an empty result, and the caller decides what
    /// to tell the user.
    /// </summary>
    public static class ExcuteQuery
    {
        #region MySQL

        /// <summary>
        /// First column of the first row, or null when the query returns no row. A NULL cell comes
        /// back as DBNull.Value, so callers test for both.
        /// </summary>
        public static object ExcScalar(string sql, string connectionString)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(connectionString))
                using (MySqlCommand cmd = new MySqlCommand(sql, conn))
                {
                    conn.Open();
                    return cmd.ExecuteScalar();
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("ExcScalar: " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// True when the statement ran, whatever the number of rows it touched.
        /// </summary>
        public static bool ExcNonQuery(string sql, string connectionString)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(connectionString))
                using (MySqlCommand cmd = new MySqlCommand(sql, conn))
                {
                    conn.Open();
                    cmd.ExecuteNonQuery();
                    return true;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("ExcNonQuery: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Every row of the query, with the column names and types the server reports. Null when the
        /// query fails.
        /// </summary>
        public static DataTable ExcDataTable(string sql, string connectionString)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(connectionString))
                using (MySqlDataAdapter adapter = new MySqlDataAdapter(sql, conn))
                {
                    DataTable table = new DataTable();
                    adapter.Fill(table);
                    return table;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("ExcDataTable: " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Opens and closes one connection with the given settings. False when the server cannot be
        /// reached or refuses the login.
        /// </summary>
        public static bool TestConnectDatabaseConfig(string hostName, string port, string databaseName, string loginName, string password)
        {
            try
            {
                MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder();
                builder.Server = hostName;
                builder.Port = Convert.ToUInt32(port);
                builder.Database = databaseName;
                builder.UserID = loginName;
                builder.Password = password;
                builder.ConnectionTimeout = 10;
                builder.Pooling = false;
                using (MySqlConnection conn = new MySqlConnection(builder.ConnectionString))
                {
                    conn.Open();
                    return conn.State == ConnectionState.Open;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("TestConnectDatabaseConfig: " + ex.Message);
                return false;
            }
        }

        #endregion

        #region Spreadsheet (import screens)

        /// <summary>
        /// The sheets of the workbook, one row each, in the shape of the OLE DB "Tables" schema:
        /// TABLE_NAME is the sheet name followed by "$", wrapped in single quotes when the name has a
        /// space or another character that is not a letter, digit or underscore (e.g. 'Sheet 1$').
        /// </summary>
        public static DataTable ExcOleDbSchemaTable(string connectionString)
        {
            try
            {
                string file = WorkbookPath(connectionString);

                DataTable table = new DataTable("Tables");
                table.Columns.Add("TABLE_CATALOG");
                table.Columns.Add("TABLE_SCHEMA");
                table.Columns.Add("TABLE_NAME");
                table.Columns.Add("TABLE_TYPE");
                foreach (string sheet in ReadSheetNames(file))
                {
                    string name = sheet + "$";
                    if (!Regex.IsMatch(sheet, @"^\w+$"))
                        name = "'" + name + "'";
                    table.Rows.Add(null, null, name, "TABLE");
                }
                return table;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("ExcOleDbSchemaTable: " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// The columns of one sheet in the shape of the OLE DB "Columns" schema: COLUMN_NAME holds
        /// the header text of the first row (HDR=Yes), F1, F2 ... where a header cell is empty, and
        /// ORDINAL_POSITION counts from 1.
        /// </summary>
        public static DataTable ExcOleDbSchemaColumn(string connectionString, string tableName)
        {
            try
            {
                string file = WorkbookPath(connectionString);

                DataTable sheet = ReadSheet(file, tableName, HasHeaderRow(connectionString));
                DataTable table = new DataTable("Columns");
                table.Columns.Add("TABLE_NAME");
                table.Columns.Add("COLUMN_NAME");
                table.Columns.Add("ORDINAL_POSITION", typeof(long));
                for (int i = 0; i < sheet.Columns.Count; i++)
                    table.Rows.Add(tableName, sheet.Columns[i].ColumnName, i + 1);
                return table;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("ExcOleDbSchemaColumn: " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Runs a one-value query on the workbook. The import screens ask
        /// "Select COUNT(*) AS TotalRow From [sheet$]", which gives the number of data rows (the
        /// header row not counted); other queries are not supported.
        /// </summary>
        public static object ExcOleScalar(string connectionString, string query)
        {
            try
            {
                string file = WorkbookPath(connectionString);

                Match count = Regex.Match(query, @"^\s*select\s+count\s*\(\s*\*\s*\)(\s+as\s+\w+)?\s+from\s+\[(?<sheet>[^\]]+)\]\s*$", RegexOptions.IgnoreCase);
                if (!count.Success)
                    throw new NotSupportedException("Câu lệnh không được hỗ trợ trên file Excel: " + query);
                DataTable sheet = ReadSheet(file, count.Groups["sheet"].Value, HasHeaderRow(connectionString));
                return sheet.Rows.Count;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("ExcOleScalar: " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// A forward-only reader over the chosen columns of one sheet. Cells are read by header name
        /// (reader["SĐT"]); an empty cell reads as DBNull.Value, a date cell as a DateTime.
        /// </summary>
        public static DbDataReader ExcOleReaderDataSource(string connectionString, string tableName, string[] columnNames)
        {
            try
            {
                string file = WorkbookPath(connectionString);

                DataTable sheet = ReadSheet(file, tableName, HasHeaderRow(connectionString));
                DataTable chosen = new DataTable(sheet.TableName);
                foreach (string col in columnNames)
                {
                    if (!sheet.Columns.Contains(col))
                        throw new ArgumentException("Không tìm thấy cột '" + col + "' trong sheet " + tableName + ".");
                    chosen.Columns.Add(col, sheet.Columns[col].DataType);
                }
                foreach (DataRow row in sheet.Rows)
                    chosen.Rows.Add(columnNames.Select(a => row[a]).ToArray());
                return chosen.CreateDataReader();
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("ExcOleReaderDataSource: " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Turns the ticked-column text the import screens build, "[Họ và tên],[SĐT],", into
        /// { "Họ và tên", "SĐT" }.
        /// </summary>
        public static string[] getColumnName(string columnNames)
        {
            if (string.IsNullOrEmpty(columnNames))
                return new string[0];
            List<string> names = new List<string>();
            foreach (Match m in Regex.Matches(columnNames, @"\[(?<name>[^\]]*)\]"))
                names.Add(m.Groups["name"].Value);
            if (names.Count == 0)
                names.AddRange(columnNames.Split(',').Select(a => a.Trim()).Where(a => a != ""));
            return names.ToArray();
        }

        /// <summary>
        /// The column-choice table of the import screens: Check (ticked), ColumnName (header in the
        /// sheet) and a third, free text column.
        /// </summary>
        public static DataTable CreateTable()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Check", typeof(bool));
            table.Columns.Add("ColumnName", typeof(string));
            table.Columns.Add("Notes", typeof(string));
            return table;
        }

        /// <summary>
        /// The workbook file that an OLE DB connection string names ("Data Source=...xlsx"). One
        /// that names no workbook (no file chosen) fails as the OLE DB open would: this host has none.
        /// </summary>
        private static string WorkbookPath(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            object source;
            builder.TryGetValue("Data Source", out source);
            string file = Convert.ToString(source);
            string ext = Path.GetExtension(file).ToLower();
            if (ext == ".xls" || ext == ".xlsx" || ext == ".xlsm" || ext == ".xlsb")
                return file;
            throw new InvalidOperationException("Không mở được file Excel '" + file + "'.");
        }

        /// <summary>
        /// HDR=No in the extended properties makes the first row data; by default it is the header.
        /// </summary>
        private static bool HasHeaderRow(string connectionString)
        {
            return !Regex.IsMatch(connectionString, @"HDR\s*=\s*No", RegexOptions.IgnoreCase);
        }

        private static List<string> ReadSheetNames(string file)
        {
            List<string> names = new List<string>();
            using (FileStream stream = File.Open(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    names.Add(reader.Name);
                } while (reader.NextResult());
            }
            return names;
        }

        /// <summary>
        /// One sheet as a table. The sheet may be named as the import screens write it: Sheet1,
        /// Sheet1$, 'Sheet 1$' or [Sheet1$]. Trailing rows with no value at all are dropped, so the
        /// row count is that of the used range.
        /// </summary>
        private static DataTable ReadSheet(string file, string tableName, bool hasHeader)
        {
            string wanted = tableName.Trim().Trim('[', ']').Trim('\'');
            if (wanted.EndsWith("$"))
                wanted = wanted.Substring(0, wanted.Length - 1);

            using (FileStream stream = File.Open(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    if (!string.Equals(reader.Name, wanted, StringComparison.OrdinalIgnoreCase))
                        continue;

                    List<object[]> rows = new List<object[]>();
                    int width = 0;
                    while (reader.Read())
                    {
                        object[] values = new object[reader.FieldCount];
                        for (int i = 0; i < values.Length; i++)
                            values[i] = reader.GetValue(i);
                        rows.Add(values);
                        width = Math.Max(width, values.Length);
                    }
                    while (rows.Count > 0 && rows[rows.Count - 1].All(a => a == null || a.ToString().Trim() == ""))
                        rows.RemoveAt(rows.Count - 1);

                    DataTable table = new DataTable(wanted);
                    object[] header = hasHeader && rows.Count > 0 ? rows[0] : new object[0];
                    for (int i = 0; i < width; i++)
                    {
                        string name = i < header.Length && header[i] != null ? header[i].ToString().Trim() : "";
                        if (name == "" || table.Columns.Contains(name))
                            name = "F" + (i + 1);
                        table.Columns.Add(name, ColumnType(rows, hasHeader ? 1 : 0, i));
                    }
                    for (int r = hasHeader ? 1 : 0; r < rows.Count; r++)
                    {
                        DataRow row = table.NewRow();
                        for (int i = 0; i < width; i++)
                        {
                            object value = i < rows[r].Length ? rows[r][i] : null;
                            row[i] = value == null ? DBNull.Value : ConvertCell(value, table.Columns[i].DataType);
                        }
                        table.Rows.Add(row);
                    }
                    return table;
                } while (reader.NextResult());
            }
            throw new ArgumentException("Không tìm thấy sheet '" + wanted + "' trong file " + file + ".");
        }

        /// <summary>
        /// A column whose filled cells are all dates is a DateTime column, all numbers a double
        /// column; anything else (or a mix) is text.
        /// </summary>
        private static Type ColumnType(List<object[]> rows, int firstRow, int column)
        {
            Type found = null;
            for (int r = firstRow; r < rows.Count; r++)
            {
                object value = column < rows[r].Length ? rows[r][column] : null;
                if (value == null)
                    continue;
                Type type = value is DateTime ? typeof(DateTime) : (value is double || value is int || value is long || value is decimal) ? typeof(double) : typeof(string);
                if (found == null)
                    found = type;
                else if (found != type)
                    return typeof(string);
            }
            return found ?? typeof(string);
        }

        private static object ConvertCell(object value, Type type)
        {
            if (type == typeof(string))
                return value is DateTime ? ((DateTime)value).ToString("dd/MM/yyyy HH:mm:ss") : Convert.ToString(value);
            return Convert.ChangeType(value, type);
        }

        #endregion
    }
}
