// Stand-in for DevExpress.XtraGrid.Columns.GridColumn: a view column (field, caption, visibility and order, width, editor, display format, sorting, summaries); changes reach the view.
using System;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        readonly AppearanceObject appearanceCell = new AppearanceObject();
        readonly AppearanceObject appearanceHeader = new AppearanceObject();
        readonly FormatInfo displayFormat = new FormatInfo();
        readonly OptionsColumn optionsColumn = new OptionsColumn();
        readonly OptionsColumnFilter optionsFilter = new OptionsColumnFilter();
        readonly GridColumnSummaryItemCollection summary;
        string fieldName = "", caption = "";
        int visibleIndex = -1, width = 75, groupIndex = -1, sortIndex = -1;
        ColumnSortOrder sortOrder;
        RepositoryItem columnEdit;

        public GridColumn()
        {
            summary = new GridColumnSummaryItemCollection(this);
        }

        public string Name { get; set; }
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public string CustomizationCaption { get; set; }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public FixedStyle Fixed { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public ColumnSortMode SortMode { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }
        public AppearanceObject AppearanceCell { get { return appearanceCell; } }
        public AppearanceObject AppearanceHeader { get { return appearanceHeader; } }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public OptionsColumn OptionsColumn { get { return optionsColumn; } }
        public OptionsColumnFilter OptionsFilter { get { return optionsFilter; } }
        public GridColumnSummaryItemCollection Summary { get { return summary; } }

        /// <summary>The view the column belongs to.</summary>
        public ColumnView View { get; internal set; }

        public int AbsoluteIndex { get { return View == null ? -1 : View.Columns.IndexOf(this); } }

        /// <summary>The column's first summary (made on first use).</summary>
        public GridColumnSummaryItem SummaryItem
        {
            get
            {
                if (summary.Count == 0) summary.Add(SummaryItemType.None);
                return summary[0] as GridColumnSummaryItem;
            }
        }

        public string SummaryText { get { return summary.Count == 0 ? "" : summary[0].SummaryText; } }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value ?? ""; Changed(true); }
        }

        /// <summary>The header text (the field name when no caption is set).</summary>
        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; Changed(true); }
        }

        public string GetCaption()
        {
            // With no caption set, the field name comes back exactly as written here, while
            // DevExpress derives the header text by splitting the field name into words
            // ("ProductName" shows as "Product Name").
            return caption.Length > 0 ? caption : fieldName;
        }

        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                visibleIndex = value ? (View != null ? View.NextVisibleIndex() : 0) : -1;
                Changed(true);
            }
        }

        /// <summary>The position among the shown columns; -1 hides the column.</summary>
        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value < 0 ? -1 : value; Changed(true); }
        }

        public int Width
        {
            get { return width; }
            set { width = value; Changed(true); }
        }

        public RepositoryItem ColumnEdit
        {
            get { return columnEdit; }
            set { columnEdit = value; Changed(true); }
        }

        public ColumnSortOrder SortOrder
        {
            get { return sortOrder; }
            set
            {
                sortOrder = value;
                if (value == ColumnSortOrder.None) sortIndex = -1;
                else if (sortIndex < 0) sortIndex = View != null ? View.NextSortIndex() : 0;
                Changed(false);
            }
        }

        public int SortIndex
        {
            get { return sortIndex; }
            set { sortIndex = value; if (value < 0) sortOrder = ColumnSortOrder.None; else if (sortOrder == ColumnSortOrder.None) sortOrder = ColumnSortOrder.Ascending; Changed(false); }
        }

        public int GroupIndex
        {
            get { return groupIndex; }
            set { groupIndex = value < 0 ? -1 : value; Changed(false); }
        }

        /// <summary>The type of the column's values (the data field's type, or the unbound type).</summary>
        public Type ColumnType { get { return View != null ? View.GetColumnType(this) : typeof(object); } }

        /// <summary>The editor the column uses: ColumnEdit, else a check editor for bool fields.</summary>
        public RepositoryItem RealColumnEdit { get { return columnEdit ?? (View != null ? View.GetDefaultEdit(this) : null); } }

        public void BestFit()
        {
            if (View != null) View.BestFitColumn(this);
        }

        internal void SetVisibleIndexCore(int index)
        {
            visibleIndex = index;
        }

        internal void SetWidthCore(int value)
        {
            width = value;
        }

        void Changed(bool layout)
        {
            if (View != null) View.OnColumnChanged(this, layout);
        }
    }
}
