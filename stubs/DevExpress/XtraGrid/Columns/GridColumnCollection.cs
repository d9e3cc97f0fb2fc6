// Stand-in for DevExpress.XtraGrid.Columns.GridColumnCollection: a view's columns, also found by field name (the indexer) or by name.
using System;
using System.Collections.ObjectModel;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly ColumnView view;

        public GridColumnCollection(ColumnView view)
        {
            this.view = view;
        }

        /// <summary>The column showing a field (or, failing that, named so), or null.</summary>
        public GridColumn this[string fieldName]
        {
            // When no field name matches, this indexer also tries the column Name; in DevExpress
            // it looks a column up by its field name only.
            get { return ColumnByFieldName(fieldName) ?? ColumnByName(fieldName); }
        }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (var column in this)
                if (string.Equals(column.FieldName, fieldName, StringComparison.Ordinal)) return column;
            foreach (var column in this)
                if (string.Equals(column.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return column;
            return null;
        }

        public GridColumn ColumnByName(string name)
        {
            foreach (var column in this)
                if (column.Name == name) return column;
            return null;
        }

        public void AddRange(GridColumn[] columns)
        {
            if (columns == null) return;
            view.BeginUpdate();
            try { foreach (var column in columns) Add(column); }
            finally { view.EndUpdate(); }
        }

        public GridColumn AddField(string fieldName)
        {
            var column = new GridColumn();
            Add(column);
            column.FieldName = fieldName;
            return column;
        }

        public GridColumn AddVisible(string fieldName)
        {
            var column = AddField(fieldName);
            column.Visible = true;
            return column;
        }

        public GridColumn AddVisible(string fieldName, string caption)
        {
            var column = AddVisible(fieldName);
            column.Caption = caption;
            return column;
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = view;
            item.Summary.Attach();
            view.OnColumnChanged(item, true);
        }

        protected override void RemoveItem(int index)
        {
            var item = this[index];
            base.RemoveItem(index);
            item.View = null;
            view.OnColumnChanged(item, true);
        }

        protected override void ClearItems()
        {
            foreach (var item in this) item.View = null;
            base.ClearItems();
            view.OnColumnChanged(null, true);
        }
    }
}
