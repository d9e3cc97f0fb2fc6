// Stand-in for DevExpress.XtraGrid.GridControl: hosts a DataGridView that shows its main view over DataSource (DataTable/DataView/DataSet member, IList, BindingSource or any sequence, materialised); exports the shown data as an Excel workbook (xls, xlsx, through NPOI), an HTML table or CSV.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Base;
using NPOI.HSSF.UserModel;
using IRow = NPOI.SS.UserModel.IRow;
using ISheet = NPOI.SS.UserModel.ISheet;
using IWorkbook = NPOI.SS.UserModel.IWorkbook;
using NPOI.XSSF.UserModel;

namespace DevExpress.XtraGrid
{
    public class GridControl : EditorContainer, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = int.MinValue + 2;

        readonly DataGridView grid;
        readonly Label captionLabel;
        readonly Label footerLabel;
        readonly ViewRepositoryCollection viewCollection;
        readonly GridLevelNode levelTree = new GridLevelNode();
        readonly GridEmbeddedNavigator embeddedNavigator = new GridEmbeddedNavigator();
        object dataSource;
        string dataMember = "";
        BaseView mainView;
        int initCount;

        public GridControl()
        {
            viewCollection = new ViewRepositoryCollection(this);
            grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                VirtualMode = true,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                AutoGenerateColumns = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                EditMode = DataGridViewEditMode.EditProgrammatically,
                BackgroundColor = SystemColors.Window,
                BorderStyle = BorderStyle.None,
                RowHeadersWidth = 24,
                StandardTab = true
            };
            grid.DataError += (s, e) => e.ThrowException = false;
            captionLabel = new Label { Dock = DockStyle.Top, Height = 22, TextAlign = ContentAlignment.MiddleLeft, Visible = false };
            footerLabel = new Label { Dock = DockStyle.Bottom, Height = 22, TextAlign = ContentAlignment.MiddleRight, Visible = false };
            Controls.Add(grid);
            Controls.Add(captionLabel);
            Controls.Add(footerLabel);
            grid.BringToFront();
            Size = new Size(400, 200);
        }

        /// <summary>The rows to show: a DataTable, DataView, DataSet (with DataMember), IList, BindingSource, or any sequence (a LINQ query is materialised).</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Bind(); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; Bind(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                var old = mainView as ColumnView;
                if (old != null) old.DetachGrid();
                mainView = value;
                if (mainView != null)
                {
                    if (!viewCollection.Contains(mainView)) viewCollection.Add(mainView);
                    if (mainView.GridControl != this) mainView.GridControl = this;
                }
                AttachMainView();
            }
        }

        public BaseView FocusedView { get { return mainView; } set { MainView = value; } }
        public BaseView DefaultView { get { return mainView; } }
        public ViewRepositoryCollection ViewCollection { get { return viewCollection; } }
        public ViewRepositoryCollection Views { get { return viewCollection; } }
        /// <summary>
        /// LevelTree, like ShowOnlyPredefinedDetails, is kept but never read, so this stub shows
        /// only the main view's rows and no detail views, unlike DevExpress, which shows the
        /// master-detail levels.
        /// </summary>
        public GridLevelNode LevelTree { get { return levelTree; } }
        public GridEmbeddedNavigator EmbeddedNavigator { get { return embeddedNavigator; } }
        /// <summary>
        /// Only stored: nothing in this stub shows a navigator, whereas in DevExpress setting it
        /// true shows the embedded data navigator at the grid's bottom.
        /// </summary>
        public bool UseEmbeddedNavigator { get; set; }
        public bool ShowOnlyPredefinedDetails { get; set; }

        /// <summary>Raised for keys pressed in the grid that the view did not handle.</summary>
        public event KeyEventHandler ProcessGridKey;

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0 && --initCount == 0) Bind();
        }

        public void BeginUpdate()
        {
            if (mainView != null) mainView.BeginUpdate();
        }

        public void EndUpdate()
        {
            if (mainView != null) mainView.EndUpdate();
        }

        public void ForceInitialize()
        {
            Bind();
        }

        /// <summary>Re-reads the data source (after changes the source does not announce).</summary>
        public void RefreshDataSource()
        {
            if (mainView != null) mainView.RefreshData();
        }

        /// <summary>Writes the shown rows as an Excel 97-2003 workbook (see WriteWorkbook).</summary>
        public void ExportToXls(string filePath) { WriteWorkbook(filePath, new HSSFWorkbook()); }

        /// <summary>Writes the shown rows as an Excel 2007 workbook (see WriteWorkbook).</summary>
        public void ExportToXlsx(string filePath) { WriteWorkbook(filePath, new XSSFWorkbook()); }

        /// <summary>Writes the shown rows (visible columns, captions, display texts) as an HTML table.</summary>
        public void ExportToHtml(string filePath) { WriteHtml(filePath); }

        /// <summary>
        /// Every export here writes just the visible columns' captions and the DataRowCount data
        /// rows, with no group rows, summaries or cell appearance, which DevExpress exports carry.
        /// </summary>
        public void ExportToCsv(string filePath)
        {
            ExportToCsv(filePath, new DevExpress.XtraPrinting.CsvExportOptions());
        }

        /// <summary>Writes the shown rows (visible columns, captions, display texts) as CSV with the options' separator and encoding.</summary>
        public void ExportToCsv(string filePath, DevExpress.XtraPrinting.CsvExportOptions options)
        {
            var view = mainView as ColumnView;
            var text = new StringBuilder();
            if (view != null)
            {
                var columns = view.GetVisibleColumns();
                text.AppendLine(string.Join(options.Separator, columns.ConvertAll(c => Csv(c.GetCaption()))));
                for (int i = 0; i < view.DataRowCount; i++)
                    text.AppendLine(string.Join(options.Separator, columns.ConvertAll(c => Csv(view.GetRowCellDisplayText(i, c)))));
            }
            File.WriteAllText(filePath, text.ToString(), options.Encoding);
        }

        /// <summary>
        /// Print does nothing in this stub; in DevExpress it sends the grid to the default printer.
        /// </summary>
        public void Print()
        {
        }

        /// <summary>
        /// ShowPrintPreview opens no window here, unlike DevExpress, which shows a print preview of
        /// the grid.
        /// </summary>
        public void ShowPrintPreview()
        {
        }

        static string Csv(string value)
        {
            value = value ?? "";
            return value.IndexOfAny(new[] { ',', '"', '\n', '\r' }) >= 0 ? "\"" + value.Replace("\"", "\"\"") + "\"" : value;
        }

        static string Html(string value)
        {
            return (value ?? "").Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");
        }

        /// <summary>One sheet: a row of the visible columns' captions, then a row for each shown row: numbers as numbers, other cells as the text they show.</summary>
        void WriteWorkbook(string filePath, IWorkbook book)
        {
            var view = mainView as ColumnView;
            ISheet sheet = book.CreateSheet("Sheet1");
            if (view != null)
            {
                var columns = view.GetVisibleColumns();
                IRow header = sheet.CreateRow(0);
                for (int c = 0; c < columns.Count; c++) header.CreateCell(c).SetCellValue(columns[c].GetCaption());
                for (int i = 0; i < view.DataRowCount; i++)
                {
                    IRow row = sheet.CreateRow(i + 1);
                    for (int c = 0; c < columns.Count; c++)
                    {
                        object value = view.GetRowCellValue(i, columns[c]);
                        RepositoryItem edit = columns[c].RealColumnEdit;
                        bool shownByEditor = edit is RepositoryItemLookUpEditBase || edit is RepositoryItemCheckedComboBoxEdit || edit is RepositoryItemCheckEdit;
                        if (!ListSourceHelper.IsNull(value) && ListSourceHelper.IsNumeric(value.GetType()) && !shownByEditor)
                            row.CreateCell(c).SetCellValue(Convert.ToDouble(value));
                        else
                            row.CreateCell(c).SetCellValue(view.GetRowCellDisplayText(i, columns[c]));
                    }
                }
            }
            using (var stream = new FileStream(filePath, FileMode.Create, FileAccess.Write)) book.Write(stream);
        }

        void WriteHtml(string filePath)
        {
            var view = mainView as ColumnView;
            var html = new StringBuilder("<html><head><meta charset=\"utf-8\"></head><body><table border=\"1\">\n");
            if (view != null)
            {
                var columns = view.GetVisibleColumns();
                html.Append("<tr>");
                foreach (var column in columns) html.Append("<th>").Append(Html(column.GetCaption())).Append("</th>");
                html.Append("</tr>\n");
                for (int i = 0; i < view.DataRowCount; i++)
                {
                    html.Append("<tr>");
                    foreach (var column in columns) html.Append("<td>").Append(Html(view.GetRowCellDisplayText(i, column))).Append("</td>");
                    html.Append("</tr>\n");
                }
            }
            html.Append("</table></body></html>\n");
            File.WriteAllText(filePath, html.ToString(), Encoding.UTF8);
        }

        internal void AttachMainView()
        {
            var view = mainView as ColumnView;
            if (view == null) return;
            view.AttachGrid(grid);
            Bind();
        }

        void Bind()
        {
            if (initCount > 0) return;
            var view = mainView as ColumnView;
            if (view != null) view.SetDataSource(dataSource, dataMember);
        }

        internal void FocusGrid()
        {
            if (grid.CanFocus) grid.Focus();
        }

        /// <summary>Tab and Shift+Tab, from the grid or its cell editor, move the view's focused cell; only past the last (first) cell does the focus leave the grid.</summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            var view = mainView as ColumnView;
            if ((keyData & ~Keys.Shift) == Keys.Tab && view != null && view.MoveFocusedCell((keyData & Keys.Shift) == 0)) return true;
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>ProcessGridKey comes before the focused view and the open cell editor; a key of the grid itself, unhandled, then raises the control's KeyDown.</summary>
        internal void RaiseProcessGridKey(KeyEventArgs e, bool fromEditor = false)
        {
            if (ProcessGridKey != null) ProcessGridKey(this, e);
            if (!e.Handled && !fromEditor) OnKeyDown(e);
        }

        internal void SetCaptionAndFooter(string caption, string footer, bool showFooter)
        {
            captionLabel.Text = caption ?? "";
            captionLabel.Visible = !string.IsNullOrEmpty(caption);
            footerLabel.Text = footer ?? "";
            footerLabel.Visible = showFooter;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                var view = mainView as ColumnView;
                if (view != null) view.DetachGrid();
            }
            base.Dispose(disposing);
        }
    }
}
