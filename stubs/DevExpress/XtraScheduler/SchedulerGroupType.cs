// Stand-in for DevExpress.XtraScheduler.SchedulerGroupType: how a SchedulerControl splits its view by resource (None: one column/row; Resource: a column or row a resource; Date: by day, then resource).
namespace DevExpress.XtraScheduler
{
    public enum SchedulerGroupType
    {
        None,
        Date,
        Resource
    }
}
