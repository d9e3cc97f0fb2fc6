// Stand-in for DevExpress.Utils.WordWrap: text wrapping.
namespace DevExpress.Utils
{
    public enum WordWrap
    {
        Default,
        Wrap,
        NoWrap
    }
}
