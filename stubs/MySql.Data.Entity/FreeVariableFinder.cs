// Stand-in for the MySQL Entity Framework 6 provider (no such package is served here).
// FreeVariableFinder: the variables an expression refers to without binding them itself, which
// tells whether the right side of an APPLY depends on its left side (MariaDB has no LATERAL, so a
// dependent right side must be turned into a join or into scalar subqueries).
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;

namespace MySql.Data.Entity
{
    internal sealed class FreeVariableFinder : BasicExpressionVisitor
    {
        private readonly HashSet<string> referenced = new HashSet<string>();
        private readonly HashSet<string> bound = new HashSet<string>();

        public static HashSet<string> Find(DbExpression expression)
        {
            FreeVariableFinder finder = new FreeVariableFinder();
            finder.VisitExpression(expression);
            HashSet<string> free = new HashSet<string>(finder.referenced);
            free.ExceptWith(finder.bound);
            return free;
        }

        public override void Visit(DbVariableReferenceExpression expression)
        {
            referenced.Add(expression.VariableName);
        }

        protected override void VisitExpressionBindingPre(DbExpressionBinding binding)
        {
            bound.Add(binding.VariableName);
            base.VisitExpressionBindingPre(binding);
        }

        protected override void VisitGroupExpressionBindingPre(DbGroupExpressionBinding binding)
        {
            bound.Add(binding.VariableName);
            bound.Add(binding.GroupVariableName);
            base.VisitGroupExpressionBindingPre(binding);
        }

        protected override void VisitLambdaPre(DbLambda lambda)
        {
            foreach (DbVariableReferenceExpression variable in lambda.Variables)
            {
                bound.Add(variable.VariableName);
            }
            base.VisitLambdaPre(lambda);
        }
    }
}
