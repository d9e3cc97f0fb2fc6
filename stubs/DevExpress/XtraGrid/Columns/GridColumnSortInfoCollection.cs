// Stand-in for DevExpress.XtraGrid.Columns.GridColumnSortInfoCollection: a view's sorting; adding an entry sorts its column.
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        public void AddRange(GridColumnSortInfo[] infos)
        {
            if (infos == null) return;
            foreach (var info in infos) Add(info);
        }

        protected override void InsertItem(int index, GridColumnSortInfo item)
        {
            base.InsertItem(index, item);
            if (item != null && item.Column != null) item.Column.SortOrder = item.SortOrder;
        }

        /// <summary>
        /// Removing one entry leaves its column sorted here; only Clear unsorts, unlike DevExpress.
        /// </summary>
        protected override void ClearItems()
        {
            foreach (var item in this)
                if (item != null && item.Column != null) item.Column.SortOrder = DevExpress.Data.ColumnSortOrder.None;
            base.ClearItems();
        }
    }
}
