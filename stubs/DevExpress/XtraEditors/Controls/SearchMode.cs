// Stand-in for DevExpress.XtraEditors.Controls.SearchMode: how a lookup searches while typing.
namespace DevExpress.XtraEditors.Controls
{
    public enum SearchMode
    {
        OnlyInPopup,
        AutoComplete,
        AutoFilter,
        AutoSearch
    }
}
