// Stand-in for the MySQL Entity Framework 6 provider (no such package is served here).
// FromItem: one entry of a FROM clause: a table, a derived table or a parenthesised group of
// joined items, with its alias, how it is joined to the items before it and on what. The presence
// column is a column that is never NULL in a real row of the item (a key column of a table), used
// to tell an outer join's missing row from a present one.
namespace MySql.Data.Entity
{
    internal sealed class FromItem
    {
        public string Source { get; set; }

        public string Alias { get; set; }

        public string JoinKind { get; set; }

        public string On { get; set; }

        public string PresenceColumn { get; set; }

        public string ToSql(bool first)
        {
            string item = Alias == null ? Source : Source + " AS " + SqlNames.Quote(Alias);
            if (first || JoinKind == null)
            {
                return item;
            }
            return JoinKind + " " + item + " ON " + (On ?? "TRUE");
        }
    }
}
