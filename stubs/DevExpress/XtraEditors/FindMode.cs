// Stand-in for DevExpress.XtraEditors.FindMode: when the find panel searches.
namespace DevExpress.XtraEditors
{
    public enum FindMode
    {
        Default,
        Always,
        FindClick
    }
}
