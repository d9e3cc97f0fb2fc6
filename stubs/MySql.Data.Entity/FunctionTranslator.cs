// Stand-in for the MySQL Entity Framework 6 provider (no such package is served here).
// FunctionTranslator: writes the MySQL form of the functions a command tree calls: EDM canonical
// functions (string, date and time, math and bitwise functions that LINQ's String, DateTime, Math
// members and DbFunctions become), the built-in functions of this provider's manifest, and
// functions of the store model (stored functions, called by name).
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Text;

namespace MySql.Data.Entity
{
    internal sealed class FunctionTranslator
    {
        private readonly SqlGenerator generator;
        private readonly GenerationContext context;

        public FunctionTranslator(SqlGenerator generator, GenerationContext context)
        {
            this.generator = generator;
            this.context = context;
        }

        public SqlFragment Translate(DbFunctionExpression call)
        {
            EdmFunction function = call.Function;
            if (function.NamespaceName == "Edm")
            {
                return new SqlFragment(Canonical(call));
            }
            string name = function.StoreFunctionNameAttribute ?? function.Name;
            if (function.NiladicFunctionAttribute)
            {
                return new SqlFragment(name);
            }
            string arguments = string.Join(", ", call.Arguments.Select(a => Arg(a)));
            if (function.BuiltInAttribute)
            {
                return new SqlFragment(name + "(" + arguments + ")");
            }
            return new SqlFragment(SqlNames.Quote(name) + "(" + arguments + ")");
        }

        private string Arg(DbExpression expression)
        {
            return generator.Scalar(expression).Text;
        }

        private string Canonical(DbFunctionExpression call)
        {
            IList<DbExpression> a = call.Arguments;
            switch (call.Function.Name)
            {
                // Strings.
                case "Concat":
                    return "CONCAT(" + Arg(a[0]) + ", " + Arg(a[1]) + ")";
                case "Contains":
                    return Contains(a[0], a[1]);
                case "StartsWith":
                    return StartsWith(a[0], a[1]);
                case "EndsWith":
                    return EndsWith(a[0], a[1]);
                case "IndexOf":
                    return "LOCATE(" + Arg(a[0]) + ", " + Arg(a[1]) + ")";
                case "Left":
                    return "LEFT(" + Arg(a[0]) + ", " + Arg(a[1]) + ")";
                case "Right":
                    return "RIGHT(" + Arg(a[0]) + ", " + Arg(a[1]) + ")";
                case "Length":
                    return "CHAR_LENGTH(" + Arg(a[0]) + ")";
                case "LTrim":
                    return "LTRIM(" + Arg(a[0]) + ")";
                case "RTrim":
                    return "RTRIM(" + Arg(a[0]) + ")";
                case "Trim":
                    return "TRIM(" + Arg(a[0]) + ")";
                case "Replace":
                    return "REPLACE(" + Arg(a[0]) + ", " + Arg(a[1]) + ", " + Arg(a[2]) + ")";
                case "Reverse":
                    return "REVERSE(" + Arg(a[0]) + ")";
                case "Substring":
                    return "SUBSTRING(" + Arg(a[0]) + ", " + Arg(a[1]) + ", " + Arg(a[2]) + ")";
                case "ToLower":
                    return "LOWER(" + Arg(a[0]) + ")";
                case "ToUpper":
                    return "UPPER(" + Arg(a[0]) + ")";

                // Date and time parts.
                case "Year":
                    return "YEAR(" + Arg(a[0]) + ")";
                case "Month":
                    return "MONTH(" + Arg(a[0]) + ")";
                case "Day":
                    return "DAYOFMONTH(" + Arg(a[0]) + ")";
                case "Hour":
                    return "HOUR(" + Arg(a[0]) + ")";
                case "Minute":
                    return "MINUTE(" + Arg(a[0]) + ")";
                case "Second":
                    return "SECOND(" + Arg(a[0]) + ")";
                case "Millisecond":
                    return "(MICROSECOND(" + Arg(a[0]) + ") DIV 1000)";
                case "DayOfYear":
                    return "DAYOFYEAR(" + Arg(a[0]) + ")";
                case "CurrentDateTime":
                    return "NOW()";
                case "CurrentUtcDateTime":
                    return "UTC_TIMESTAMP()";
                case "TruncateTime":
                    return "CAST(DATE(" + Arg(a[0]) + ") AS DATETIME)";
                case "CreateDateTime":
                    return "TIMESTAMP(MAKEDATE(" + Arg(a[0]) + ", 1) + INTERVAL (" + Arg(a[1]) + " - 1) MONTH + INTERVAL ("
                        + Arg(a[2]) + " - 1) DAY, MAKETIME(" + Arg(a[3]) + ", " + Arg(a[4]) + ", " + Arg(a[5]) + "))";
                case "CreateTime":
                    return "MAKETIME(" + Arg(a[0]) + ", " + Arg(a[1]) + ", " + Arg(a[2]) + ")";

                // Date and time arithmetic.
                case "AddYears":
                    return AddInterval(a, "YEAR", "");
                case "AddMonths":
                    return AddInterval(a, "MONTH", "");
                case "AddDays":
                    return AddInterval(a, "DAY", "");
                case "AddHours":
                    return AddInterval(a, "HOUR", "");
                case "AddMinutes":
                    return AddInterval(a, "MINUTE", "");
                case "AddSeconds":
                    return AddInterval(a, "SECOND", "");
                case "AddMilliseconds":
                    return AddInterval(a, "MICROSECOND", " * 1000");
                case "AddMicroseconds":
                    return AddInterval(a, "MICROSECOND", "");
                case "AddNanoseconds":
                    return AddInterval(a, "MICROSECOND", " DIV 1000");

                // Differences count the boundaries crossed between the two values (so DiffDays of
                // 23:00 and 01:00 the next day is 1), in the order (start, end).
                case "DiffYears":
                    return "(YEAR(" + Arg(a[1]) + ") - YEAR(" + Arg(a[0]) + "))";
                case "DiffMonths":
                    return "((YEAR(" + Arg(a[1]) + ") - YEAR(" + Arg(a[0]) + ")) * 12 + MONTH(" + Arg(a[1]) + ") - MONTH(" + Arg(a[0]) + "))";
                case "DiffDays":
                    return "DATEDIFF(" + Arg(a[1]) + ", " + Arg(a[0]) + ")";
                case "DiffHours":
                    return DiffHours(a);
                case "DiffMinutes":
                    return "(" + DiffHours(a) + " * 60 + MINUTE(" + Arg(a[1]) + ") - MINUTE(" + Arg(a[0]) + "))";
                case "DiffSeconds":
                    return "((" + DiffHours(a) + " * 60 + MINUTE(" + Arg(a[1]) + ") - MINUTE(" + Arg(a[0]) + ")) * 60 + SECOND("
                        + Arg(a[1]) + ") - SECOND(" + Arg(a[0]) + "))";
                case "DiffMilliseconds":
                    return "(TIMESTAMPDIFF(MICROSECOND, " + Arg(a[0]) + ", " + Arg(a[1]) + ") DIV 1000)";
                case "DiffMicroseconds":
                    return "TIMESTAMPDIFF(MICROSECOND, " + Arg(a[0]) + ", " + Arg(a[1]) + ")";
                case "DiffNanoseconds":
                    return "(TIMESTAMPDIFF(MICROSECOND, " + Arg(a[0]) + ", " + Arg(a[1]) + ") * 1000)";

                // Math.
                case "Abs":
                    return "ABS(" + Arg(a[0]) + ")";
                case "Ceiling":
                    return "CEILING(" + Arg(a[0]) + ")";
                case "Floor":
                    return "FLOOR(" + Arg(a[0]) + ")";
                case "Round":
                    return a.Count == 1 ? "ROUND(" + Arg(a[0]) + ")" : "ROUND(" + Arg(a[0]) + ", " + Arg(a[1]) + ")";
                case "Truncate":
                    return "TRUNCATE(" + Arg(a[0]) + ", " + (a.Count > 1 ? Arg(a[1]) : "0") + ")";
                case "Power":
                    return "POW(" + Arg(a[0]) + ", " + Arg(a[1]) + ")";

                // Bitwise.
                case "BitWiseAnd":
                    return "(" + Arg(a[0]) + " & " + Arg(a[1]) + ")";
                case "BitWiseOr":
                    return "(" + Arg(a[0]) + " | " + Arg(a[1]) + ")";
                case "BitWiseXor":
                    return "(" + Arg(a[0]) + " ^ " + Arg(a[1]) + ")";
                case "BitWiseNot":
                    return "(~" + Arg(a[0]) + ")";

                case "NewGuid":
                    return "UUID()";
                default:
                    throw new NotSupportedException("MySQL SQL generation does not support the canonical function Edm." + call.Function.Name + ".");
            }
        }

        private string AddInterval(IList<DbExpression> a, string unit, string scale)
        {
            return "DATE_ADD(" + Arg(a[0]) + ", INTERVAL (" + Arg(a[1]) + scale + ") " + unit + ")";
        }

        private string DiffHours(IList<DbExpression> a)
        {
            return "(DATEDIFF(" + Arg(a[1]) + ", " + Arg(a[0]) + ") * 24 + HOUR(" + Arg(a[1]) + ") - HOUR(" + Arg(a[0]) + "))";
        }

        // Contains: a LIKE pattern for a constant, LOCATE for anything else.
        private string Contains(DbExpression text, DbExpression part)
        {
            string constant = ConstantString(part);
            if (constant != null)
            {
                return "(" + Arg(text) + " LIKE " + generator.PatternParameter("%" + EscapeLike(constant) + "%", part.ResultType).Text + ")";
            }
            return "(LOCATE(" + Arg(part) + ", " + Arg(text) + ") > 0)";
        }

        private string StartsWith(DbExpression text, DbExpression prefix)
        {
            string constant = ConstantString(prefix);
            if (constant != null)
            {
                return "(" + Arg(text) + " LIKE " + generator.PatternParameter(EscapeLike(constant) + "%", prefix.ResultType).Text + ")";
            }
            return "(" + Arg(text) + " LIKE CONCAT(" + EscapeLikeInSql(Arg(prefix)) + ", '%'))";
        }

        private string EndsWith(DbExpression text, DbExpression suffix)
        {
            string constant = ConstantString(suffix);
            if (constant != null)
            {
                return "(" + Arg(text) + " LIKE " + generator.PatternParameter("%" + EscapeLike(constant), suffix.ResultType).Text + ")";
            }
            return "(" + Arg(text) + " LIKE CONCAT('%', " + EscapeLikeInSql(Arg(suffix)) + "))";
        }

        private static string ConstantString(DbExpression expression)
        {
            DbConstantExpression constant = expression as DbConstantExpression;
            return constant == null ? null : constant.Value as string;
        }

        // Backslash is MySQL's default LIKE escape character.
        public static string EscapeLike(string value)
        {
            StringBuilder escaped = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '\\' || c == '%' || c == '_')
                {
                    escaped.Append('\\');
                }
                escaped.Append(c);
            }
            return escaped.ToString();
        }

        private static string EscapeLikeInSql(string expression)
        {
            return "REPLACE(REPLACE(REPLACE(" + expression + ", '\\\\', '\\\\\\\\'), '%', '\\\\%'), '_', '\\\\_')";
        }
    }
}
