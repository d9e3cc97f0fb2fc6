// Stand-in for DevExpress.XtraEditors.Repository.ScrollThumbStyle: the track bar thumb shape.
namespace DevExpress.XtraEditors.Repository
{
    public enum ScrollThumbStyle
    {
        Rectangle,
        ArrowDownRight
    }
}
