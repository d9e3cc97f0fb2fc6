// Stand-in for DevExpress.XtraScheduler.SchedulerColorSchemaCollection: the colour schemas resources take in turn (GetSchema wraps around the list).
using System.Collections.ObjectModel;

namespace DevExpress.XtraScheduler
{
    public class SchedulerColorSchemaCollection : Collection<SchedulerColorSchema>
    {
        static readonly SchedulerColorSchema DefaultSchema = new SchedulerColorSchema();

        public void AddRange(SchedulerColorSchema[] schemas)
        {
            foreach (var schema in schemas) Add(schema);
        }

        /// <summary>The schema of the index-th resource: the list is used round and round; a default one when the list is empty.</summary>
        public SchedulerColorSchema GetSchema(int index)
        {
            if (Count == 0) return DefaultSchema;
            if (index < 0) index = -index;
            return this[index % Count];
        }
    }
}
