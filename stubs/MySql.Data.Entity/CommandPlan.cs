// Stand-in for the MySQL Entity Framework 6 provider (no such package is served here).
// CommandPlan: what one Entity Framework command runs: a query, or a data change with the SELECT
// that reads back server-generated values after it and, for an UPDATE, a count of the rows its
// WHERE finds (used when MySQL reports no changed row although the row is there, which happens
// when the new values equal the old ones and the connection counts changed rather than found
// rows). Also the CLR types Entity Framework expects for the result columns.
using System;
using System.Collections.Generic;
using MySql.Data.MySqlClient;

namespace MySql.Data.Entity
{
    internal sealed class CommandPlan
    {
        public CommandPlan()
        {
            Parameters = new List<MySqlParameter>();
        }

        public bool IsQuery { get; set; }

        // The query, or the INSERT / UPDATE / DELETE (null for an UPDATE that sets nothing).
        public string MainSql { get; set; }

        // SELECT COUNT(*) with the UPDATE's WHERE, or null.
        public string RecountSql { get; set; }

        // The SELECT of server-generated values after an INSERT or UPDATE, or null.
        public string ReturningSql { get; set; }

        public Type[] ColumnTypes { get; set; }

        public List<MySqlParameter> Parameters { get; private set; }

        // All statements, as they are shown in logs and in DbCommand.CommandText.
        public string FullText
        {
            get
            {
                List<string> parts = new List<string>();
                if (MainSql != null)
                {
                    parts.Add(MainSql);
                }
                if (MainSql == null && RecountSql != null)
                {
                    parts.Add(RecountSql);
                }
                if (ReturningSql != null)
                {
                    parts.Add(ReturningSql);
                }
                return string.Join(";\n", parts);
            }
        }
    }
}
