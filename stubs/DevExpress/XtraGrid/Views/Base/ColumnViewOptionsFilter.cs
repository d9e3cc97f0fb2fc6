// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnViewOptionsFilter: filter options of a view (plain values).
using DevExpress.XtraEditors;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsFilter
    {
        public ColumnViewOptionsFilter()
        {
            AllowFilterEditor = true;
            AllowMRUFilterList = true;
            AllowColumnMRUFilterList = true;
        }

        public FilterEditorViewMode DefaultFilterEditorView { get; set; }
        public bool AllowFilterEditor { get; set; }
        public bool AllowMRUFilterList { get; set; }
        public bool AllowColumnMRUFilterList { get; set; }
        public bool AllowFilterIncrementalSearch { get; set; }
        public bool AllowMultiSelectInCheckedFilterPopup { get; set; }
    }
}
