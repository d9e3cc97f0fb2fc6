// Stand-in for DevExpress.XtraGrid.GridColumnSummaryItemCollection: a column's summaries; items without a field name sum the column's own field.
using System.Collections.ObjectModel;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class GridColumnSummaryItemCollection : Collection<GridSummaryItem>
    {
        readonly GridColumn column;

        public GridColumnSummaryItemCollection(GridColumn column)
        {
            this.column = column;
        }

        public GridColumnSummaryItem Add(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            var item = new GridColumnSummaryItem(summaryType, fieldName, displayFormat);
            Add(item);
            return item;
        }

        public GridColumnSummaryItem Add(SummaryItemType summaryType)
        {
            return Add(summaryType, "", "");
        }

        public void AddRange(GridSummaryItem[] items)
        {
            if (items == null) return;
            foreach (var item in items) Add(item);
        }

        internal void Attach()
        {
            foreach (var item in this) Prepare(item);
        }

        protected override void InsertItem(int index, GridSummaryItem item)
        {
            Prepare(item);
            base.InsertItem(index, item);
        }

        void Prepare(GridSummaryItem item)
        {
            if (item == null) return;
            if (string.IsNullOrEmpty(item.FieldName)) item.FieldName = column.FieldName;
            item.View = column.View;
        }
    }
}
