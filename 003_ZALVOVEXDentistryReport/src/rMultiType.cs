/*
 * Prints a list report with one row per MultiType record (STT, TypeName, Notes) from a dsGeneral
 * dataset, under column captions bound to MultiTypeHeader. Header and footer subreports sit in the
 * top margin and report footer, and their data is loaded when the header subreport is about to
 * print.
 */
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Utilities;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;

namespace ZALVOVEX.Dentistry.Report
{
  public class rMultiType : XtraReport
  {
    private IContainer components = (IContainer) null;
    private DetailBand Detail;
    private TopMarginBand TopMargin;
    private BottomMarginBand BottomMargin;
    private XRSubreport xrSubreport_Header;
    private XRLabel lb_0;
    private ReportHeaderBand ReportHeader;
    private XRTable xrTable1;
    private XRTableRow xrTableRow1;
    private XRTableCell col_STT;
    private XRTable xrTable2;
    private XRTableRow xrTableRow2;
    private XRTableCell col_value_1;
    private ReportFooterBand ReportFooter;
    private PageFooterBand PageFooter;
    private XRPageInfo xrPageInfo1;
    private XRTableCell col_value_2;
    private XRTableCell col_title_2;
    private XRTableRow xrTableRow3;
    private XRTableCell xrTableCell1;
    private XRSubreport xrSubreport_Footer;
    private dsGeneral dsGeneral1;
    private XRTableCell xrTableCell3;
    private XRTableCell col_title_1;

    public rMultiType()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// Only the header subreport's BeforePrint is wired, so this one handler also fills the footer
    /// subreport's data.
    /// </summary>
    private void xrSubreport_Header_BeforePrint(object sender, PrintEventArgs e)
    {
      try
      {
        // The casts depend on the ReportSource types set in InitializeComponent; a mismatch throws
        // and lands in the catch.
        rHeader report = (rHeader) this.xrSubreport_Header.ReportSource;
        report.DataSource = (object) report.LoadHeaderInfo();
        rFooter_Zoom report1 = (rFooter_Zoom) this.xrSubreport_Footer.ReportSource;
        report1.DataSource = (object) report1.LoadFooterInfo();
      }
      catch (Exception ex)
      {
        // The error is shown to the user and printing continues.
        Utils.ShowMessageBox_ErrorCode("xrDentalInfo_BeforePrint", ex);
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.Detail = new DetailBand();
      this.xrTable2 = new XRTable();
      this.xrTableRow2 = new XRTableRow();
      this.col_value_1 = new XRTableCell();
      this.xrTableCell3 = new XRTableCell();
      this.col_value_2 = new XRTableCell();
      this.TopMargin = new TopMarginBand();
      this.lb_0 = new XRLabel();
      this.xrSubreport_Header = new XRSubreport();
      this.BottomMargin = new BottomMarginBand();
      this.ReportHeader = new ReportHeaderBand();
      this.xrTable1 = new XRTable();
      this.xrTableRow3 = new XRTableRow();
      this.xrTableCell1 = new XRTableCell();
      this.xrTableRow1 = new XRTableRow();
      this.col_STT = new XRTableCell();
      this.col_title_1 = new XRTableCell();
      this.col_title_2 = new XRTableCell();
      this.ReportFooter = new ReportFooterBand();
      this.xrSubreport_Footer = new XRSubreport();
      this.PageFooter = new PageFooterBand();
      this.xrPageInfo1 = new XRPageInfo();
      this.dsGeneral1 = new dsGeneral();
      this.xrTable2.BeginInit();
      this.xrTable1.BeginInit();
      this.dsGeneral1.BeginInit();
      this.BeginInit();
      XRControlCollection controls1 = this.Detail.Controls;
      XRControl[] controls2 = new XRControl[1];
      int index1 = 0;
      XRTable xrTable = this.xrTable2;
      controls2[index1] = (XRControl) xrTable;
      controls1.AddRange(controls2);
      this.Detail.Font = new Font("Times New Roman", 9.75f);
      this.Detail.HeightF = 26f;
      this.Detail.Name = "Detail";
      this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
      this.Detail.StylePriority.UseFont = false;
      this.Detail.TextAlignment = TextAlignment.TopLeft;
      this.xrTable2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 0.0f);
      this.xrTable2.Name = "xrTable2";
      XRTableRowCollection rows1 = this.xrTable2.Rows;
      XRTableRow[] rows2 = new XRTableRow[1];
      int index2 = 0;
      XRTableRow xrTableRow = this.xrTableRow2;
      rows2[index2] = xrTableRow;
      rows1.AddRange(rows2);
      this.xrTable2.SizeF = new SizeF(650f, 26f);
      this.xrTable2.StylePriority.UseFont = false;
      this.xrTable2.StylePriority.UseTextAlignment = false;
      this.xrTable2.TextAlignment = TextAlignment.MiddleCenter;
      XRTableCellCollection cells1 = this.xrTableRow2.Cells;
      XRTableCell[] cells2 = new XRTableCell[3];
      int index3 = 0;
      XRTableCell xrTableCell1 = this.col_value_1;
      cells2[index3] = xrTableCell1;
      int index4 = 1;
      XRTableCell xrTableCell2 = this.xrTableCell3;
      cells2[index4] = xrTableCell2;
      int index5 = 2;
      XRTableCell xrTableCell3 = this.col_value_2;
      cells2[index5] = xrTableCell3;
      cells1.AddRange(cells2);
      this.xrTableRow2.Name = "xrTableRow2";
      this.xrTableRow2.Weight = 1.0;
      this.col_value_1.BorderColor = Color.FromArgb(174, 182, 193);
      this.col_value_1.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
      this.col_value_1.DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "MultiType.STT")
      });
      this.col_value_1.Font = new Font("Tahoma", 8.25f);
      this.col_value_1.Name = "col_value_1";
      this.col_value_1.Padding = new PaddingInfo(4, 4, 2, 2, 100f);
      this.col_value_1.StylePriority.UseBorderColor = false;
      this.col_value_1.StylePriority.UseBorders = false;
      this.col_value_1.StylePriority.UseFont = false;
      this.col_value_1.StylePriority.UsePadding = false;
      this.col_value_1.StylePriority.UseTextAlignment = false;
      this.col_value_1.Text = "col_value_1";
      this.col_value_1.TextAlignment = TextAlignment.MiddleCenter;
      this.col_value_1.Weight = 0.15892994456857037;
      this.xrTableCell3.BorderColor = Color.FromArgb(174, 182, 193);
      this.xrTableCell3.Borders = BorderSide.Right | BorderSide.Bottom;
      this.xrTableCell3.DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "MultiType.TypeName")
      });
      this.xrTableCell3.Name = "xrTableCell3";
      this.xrTableCell3.Padding = new PaddingInfo(4, 4, 0, 0, 100f);
      this.xrTableCell3.StylePriority.UseBorderColor = false;
      this.xrTableCell3.StylePriority.UseBorders = false;
      this.xrTableCell3.StylePriority.UsePadding = false;
      this.xrTableCell3.StylePriority.UseTextAlignment = false;
      this.xrTableCell3.Text = "xrTableCell3";
      this.xrTableCell3.TextAlignment = TextAlignment.MiddleLeft;
      this.xrTableCell3.Weight = 2.0222310375673684;
      this.col_value_2.BorderColor = Color.FromArgb(174, 182, 193);
      this.col_value_2.Borders = BorderSide.Right | BorderSide.Bottom;
      this.col_value_2.DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "MultiType.Notes")
      });
      this.col_value_2.Font = new Font("Tahoma", 8.25f);
      this.col_value_2.Name = "col_value_2";
      this.col_value_2.Padding = new PaddingInfo(4, 4, 2, 2, 100f);
      this.col_value_2.StylePriority.UseBorderColor = false;
      this.col_value_2.StylePriority.UseBorders = false;
      this.col_value_2.StylePriority.UseFont = false;
      this.col_value_2.StylePriority.UsePadding = false;
      this.col_value_2.StylePriority.UseTextAlignment = false;
      this.col_value_2.Text = "col_value_2";
      this.col_value_2.TextAlignment = TextAlignment.MiddleLeft;
      this.col_value_2.Weight = 0.838839017864061;
      XRControlCollection controls3 = this.TopMargin.Controls;
      XRControl[] controls4 = new XRControl[2];
      int index6 = 0;
      XRLabel xrLabel = this.lb_0;
      controls4[index6] = (XRControl) xrLabel;
      int index7 = 1;
      XRSubreport xrSubreport = this.xrSubreport_Header;
      controls4[index7] = (XRControl) xrSubreport;
      controls3.AddRange(controls4);
      this.TopMargin.HeightF = 238.5f;
      this.TopMargin.Name = "TopMargin";
      this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
      this.TopMargin.TextAlignment = TextAlignment.TopLeft;
      this.lb_0.Font = new Font("Times New Roman", 16f, FontStyle.Bold);
      this.lb_0.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 138.5417f);
      this.lb_0.Name = "lb_0";
      this.lb_0.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.lb_0.SizeF = new SizeF(650f, 30.29164f);
      this.lb_0.StylePriority.UseFont = false;
      this.lb_0.StylePriority.UseTextAlignment = false;
      this.lb_0.Text = "DANH MỤC KHAI BÁO";
      this.lb_0.TextAlignment = TextAlignment.MiddleCenter;
      this.xrSubreport_Header.Id = 0;
      this.xrSubreport_Header.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 0.0f);
      this.xrSubreport_Header.Name = "xrSubreport_Header";
      this.xrSubreport_Header.ReportSource = (XtraReport) new rHeader();
      this.xrSubreport_Header.SizeF = new SizeF(650f, 100.3333f);
      this.xrSubreport_Header.BeforePrint += new PrintEventHandler(this.xrSubreport_Header_BeforePrint);
      this.BottomMargin.HeightF = 21f;
      this.BottomMargin.Name = "BottomMargin";
      this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
      this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
      XRControlCollection controls5 = this.ReportHeader.Controls;
      XRControl[] controls6 = new XRControl[1];
      int index8 = 0;
      XRTable xrTable1 = this.xrTable1;
      controls6[index8] = (XRControl) xrTable1;
      controls5.AddRange(controls6);
      this.ReportHeader.HeightF = 54f;
      this.ReportHeader.Name = "ReportHeader";
      this.xrTable1.BackColor = Color.FromArgb(210, 215, 227);
      this.xrTable1.BorderColor = Color.FromArgb(174, 182, 193);
      this.xrTable1.Font = new Font("Tahoma", 9.75f, FontStyle.Bold);
      this.xrTable1.ForeColor = Color.Black;
      this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 0.0f);
      this.xrTable1.Name = "xrTable1";
      this.xrTable1.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
      XRTableRowCollection rows3 = this.xrTable1.Rows;
      XRTableRow[] rows4 = new XRTableRow[2];
      int index9 = 0;
      XRTableRow xrTableRow1 = this.xrTableRow3;
      rows4[index9] = xrTableRow1;
      int index10 = 1;
      XRTableRow xrTableRow2 = this.xrTableRow1;
      rows4[index10] = xrTableRow2;
      rows3.AddRange(rows4);
      this.xrTable1.SizeF = new SizeF(650f, 54f);
      this.xrTable1.TextAlignment = TextAlignment.TopLeft;
      XRTableCellCollection cells3 = this.xrTableRow3.Cells;
      XRTableCell[] cells4 = new XRTableCell[1];
      int index11 = 0;
      XRTableCell xrTableCell4 = this.xrTableCell1;
      cells4[index11] = xrTableCell4;
      cells3.AddRange(cells4);
      this.xrTableRow3.Name = "xrTableRow3";
      this.xrTableRow3.Weight = 1.0;
      this.xrTableCell1.BackColor = Color.WhiteSmoke;
      this.xrTableCell1.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
      this.xrTableCell1.DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "MultiTypeHeader.TitleList")
      });
      this.xrTableCell1.Font = new Font("Tahoma", 9f);
      this.xrTableCell1.Name = "xrTableCell1";
      this.xrTableCell1.Padding = new PaddingInfo(6, 6, 0, 0, 100f);
      this.xrTableCell1.StylePriority.UseBackColor = false;
      this.xrTableCell1.StylePriority.UseBorders = false;
      this.xrTableCell1.StylePriority.UseFont = false;
      this.xrTableCell1.StylePriority.UsePadding = false;
      this.xrTableCell1.StylePriority.UseTextAlignment = false;
      this.xrTableCell1.Text = "xrTableCell1";
      this.xrTableCell1.TextAlignment = TextAlignment.MiddleLeft;
      this.xrTableCell1.Weight = 0.9929195338010088;
      XRTableCellCollection cells5 = this.xrTableRow1.Cells;
      XRTableCell[] cells6 = new XRTableCell[3];
      int index12 = 0;
      XRTableCell xrTableCell5 = this.col_STT;
      cells6[index12] = xrTableCell5;
      int index13 = 1;
      XRTableCell xrTableCell6 = this.col_title_1;
      cells6[index13] = xrTableCell6;
      int index14 = 2;
      XRTableCell xrTableCell7 = this.col_title_2;
      cells6[index14] = xrTableCell7;
      cells5.AddRange(cells6);
      this.xrTableRow1.Name = "xrTableRow1";
      this.xrTableRow1.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
      this.xrTableRow1.TextAlignment = TextAlignment.TopLeft;
      this.xrTableRow1.Weight = 1.0;
      this.col_STT.Borders = BorderSide.All;
      this.col_STT.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
      this.col_STT.ForeColor = Color.Black;
      this.col_STT.Name = "col_STT";
      this.col_STT.StylePriority.UseBorders = false;
      this.col_STT.StylePriority.UseFont = false;
      this.col_STT.StylePriority.UseForeColor = false;
      this.col_STT.StylePriority.UseTextAlignment = false;
      this.col_STT.Text = "STT";
      this.col_STT.TextAlignment = TextAlignment.MiddleCenter;
      this.col_STT.Weight = 0.0522532164613054;
      this.col_title_1.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
      this.col_title_1.DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "MultiTypeHeader.CaptionCol")
      });
      this.col_title_1.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
      this.col_title_1.Name = "col_title_1";
      this.col_title_1.StylePriority.UseBorders = false;
      this.col_title_1.StylePriority.UseFont = false;
      this.col_title_1.StylePriority.UseTextAlignment = false;
      this.col_title_1.Text = "col_title_1";
      this.col_title_1.TextAlignment = TextAlignment.MiddleCenter;
      this.col_title_1.Weight = 0.6648717769219932;
      this.col_title_2.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
      this.col_title_2.DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "MultiTypeHeader.CaptionDesc")
      });
      this.col_title_2.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
      this.col_title_2.ForeColor = Color.Black;
      this.col_title_2.Name = "col_title_2";
      this.col_title_2.StylePriority.UseBorders = false;
      this.col_title_2.StylePriority.UseFont = false;
      this.col_title_2.StylePriority.UseForeColor = false;
      this.col_title_2.StylePriority.UseTextAlignment = false;
      this.col_title_2.Text = "col_title_2";
      this.col_title_2.TextAlignment = TextAlignment.MiddleCenter;
      this.col_title_2.Weight = 0.2757945404177103;
      XRControlCollection controls7 = this.ReportFooter.Controls;
      XRControl[] controls8 = new XRControl[1];
      int index15 = 0;
      XRSubreport xrSubreport1 = this.xrSubreport_Footer;
      controls8[index15] = (XRControl) xrSubreport1;
      controls7.AddRange(controls8);
      this.ReportFooter.HeightF = 100.33f;
      this.ReportFooter.Name = "ReportFooter";
      this.xrSubreport_Footer.Id = 0;
      this.xrSubreport_Footer.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 0.0f);
      this.xrSubreport_Footer.Name = "xrSubreport_Footer";
      this.xrSubreport_Footer.ReportSource = (XtraReport) new rFooter_Zoom();
      this.xrSubreport_Footer.SizeF = new SizeF(639.9999f, 100.33f);
      XRControlCollection controls9 = this.PageFooter.Controls;
      XRControl[] controls10 = new XRControl[1];
      int index16 = 0;
      XRPageInfo xrPageInfo = this.xrPageInfo1;
      controls10[index16] = (XRControl) xrPageInfo;
      controls9.AddRange(controls10);
      this.PageFooter.HeightF = 38.62502f;
      this.PageFooter.Name = "PageFooter";
      this.xrPageInfo1.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.xrPageInfo1.Format = "Trang {0}/{1}";
      this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(275f, 12.5f);
      this.xrPageInfo1.Name = "xrPageInfo1";
      this.xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.xrPageInfo1.SizeF = new SizeF(100f, 23f);
      this.xrPageInfo1.StylePriority.UseFont = false;
      this.xrPageInfo1.StylePriority.UseTextAlignment = false;
      this.xrPageInfo1.TextAlignment = TextAlignment.MiddleCenter;
      this.dsGeneral1.DataSetName = "dsGeneral";
      this.dsGeneral1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
      this.Bands.AddRange(new Band[6]
      {
        (Band) this.Detail,
        (Band) this.TopMargin,
        (Band) this.BottomMargin,
        (Band) this.ReportHeader,
        (Band) this.ReportFooter,
        (Band) this.PageFooter
      });
      this.DataMember = "MultiType";
      this.DataSource = (object) this.dsGeneral1;
      this.Margins = new Margins(98, 102, 238, 21);
      this.TextAlignment = TextAlignment.MiddleCenter;
      this.Version = "12.2";
      this.xrTable2.EndInit();
      this.xrTable1.EndInit();
      this.dsGeneral1.EndInit();
      this.EndInit();
    }
  }
}
