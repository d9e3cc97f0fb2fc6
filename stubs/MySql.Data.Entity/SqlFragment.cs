// Stand-in for the MySQL Entity Framework 6 provider (no such package is served here).
// SqlFragment: one piece of generated SQL text. When the piece is a plain column of a FROM item
// it also names that item's alias, because a plain column turns NULL by itself when an outer join
// finds no row, while any other expression needs a guard; constants are marked so that ORDER BY
// and GROUP BY can leave them out (MySQL reads a bare number there as a column position).
namespace MySql.Data.Entity
{
    internal sealed class SqlFragment
    {
        public SqlFragment(string text, string columnOfAlias = null, bool isConstant = false)
        {
            Text = text;
            ColumnOfAlias = columnOfAlias;
            IsConstant = isConstant;
        }

        public string Text { get; private set; }

        public string ColumnOfAlias { get; private set; }

        public bool IsConstant { get; private set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
