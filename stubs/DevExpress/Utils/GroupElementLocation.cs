// Stand-in for DevExpress.Utils.GroupElementLocation: where a group element sits.
namespace DevExpress.Utils
{
    public enum GroupElementLocation
    {
        Default,
        BeforeText,
        AfterText
    }
}
