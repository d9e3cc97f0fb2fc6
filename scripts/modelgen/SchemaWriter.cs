// Writes database/schema.sql: one CREATE TABLE for each table that any part's model names, with
// the union of all parts' columns for it (the widest type where parts differ; NOT NULL only where
// every part that has the column says so, with a DEFAULT so that rows written by a part, or by raw
// SQL, that does not set the column still go in; the columns the database fills get the DEFAULT that
// columns-set-by-database.txt gives them), its key, AUTO_INCREMENT on identity keys, utf8mb4.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace ModelGen
{
    public class SchemaWriter
    {
        class Column
        {
            public string Name;
            public List<string> Types = new List<string>();
            public bool Nullable;
            public bool Key;
            public bool Identity;
        }

        class Table
        {
            public string Name;
            public List<Column> Columns = new List<Column>();
            public List<string> Parts = new List<string>();
            public List<string> Key;
            public int KeyWidth;
            public string KeyFrom;
        }

        readonly Dictionary<string, Table> tables = new Dictionary<string, Table>();
        public List<string> Warnings = new List<string>();
        // "table.column" -> DEFAULT of the columns the database fills (columns-set-by-database.txt).
        public IDictionary<string, string> SetByDatabase = new Dictionary<string, string>();

        // Numeric types from narrowest to widest, then the others.
        static readonly string[] Numeric = { "tinyint(1)", "tinyint", "tinyint unsigned", "smallint", "int", "bigint", "decimal(18,0)", "decimal(18,2)", "float", "double" };

        static string Ddl(XElement p)
        {
            string t = (string)p.Attribute("Type");
            switch (t)
            {
                case "bool": return "tinyint(1)";
                case "utinyint": return "tinyint unsigned";
                case "decimal": return "decimal(" + (string)p.Attribute("Precision") + "," + (string)p.Attribute("Scale") + ")";
                case "guid": return "char(36)";
                case "varchar": return "varchar(" + (string)p.Attribute("MaxLength") + ")";
                default: return t;
            }
        }

        public void Add(Part part, ModelWriter model, XDocument ssdl)
        {
            XNamespace ns = ssdl.Root.Name.Namespace;
            foreach (XElement et in ssdl.Root.Elements(ns + "EntityType"))
            {
                string name = (string)et.Attribute("Name");
                Table t;
                if (!tables.TryGetValue(name, out t)) tables[name] = t = new Table { Name = name };
                t.Parts.Add(part.ModelName);
                var key = et.Element(ns + "Key").Elements(ns + "PropertyRef").Select(x => (string)x.Attribute("Name")).ToList();
                int width = et.Elements(ns + "Property").Count();
                if (t.Key != null && !t.Key.SequenceEqual(key))
                    Warnings.Add(name + ": key (" + string.Join(",", key) + ") in " + part.ModelName + " differs from (" + string.Join(",", t.Key) + ") in "
                        + t.KeyFrom + "; the key of the part with more columns is kept");
                if (t.Key == null || width > t.KeyWidth) { t.Key = key; t.KeyWidth = width; t.KeyFrom = part.ModelName; }
                foreach (XElement p in et.Elements(ns + "Property"))
                {
                    string cn = (string)p.Attribute("Name");
                    Column c = t.Columns.FirstOrDefault(x => x.Name.Equals(cn, StringComparison.OrdinalIgnoreCase));
                    if (c == null) t.Columns.Add(c = new Column { Name = cn });
                    c.Types.Add(Ddl(p));
                    c.Nullable |= (string)p.Attribute("Nullable") == "true";
                    c.Identity |= (string)p.Attribute("StoreGeneratedPattern") == "Identity";
                }
            }
        }

        string Widest(Table t, Column c)
        {
            var types = c.Types.Distinct().ToList();
            if (types.Count == 1) return types[0];
            if (types.All(x => Numeric.Contains(x))) return types.OrderBy(x => Array.IndexOf(Numeric, x)).Last();
            if (types.All(x => x == "datetime" || x == "date" || x == "time")) return "datetime";
            string result;
            if (types.Any(x => x == "longtext")) result = c.Key ? "varchar(255)" : "longtext";
            else if (types.Any(x => x.StartsWith("varchar"))) result = "varchar(255)";
            else result = types.Last();
            if (!types.All(x => x.StartsWith("varchar") || x == "longtext" || x == "char(36)"))
                Warnings.Add(t.Name + "." + c.Name + ": parts disagree on its type (" + string.Join(", ", types) + "); " + result + " is used");
            return result;
        }

        static string Default(string type)
        {
            if (Numeric.Contains(type)) return "0";
            if (type == "datetime") return "CURRENT_TIMESTAMP";
            if (type == "time") return "'00:00:00'";
            return "''";
        }

        public string Sql(string rawSqlSection)
        {
            var sb = new StringBuilder();
            sb.Append("-- The dentistry database for MariaDB (utf8mb4).\n");
            sb.Append("-- Produced by scripts/modelgen (scripts/modelgen/run.sh) from the entity classes of every part's\n");
            sb.Append("-- model: one table for each entity set, the union of all parts' columns. Do not edit the tables\n");
            sb.Append("-- above the raw-SQL section by hand: run the generator again. Load into an empty database:\n");
            sb.Append("--   mysql DATABASE < database/schema.sql\n\n");
            sb.Append("SET NAMES utf8mb4;\n\n");
            foreach (Table t in tables.Values.OrderBy(x => x.Name, StringComparer.Ordinal))
            {
                foreach (Column c in t.Columns) c.Key = t.Key.Contains(c.Name);
                sb.Append("-- models: " + string.Join(", ", t.Parts) + "\n");
                sb.Append("CREATE TABLE `" + t.Name + "` (\n");
                var lines = new List<string>();
                foreach (Column c in t.Columns)
                {
                    string type = Widest(t, c);
                    string line = "  `" + c.Name + "` " + type, byDatabase;
                    SetByDatabase.TryGetValue(t.Name + "." + c.Name, out byDatabase);
                    if (c.Key) line += " NOT NULL" + (c.Identity ? " AUTO_INCREMENT" : "");
                    else if (c.Nullable) line += " NULL" + (byDatabase != null ? " DEFAULT " + byDatabase : "");
                    else line += " NOT NULL DEFAULT " + (byDatabase ?? Default(type));
                    lines.Add(line);
                }
                lines.Add("  PRIMARY KEY (" + string.Join(", ", t.Key.Select(k => "`" + k + "`")) + ")");
                sb.Append(string.Join(",\n", lines));
                sb.Append("\n) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;\n\n");
            }
            sb.Append(rawSqlSection);
            return sb.ToString();
        }

        public const string RawSqlMarker = "-- ==== Tables and columns that only raw SQL names";

        // The section at the end of an existing schema.sql that the part developers fill by hand
        // is kept as it is.
        public static string RawSqlSection(string existingFile)
        {
            if (File.Exists(existingFile))
            {
                string s = File.ReadAllText(existingFile);
                int i = s.IndexOf(RawSqlMarker, StringComparison.Ordinal);
                if (i >= 0) return s.Substring(i);
            }
            return RawSqlMarker + " (no entity class maps them) ====\n"
                + "-- Added by hand by the part developers; scripts/modelgen keeps this section as it is.\n";
        }
    }
}
