// Stand-in for DevExpress.XtraEditors.Mask.AutoCompleteType: auto completion of a regular-expression mask.
namespace DevExpress.XtraEditors.Mask
{
    public enum AutoCompleteType
    {
        Default,
        None,
        Strong,
        Optimistic
    }
}
