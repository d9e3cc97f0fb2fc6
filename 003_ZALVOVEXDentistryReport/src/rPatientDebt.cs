/*
 * Builds a printable report of patient debts. The report header stacks a header subreport, a title
 * and a row of column captions. The detail band prints one table row for each record in the
 * PatientDebt member of the dsPatient dataset. The report footer shows the total from
 * PatientDebt_Sum and a footer subreport, and the page footer prints "Trang {0}/{1}". Just before
 * the header subreport prints, one handler loads data into both subreports.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ZALVOVEX.Utilities;

#endregion

namespace ZALVOVEX.Dentistry.Report
{
    public class rPatientDebt : XtraReport
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRSubreport xrSubreport_Header;
        private XRLabel lb_0;
        private ReportHeaderBand ReportHeader;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell lb_1;
        private XRTableCell lb_3;
        private XRTableCell lb_4;
        private XRTableCell lb_5;
        private XRTableCell lb_6;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell16;
        private ReportFooterBand ReportFooter;
        private XRSubreport xrSubreport_Footer;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo1;
        private XRTableCell lb_7;
        private XRTableCell xrTableCell6;
        /// <summary>
        /// The report's DataSource, with DataMember PatientDebt; the footer total label binds to
        /// PatientDebt_Sum.SumDebt from this dataset.
        /// </summary>
        private ZALVOVEX.Dentistry.Report.DataSet.dsPatient dsPatient1;
        private XRLabel xrLabel7;
        private XRLabel lb_9;
        private XRTableCell xrTableCell12;
        private XRTableCell lb_2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell5;
        private IContainer components = null;

        public rPatientDebt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the header subreport's BeforePrint calls this handler, yet it also fills the footer
        /// subreport. This works because the report header prints before the report footer. Either
        /// cast throws if a ReportSource changes type, and the message box reports the error
        /// instead of rethrowing it.
        /// </summary>
        private void xrSubreport_Header_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                var subReports = (rHeader_BaoCao) xrSubreport_Header.ReportSource;
                subReports.DataSource = subReports.LoadHeaderInfo();

                var reports = (rFooter) xrSubreport_Footer.ReportSource;
                reports.DataSource = reports.LoadFooterInfo();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("xrDentalInfo_BeforePrint", ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Within each table row, cell widths follow the relative Weight values. The Debt column
        /// uses the format "{0:#,###}", so 1234567 prints with group separators and zero prints as
        /// empty text.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell9 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            TopMargin = new TopMarginBand();
            lb_0 = new XRLabel();
            xrSubreport_Header = new XRSubreport();
            BottomMargin = new BottomMarginBand();
            ReportHeader = new ReportHeaderBand();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            lb_1 = new XRTableCell();
            lb_2 = new XRTableCell();
            lb_3 = new XRTableCell();
            lb_4 = new XRTableCell();
            lb_5 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell1 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            lb_6 = new XRTableCell();
            lb_7 = new XRTableCell();
            ReportFooter = new ReportFooterBand();
            xrLabel7 = new XRLabel();
            lb_9 = new XRLabel();
            xrSubreport_Footer = new XRSubreport();
            PageFooter = new PageFooterBand();
            xrPageInfo1 = new XRPageInfo();
            dsPatient1 = new ZALVOVEX.Dentistry.Report.DataSet.dsPatient();
            ((ISupportInitialize) xrTable2).BeginInit();
            ((ISupportInitialize) xrTable1).BeginInit();
            ((ISupportInitialize) dsPatient1).BeginInit();
            ((ISupportInitialize) this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail.Font = new Font("Times New Roman", 9.75F);
            Detail.HeightF = 22F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.StylePriority.UseFont = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            xrTable2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTable2.LocationFloat = new PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new SizeF(813.9999F, 22F);
            xrTable2.StylePriority.UseFont = false;
            xrTable2.StylePriority.UseTextAlignment = false;
            xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[]
            {
                xrTableCell9,
                xrTableCell12,
                xrTableCell11,
                xrTableCell15,
                xrTableCell8,
                xrTableCell4,
                xrTableCell2,
                xrTableCell7,
                xrTableCell16,
                xrTableCell6
            });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell9.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientDebt.STT") });
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell9.StylePriority.UseBorderColor = false;
            xrTableCell9.StylePriority.UseBorders = false;
            xrTableCell9.StylePriority.UsePadding = false;
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.Text = "xrTableCell9";
            xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.1187223753641585D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell12.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientDebt.PatientCode") });
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell12.StylePriority.UseBorderColor = false;
            xrTableCell12.StylePriority.UseBorders = false;
            xrTableCell12.StylePriority.UsePadding = false;
            xrTableCell12.StylePriority.UseTextAlignment = false;
            xrTableCell12.Text = "xrTableCell12";
            xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell12.Weight = 0.2200465592475509D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell11.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientDebt.PatientName", "{0:HH:mm dd/MM/yyyy}") });
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell11.StylePriority.UseBorderColor = false;
            xrTableCell11.StylePriority.UseBorders = false;
            xrTableCell11.StylePriority.UsePadding = false;
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.Text = "xrTableCell11";
            xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell11.Weight = 0.435729296499316D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell15.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientDebt.BirthDay", "{0:dd/MM/yyyy}") });
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell15.StylePriority.UseBorderColor = false;
            xrTableCell15.StylePriority.UseBorders = false;
            xrTableCell15.StylePriority.UsePadding = false;
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.Text = "xrTableCell15";
            xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell15.Weight = 0.1525154307859093D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell8.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientDebt.Sex") });
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell8.StylePriority.UseBorderColor = false;
            xrTableCell8.StylePriority.UseBorders = false;
            xrTableCell8.StylePriority.UsePadding = false;
            xrTableCell8.Text = "xrTableCell8";
            xrTableCell8.Weight = 0.14098254518639197D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell4.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientDebt.DienThoai") });
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell4.StylePriority.UseBorderColor = false;
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.StylePriority.UsePadding = false;
            xrTableCell4.Text = "xrTableCell4";
            xrTableCell4.Weight = 0.31180111059314214D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell2.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientDebt.DichVu") });
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell2.StylePriority.UseBorderColor = false;
            xrTableCell2.StylePriority.UseBorders = false;
            xrTableCell2.StylePriority.UsePadding = false;
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrTableCell2.Text = "xrTableCell2";
            xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell2.Weight = 0.48614642323672386D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell7.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientDebt.CVTH") });
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell7.StylePriority.UseBorderColor = false;
            xrTableCell7.StylePriority.UseBorders = false;
            xrTableCell7.StylePriority.UsePadding = false;
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell7.Weight = 0.523999642511779D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell16.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientDebt.CreateDate", "{0:dd/MM/yyyy HH:mm}") });
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell16.StylePriority.UseBorderColor = false;
            xrTableCell16.StylePriority.UseBorders = false;
            xrTableCell16.StylePriority.UsePadding = false;
            xrTableCell16.StylePriority.UseTextAlignment = false;
            xrTableCell16.Text = "xrTableCell16";
            xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell16.Weight = 0.31754127342396354D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell6.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientDebt.Debt", "{0:#,###}") });
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell6.StylePriority.UseBorderColor = false;
            xrTableCell6.StylePriority.UseBorders = false;
            xrTableCell6.StylePriority.UsePadding = false;
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell6.Weight = 0.31251534315106394D;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 20.79167F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lb_0
            // 
            lb_0.Font = new Font("Times New Roman", 16F, FontStyle.Bold);
            lb_0.LocationFloat = new PointFloat(61.27087F, 108.3333F);
            lb_0.Name = "lb_0";
            lb_0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_0.SizeF = new SizeF(691.4583F, 30.29164F);
            lb_0.StylePriority.UseFont = false;
            lb_0.StylePriority.UseTextAlignment = false;
            lb_0.Text = "KHÁCH HÀNG GHI NỢ";
            lb_0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrSubreport_Header
            // 
            xrSubreport_Header.Id = 0;
            xrSubreport_Header.LocationFloat = new PointFloat(61.27087F, 0F);
            xrSubreport_Header.Name = "xrSubreport_Header";
            xrSubreport_Header.ReportSource = new rHeader_BaoCao();
            xrSubreport_Header.SizeF = new SizeF(691.4583F, 100.3333F);
            xrSubreport_Header.BeforePrint += xrSubreport_Header_BeforePrint;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 3.124936F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new XRControl[] { xrTable1, lb_0, xrSubreport_Header });
            ReportHeader.HeightF = 183.375F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrTable1
            // 
            xrTable1.BackColor = Color.FromArgb(210, 215, 227);
            xrTable1.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable1.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            xrTable1.ForeColor = Color.Black;
            xrTable1.LocationFloat = new PointFloat(0F, 159.375F);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(813.9999F, 24F);
            xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[]
            {
                lb_1,
                lb_2,
                lb_3,
                lb_4,
                lb_5,
                xrTableCell3,
                xrTableCell1,
                xrTableCell5,
                lb_6,
                lb_7
            });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableRow1.Weight = 1D;
            // 
            // lb_1
            // 
            lb_1.Borders = BorderSide.All;
            lb_1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_1.Name = "lb_1";
            lb_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_1.StylePriority.UseBorders = false;
            lb_1.Text = "STT";
            lb_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lb_1.Weight = 0.03903369892629342D;
            // 
            // lb_2
            // 
            lb_2.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            lb_2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_2.Name = "lb_2";
            lb_2.StylePriority.UseBorders = false;
            lb_2.StylePriority.UseFont = false;
            lb_2.StylePriority.UseTextAlignment = false;
            lb_2.Text = "Mã KH";
            lb_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lb_2.Weight = 0.07234719055871934D;
            // 
            // lb_3
            // 
            lb_3.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            lb_3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_3.Name = "lb_3";
            lb_3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_3.Text = "Họ và tên";
            lb_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lb_3.Weight = 0.14325963263628044D;
            // 
            // lb_4
            // 
            lb_4.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            lb_4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lb_4.Name = "lb_4";
            lb_4.StylePriority.UseBorders = false;
            lb_4.StylePriority.UseFont = false;
            lb_4.StylePriority.UseTextAlignment = false;
            lb_4.Text = "Tuổi";
            lb_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lb_4.Weight = 0.050144247251773064D;
            // 
            // lb_5
            // 
            lb_5.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            lb_5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lb_5.Name = "lb_5";
            lb_5.StylePriority.UseBorders = false;
            lb_5.StylePriority.UseFont = false;
            lb_5.StylePriority.UseTextAlignment = false;
            lb_5.Text = "G.T";
            lb_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lb_5.Weight = 0.0463525150126469D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseBorders = false;
            xrTableCell3.StylePriority.UseFont = false;
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.Text = "SĐT";
            xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 0.10251430863904157D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseBorders = false;
            xrTableCell1.StylePriority.UseFont = false;
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.Text = "Dịch vụ";
            xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 0.15983588842467084D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StylePriority.UseBorders = false;
            xrTableCell5.StylePriority.UseFont = false;
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "Công việc thực hiện";
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.1722812819394529D;
            // 
            // lb_6
            // 
            lb_6.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            lb_6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lb_6.Name = "lb_6";
            lb_6.StylePriority.UseBorders = false;
            lb_6.StylePriority.UseFont = false;
            lb_6.StylePriority.UseTextAlignment = false;
            lb_6.Text = "Ngày ghi nợ";
            lb_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lb_6.Weight = 0.10440163979833327D;
            // 
            // lb_7
            // 
            lb_7.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            lb_7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lb_7.Name = "lb_7";
            lb_7.StylePriority.UseBorders = false;
            lb_7.StylePriority.UseFont = false;
            lb_7.StylePriority.UseTextAlignment = false;
            lb_7.Text = "Số tiền";
            lb_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lb_7.Weight = 0.10274913061379676D;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] { xrLabel7, lb_9, xrSubreport_Footer });
            ReportFooter.HeightF = 150.33F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel7
            // 
            xrLabel7.BackColor = Color.White;
            xrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientDebt_Sum.SumDebt") });
            xrLabel7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrLabel7.LocationFloat = new PointFloat(714.76F, 18.00003F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(0, 3, 0, 0, 100F);
            xrLabel7.SizeF = new SizeF(99.23999F, 22F);
            xrLabel7.StylePriority.UseBackColor = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UsePadding = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "xrLabel7";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lb_9
            // 
            lb_9.BackColor = Color.White;
            lb_9.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_9.ForeColor = Color.Black;
            lb_9.LocationFloat = new PointFloat(633.76F, 18.00003F);
            lb_9.Name = "lb_9";
            lb_9.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lb_9.SizeF = new SizeF(81F, 22F);
            lb_9.StylePriority.UseBackColor = false;
            lb_9.StylePriority.UseFont = false;
            lb_9.StylePriority.UseForeColor = false;
            lb_9.StylePriority.UsePadding = false;
            lb_9.StylePriority.UseTextAlignment = false;
            lb_9.Text = "Tổng tiền nợ  :";
            lb_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrSubreport_Footer
            // 
            xrSubreport_Footer.Id = 0;
            xrSubreport_Footer.LocationFloat = new PointFloat(37.5F, 57.29167F);
            xrSubreport_Footer.Name = "xrSubreport_Footer";
            xrSubreport_Footer.ReportSource = new rFooter();
            xrSubreport_Footer.SizeF = new SizeF(746F, 93.03833F);
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] { xrPageInfo1 });
            PageFooter.HeightF = 59.45835F;
            PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrPageInfo1.Format = "Trang {0}/{1}";
            xrPageInfo1.LocationFloat = new PointFloat(337.5F, 15.00003F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new SizeF(100F, 23F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // dsPatient1
            // 
            dsPatient1.DataSetName = "dsPatient";
            dsPatient1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rPatientDebt
            // 
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin, ReportHeader, ReportFooter, PageFooter });
            DataMember = "PatientDebt";
            DataSource = dsPatient1;
            Margins = new System.Drawing.Printing.Margins(17, 19, 21, 3);
            TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Version = "12.2";
            ((ISupportInitialize) xrTable2).EndInit();
            ((ISupportInitialize) xrTable1).EndInit();
            ((ISupportInitialize) dsPatient1).EndInit();
            ((ISupportInitialize) this).EndInit();
        }
    }
}
