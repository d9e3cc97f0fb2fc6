// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnViewOptionsFind: find panel options; FindFilterColumns ("*" or field names joined by ';') limits what ApplyFindFilter searches.
using DevExpress.XtraEditors;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsFind
    {
        public ColumnViewOptionsFind()
        {
            FindFilterColumns = "*";
            FindDelay = 1000;
            ShowFindButton = true;
            ShowClearButton = true;
            ShowCloseButton = true;
            HighlightFindResults = true;
        }

        public string FindFilterColumns { get; set; }
        public int FindDelay { get; set; }
        public FindMode FindMode { get; set; }
        public bool AlwaysVisible { get; set; }
        public bool ShowFindButton { get; set; }
        public bool ShowClearButton { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool HighlightFindResults { get; set; }
    }
}
