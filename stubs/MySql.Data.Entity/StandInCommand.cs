// Stand-in for the MySQL Entity Framework 6 provider (no such package is served here).
// StandInCommand: the DbCommand Entity Framework runs. It carries a MySqlCommand and its
// parameters and runs the command's plan on it: a query, whose reader converts each column to
// the type Entity Framework expects, or a data change, reporting the rows it found and reading
// back the server-generated values.
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using MySql.Data.MySqlClient;

namespace MySql.Data.Entity
{
    [DesignerCategory("")]
    internal sealed class StandInCommand : DbCommand
    {
        private readonly MySqlCommand inner = new MySqlCommand();
        private CommandPlan plan;

        public StandInCommand(CommandPlan plan)
        {
            this.plan = plan;
            inner.CommandText = plan.FullText;
            foreach (MySqlParameter parameter in plan.Parameters)
            {
                inner.Parameters.Add((MySqlParameter)((ICloneable)parameter).Clone());
            }
        }

        public override string CommandText
        {
            get { return plan != null ? plan.FullText : inner.CommandText; }
            set
            {
                plan = null;
                inner.CommandText = value;
            }
        }

        public override int CommandTimeout
        {
            get { return inner.CommandTimeout; }
            set { inner.CommandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return inner.CommandType; }
            set { inner.CommandType = value; }
        }

        public override bool DesignTimeVisible
        {
            get { return false; }
            set { }
        }

        public override UpdateRowSource UpdatedRowSource
        {
            get { return inner.UpdatedRowSource; }
            set { inner.UpdatedRowSource = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return inner.Connection; }
            set { inner.Connection = (MySqlConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return inner.Parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return inner.Transaction; }
            set { inner.Transaction = (MySqlTransaction)value; }
        }

        public override void Cancel()
        {
            inner.Cancel();
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return inner.CreateParameter();
        }

        public override int ExecuteNonQuery()
        {
            if (plan == null || plan.IsQuery)
            {
                if (plan != null)
                {
                    inner.CommandText = plan.MainSql;
                }
                return inner.ExecuteNonQuery();
            }
            return RunChange();
        }

        public override object ExecuteScalar()
        {
            using (DbDataReader reader = ExecuteDbDataReader(CommandBehavior.Default))
            {
                if (reader.Read() && reader.FieldCount > 0)
                {
                    return reader.GetValue(0);
                }
                return null;
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            behavior &= ~CommandBehavior.SequentialAccess;
            if (plan == null)
            {
                return inner.ExecuteReader(behavior);
            }
            if (plan.IsQuery)
            {
                inner.CommandText = plan.MainSql;
                return new StandInDataReader(inner.ExecuteReader(behavior), plan.ColumnTypes);
            }
            int rows = RunChange();
            if (plan.ReturningSql == null || rows == 0)
            {
                return new DataTable().CreateDataReader();
            }
            inner.CommandText = plan.ReturningSql;
            return new StandInDataReader(inner.ExecuteReader(behavior), plan.ColumnTypes);
        }

        // Runs the INSERT, UPDATE or DELETE and returns the rows it found. An UPDATE that reports
        // no row is checked again by counting the rows its WHERE finds: MySQL counts only changed
        // rows when the connection asks for that, and an UPDATE that sets the values a row already
        // has changes nothing.
        private int RunChange()
        {
            int rows = 0;
            if (plan.MainSql != null)
            {
                inner.CommandText = plan.MainSql;
                rows = inner.ExecuteNonQuery();
            }
            if (rows == 0 && plan.RecountSql != null)
            {
                inner.CommandText = plan.RecountSql;
                rows = Convert.ToInt32(inner.ExecuteScalar());
            }
            return rows;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
