// Stand-in for the MySQL Entity Framework 6 provider (no such package is served here).
// MySqlProviderServices: the provider Entity Framework 6 finds under the invariant name
// MySql.Data.MySqlClient. Register it in app.config:
//   <entityFramework><providers>
//     <provider invariantName="MySql.Data.MySqlClient"
//               type="MySql.Data.MySqlClient.MySqlProviderServices, MySql.Data.Entity.EF6" />
//   </providers></entityFramework>
// It hands out the provider manifest for an SSDL's ProviderManifestToken and turns command trees
// into commands on MySql.Data's MySqlConnection.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using MySql.Data.Entity;

namespace MySql.Data.MySqlClient
{
    public sealed class MySqlProviderServices : DbProviderServices
    {
        private static readonly MySqlProviderServices instance = new MySqlProviderServices();

        // Entity Framework reads this static property to get the provider.
        public static MySqlProviderServices Instance
        {
            get { return instance; }
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            return new StandInCommandDefinition(Plan(commandTree));
        }

        // The SQL and parameters of a command tree (internal, so that a test can print them).
        internal static CommandPlan Plan(DbCommandTree commandTree)
        {
            CommandPlan plan;
            DbQueryCommandTree query = commandTree as DbQueryCommandTree;
            if (query != null)
            {
                GenerationContext context = new GenerationContext(false);
                plan = new CommandPlan();
                plan.IsQuery = true;
                plan.ColumnTypes = ResultTypes.OfQuery(query.Query.ResultType);
                plan.MainSql = new SqlGenerator(context).GenerateQuery(query.Query, plan.ColumnTypes);
                plan.Parameters.AddRange(context.Parameters);
            }
            else if (commandTree is DbInsertCommandTree)
            {
                plan = DmlGenerator.Insert((DbInsertCommandTree)commandTree);
            }
            else if (commandTree is DbUpdateCommandTree)
            {
                plan = DmlGenerator.Update((DbUpdateCommandTree)commandTree);
            }
            else if (commandTree is DbDeleteCommandTree)
            {
                plan = DmlGenerator.Delete((DbDeleteCommandTree)commandTree);
            }
            else
            {
                throw new NotSupportedException("The MySQL provider stand-in does not run " + commandTree.CommandTreeKind + " command trees (stored procedures are not mapped).");
            }
            // The tree's own parameters keep their names (no '@'): Entity Framework matches them by name.
            foreach (KeyValuePair<string, TypeUsage> parameter in commandTree.Parameters)
            {
                plan.Parameters.Add(ParameterTypes.Create(parameter.Key, parameter.Value, null));
            }
            return plan;
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            bool opened = false;
            try
            {
                if (connection.State != ConnectionState.Open)
                {
                    connection.Open();
                    opened = true;
                }
                return MySqlProviderManifest.TokenFromServerVersion(connection.ServerVersion);
            }
            catch (DbException)
            {
                return MySqlProviderManifest.DefaultToken;
            }
            finally
            {
                if (opened)
                {
                    connection.Close();
                }
            }
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new MySqlProviderManifest(manifestToken);
        }

        protected override void SetDbParameterValue(DbParameter parameter, TypeUsage parameterType, object value)
        {
            parameter.Value = ParameterTypes.ToProviderValue(value);
        }
    }
}
