// The typed tables and rows of the report DataSets (dsPatient, dsMain, dsGeneral, dsInternalMain, dsDentalInfo,
// HoaDon) stand on these: a table makes its columns when it is created; a row reads its columns typed.
using System;
using System.Data;

namespace ZALVOVEX.Dentistry.Report.DataSet
{
    /// <summary>A typed table: the named columns are text, the others are added by the table with their type.</summary>
    public abstract class ReportDataTable<TRow> : TypedTableBase<TRow> where TRow : DataRow
    {
        protected ReportDataTable(string tableName, params string[] columns)
        {
            TableName = tableName;
            foreach (string column in columns) Columns.Add(column, typeof(string));
        }

        internal void InitVars() { }

        protected override Type GetRowType() { return typeof(TRow); }
    }

    /// <summary>A typed row: a column read while it holds no value throws, as the designer's typed rows do.</summary>
    public abstract class ReportDataRow : DataRow
    {
        protected ReportDataRow(DataRowBuilder builder) : base(builder) { }

        protected T Get<T>(string column)
        {
            object value = this[column];
            if (value == DBNull.Value)
                throw new StrongTypingException("The value for column '" + column + "' in table '" + Table.TableName + "' is DBNull.", null);
            return (T)value;
        }
    }
}
