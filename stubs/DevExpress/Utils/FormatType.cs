// Stand-in for DevExpress.Utils.FormatType: the kind of value format.
namespace DevExpress.Utils
{
    public enum FormatType
    {
        None,
        Numeric,
        DateTime,
        Custom
    }
}
