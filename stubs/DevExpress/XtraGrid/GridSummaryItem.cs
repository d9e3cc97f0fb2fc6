// Stand-in for DevExpress.XtraGrid.GridSummaryItem: a summary (sum, count, min, max, average, custom) of a field over the view's rows, computed when asked.
using System;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        public GridSummaryItem() : this(SummaryItemType.None, "", "")
        {
        }

        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName ?? "";
            DisplayFormat = displayFormat ?? "";
        }

        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }

        /// <summary>The view whose rows are summed.</summary>
        internal ColumnView View { get; set; }

        /// <summary>The summary over the view's current (filtered) rows.</summary>
        public object SummaryValue { get { return View != null ? View.CalculateSummary(this) : null; } }

        public string GetDisplayText(object value)
        {
            if (value == null) return SummaryType == SummaryItemType.Custom ? string.Format(DisplayFormat, "") : "";
            if (string.IsNullOrEmpty(DisplayFormat)) return Convert.ToString(value);
            try { return DisplayFormat.Contains("{") ? string.Format(DisplayFormat, value) : (value is IFormattable ? ((IFormattable)value).ToString(DisplayFormat, null) : Convert.ToString(value)); }
            catch (FormatException) { return Convert.ToString(value); }
        }

        public string SummaryText { get { return GetDisplayText(SummaryValue); } }
    }
}
