// Stand-in for DevExpress.XtraEditors.Controls.EditValueChangedFiringMode: when EditValueChanged fires.
namespace DevExpress.XtraEditors.Controls
{
    public enum EditValueChangedFiringMode
    {
        Default,
        Buffered
    }
}
