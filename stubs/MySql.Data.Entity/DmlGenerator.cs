// Stand-in for the MySQL Entity Framework 6 provider (no such package is served here).
// DmlGenerator: the plans of Entity Framework's insert, update and delete command trees, with
// every value as a MySqlParameter. After an INSERT the server-generated columns are read back by
// key, an identity (auto-increment) key through LAST_INSERT_ID() on the same connection; after an
// UPDATE through the key values of its WHERE.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Text;

namespace MySql.Data.Entity
{
    internal static class DmlGenerator
    {
        public static CommandPlan Insert(DbInsertCommandTree tree)
        {
            GenerationContext context = new GenerationContext(true);
            SqlGenerator generator = new SqlGenerator(context);
            EntitySetBase set = Target(tree);
            BindTarget(generator, tree);
            List<string> columns = new List<string>();
            List<string> values = new List<string>();
            Dictionary<string, string> valueByColumn = new Dictionary<string, string>();
            foreach (DbSetClause clause in tree.SetClauses.Cast<DbSetClause>())
            {
                string column = ColumnName(clause.Property);
                string value = SetValue(generator, context, clause);
                columns.Add(SqlNames.Quote(column));
                values.Add(value);
                valueByColumn[column] = value;
            }
            CommandPlan plan = new CommandPlan();
            plan.MainSql = "INSERT INTO " + TableName(set) + " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", values) + ")";
            if (tree.Returning != null)
            {
                List<string> keyConditions = new List<string>();
                foreach (EdmMember key in set.ElementType.KeyMembers)
                {
                    string value;
                    if (!valueByColumn.TryGetValue(key.Name, out value))
                    {
                        if (!IsIdentity(key))
                        {
                            throw new NotSupportedException("MySQL can only read back a server-generated key that is an auto-increment (identity) column: " + key.Name + ".");
                        }
                        value = "LAST_INSERT_ID()";
                    }
                    keyConditions.Add(SqlNames.Quote(key.Name) + " = " + value);
                }
                plan.ReturningSql = Returning(generator, tree.Returning, set, keyConditions, plan);
            }
            generator.Unbind(tree.Target.VariableName);
            plan.Parameters.AddRange(context.Parameters);
            return plan;
        }

        public static CommandPlan Update(DbUpdateCommandTree tree)
        {
            GenerationContext context = new GenerationContext(true);
            SqlGenerator generator = new SqlGenerator(context);
            EntitySetBase set = Target(tree);
            BindTarget(generator, tree);
            List<string> assignments = new List<string>();
            foreach (DbSetClause clause in tree.SetClauses.Cast<DbSetClause>())
            {
                assignments.Add(SqlNames.Quote(ColumnName(clause.Property)) + " = " + SetValue(generator, context, clause));
            }
            string where = generator.Scalar(tree.Predicate).Text;
            CommandPlan plan = new CommandPlan();
            if (assignments.Count > 0)
            {
                plan.MainSql = "UPDATE " + TableName(set) + " SET " + string.Join(", ", assignments) + " WHERE " + where;
            }
            plan.RecountSql = "SELECT COUNT(*) FROM " + TableName(set) + " WHERE " + where;
            if (tree.Returning != null)
            {
                List<string> keyConditions = new List<string>();
                CollectKeyConditions(generator, tree.Predicate, set, keyConditions);
                if (keyConditions.Count == 0)
                {
                    keyConditions.Add(where);
                }
                plan.ReturningSql = Returning(generator, tree.Returning, set, keyConditions, plan);
            }
            generator.Unbind(tree.Target.VariableName);
            plan.Parameters.AddRange(context.Parameters);
            return plan;
        }

        public static CommandPlan Delete(DbDeleteCommandTree tree)
        {
            GenerationContext context = new GenerationContext(true);
            SqlGenerator generator = new SqlGenerator(context);
            EntitySetBase set = Target(tree);
            BindTarget(generator, tree);
            CommandPlan plan = new CommandPlan();
            plan.MainSql = "DELETE FROM " + TableName(set) + " WHERE " + generator.Scalar(tree.Predicate).Text;
            generator.Unbind(tree.Target.VariableName);
            plan.Parameters.AddRange(context.Parameters);
            return plan;
        }

        // The value of a SET clause. A decimal is rounded to the column's scale here, as the server
        // would round it: the server would also raise a note about it, and MySql.Data cannot read
        // MariaDB's notes and warnings (their text comes in utf8mb3, a name it does not know).
        private static string SetValue(SqlGenerator generator, GenerationContext context, DbSetClause clause)
        {
            DbConstantExpression constant = clause.Value as DbConstantExpression;
            DbPropertyExpression property = clause.Property as DbPropertyExpression;
            if (constant != null && constant.Value is decimal && property != null)
            {
                Facet scale;
                if (property.Property.TypeUsage.Facets.TryGetValue("Scale", false, out scale) && !scale.IsUnbounded && scale.Value != null)
                {
                    decimal rounded = Math.Round((decimal)constant.Value, Convert.ToInt32(scale.Value), MidpointRounding.AwayFromZero);
                    return context.AddParameter(rounded, property.Property.TypeUsage);
                }
            }
            return generator.Scalar(clause.Value).Text;
        }

        private static EntitySetBase Target(DbModificationCommandTree tree)
        {
            DbScanExpression scan = tree.Target.Expression as DbScanExpression;
            if (scan == null)
            {
                throw new NotSupportedException("MySQL data changes need a table as their target.");
            }
            if (scan.Target.DefiningQuery != null)
            {
                throw new NotSupportedException("The entity set " + scan.Target.Name + " is defined by a query and cannot be changed.");
            }
            return scan.Target;
        }

        // Inside a single-table INSERT, UPDATE or DELETE the columns are named without alias.
        private static void BindTarget(SqlGenerator generator, DbModificationCommandTree tree)
        {
            EntitySetBase set = Target(tree);
            List<KeyValuePair<string, Shape>> members = new List<KeyValuePair<string, Shape>>();
            foreach (EdmProperty property in set.ElementType.Members.OfType<EdmProperty>())
            {
                members.Add(new KeyValuePair<string, Shape>(property.Name, Shape.ForLeaf(new SqlFragment(SqlNames.Quote(property.Name)))));
            }
            generator.Bind(tree.Target.VariableName, Shape.ForMembers(members));
        }

        private static string TableName(EntitySetBase set)
        {
            return SqlNames.Quote(string.IsNullOrEmpty(set.Table) ? set.Name : set.Table);
        }

        private static string ColumnName(DbExpression property)
        {
            DbPropertyExpression expression = property as DbPropertyExpression;
            if (expression == null)
            {
                throw new NotSupportedException("MySQL data changes can only set columns.");
            }
            return expression.Property.Name;
        }

        private static bool IsIdentity(EdmMember member)
        {
            EdmProperty property = member as EdmProperty;
            if (property != null && property.StoreGeneratedPattern == StoreGeneratedPattern.Identity)
            {
                return true;
            }
            Facet facet;
            return member.TypeUsage.Facets.TryGetValue("StoreGeneratedPattern", false, out facet)
                && facet.Value != null && facet.Value.ToString() == "Identity";
        }

        // The key = value pairs of an UPDATE's WHERE (the rest are concurrency checks whose
        // values the UPDATE may just have changed).
        private static void CollectKeyConditions(SqlGenerator generator, DbExpression predicate, EntitySetBase set, List<string> conditions)
        {
            if (predicate.ExpressionKind == DbExpressionKind.And)
            {
                DbAndExpression and = (DbAndExpression)predicate;
                CollectKeyConditions(generator, and.Left, set, conditions);
                CollectKeyConditions(generator, and.Right, set, conditions);
                return;
            }
            if (predicate.ExpressionKind != DbExpressionKind.Equals)
            {
                return;
            }
            DbComparisonExpression comparison = (DbComparisonExpression)predicate;
            DbPropertyExpression property = comparison.Left as DbPropertyExpression;
            if (property != null && set.ElementType.KeyMembers.Contains(property.Property.Name))
            {
                conditions.Add(generator.Scalar(comparison).Text);
            }
        }

        private static string Returning(SqlGenerator generator, DbExpression returning, EntitySetBase set, List<string> keyConditions, CommandPlan plan)
        {
            DbNewInstanceExpression row = returning as DbNewInstanceExpression;
            if (row == null)
            {
                throw new NotSupportedException("MySQL SQL generation expected the returned columns as a row.");
            }
            RowType rowType = (RowType)row.ResultType.EdmType;
            List<string> columns = new List<string>();
            List<Type> types = new List<Type>();
            for (int i = 0; i < row.Arguments.Count; i++)
            {
                columns.Add(generator.Scalar(row.Arguments[i]).Text + " AS " + SqlNames.Quote(rowType.Properties[i].Name));
                types.Add(ResultTypes.ClrType(rowType.Properties[i].TypeUsage));
            }
            plan.ColumnTypes = types.ToArray();
            StringBuilder sql = new StringBuilder("SELECT ");
            sql.Append(string.Join(", ", columns));
            sql.Append(" FROM ").Append(TableName(set));
            sql.Append(" WHERE ").Append(SelectStatement.JoinConditions(keyConditions));
            return sql.ToString();
        }
    }
}
