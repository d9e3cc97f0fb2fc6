using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// The report of the screens whose own report class is not among the sources. Top down: the
    /// clinic's letterhead (rHeader), the title and the line under it, the "caption: value" lines
    /// of a slip (read from the first row of InfoMember), a table of the rows of DataMember (one
    /// column per AddColumn) with the totals row under it (the first row of SumMember), and the
    /// signature captions at the foot.
    /// </summary>
    public class rDanhSach : XtraReport
    {
        private readonly ReportHeaderBand reportHeader = new ReportHeaderBand();
        private readonly PageHeaderBand pageHeader = new PageHeaderBand();
        private readonly DetailBand detail = new DetailBand();
        private readonly ReportFooterBand reportFooter = new ReportFooterBand();
        private readonly XRTableRow headerRow = new XRTableRow();
        private readonly XRTableRow detailRow = new XRTableRow();
        private readonly XRTableRow sumRow = new XRTableRow();
        private readonly XRSubreport xrSubreport_Header = new XRSubreport();
        private readonly XRTable headerTable;
        private readonly XRTable detailTable;
        private readonly XRTable sumTable;
        private float infoTop;
        private float footerTop = 30;

        public rDanhSach(string title, string subTitle)
        {
            PaperKind = PaperKind.A4;
            Margins = new Margins(40, 40, 40, 40);
            Font = new Font("Times New Roman", 10F);
            Bands.AddRange(new Band[] { new TopMarginBand { HeightF = 40 }, reportHeader, pageHeader, detail, reportFooter, new BottomMarginBand { HeightF = 40 } });

            xrSubreport_Header.ReportSource = new rHeader();
            xrSubreport_Header.BoundsF = new RectangleF(0, 0, 540, 100);
            xrSubreport_Header.BeforePrint += (s, e) =>
            {
                rHeader header = (rHeader)xrSubreport_Header.ReportSource;
                header.DataSource = header.LoadHeaderInfo();
            };
            reportHeader.Controls.Add(xrSubreport_Header);
            reportHeader.Controls.Add(Label(title, 105, 30, new Font("Times New Roman", 15F, FontStyle.Bold)));
            reportHeader.Controls.Add(Label(subTitle, 135, 20, new Font("Times New Roman", 10F, FontStyle.Italic)));
            infoTop = 160;
            reportHeader.HeightF = infoTop;

            // The tables show once they have a column: a slip may have none.
            pageHeader.Controls.Add(headerTable = Table(headerRow, new Font("Times New Roman", 10F, FontStyle.Bold)));
            pageHeader.HeightF = 25;
            detail.Controls.Add(detailTable = Table(detailRow, Font));
            detail.HeightF = 25;
            reportFooter.Controls.Add(sumTable = Table(sumRow, new Font("Times New Roman", 10F, FontStyle.Bold)));
            headerTable.Visible = detailTable.Visible = sumTable.Visible = false;
            reportFooter.HeightF = 25;
        }

        /// <summary>The table whose first row gives the "caption: value" lines (AddInfo).</summary>
        public string InfoMember { get; set; }

        /// <summary>The table whose first row gives the totals under the columns.</summary>
        public string SumMember { get; set; }

        /// <summary>A "caption: value" line under the title, from the first row of InfoMember.</summary>
        public void AddInfo(string caption, string field)
        {
            XRLabel label = Label(caption + ": ", infoTop, 22, Font);
            label.TextAlignment = TextAlignment.MiddleLeft;
            label.DataBindings.Add(new XRBinding("Text", null, InfoMember + "." + field));
            label.BeforePrint += (s, e) => label.Text = caption + ": " + label.Text;
            reportHeader.Controls.Add(label);
            infoTop += 22;
            reportHeader.HeightF = infoTop + 5;
        }

        /// <summary>A "caption: value" line under the table, from the first row of InfoMember.</summary>
        public void AddInfoFooter(string caption, string field)
        {
            XRLabel label = Label(caption + ": ", footerTop, 22, new Font("Times New Roman", 10F, FontStyle.Bold));
            label.TextAlignment = TextAlignment.MiddleRight;
            label.DataBindings.Add(new XRBinding("Text", null, InfoMember + "." + field));
            label.BeforePrint += (s, e) => label.Text = caption + ": " + label.Text;
            reportFooter.Controls.Add(label);
            footerTop += 22;
            reportFooter.HeightF = footerTop + 5;
        }

        /// <summary>
        /// A column of the table: its caption, the field of DataMember it shows, its share of the
        /// width, the field of SumMember that its total shows (DataMember and SumMember are set
        /// first) and the format of its values ("{0:dd/MM/yyyy}" ...).
        /// </summary>
        public void AddColumn(string field, string caption, double width, string sumField = null, string format = "")
        {
            headerTable.Visible = detailTable.Visible = true;
            headerRow.Cells.Add(new XRTableCell { Text = caption, Weight = width, TextAlignment = TextAlignment.MiddleCenter, BackColor = Color.Gainsboro });
            XRTableCell cell = new XRTableCell { Weight = width, TextAlignment = TextAlignment.MiddleLeft, Padding = new PaddingInfo(3, 3, 0, 0) };
            cell.DataBindings.Add(new XRBinding("Text", null, DataMember + "." + field, format));
            detailRow.Cells.Add(cell);
            XRTableCell sum = new XRTableCell { Weight = width, TextAlignment = TextAlignment.MiddleLeft, Padding = new PaddingInfo(3, 3, 0, 0) };
            if (sumField != null)
            {
                sum.DataBindings.Add(new XRBinding("Text", null, SumMember + "." + sumField));
                sumTable.Visible = true;
            }
            else if (sumRow.Cells.Count == 0)
                sum.Text = "Tổng cộng";
            sumRow.Cells.Add(sum);
        }

        /// <summary>The signature captions across the foot (e.g. "Người lập phiếu", "Người nhận").</summary>
        public void AddSignatures(params string[] captions)
        {
            float width = 747f / captions.Length;
            for (int i = 0; i < captions.Length; i++)
            {
                XRLabel label = Label(captions[i], footerTop + 15, 20, new Font("Times New Roman", 10F, FontStyle.Bold));
                label.BoundsF = new RectangleF(i * width, footerTop + 15, width, 20);
                reportFooter.Controls.Add(label);
            }
            reportFooter.HeightF = footerTop + 110;
        }

        private static XRLabel Label(string text, float top, float height, Font font)
        {
            return new XRLabel { Text = text, Font = font, BoundsF = new RectangleF(0, top, 747, height), TextAlignment = TextAlignment.MiddleCenter, WordWrap = true, CanGrow = true };
        }

        private static XRTable Table(XRTableRow row, Font font)
        {
            XRTable table = new XRTable { BoundsF = new RectangleF(0, 0, 747, 25), Font = font, Borders = BorderSide.All };
            table.Rows.Add(row);
            return table;
        }
    }
}
