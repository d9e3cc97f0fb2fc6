// Stand-in for the MySQL Entity Framework 6 provider (no such package is served here).
// GenerationContext: what one command's SQL generation shares: the counter behind unique table
// aliases and the MySqlParameters that carry the tree's constant values (values are never
// written into the SQL text, except whole numbers and booleans of queries, which are safe and
// must stay literal where MySQL wants a number, as in LIMIT).
using System.Collections.Generic;
using System.Data.Entity.Core.Metadata.Edm;
using MySql.Data.MySqlClient;

namespace MySql.Data.Entity
{
    internal sealed class GenerationContext
    {
        private int aliasCounter;
        private int parameterCounter;

        public GenerationContext(bool parameterizeAllConstants)
        {
            ParameterizeAllConstants = parameterizeAllConstants;
            Parameters = new List<MySqlParameter>();
        }

        // True for insert, update and delete: every constant becomes a parameter.
        public bool ParameterizeAllConstants { get; private set; }

        public List<MySqlParameter> Parameters { get; private set; }

        public string NextAlias(string prefix)
        {
            aliasCounter++;
            return prefix + aliasCounter;
        }

        // Adds a parameter holding the value and returns its name as the SQL refers to it.
        public string AddParameter(object value, TypeUsage type)
        {
            parameterCounter++;
            string name = "gp" + parameterCounter;
            MySqlParameter parameter = ParameterTypes.Create(name, type, value);
            Parameters.Add(parameter);
            return "@" + name;
        }
    }
}
