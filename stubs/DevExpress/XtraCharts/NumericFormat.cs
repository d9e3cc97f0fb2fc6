// Stand-in for DevExpress.XtraCharts.NumericFormat: how chart values are written (general, number with separators, currency, percent ...).
namespace DevExpress.XtraCharts
{
    public enum NumericFormat
    {
        General,
        Number,
        Currency,
        Percent,
        FixedPoint,
        Scientific
    }
}
