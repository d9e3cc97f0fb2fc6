// Stand-in for DevExpress.Data.CustomSummaryEventHandler: the handler of CustomSummaryCalculate.
namespace DevExpress.Data
{
    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);
}
