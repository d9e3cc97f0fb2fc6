// Stand-in for the MySQL Entity Framework 6 provider (no such package is served here).
// Shape: what a command-tree value looks like in SQL. A primitive value is one leaf (a SQL
// fragment); an entity or row is a list of named members, each again a shape (the rows of joins
// and applies hold one member for each side). Leaves are visited depth first, which is also the
// order of the columns in a SELECT list, so a shape can be rebuilt over a wrapped subquery.
using System;
using System.Collections.Generic;

namespace MySql.Data.Entity
{
    internal sealed class Shape
    {
        private Shape(SqlFragment leaf, List<KeyValuePair<string, Shape>> members)
        {
            Leaf = leaf;
            Members = members;
        }

        public SqlFragment Leaf { get; private set; }

        public List<KeyValuePair<string, Shape>> Members { get; private set; }

        public bool IsLeaf
        {
            get { return Leaf != null; }
        }

        public static Shape ForLeaf(SqlFragment leaf)
        {
            return new Shape(leaf, null);
        }

        public static Shape ForMembers(List<KeyValuePair<string, Shape>> members)
        {
            return new Shape(null, members);
        }

        public Shape Member(string name)
        {
            if (IsLeaf)
            {
                throw new NotSupportedException("A primitive value has no member '" + name + "'.");
            }
            foreach (KeyValuePair<string, Shape> member in Members)
            {
                if (member.Key == name)
                {
                    return member.Value;
                }
            }
            throw new NotSupportedException("The value has no member '" + name + "'.");
        }

        // Every leaf with the name of the member that holds it ("C1" for a bare leaf).
        public List<KeyValuePair<string, SqlFragment>> Leaves()
        {
            List<KeyValuePair<string, SqlFragment>> result = new List<KeyValuePair<string, SqlFragment>>();
            CollectLeaves("C1", result);
            return result;
        }

        private void CollectLeaves(string name, List<KeyValuePair<string, SqlFragment>> result)
        {
            if (IsLeaf)
            {
                result.Add(new KeyValuePair<string, SqlFragment>(name, Leaf));
                return;
            }
            foreach (KeyValuePair<string, Shape> member in Members)
            {
                member.Value.CollectLeaves(member.Key, result);
            }
        }

        // The same structure with each leaf replaced, in depth-first order.
        public Shape MapLeaves(Func<SqlFragment, SqlFragment> map)
        {
            if (IsLeaf)
            {
                return ForLeaf(map(Leaf));
            }
            List<KeyValuePair<string, Shape>> members = new List<KeyValuePair<string, Shape>>();
            foreach (KeyValuePair<string, Shape> member in Members)
            {
                members.Add(new KeyValuePair<string, Shape>(member.Key, member.Value.MapLeaves(map)));
            }
            return ForMembers(members);
        }
    }
}
