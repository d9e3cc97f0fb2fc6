// Stand-in for DevExpress.Utils.DefaultBoolean: a three-state boolean option.
namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }
}
