// Stand-in for the MySQL Entity Framework 6 provider (no such package is served here).
// SelectStatement: one MySQL SELECT being built from a chain of relational command-tree nodes
// (scan, filter, project, sort, group by, distinct, skip, limit, joins). The shape says what each
// row is, in terms of the FROM items; the SELECT list is made from the shape only when the
// statement is written out, so a projection on top simply replaces the shape.
using System.Collections.Generic;
using System.Text;

namespace MySql.Data.Entity
{
    internal sealed class SelectStatement
    {
        public SelectStatement()
        {
            From = new List<FromItem>();
            Aliases = new HashSet<string>();
            Where = new List<string>();
            OrderBy = new List<string>();
        }

        public List<FromItem> From { get; private set; }

        // Every table alias that the FROM items bring in, nested groups included.
        public HashSet<string> Aliases { get; private set; }

        public List<string> Where { get; private set; }

        // Null while the statement is not grouped; empty for an aggregate without keys.
        public List<string> GroupBy { get; set; }

        public List<string> OrderBy { get; private set; }

        public string Limit { get; set; }

        public string Offset { get; set; }

        public bool Distinct { get; set; }

        public Shape Shape { get; set; }

        // Nothing but FROM, WHERE and a row-by-row projection: another filter, projection or join
        // can be added to the same statement.
        public bool IsSimple
        {
            get { return GroupBy == null && !Distinct && Limit == null && Offset == null; }
        }

        // Known to give at most one row: LIMIT 1 (First, Single, FirstOrDefault) or an aggregate
        // without keys (which gives exactly one).
        public bool IsAtMostOneRow
        {
            get
            {
                return (Limit != null && (Limit.Trim() == "1" || Limit.Trim() == "0") && Offset == null)
                    || (GroupBy != null && GroupBy.Count == 0 && Limit == null && Offset == null);
            }
        }

        public bool IsKeylessAggregate
        {
            get { return GroupBy != null && GroupBy.Count == 0; }
        }

        // The SELECT list made from the shape: (expression, unique alias) pairs, in leaf order.
        // forcedAliases, when given, are used instead (the later branches of a UNION ALL).
        public List<KeyValuePair<string, string>> SelectList(IList<string> forcedAliases)
        {
            List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
            HashSet<string> taken = SqlNames.NewNameSet();
            int index = 0;
            foreach (KeyValuePair<string, SqlFragment> leaf in Shape.Leaves())
            {
                string alias = forcedAliases != null ? forcedAliases[index] : SqlNames.Unique(leaf.Key, taken);
                list.Add(new KeyValuePair<string, string>(leaf.Value.Text, alias));
                index++;
            }
            return list;
        }

        public string ToSql(List<KeyValuePair<string, string>> selectList)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (Distinct)
            {
                sql.Append("DISTINCT ");
            }
            for (int i = 0; i < selectList.Count; i++)
            {
                if (i > 0)
                {
                    sql.Append(", ");
                }
                sql.Append(selectList[i].Key);
                if (selectList[i].Value != null)
                {
                    sql.Append(" AS ").Append(SqlNames.Quote(selectList[i].Value));
                }
            }
            if (From.Count > 0)
            {
                sql.Append("\nFROM ");
                for (int i = 0; i < From.Count; i++)
                {
                    if (i > 0)
                    {
                        sql.Append("\n");
                    }
                    sql.Append(From[i].ToSql(i == 0));
                }
            }
            if (Where.Count > 0)
            {
                sql.Append("\nWHERE ").Append(JoinConditions(Where));
            }
            if (GroupBy != null && GroupBy.Count > 0)
            {
                sql.Append("\nGROUP BY ").Append(string.Join(", ", GroupBy));
            }
            if (OrderBy.Count > 0)
            {
                sql.Append("\nORDER BY ").Append(string.Join(", ", OrderBy));
            }
            if (Limit != null)
            {
                sql.Append("\nLIMIT ").Append(Limit);
                if (Offset != null)
                {
                    sql.Append(" OFFSET ").Append(Offset);
                }
            }
            else if (Offset != null)
            {
                sql.Append("\nLIMIT 18446744073709551615 OFFSET ").Append(Offset);
            }
            return sql.ToString();
        }

        public static string JoinConditions(IList<string> conditions)
        {
            if (conditions.Count == 0)
            {
                return "TRUE";
            }
            if (conditions.Count == 1)
            {
                return conditions[0];
            }
            StringBuilder sql = new StringBuilder();
            for (int i = 0; i < conditions.Count; i++)
            {
                if (i > 0)
                {
                    sql.Append(" AND ");
                }
                sql.Append("(").Append(conditions[i]).Append(")");
            }
            return sql.ToString();
        }
    }
}
