// Stand-in for DevExpress.XtraGrid.Columns.AutoFilterCondition: the auto filter row condition.
namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition
    {
        Default,
        Like,
        Equals,
        Contains,
        BeginsWith,
        EndsWith
    }
}
