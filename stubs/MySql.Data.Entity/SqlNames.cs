// Stand-in for the MySQL Entity Framework 6 provider (no such package is served here).
// SqlNames: quoting of MySQL identifiers with backticks and making column aliases unique within
// one SELECT list (MySQL compares column names without case and allows 64 characters).
using System;
using System.Collections.Generic;

namespace MySql.Data.Entity
{
    internal static class SqlNames
    {
        public static string Quote(string name)
        {
            return "`" + name.Replace("`", "``") + "`";
        }

        public static string Unique(string wanted, HashSet<string> taken)
        {
            string name = string.IsNullOrEmpty(wanted) ? "C" : wanted;
            if (name.Length > 56)
            {
                name = name.Substring(0, 56);
            }
            string candidate = name;
            int counter = 1;
            while (taken.Contains(candidate))
            {
                candidate = name + counter;
                counter++;
            }
            taken.Add(candidate);
            return candidate;
        }

        public static HashSet<string> NewNameSet()
        {
            return new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        }
    }
}
