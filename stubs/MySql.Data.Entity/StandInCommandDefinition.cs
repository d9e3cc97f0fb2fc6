// Stand-in for the MySQL Entity Framework 6 provider (no such package is served here).
// StandInCommandDefinition: the prepared form of one command tree that Entity Framework caches
// and asks for a fresh command each time it runs it.
using System.Data.Common;
using System.Data.Entity.Core.Common;

namespace MySql.Data.Entity
{
    internal sealed class StandInCommandDefinition : DbCommandDefinition
    {
        private readonly CommandPlan plan;

        public StandInCommandDefinition(CommandPlan plan)
        {
            this.plan = plan;
        }

        public override DbCommand CreateCommand()
        {
            return new StandInCommand(plan);
        }
    }
}
