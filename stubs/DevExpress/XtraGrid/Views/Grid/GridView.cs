// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView: the table view: ColumnView's rows and columns shown in the grid's DataGridView, with hit testing, RowClick, RowStyle/CustomDrawCell colours, InitNewRow and the context menu event.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : ColumnView
    {
        readonly GridOptionsCustomization optionsCustomization = new GridOptionsCustomization();
        readonly GridOptionsDetail optionsDetail = new GridOptionsDetail();
        readonly GridViewPrintAppearances appearancePrint = new GridViewPrintAppearances();
        int rowHeight = -1, columnPanelRowHeight = -1;

        public GridView()
        {
            GroupPanelText = "";
        }

        public GridView(GridControl grid) : this()
        {
            GridControl = grid;
        }

        public new GridViewAppearances Appearance { get { return (GridViewAppearances)base.Appearance; } }
        public GridViewPrintAppearances AppearancePrint { get { return appearancePrint; } }
        public new GridOptionsView OptionsView { get { return (GridOptionsView)base.OptionsView; } }
        public new GridOptionsBehavior OptionsBehavior { get { return (GridOptionsBehavior)base.OptionsBehavior; } }
        public new GridOptionsSelection OptionsSelection { get { return (GridOptionsSelection)base.OptionsSelection; } }
        public new GridOptionsFilter OptionsFilter { get { return (GridOptionsFilter)base.OptionsFilter; } }
        public GridOptionsCustomization OptionsCustomization { get { return optionsCustomization; } }
        public GridOptionsDetail OptionsDetail { get { return optionsDetail; } }

        public string GroupPanelText { get; set; }
        public XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int ViewCaptionHeight { get; set; }
        public int GroupRowHeight { get; set; }
        public int FooterPanelHeight { get; set; }
        public int HorzScrollStep { get; set; }
        public int IndicatorWidth { get; set; }
        public int LevelIndent { get; set; }
        public string PreviewFieldName { get; set; }

        /// <summary>The height of data rows (-1: default).</summary>
        public int RowHeight
        {
            get { return rowHeight; }
            set { rowHeight = value; LayoutChanged(); }
        }

        public int ColumnPanelRowHeight
        {
            get { return columnPanelRowHeight; }
            set { columnPanelRowHeight = value; LayoutChanged(); }
        }

        /// <summary>The column chooser window while it is open (the stand-in has none).</summary>
        public Form CustomizationForm { get; private set; }

        public event RowClickEventHandler RowClick;
        public event RowStyleEventHandler RowStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event InitNewRowEventHandler InitNewRow;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event EventHandler ShowCustomizationForm;
        public event EventHandler HideCustomizationForm;
        public event FilterPopupListBoxEventHandler ShowFilterPopupListBox;
        public event FilterPopupCheckedListBoxEventHandler ShowFilterPopupCheckedListBox;

        protected override ColumnViewOptionsBehavior CreateOptionsBehavior() { return new GridOptionsBehavior(); }
        protected override ColumnViewOptionsSelection CreateOptionsSelection() { return new GridOptionsSelection(); }
        protected override ColumnViewOptionsView CreateOptionsView() { return new GridOptionsView(); }
        protected override ColumnViewOptionsFilter CreateOptionsFilter() { return new GridOptionsFilter(); }
        protected override ColumnViewAppearances CreateAppearance() { return new GridViewAppearances(); }

        /// <summary>What a point of the grid control (e.g. a mouse event's Location) is over.</summary>
        public GridHitInfo CalcHitInfo(Point point)
        {
            if (Grid == null) return new GridHitInfo();
            Point p = ToGridPoint(point);
            DataGridView.HitTestInfo hit = Grid.HitTest(p.X, p.Y);
            switch (hit.Type)
            {
                case DataGridViewHitTestType.Cell:
                    return new GridHitInfo(GridHitTest.RowCell, HandleOfGridRow(hit.RowIndex), GridColumnAt(hit.ColumnIndex), point);
                case DataGridViewHitTestType.RowHeader:
                    return new GridHitInfo(GridHitTest.RowIndicator, HandleOfGridRow(hit.RowIndex), null, point);
                case DataGridViewHitTestType.ColumnHeader:
                    return new GridHitInfo(GridHitTest.Column, GridControl.InvalidRowHandle, GridColumnAt(hit.ColumnIndex), point);
                default:
                    bool inside = Grid.ClientRectangle.Contains(p);
                    return new GridHitInfo(inside ? GridHitTest.EmptyRow : GridHitTest.None, GridControl.InvalidRowHandle, null, point);
            }
        }

        public GridHitInfo CalcHitInfo(int x, int y)
        {
            return CalcHitInfo(new Point(x, y));
        }

        public GridViewInfo GetViewInfo()
        {
            return new GridViewInfo(this);
        }

        public void ClearGrouping()
        {
            BeginUpdate();
            try { foreach (GridColumn column in Columns) column.GroupIndex = -1; }
            finally { EndUpdate(); }
        }

        /// <summary>
        /// Does nothing in this stub, unlike DevExpress, which expands every group row of the view.
        /// </summary>
        public void ExpandAllGroups()
        {
        }

        /// <summary>
        /// Does nothing in this stub, unlike DevExpress, which collapses every group row of the
        /// view.
        /// </summary>
        public void CollapseAllGroups()
        {
        }

        public bool IsMasterRowEmpty(int rowHandle)
        {
            // Always reports an empty master row here, whereas DevExpress checks whether the row
            // has any detail data.
            return true;
        }

        public void ShowCustomization()
        {
            if (CustomizationForm != null) return;
            // The form is created but never shown, so nothing appears on screen, unlike
            // DevExpress, which displays the column chooser.
            CustomizationForm = new Form { Text = "Customization", FormBorderStyle = FormBorderStyle.SizableToolWindow, ShowInTaskbar = false };
            if (ShowCustomizationForm != null) ShowCustomizationForm(this, EventArgs.Empty);
        }

        public void DestroyCustomization()
        {
            if (CustomizationForm == null) return;
            CustomizationForm.Dispose();
            CustomizationForm = null;
            if (HideCustomizationForm != null) HideCustomizationForm(this, EventArgs.Empty);
        }

        /// <summary>
        /// Empty here, unlike DevExpress, which refreshes the contents of the open column chooser.
        /// </summary>
        public void RefreshCustomization()
        {
        }

        protected override bool NewItemRowShown { get { return OptionsView.NewItemRowPosition != NewItemRowPosition.None; } }

        /// <summary>The rows shown, counting the new item row when it is shown at the bottom, or when it holds a new row while hidden.</summary>
        public override int RowCount
        {
            get { return DataRowCount + ((OptionsView.NewItemRowPosition == NewItemRowPosition.Bottom && ShowNewItemRow) || (!ShowNewItemRow && NewItemRowInGrid) ? 1 : 0); }
        }
        protected override bool FooterShown { get { return OptionsView.ShowFooter; } }

        protected override bool AllowSortBy(GridColumn column)
        {
            return optionsCustomization.AllowSort && base.AllowSortBy(column);
        }

        protected override void ApplyGridOptions(DataGridView grid)
        {
            base.ApplyGridOptions(grid);
            grid.RowHeadersVisible = OptionsView.ShowIndicator;
            grid.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            grid.AllowUserToResizeColumns = optionsCustomization.AllowColumnResizing;
            if (rowHeight > 0) grid.RowTemplate.Height = rowHeight;
            if (columnPanelRowHeight > 0 && grid.ColumnHeadersHeight != columnPanelRowHeight)
            {
                grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
                grid.ColumnHeadersHeight = columnPanelRowHeight;
            }
        }

        protected override void OnRowCellClick(int rowHandle, GridColumn column, MouseEventArgs e)
        {
            if (RowClick != null) RowClick(this, new RowClickEventArgs(e, new GridHitInfo(GridHitTest.RowCell, rowHandle, column, e.Location)));
        }

        protected override void OnInitNewRow(int rowHandle)
        {
            if (InitNewRow != null) InitNewRow(this, new InitNewRowEventArgs(rowHandle));
        }

        /// <summary>A right click: raises PopupMenuShowing (a column menu on headers, none on rows) and shows the menu left in the event.</summary>
        protected override void OnContextMenu(MouseEventArgs e)
        {
            GridHitInfo hit = CalcHitInfo(e.Location);
            if (hit.InRow && OptionsBehavior.SelectOnRightClick && hit.RowHandle != FocusedRowHandle) FocusedRowHandle = hit.RowHandle;
            GridMenuType type = hit.InColumn ? GridMenuType.Column : hit.InRow ? GridMenuType.Row : GridMenuType.User;
            GridViewMenu menu = hit.InColumn ? new GridViewColumnMenu(this, hit.Column) : null;
            var args = new PopupMenuShowingEventArgs(type, menu, hit, e.Location);
            if (PopupMenuShowing != null) PopupMenuShowing(this, args);
            if (args.Allow && args.Menu != null && args.Menu.Items.Count > 0 && GridControl != null) args.Menu.ShowPopup(GridControl, e.Location);
        }

        /// <summary>Applies RowStyle and CustomDrawCell: the colours and font they set colour the cell, a changed DisplayText is shown.</summary>
        protected override void OnFormatCell(DataGridViewCellFormattingEventArgs e, int rowHandle, GridColumn column)
        {
            if (RowStyle == null && CustomDrawCell == null) return;
            var appearance = new AppearanceObject();
            if (RowStyle != null) RowStyle(this, new RowStyleEventArgs(rowHandle, appearance));
            if (CustomDrawCell != null)
            {
                // Only a string cell value can take a new DisplayText here, whereas DevExpress
                // shows a changed DisplayText whatever the value type.
                string text = e.Value as string;
                // Graphics is passed as null and Handled is never read, unlike DevExpress, which
                // supplies the drawing surface and skips its default painting when Handled is set.
                var args = new RowCellCustomDrawEventArgs(rowHandle, column, GetRowCellValue(rowHandle, column), text, appearance,
                    Grid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false), null);
                CustomDrawCell(this, args);
                if (text != null && args.DisplayText != text) { e.Value = args.DisplayText; e.FormattingApplied = true; }
            }
            if (!appearance.BackColor.IsEmpty) { e.CellStyle.BackColor = appearance.BackColor; e.CellStyle.SelectionBackColor = ControlPaint.Dark(appearance.BackColor, 0.1f); }
            if (!appearance.ForeColor.IsEmpty) { e.CellStyle.ForeColor = appearance.ForeColor; e.CellStyle.SelectionForeColor = appearance.ForeColor; }
            if (appearance.Font != null) e.CellStyle.Font = appearance.Font;
        }

        internal void RaiseShowFilterPopupListBox(FilterPopupListBoxEventArgs e)
        {
            if (ShowFilterPopupListBox != null) ShowFilterPopupListBox(this, e);
        }

        internal void RaiseShowFilterPopupCheckedListBox(FilterPopupCheckedListBoxEventArgs e)
        {
            if (ShowFilterPopupCheckedListBox != null) ShowFilterPopupCheckedListBox(this, e);
        }
    }
}
