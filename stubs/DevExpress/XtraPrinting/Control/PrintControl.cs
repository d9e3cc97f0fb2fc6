// Stand-in for DevExpress.XtraPrinting.Control.PrintControl: a control that shows the pages of its PrintingSystem (scrolling, zoom) under a small tool bar (print, quick print, PDF and image export, zoom, page number).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting.Control
{
    public class PrintControl : UserControl
    {
        readonly ToolStrip toolBar;
        readonly ToolStripLabel pageLabel;
        readonly ToolStripLabel zoomLabel;
        readonly ToolStripLabel statusLabel;
        readonly PrintPageView view;
        PrintingSystem printingSystem;
        float zoom = 1f;
        bool showPageMargins = true;

        public PrintControl()
        {
            view = new PrintPageView(this) { Dock = DockStyle.Fill };
            // This stub builds its own tool bar into the control. A DevExpress PrintControl shows
            // only the pages, and its commands come from a separate bar manager or ribbon.
            toolBar = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top };
            pageLabel = new ToolStripLabel();
            zoomLabel = new ToolStripLabel();
            statusLabel = new ToolStripLabel { ForeColor = Color.DarkRed };
            toolBar.Items.Add(Button("In...", "In (chọn máy in)", PrintingSystemCommand.Print));
            toolBar.Items.Add(Button("In nhanh", "In ngay ra máy in mặc định", PrintingSystemCommand.PrintDirect));
            toolBar.Items.Add(new ToolStripSeparator());
            toolBar.Items.Add(Button("Xuất PDF", "Lưu ra tệp PDF", PrintingSystemCommand.ExportPdf));
            toolBar.Items.Add(Button("Xuất ảnh", "Lưu ra tệp ảnh", PrintingSystemCommand.ExportGraphic));
            toolBar.Items.Add(new ToolStripSeparator());
            toolBar.Items.Add(Button("|<", "Trang đầu", PrintingSystemCommand.ShowFirstPage));
            toolBar.Items.Add(Button("<", "Trang trước", PrintingSystemCommand.ShowPrevPage));
            toolBar.Items.Add(pageLabel);
            toolBar.Items.Add(Button(">", "Trang sau", PrintingSystemCommand.ShowNextPage));
            toolBar.Items.Add(Button(">|", "Trang cuối", PrintingSystemCommand.ShowLastPage));
            toolBar.Items.Add(new ToolStripSeparator());
            toolBar.Items.Add(Button("-", "Thu nhỏ", PrintingSystemCommand.ZoomOut));
            toolBar.Items.Add(zoomLabel);
            toolBar.Items.Add(Button("+", "Phóng to", PrintingSystemCommand.ZoomIn));
            toolBar.Items.Add(Button("Cả trang", "Xem cả trang", PrintingSystemCommand.ViewWholePage));
            toolBar.Items.Add(new ToolStripSeparator());
            toolBar.Items.Add(statusLabel);
            Controls.Add(view);
            Controls.Add(toolBar);
            Size = new Size(400, 300);
            UpdateStatus();
        }

        ToolStripButton Button(string text, string tip, PrintingSystemCommand command)
        {
            var button = new ToolStripButton(text) { ToolTipText = tip, DisplayStyle = ToolStripItemDisplayStyle.Text, Tag = command };
            button.Click += (s, e) => RunFromToolBar(command);
            return button;
        }

        void RunFromToolBar(PrintingSystemCommand command)
        {
            if (printingSystem == null) return;
            try
            {
                statusLabel.Text = "";
                if (command == PrintingSystemCommand.Print || command == PrintingSystemCommand.PrintDirect || command == PrintingSystemCommand.ExportPdf || command == PrintingSystemCommand.ExportGraphic)
                    printingSystem.ExecCommand(command);
                else
                    ExecCommand(command);
                if ((command == PrintingSystemCommand.Print || command == PrintingSystemCommand.PrintDirect) && printingSystem.LastPrintFile != null)
                    statusLabel.Text = "Không có máy in: đã in ra tệp " + printingSystem.LastPrintFile;
            }
            catch (Exception ex)
            {
                statusLabel.Text = ex.Message;
            }
        }

        /// <summary>The printing system whose document the control shows.</summary>
        public PrintingSystem PrintingSystem
        {
            get { return printingSystem; }
            set
            {
                if (printingSystem == value) return;
                if (printingSystem != null)
                {
                    printingSystem.DocumentChanged -= OnDocumentChanged;
                    printingSystem.Viewers.Remove(this);
                }
                printingSystem = value;
                if (printingSystem != null)
                {
                    printingSystem.DocumentChanged += OnDocumentChanged;
                    printingSystem.Viewers.Add(this);
                }
                OnDocumentChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>Whether the page margins are outlined (dashed) on the pages.</summary>
        public bool ShowPageMargins
        {
            get { return showPageMargins; }
            set { showPageMargins = value; view.Invalidate(); }
        }

        /// <summary>The zoom factor (1 is 100%).</summary>
        public float Zoom
        {
            get { return zoom; }
            set
            {
                zoom = Math.Max(0.1f, Math.Min(5f, value));
                view.UpdateExtent();
                UpdateStatus();
            }
        }

        /// <summary>The page most in view (0-based).</summary>
        public int SelectedPageIndex
        {
            get { return view.CurrentPage; }
            set { view.ShowPage(value); UpdateStatus(); }
        }

        void OnDocumentChanged(object sender, EventArgs e)
        {
            if (InvokeRequired) { BeginInvoke(new EventHandler(OnDocumentChanged), sender, e); return; }
            view.UpdateExtent();
            view.AutoScrollPosition = Point.Empty;
            UpdateStatus();
        }

        internal void ExecCommand(PrintingSystemCommand command)
        {
            int pages = printingSystem == null ? 0 : printingSystem.Document.PageCount;
            switch (command)
            {
                case PrintingSystemCommand.ZoomIn: Zoom = zoom * 1.25f; break;
                case PrintingSystemCommand.ZoomOut: Zoom = zoom / 1.25f; break;
                case PrintingSystemCommand.ViewWholePage:
                    if (pages > 0)
                    {
                        var page = printingSystem.Document.Pages[0];
                        Zoom = Math.Min((view.ClientSize.Width - 30) / (page.Width * 0.96f), (view.ClientSize.Height - 30) / (page.Height * 0.96f));
                        view.ShowPage(SelectedPageIndex);
                    }
                    break;
                case PrintingSystemCommand.ShowFirstPage: SelectedPageIndex = 0; break;
                case PrintingSystemCommand.ShowPrevPage: SelectedPageIndex = SelectedPageIndex - 1; break;
                case PrintingSystemCommand.ShowNextPage: SelectedPageIndex = SelectedPageIndex + 1; break;
                case PrintingSystemCommand.ShowLastPage: SelectedPageIndex = pages - 1; break;
            }
        }

        internal void UpdateStatus()
        {
            int pages = printingSystem == null ? 0 : printingSystem.Document.PageCount;
            pageLabel.Text = pages == 0 ? "0/0" : (view.CurrentPage + 1) + "/" + pages;
            zoomLabel.Text = (int)Math.Round(zoom * 100) + "%";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) PrintingSystem = null;
            base.Dispose(disposing);
        }
    }
}
