// Stand-in for DevExpress.XtraLayout.SizeConstraintsType: Custom makes an item's MinSize and MaxSize apply.
namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType
    {
        Default,
        Custom
    }
}
