// Stand-in for DevExpress.XtraGrid.Columns.OptionsColumnFilter: a column's filter options (plain values).
namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumnFilter
    {
        public OptionsColumnFilter()
        {
            AllowFilter = true;
            AllowAutoFilter = true;
        }

        public bool AllowFilter { get; set; }
        public bool AllowAutoFilter { get; set; }
        public AutoFilterCondition AutoFilterCondition { get; set; }
        public FilterPopupMode FilterPopupMode { get; set; }
        /// <summary>
        /// Starts false here; DevExpress defaults it to true.
        /// </summary>
        public bool ImmediateUpdateAutoFilter { get; set; }
    }
}
