// Stand-in for the MySQL Entity Framework 6 provider (no such package is served here).
// SqlGenerator: writes MySQL (MariaDB) SQL for the expressions of an Entity Framework 6 command
// tree. Relational nodes (scan, filter, project, sort, skip, limit, distinct, group by, joins,
// applies, set operations, collection literals) build SelectStatements, merging into one SELECT
// where that keeps the meaning and wrapping the rest as derived tables; scalar nodes become SQL
// expressions over the FROM items. Each variable of the tree is bound to the shape of its input.
// MariaDB allows no outer reference inside a derived table and has no LATERAL, so a dependent
// APPLY is written as a join (its conditions go into ON) or as scalar subqueries (when its right
// side gives at most one row).
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Globalization;
using System.Linq;
using System.Text;

namespace MySql.Data.Entity
{
    internal sealed class SqlGenerator
    {
        private readonly GenerationContext context;
        private readonly Dictionary<string, Shape> scope = new Dictionary<string, Shape>();
        private readonly FunctionTranslator functions;

        public SqlGenerator(GenerationContext context)
        {
            this.context = context;
            functions = new FunctionTranslator(this, context);
        }

        public GenerationContext Context
        {
            get { return context; }
        }

        // The SQL of a whole query: its columns in the order of the result type's leaves. Text
        // columns are converted to utf8mb4 on the way out: a string made from constants or
        // parameters has the connection's character set, and MySql.Data cannot read MariaDB's
        // utf8mb3 (what "utf8" means there unless old_mode drops UTF8_IS_UTF8MB3).
        public string GenerateQuery(DbExpression query, Type[] columnTypes)
        {
            SelectStatement statement = Relation(query);
            List<KeyValuePair<string, string>> columns = statement.SelectList(null);
            for (int i = 0; i < columns.Count && i < columnTypes.Length; i++)
            {
                if (columnTypes[i] == typeof(string) || columnTypes[i] == typeof(Guid))
                {
                    columns[i] = new KeyValuePair<string, string>("CONVERT(" + columns[i].Key + " USING utf8mb4)", columns[i].Value);
                }
            }
            return statement.ToSql(columns);
        }

        public void Bind(string variableName, Shape shape)
        {
            scope[variableName] = shape;
        }

        public void Unbind(string variableName)
        {
            scope.Remove(variableName);
        }

        // ------------------------------------------------------------------ relational nodes

        public SelectStatement Relation(DbExpression expression)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    return Scan((DbScanExpression)expression);
                case DbExpressionKind.Filter:
                    return Filter((DbFilterExpression)expression);
                case DbExpressionKind.Project:
                    return Project((DbProjectExpression)expression);
                case DbExpressionKind.Sort:
                    return Sort((DbSortExpression)expression);
                case DbExpressionKind.Skip:
                    return Skip((DbSkipExpression)expression);
                case DbExpressionKind.Limit:
                    return Limit((DbLimitExpression)expression);
                case DbExpressionKind.Distinct:
                    return Distinct((DbDistinctExpression)expression);
                case DbExpressionKind.GroupBy:
                    return GroupBy((DbGroupByExpression)expression);
                case DbExpressionKind.InnerJoin:
                case DbExpressionKind.LeftOuterJoin:
                case DbExpressionKind.FullOuterJoin:
                    return Join((DbJoinExpression)expression);
                case DbExpressionKind.CrossJoin:
                    return CrossJoin((DbCrossJoinExpression)expression);
                case DbExpressionKind.CrossApply:
                case DbExpressionKind.OuterApply:
                    return Apply((DbApplyExpression)expression);
                case DbExpressionKind.UnionAll:
                    return SetOperation((DbBinaryExpression)expression, "UNION ALL", "UnionAll");
                case DbExpressionKind.Intersect:
                    return SetOperation((DbBinaryExpression)expression, "INTERSECT", "Intersect");
                case DbExpressionKind.Except:
                    return SetOperation((DbBinaryExpression)expression, "EXCEPT", "Except");
                case DbExpressionKind.NewInstance:
                    return CollectionLiteral((DbNewInstanceExpression)expression);
                default:
                    throw new NotSupportedException("MySQL SQL generation does not support the relational expression kind " + expression.ExpressionKind + ".");
            }
        }

        private SelectStatement Scan(DbScanExpression scan)
        {
            EntitySetBase set = scan.Target;
            string alias = context.NextAlias("Extent");
            FromItem item = new FromItem();
            item.Source = set.DefiningQuery != null
                ? "(" + set.DefiningQuery + ")"
                : SqlNames.Quote(string.IsNullOrEmpty(set.Table) ? set.Name : set.Table);
            item.Alias = alias;
            EntityTypeBase type = set.ElementType;
            if (type.KeyMembers.Count > 0)
            {
                item.PresenceColumn = SqlNames.Quote(alias) + "." + SqlNames.Quote(type.KeyMembers[0].Name);
            }
            List<KeyValuePair<string, Shape>> members = new List<KeyValuePair<string, Shape>>();
            foreach (EdmProperty property in type.Members.OfType<EdmProperty>())
            {
                string column = SqlNames.Quote(alias) + "." + SqlNames.Quote(property.Name);
                if (property.TypeUsage.EdmType.Name == "bit")
                {
                    // MySql.Data misreads a BIT that passes through an expression or a subquery
                    // (it gets the text "1" as the bit pattern 49), so bit columns are read as numbers.
                    column = "(" + column + " + 0)";
                }
                members.Add(new KeyValuePair<string, Shape>(property.Name, Shape.ForLeaf(new SqlFragment(column, alias))));
            }
            SelectStatement statement = new SelectStatement();
            statement.From.Add(item);
            statement.Aliases.Add(alias);
            statement.Shape = Shape.ForMembers(members);
            return statement;
        }

        private SelectStatement Filter(DbFilterExpression filter)
        {
            SelectStatement statement = Relation(filter.Input.Expression);
            if (!statement.IsSimple)
            {
                statement = Wrap(statement, "Filter");
            }
            Bind(filter.Input.VariableName, statement.Shape);
            string condition = Scalar(filter.Predicate).Text;
            Unbind(filter.Input.VariableName);
            statement.Where.Add(condition);
            return statement;
        }

        private SelectStatement Project(DbProjectExpression project)
        {
            SelectStatement statement = Relation(project.Input.Expression);
            if (statement.Distinct)
            {
                statement = Wrap(statement, "Distinct");
            }
            Bind(project.Input.VariableName, statement.Shape);
            Shape shape = Value(project.Projection);
            Unbind(project.Input.VariableName);
            statement.Shape = shape;
            return statement;
        }

        private SelectStatement Sort(DbSortExpression sort)
        {
            SelectStatement statement = Relation(sort.Input.Expression);
            if (statement.Distinct || statement.Limit != null || statement.Offset != null)
            {
                statement = Wrap(statement, "Sort");
            }
            Bind(sort.Input.VariableName, statement.Shape);
            SetOrder(statement, sort.SortOrder);
            Unbind(sort.Input.VariableName);
            return statement;
        }

        private SelectStatement Skip(DbSkipExpression skip)
        {
            SelectStatement statement = Relation(skip.Input.Expression);
            if (statement.Distinct || statement.Limit != null || statement.Offset != null)
            {
                statement = Wrap(statement, "Skip");
            }
            Bind(skip.Input.VariableName, statement.Shape);
            SetOrder(statement, skip.SortOrder);
            Unbind(skip.Input.VariableName);
            statement.Offset = Scalar(skip.Count).Text;
            return statement;
        }

        private void SetOrder(SelectStatement statement, IList<DbSortClause> keys)
        {
            statement.OrderBy.Clear();
            foreach (DbSortClause key in keys)
            {
                SqlFragment fragment = Scalar(key.Expression);
                if (fragment.IsConstant)
                {
                    continue;
                }
                string text = fragment.Text;
                if (!string.IsNullOrEmpty(key.Collation))
                {
                    text += " COLLATE " + key.Collation;
                }
                statement.OrderBy.Add(text + (key.Ascending ? " ASC" : " DESC"));
            }
        }

        private SelectStatement Limit(DbLimitExpression limit)
        {
            if (limit.WithTies)
            {
                throw new NotSupportedException("MySQL has no LIMIT WITH TIES.");
            }
            SelectStatement statement = Relation(limit.Argument);
            if (statement.Limit != null)
            {
                statement = Wrap(statement, "Limit");
            }
            statement.Limit = Scalar(limit.Limit).Text;
            return statement;
        }

        private SelectStatement Distinct(DbDistinctExpression distinct)
        {
            SelectStatement statement = Relation(distinct.Argument);
            if (statement.Limit != null || statement.Offset != null || statement.Distinct)
            {
                statement = Wrap(statement, "Distinct");
            }
            statement.OrderBy.Clear();
            statement.Distinct = true;
            return statement;
        }

        private SelectStatement GroupBy(DbGroupByExpression groupBy)
        {
            SelectStatement statement = Relation(groupBy.Input.Expression);
            bool overDistinct = false;
            if (statement.Distinct && statement.GroupBy == null && statement.Limit == null && statement.Offset == null
                && CanAggregateDistinctRows(statement, groupBy))
            {
                // Aggregates over DISTINCT rows become aggregates with DISTINCT in the same SELECT,
                // which keeps an outer reference out of a derived table (MariaDB refuses that).
                overDistinct = true;
                statement.Distinct = false;
            }
            else if (!statement.IsSimple)
            {
                statement = Wrap(statement, "GroupBy");
            }
            statement.OrderBy.Clear();
            Bind(groupBy.Input.VariableName, statement.Shape);
            Bind(groupBy.Input.GroupVariableName, statement.Shape);
            RowType row = (RowType)((CollectionType)groupBy.ResultType.EdmType).TypeUsage.EdmType;
            List<KeyValuePair<string, Shape>> members = new List<KeyValuePair<string, Shape>>();
            List<string> keys = new List<string>();
            int index = 0;
            foreach (DbExpression key in groupBy.Keys)
            {
                SqlFragment fragment = Scalar(key);
                if (!fragment.IsConstant)
                {
                    keys.Add(fragment.Text);
                }
                members.Add(new KeyValuePair<string, Shape>(row.Properties[index].Name, Shape.ForLeaf(fragment)));
                index++;
            }
            if (keys.Count == 0 && groupBy.Keys.Count > 0)
            {
                // Only constant keys: one group when there are rows, none when there are none.
                keys.Add("'constant key'");
            }
            foreach (DbAggregate aggregate in groupBy.Aggregates)
            {
                string text = overDistinct ? DistinctAggregate((DbFunctionAggregate)aggregate, statement.Shape) : Aggregate(aggregate);
                members.Add(new KeyValuePair<string, Shape>(row.Properties[index].Name, Shape.ForLeaf(new SqlFragment(text))));
                index++;
            }
            Unbind(groupBy.Input.VariableName);
            Unbind(groupBy.Input.GroupVariableName);
            statement.GroupBy = keys;
            statement.Shape = Shape.ForMembers(members);
            return statement;
        }

        // Whether each aggregate over the distinct rows of the statement can be written as an
        // aggregate with DISTINCT: a count of rows, MIN or MAX of anything, or SUM / AVG / COUNT of
        // the one column the rows consist of.
        private bool CanAggregateDistinctRows(SelectStatement statement, DbGroupByExpression groupBy)
        {
            List<KeyValuePair<string, SqlFragment>> leaves = statement.Shape.Leaves();
            foreach (DbAggregate aggregate in groupBy.Aggregates)
            {
                DbFunctionAggregate function = aggregate as DbFunctionAggregate;
                if (function == null || function.Function.NamespaceName != "Edm" || function.Arguments.Count != 1)
                {
                    return false;
                }
                string name = function.Function.Name;
                if (name == "Min" || name == "Max")
                {
                    continue;
                }
                if ((name == "Count" || name == "BigCount") && function.Arguments[0].ExpressionKind == DbExpressionKind.Constant)
                {
                    continue;
                }
                if ((name == "Count" || name == "BigCount" || name == "Sum" || name == "Avg") && leaves.Count == 1
                    && IsInputVariable(function.Arguments[0], groupBy.Input.GroupVariableName))
                {
                    continue;
                }
                return false;
            }
            return true;
        }

        // The group variable itself, or a property path on it that leads to a primitive value.
        private static bool IsInputVariable(DbExpression expression, string variableName)
        {
            while (expression.ExpressionKind == DbExpressionKind.Property)
            {
                expression = ((DbPropertyExpression)expression).Instance;
            }
            DbVariableReferenceExpression variable = expression as DbVariableReferenceExpression;
            return variable != null && variable.VariableName == variableName;
        }

        private string DistinctAggregate(DbFunctionAggregate aggregate, Shape rows)
        {
            string name = aggregate.Function.Name;
            if (name == "Min" || name == "Max")
            {
                return Aggregate(aggregate);
            }
            if (aggregate.Arguments[0].ExpressionKind == DbExpressionKind.Constant)
            {
                // COUNT(DISTINCT a, b) counts the distinct rows (leaving out rows with a NULL).
                return "COUNT(DISTINCT " + string.Join(", ", rows.Leaves().Select(l => l.Value.Text)) + ")";
            }
            string function = name == "Sum" ? "SUM" : name == "Avg" ? "AVG" : "COUNT";
            return function + "(DISTINCT " + Scalar(aggregate.Arguments[0]).Text + ")";
        }

        private string Aggregate(DbAggregate aggregate)
        {
            DbFunctionAggregate function = aggregate as DbFunctionAggregate;
            if (function == null)
            {
                throw new NotSupportedException("MySQL SQL generation does not support group aggregates (a group's elements as a collection).");
            }
            List<string> arguments = new List<string>();
            foreach (DbExpression argument in function.Arguments)
            {
                arguments.Add(Scalar(argument).Text);
            }
            string distinct = function.Distinct ? "DISTINCT " : "";
            string name;
            if (function.Function.NamespaceName == "Edm")
            {
                switch (function.Function.Name)
                {
                    case "Count":
                    case "BigCount":
                        name = "COUNT";
                        break;
                    case "Sum":
                        name = "SUM";
                        break;
                    case "Avg":
                        name = "AVG";
                        break;
                    case "Min":
                        name = "MIN";
                        break;
                    case "Max":
                        name = "MAX";
                        break;
                    case "StDev":
                        name = "STDDEV_SAMP";
                        break;
                    case "StDevP":
                        name = "STDDEV_POP";
                        break;
                    case "Var":
                        name = "VAR_SAMP";
                        break;
                    case "VarP":
                        name = "VAR_POP";
                        break;
                    default:
                        throw new NotSupportedException("MySQL SQL generation does not support the aggregate Edm." + function.Function.Name + ".");
                }
            }
            else
            {
                name = function.Function.StoreFunctionNameAttribute ?? function.Function.Name;
            }
            return name + "(" + distinct + string.Join(", ", arguments) + ")";
        }

        private SelectStatement Join(DbJoinExpression join)
        {
            if (join.ExpressionKind == DbExpressionKind.FullOuterJoin)
            {
                throw new NotSupportedException("MySQL has no FULL OUTER JOIN.");
            }
            bool outer = join.ExpressionKind == DbExpressionKind.LeftOuterJoin;
            SelectStatement left = PrepareLeft(Relation(join.Left.Expression));
            SelectStatement right = Relation(join.Right.Expression);
            if (!CanMergeRight(right, outer))
            {
                right = Wrap(right, "Join");
            }
            Shape leftShape = left.Shape;
            Bind(join.Left.VariableName, leftShape);
            Bind(join.Right.VariableName, right.Shape);
            string on = Scalar(join.JoinCondition).Text;
            Unbind(join.Left.VariableName);
            Unbind(join.Right.VariableName);
            Shape rightShape = AppendRight(left, right, outer ? "LEFT OUTER JOIN" : "INNER JOIN", on);
            left.Shape = Row(join.Left.VariableName, leftShape, join.Right.VariableName, rightShape);
            return left;
        }

        private SelectStatement CrossJoin(DbCrossJoinExpression join)
        {
            SelectStatement statement = PrepareLeft(Relation(join.Inputs[0].Expression));
            List<KeyValuePair<string, Shape>> members = new List<KeyValuePair<string, Shape>>();
            members.Add(new KeyValuePair<string, Shape>(join.Inputs[0].VariableName, statement.Shape));
            for (int i = 1; i < join.Inputs.Count; i++)
            {
                SelectStatement right = Relation(join.Inputs[i].Expression);
                if (!CanMergeRight(right, false))
                {
                    right = Wrap(right, "Join");
                }
                Shape shape = AppendRight(statement, right, "INNER JOIN", null);
                members.Add(new KeyValuePair<string, Shape>(join.Inputs[i].VariableName, shape));
            }
            statement.Shape = Shape.ForMembers(members);
            return statement;
        }

        private SelectStatement Apply(DbApplyExpression apply)
        {
            bool outer = apply.ExpressionKind == DbExpressionKind.OuterApply;
            SelectStatement left = PrepareLeft(Relation(apply.Input.Expression));
            Shape leftShape = left.Shape;
            Bind(apply.Input.VariableName, leftShape);
            SelectStatement right = Relation(apply.Apply.Expression);
            Unbind(apply.Input.VariableName);
            bool dependent = FreeVariableFinder.Find(apply.Apply.Expression).Count > 0;
            Shape rightShape;
            string joinKind = outer ? "LEFT OUTER JOIN" : "INNER JOIN";
            if (CanMergeRight(right, outer))
            {
                rightShape = AppendRight(left, right, joinKind, null);
            }
            else if (!dependent)
            {
                rightShape = AppendRight(left, Wrap(right, "Apply"), joinKind, null);
            }
            else if (right.IsAtMostOneRow && right.Limit != null && right.GroupBy == null && !right.Distinct && right.Offset == null
                && right.Shape.Leaves().Count > 2 && FreeVariableFinder.Find(apply).Count == 0)
            {
                // A whole row (First/FirstOrDefault of an entity): one numbered join rather than a
                // subquery for every column. Not inside a subquery that depends on an outer query,
                // since that would need an outer reference inside a derived table.
                return NumberedApply(apply, left, right, outer);
            }
            else if (right.IsAtMostOneRow)
            {
                SelectStatement source = right;
                rightShape = right.Shape.MapLeaves(leaf => new SqlFragment("(" + source.ToSql(Single(leaf.Text)) + ")"));
                if (!outer && !right.IsKeylessAggregate)
                {
                    left.Where.Add("EXISTS (" + right.ToSql(right.SelectList(null)) + ")");
                }
            }
            else if (right.Limit != null && right.GroupBy == null && !right.Distinct && (right.Offset == null || !outer))
            {
                return NumberedApply(apply, left, right, outer);
            }
            else
            {
                throw new NotSupportedException("MySQL SQL generation cannot write this APPLY: its right side depends on the left and is neither a plain filtered join, nor at most one row, nor the first rows of a filtered join.");
            }
            left.Shape = Row(apply.Input.VariableName, leftShape, apply.Apply.VariableName, rightShape);
            return left;
        }

        // A dependent APPLY whose right side takes the first n rows (Take, Skip): the right side is
        // joined as a filtered join, its rows are numbered for each left row with ROW_NUMBER()
        // in the right side's order, and only the wanted numbers are kept.
        private SelectStatement NumberedApply(DbApplyExpression apply, SelectStatement left, SelectStatement right, bool outer)
        {
            string limit = right.Limit;
            string offset = right.Offset;
            List<string> order = new List<string>(right.OrderBy);
            right.Limit = null;
            right.Offset = null;
            right.OrderBy.Clear();
            if (!CanMergeRight(right, outer))
            {
                throw new NotSupportedException("MySQL SQL generation cannot write this APPLY: its right side depends on the left and cannot be joined.");
            }
            List<string> partition = new List<string>();
            foreach (FromItem item in left.From)
            {
                partition.Add(item.PresenceColumn);
            }
            if (partition.Any(p => p == null))
            {
                partition = left.Shape.Leaves().Select(l => l.Value.Text).ToList();
            }
            Shape leftShape = left.Shape;
            Shape rightShape = AppendRight(left, right, outer ? "LEFT OUTER JOIN" : "INNER JOIN", null);
            string rowNumber = "ROW_NUMBER() OVER (PARTITION BY " + string.Join(", ", partition)
                + (order.Count > 0 ? " ORDER BY " + string.Join(", ", order) : "") + ")";
            List<KeyValuePair<string, Shape>> members = new List<KeyValuePair<string, Shape>>();
            members.Add(new KeyValuePair<string, Shape>("row", Row(apply.Input.VariableName, leftShape, apply.Apply.VariableName, rightShape)));
            members.Add(new KeyValuePair<string, Shape>("RowNumber", Shape.ForLeaf(new SqlFragment(rowNumber))));
            left.Shape = Shape.ForMembers(members);
            SelectStatement numbered = Wrap(left, "Apply");
            string number = numbered.Shape.Member("RowNumber").Leaf.Text;
            numbered.Shape = numbered.Shape.Member("row");
            numbered.Where.Add(offset == null
                ? number + " <= " + limit
                : "(" + number + " > " + offset + ") AND (" + number + " <= " + offset + " + " + limit + ")");
            return numbered;
        }

        private static Shape Row(string leftName, Shape left, string rightName, Shape right)
        {
            List<KeyValuePair<string, Shape>> members = new List<KeyValuePair<string, Shape>>();
            members.Add(new KeyValuePair<string, Shape>(leftName, left));
            members.Add(new KeyValuePair<string, Shape>(rightName, right));
            return Shape.ForMembers(members);
        }

        private static List<KeyValuePair<string, string>> Single(string expression)
        {
            List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
            list.Add(new KeyValuePair<string, string>(expression, "C1"));
            return list;
        }

        private SelectStatement PrepareLeft(SelectStatement statement)
        {
            if (!statement.IsSimple)
            {
                statement = Wrap(statement, "Join");
            }
            statement.OrderBy.Clear();
            return statement;
        }

        // Whether a join's right side can be added to the left's FROM list as it is: only a plain
        // SELECT can, and for an outer join every computed value needs a presence column to be
        // guarded with (it must read NULL when no row matched).
        private static bool CanMergeRight(SelectStatement right, bool outer)
        {
            if (!right.IsSimple || right.From.Count == 0)
            {
                return false;
            }
            if (!outer || right.From[0].PresenceColumn != null)
            {
                return true;
            }
            foreach (KeyValuePair<string, SqlFragment> leaf in right.Shape.Leaves())
            {
                if (leaf.Value.ColumnOfAlias == null || !right.Aliases.Contains(leaf.Value.ColumnOfAlias))
                {
                    return false;
                }
            }
            return true;
        }

        // Adds the right side's FROM items (one item, or a parenthesised group) to the target with
        // the join kind; the right side's WHERE goes into ON. Returns the right side's shape, with
        // computed values guarded for an outer join.
        private static Shape AppendRight(SelectStatement target, SelectStatement right, string joinKind, string on)
        {
            List<string> conditions = new List<string>();
            if (on != null)
            {
                conditions.Add(on);
            }
            conditions.AddRange(right.Where);
            FromItem item = new FromItem();
            if (right.From.Count == 1)
            {
                item.Source = right.From[0].Source;
                item.Alias = right.From[0].Alias;
            }
            else
            {
                StringBuilder group = new StringBuilder("(");
                for (int i = 0; i < right.From.Count; i++)
                {
                    if (i > 0)
                    {
                        group.Append("\n");
                    }
                    group.Append(right.From[i].ToSql(i == 0));
                }
                group.Append(")");
                item.Source = group.ToString();
            }
            item.PresenceColumn = right.From[0].PresenceColumn;
            item.JoinKind = joinKind;
            item.On = SelectStatement.JoinConditions(conditions);
            target.From.Add(item);
            target.Aliases.UnionWith(right.Aliases);
            if (joinKind != "LEFT OUTER JOIN")
            {
                return right.Shape;
            }
            string presence = item.PresenceColumn;
            HashSet<string> aliases = right.Aliases;
            return right.Shape.MapLeaves(leaf =>
                (leaf.ColumnOfAlias != null && aliases.Contains(leaf.ColumnOfAlias))
                    ? leaf
                    : new SqlFragment("CASE WHEN " + presence + " IS NULL THEN NULL ELSE " + leaf.Text + " END"));
        }

        // Puts the statement into a derived table and returns a fresh SELECT over it.
        public SelectStatement Wrap(SelectStatement inner, string aliasPrefix)
        {
            List<KeyValuePair<string, string>> columns = inner.SelectList(null);
            string sql = inner.ToSql(columns);
            return OverDerivedTable(sql, inner.Shape, columns, aliasPrefix);
        }

        private SelectStatement OverDerivedTable(string sql, Shape innerShape, List<KeyValuePair<string, string>> columns, string aliasPrefix)
        {
            string alias = context.NextAlias(aliasPrefix);
            SelectStatement statement = new SelectStatement();
            FromItem item = new FromItem();
            item.Source = "(" + sql + ")";
            item.Alias = alias;
            statement.From.Add(item);
            statement.Aliases.Add(alias);
            int index = 0;
            statement.Shape = innerShape.MapLeaves(leaf =>
            {
                string column = SqlNames.Quote(alias) + "." + SqlNames.Quote(columns[index].Value);
                index++;
                return new SqlFragment(column, alias);
            });
            return statement;
        }

        private SelectStatement SetOperation(DbBinaryExpression operation, string keyword, string aliasPrefix)
        {
            SelectStatement left = Relation(operation.Left);
            SelectStatement right = Relation(operation.Right);
            List<KeyValuePair<string, string>> leftColumns = left.SelectList(null);
            List<string> names = leftColumns.Select(c => c.Value).ToList();
            List<KeyValuePair<string, string>> rightColumns = right.SelectList(names);
            string sql = Branch(left, leftColumns) + "\n" + keyword + "\n" + Branch(right, rightColumns);
            return OverDerivedTable(sql, left.Shape, leftColumns, aliasPrefix);
        }

        private static string Branch(SelectStatement statement, List<KeyValuePair<string, string>> columns)
        {
            if (statement.Limit == null && statement.Offset == null)
            {
                statement.OrderBy.Clear();
                return statement.ToSql(columns);
            }
            return "(" + statement.ToSql(columns) + ")";
        }

        // A collection written out in the tree ({1} for a single-row table, or a list of rows).
        private SelectStatement CollectionLiteral(DbNewInstanceExpression collection)
        {
            CollectionType type = collection.ResultType.EdmType as CollectionType;
            if (type == null)
            {
                throw new NotSupportedException("MySQL SQL generation expected a collection here.");
            }
            List<string> branches = new List<string>();
            List<string> names = null;
            Shape firstShape = null;
            foreach (DbExpression element in collection.Arguments)
            {
                Shape shape = Value(element);
                List<KeyValuePair<string, SqlFragment>> leaves = shape.Leaves();
                if (names == null)
                {
                    HashSet<string> taken = SqlNames.NewNameSet();
                    names = leaves.Select(l => SqlNames.Unique(l.Key, taken)).ToList();
                    firstShape = shape;
                }
                List<string> items = new List<string>();
                for (int i = 0; i < leaves.Count; i++)
                {
                    items.Add(leaves[i].Value.Text + " AS " + SqlNames.Quote(names[i]));
                }
                branches.Add("SELECT " + string.Join(", ", items));
            }
            if (branches.Count == 0)
            {
                firstShape = NullShape(type.TypeUsage);
                List<KeyValuePair<string, SqlFragment>> leaves = firstShape.Leaves();
                HashSet<string> taken = SqlNames.NewNameSet();
                names = leaves.Select(l => SqlNames.Unique(l.Key, taken)).ToList();
                branches.Add("SELECT " + string.Join(", ", names.Select(n => "NULL AS " + SqlNames.Quote(n))) + " FROM DUAL WHERE FALSE");
            }
            List<KeyValuePair<string, string>> columns = names.Select(n => new KeyValuePair<string, string>(n, n)).ToList();
            return OverDerivedTable(string.Join("\nUNION ALL\n", branches), firstShape, columns, "SingleRowTable");
        }

        // ------------------------------------------------------------------ values

        // The shape of any value: a leaf for a primitive, members for an entity or a row.
        public Shape Value(DbExpression expression)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.VariableReference:
                    {
                        string name = ((DbVariableReferenceExpression)expression).VariableName;
                        Shape shape;
                        if (!scope.TryGetValue(name, out shape))
                        {
                            throw new NotSupportedException("MySQL SQL generation found the unbound variable '" + name + "'.");
                        }
                        return shape;
                    }
                case DbExpressionKind.Property:
                    {
                        DbPropertyExpression property = (DbPropertyExpression)expression;
                        return Value(property.Instance).Member(property.Property.Name);
                    }
            }
            if (IsPrimitive(expression.ResultType))
            {
                return Shape.ForLeaf(Scalar(expression));
            }
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.NewInstance:
                    {
                        DbNewInstanceExpression instance = (DbNewInstanceExpression)expression;
                        List<EdmProperty> properties = PropertiesOf(instance.ResultType);
                        List<KeyValuePair<string, Shape>> members = new List<KeyValuePair<string, Shape>>();
                        for (int i = 0; i < instance.Arguments.Count; i++)
                        {
                            members.Add(new KeyValuePair<string, Shape>(properties[i].Name, Value(instance.Arguments[i])));
                        }
                        return Shape.ForMembers(members);
                    }
                case DbExpressionKind.Null:
                    return NullShape(expression.ResultType);
                case DbExpressionKind.Element:
                    {
                        SelectStatement statement = Relation(((DbElementExpression)expression).Argument);
                        return statement.Shape.MapLeaves(leaf => new SqlFragment("(" + statement.ToSql(Single(leaf.Text)) + ")"));
                    }
                default:
                    throw new NotSupportedException("MySQL SQL generation does not support a structured value of kind " + expression.ExpressionKind + ".");
            }
        }

        private Shape NullShape(TypeUsage type)
        {
            if (IsPrimitive(type))
            {
                return Shape.ForLeaf(new SqlFragment("NULL", null, true));
            }
            List<KeyValuePair<string, Shape>> members = new List<KeyValuePair<string, Shape>>();
            foreach (EdmProperty property in PropertiesOf(type))
            {
                members.Add(new KeyValuePair<string, Shape>(property.Name, NullShape(property.TypeUsage)));
            }
            return Shape.ForMembers(members);
        }

        public static bool IsPrimitive(TypeUsage type)
        {
            BuiltInTypeKind kind = type.EdmType.BuiltInTypeKind;
            return kind == BuiltInTypeKind.PrimitiveType || kind == BuiltInTypeKind.EnumType;
        }

        public static PrimitiveTypeKind? PrimitiveKind(TypeUsage type)
        {
            PrimitiveType primitive = type.EdmType as PrimitiveType;
            if (primitive != null)
            {
                return primitive.PrimitiveTypeKind;
            }
            EnumType enumType = type.EdmType as EnumType;
            if (enumType != null)
            {
                return enumType.UnderlyingType.PrimitiveTypeKind;
            }
            return null;
        }

        private static List<EdmProperty> PropertiesOf(TypeUsage type)
        {
            StructuralType structural = type.EdmType as StructuralType;
            if (structural == null)
            {
                throw new NotSupportedException("MySQL SQL generation expected a row or entity type, not " + type.EdmType.Name + ".");
            }
            return structural.Members.OfType<EdmProperty>().ToList();
        }

        // ------------------------------------------------------------------ scalar expressions

        public SqlFragment Scalar(DbExpression expression)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Constant:
                    return Constant((DbConstantExpression)expression);
                case DbExpressionKind.Null:
                    return new SqlFragment("NULL", null, true);
                case DbExpressionKind.ParameterReference:
                    return new SqlFragment("@" + ((DbParameterReferenceExpression)expression).ParameterName, null, true);
                case DbExpressionKind.VariableReference:
                case DbExpressionKind.Property:
                    {
                        Shape shape = Value(expression);
                        if (!shape.IsLeaf)
                        {
                            throw new NotSupportedException("MySQL SQL generation expected a primitive value, not a row.");
                        }
                        return shape.Leaf;
                    }
                case DbExpressionKind.Equals:
                    return Comparison((DbComparisonExpression)expression, "=");
                case DbExpressionKind.NotEquals:
                    return Comparison((DbComparisonExpression)expression, "<>");
                case DbExpressionKind.LessThan:
                    return Comparison((DbComparisonExpression)expression, "<");
                case DbExpressionKind.LessThanOrEquals:
                    return Comparison((DbComparisonExpression)expression, "<=");
                case DbExpressionKind.GreaterThan:
                    return Comparison((DbComparisonExpression)expression, ">");
                case DbExpressionKind.GreaterThanOrEquals:
                    return Comparison((DbComparisonExpression)expression, ">=");
                case DbExpressionKind.And:
                    {
                        DbAndExpression and = (DbAndExpression)expression;
                        return new SqlFragment("(" + Scalar(and.Left).Text + " AND " + Scalar(and.Right).Text + ")");
                    }
                case DbExpressionKind.Or:
                    {
                        DbOrExpression or = (DbOrExpression)expression;
                        return new SqlFragment("(" + Scalar(or.Left).Text + " OR " + Scalar(or.Right).Text + ")");
                    }
                case DbExpressionKind.Not:
                    return Not((DbNotExpression)expression);
                case DbExpressionKind.IsNull:
                    return IsNull(((DbIsNullExpression)expression).Argument, false);
                case DbExpressionKind.IsEmpty:
                    return new SqlFragment("NOT " + Exists(((DbIsEmptyExpression)expression).Argument));
                case DbExpressionKind.Plus:
                case DbExpressionKind.Minus:
                case DbExpressionKind.Multiply:
                case DbExpressionKind.Divide:
                case DbExpressionKind.Modulo:
                case DbExpressionKind.UnaryMinus:
                    return Arithmetic((DbArithmeticExpression)expression);
                case DbExpressionKind.Like:
                    return Like((DbLikeExpression)expression);
                case DbExpressionKind.Case:
                    return Case((DbCaseExpression)expression);
                case DbExpressionKind.Cast:
                    return Cast((DbCastExpression)expression);
                case DbExpressionKind.Function:
                    return functions.Translate((DbFunctionExpression)expression);
                case DbExpressionKind.Element:
                    {
                        SelectStatement statement = Relation(((DbElementExpression)expression).Argument);
                        List<KeyValuePair<string, SqlFragment>> leaves = statement.Shape.Leaves();
                        if (leaves.Count != 1)
                        {
                            throw new NotSupportedException("MySQL SQL generation expected a single column from the subquery.");
                        }
                        return new SqlFragment("(" + statement.ToSql(Single(leaves[0].Value.Text)) + ")");
                    }
                case DbExpressionKind.In:
                    return In((DbInExpression)expression);
                case DbExpressionKind.Any:
                case DbExpressionKind.All:
                    return Quantifier((DbQuantifierExpression)expression);
                default:
                    throw new NotSupportedException("MySQL SQL generation does not support the expression kind " + expression.ExpressionKind + ".");
            }
        }

        private SqlFragment Constant(DbConstantExpression constant)
        {
            object value = constant.Value;
            if (!context.ParameterizeAllConstants)
            {
                if (value is bool)
                {
                    // MySQL and MariaDB read TRUE and FALSE as 1 and 0, so these literals compare
                    // equal to the tinyint values a boolean column holds.
                    return new SqlFragment((bool)value ? "TRUE" : "FALSE", null, true);
                }
                if (value is int || value is long || value is short || value is byte || value is sbyte)
                {
                    return new SqlFragment(Convert.ToString(value, CultureInfo.InvariantCulture), null, true);
                }
            }
            return new SqlFragment(context.AddParameter(value, constant.ResultType), null, true);
        }

        // A string constant with a LIKE pattern around it, as a parameter.
        public SqlFragment PatternParameter(string pattern, TypeUsage type)
        {
            return new SqlFragment(context.AddParameter(pattern, type), null, true);
        }

        private SqlFragment Comparison(DbComparisonExpression comparison, string op)
        {
            return new SqlFragment("(" + Scalar(comparison.Left).Text + " " + op + " " + Scalar(comparison.Right).Text + ")");
        }

        private SqlFragment Not(DbNotExpression not)
        {
            DbExpression argument = not.Argument;
            if (argument.ExpressionKind == DbExpressionKind.IsEmpty)
            {
                return new SqlFragment(Exists(((DbIsEmptyExpression)argument).Argument));
            }
            if (argument.ExpressionKind == DbExpressionKind.IsNull)
            {
                return IsNull(((DbIsNullExpression)argument).Argument, true);
            }
            if (argument.ExpressionKind == DbExpressionKind.Not)
            {
                return Scalar(((DbNotExpression)argument).Argument);
            }
            return new SqlFragment("(NOT " + Scalar(argument).Text + ")");
        }

        private SqlFragment IsNull(DbExpression argument, bool negate)
        {
            string test = negate ? " IS NOT NULL" : " IS NULL";
            if (IsPrimitive(argument.ResultType))
            {
                return new SqlFragment("(" + Scalar(argument).Text + test + ")");
            }
            // A row or entity is missing when all its columns are NULL (an entity's key never is).
            List<string> parts = Value(argument).Leaves().Select(l => l.Value.Text + " IS NULL").ToList();
            string all = "(" + string.Join(" AND ", parts) + ")";
            return new SqlFragment(negate ? "(NOT " + all + ")" : all);
        }

        private string Exists(DbExpression relation)
        {
            SelectStatement statement = Relation(relation);
            return "EXISTS (" + statement.ToSql(statement.SelectList(null)) + ")";
        }

        private SqlFragment Quantifier(DbQuantifierExpression quantifier)
        {
            SelectStatement statement = Relation(quantifier.Input.Expression);
            if (!statement.IsSimple)
            {
                statement = Wrap(statement, "Filter");
            }
            Bind(quantifier.Input.VariableName, statement.Shape);
            string predicate = Scalar(quantifier.Predicate).Text;
            Unbind(quantifier.Input.VariableName);
            if (quantifier.ExpressionKind == DbExpressionKind.Any)
            {
                statement.Where.Add(predicate);
                return new SqlFragment("EXISTS (" + statement.ToSql(statement.SelectList(null)) + ")");
            }
            statement.Where.Add("(NOT " + predicate + ") OR (" + predicate + ") IS NULL");
            return new SqlFragment("NOT EXISTS (" + statement.ToSql(statement.SelectList(null)) + ")");
        }

        private SqlFragment Arithmetic(DbArithmeticExpression arithmetic)
        {
            IList<DbExpression> arguments = arithmetic.Arguments;
            if (arithmetic.ExpressionKind == DbExpressionKind.UnaryMinus)
            {
                return new SqlFragment("(-" + Scalar(arguments[0]).Text + ")");
            }
            string op;
            switch (arithmetic.ExpressionKind)
            {
                case DbExpressionKind.Plus:
                    op = "+";
                    break;
                case DbExpressionKind.Minus:
                    op = "-";
                    break;
                case DbExpressionKind.Multiply:
                    op = "*";
                    break;
                case DbExpressionKind.Divide:
                    // MySQL's / gives a fractional result even for two integers (7 / 2 gives
                    // 3.5000), so a division typed as a whole number uses DIV, which drops the
                    // fraction (7 DIV 2 gives 3).
                    op = IsWholeNumber(arithmetic.ResultType) ? "DIV" : "/";
                    break;
                default:
                    op = "%";
                    break;
            }
            return new SqlFragment("(" + Scalar(arguments[0]).Text + " " + op + " " + Scalar(arguments[1]).Text + ")");
        }

        public static bool IsWholeNumber(TypeUsage type)
        {
            PrimitiveTypeKind? kind = PrimitiveKind(type);
            return kind == PrimitiveTypeKind.Byte || kind == PrimitiveTypeKind.SByte || kind == PrimitiveTypeKind.Int16
                || kind == PrimitiveTypeKind.Int32 || kind == PrimitiveTypeKind.Int64;
        }

        private SqlFragment Like(DbLikeExpression like)
        {
            string text = "(" + Scalar(like.Argument).Text + " LIKE " + Scalar(like.Pattern).Text;
            if (like.Escape != null && like.Escape.ExpressionKind != DbExpressionKind.Null)
            {
                text += " ESCAPE " + Scalar(like.Escape).Text;
            }
            return new SqlFragment(text + ")");
        }

        private SqlFragment Case(DbCaseExpression caseExpression)
        {
            StringBuilder text = new StringBuilder("CASE");
            for (int i = 0; i < caseExpression.When.Count; i++)
            {
                text.Append(" WHEN ").Append(Scalar(caseExpression.When[i]).Text);
                text.Append(" THEN ").Append(Scalar(caseExpression.Then[i]).Text);
            }
            if (caseExpression.Else != null)
            {
                text.Append(" ELSE ").Append(Scalar(caseExpression.Else).Text);
            }
            text.Append(" END");
            return new SqlFragment(text.ToString());
        }

        private SqlFragment In(DbInExpression inExpression)
        {
            if (inExpression.List.Count == 0)
            {
                // SQL has no empty IN list, so an empty list is written as FALSE, which no row
                // satisfies.
                return new SqlFragment("FALSE");
            }
            List<string> items = inExpression.List.Select(e => Scalar(e).Text).ToList();
            return new SqlFragment("(" + Scalar(inExpression.Item).Text + " IN (" + string.Join(", ", items) + "))");
        }

        private SqlFragment Cast(DbCastExpression cast)
        {
            SqlFragment argument = Scalar(cast.Argument);
            PrimitiveTypeKind? target = PrimitiveKind(cast.ResultType);
            PrimitiveTypeKind? source = PrimitiveKind(cast.Argument.ResultType);
            if (target == null || target == source)
            {
                return argument;
            }
            string text = argument.Text;
            bool fractionalSource = source == PrimitiveTypeKind.Decimal || source == PrimitiveTypeKind.Double || source == PrimitiveTypeKind.Single;
            switch (target.Value)
            {
                case PrimitiveTypeKind.Boolean:
                    return new SqlFragment("(" + text + " <> 0)");
                case PrimitiveTypeKind.Byte:
                    // MySQL rounds a fractional value cast to an integer type (CAST(2.7 AS SIGNED)
                    // gives 3), so the value is truncated first to match .NET's conversion toward
                    // zero: 2.7 gives 2 and -2.7 gives -2.
                    return new SqlFragment("CAST(" + (fractionalSource ? "TRUNCATE(" + text + ", 0)" : text) + " AS UNSIGNED)");
                case PrimitiveTypeKind.SByte:
                case PrimitiveTypeKind.Int16:
                case PrimitiveTypeKind.Int32:
                case PrimitiveTypeKind.Int64:
                    if (IsWholeNumberKind(source) || source == PrimitiveTypeKind.Boolean)
                    {
                        return argument;
                    }
                    return new SqlFragment("CAST(" + (fractionalSource ? "TRUNCATE(" + text + ", 0)" : text) + " AS SIGNED)");
                case PrimitiveTypeKind.Decimal:
                    return new SqlFragment("CAST(" + text + " AS " + DecimalType(cast.ResultType) + ")");
                case PrimitiveTypeKind.Double:
                case PrimitiveTypeKind.Single:
                    return new SqlFragment("CAST(" + text + " AS DOUBLE)");
                case PrimitiveTypeKind.String:
                    return new SqlFragment("CAST(" + text + " AS CHAR)");
                case PrimitiveTypeKind.DateTime:
                    return new SqlFragment("CAST(" + text + " AS DATETIME)");
                case PrimitiveTypeKind.Time:
                    return new SqlFragment("CAST(" + text + " AS TIME)");
                case PrimitiveTypeKind.Guid:
                    return new SqlFragment("CAST(" + text + " AS CHAR(36))");
                case PrimitiveTypeKind.Binary:
                    return new SqlFragment("CAST(" + text + " AS BINARY)");
                default:
                    throw new NotSupportedException("MySQL SQL generation does not support a cast to " + target.Value + ".");
            }
        }

        private static bool IsWholeNumberKind(PrimitiveTypeKind? kind)
        {
            return kind == PrimitiveTypeKind.Byte || kind == PrimitiveTypeKind.SByte || kind == PrimitiveTypeKind.Int16
                || kind == PrimitiveTypeKind.Int32 || kind == PrimitiveTypeKind.Int64;
        }

        private static string DecimalType(TypeUsage type)
        {
            Facet precision;
            Facet scale;
            if (type.Facets.TryGetValue("Precision", false, out precision) && !precision.IsUnbounded && precision.Value != null
                && type.Facets.TryGetValue("Scale", false, out scale) && !scale.IsUnbounded && scale.Value != null)
            {
                byte p = (byte)precision.Value;
                byte s = (byte)scale.Value;
                if (p > 0 && p <= 65 && s <= 30 && s <= p)
                {
                    return "DECIMAL(" + p + ", " + s + ")";
                }
            }
            // MySQL reads CAST(x AS DECIMAL) with no size as DECIMAL(10, 0), which would drop
            // every fraction, so a cast without usable Precision and Scale facets is given
            // DECIMAL(38, 10) instead.
            return "DECIMAL(38, 10)";
        }
    }
}
