// Stand-in for DevExpress.XtraReports.UI.DetailReportBand: a nested report printed after each row of the enclosing report (its own bands over its own rows: a table of DataSource, or the current row's child rows through a relation member "Master.Relation").
namespace DevExpress.XtraReports.UI
{
    public class DetailReportBand : XtraReportBase
    {
    }
}
