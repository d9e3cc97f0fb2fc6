/*
 * Builds a printable A4 implant record from a data set supplied by the caller; the bindings read
 * tables named BenhAnImplant, BenhAnImplant_TuongTrinh and BenhAnImplant_QuiDinh.
 * InitializeComponent lays out every band and binds each field to a "Table.Column" path with a
 * null data source, so values come from whatever DataSource the caller assigns before printing.
 * The report prints in this order: a header holding a letterhead subreport, a detail band with the
 * patient fields, checkboxes and tooth chart, two nested detail reports for the surgery rows and
 * the check-up rows, and then a signature footer. The letterhead is filled only at print time, by
 * its BeforePrint handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// An implant record: dsPatient.BenhAnImplant (the teeth marked "X"), the surgery reports
    /// (BenhAnImplant_TuongTrinh) and the check-up schedule (BenhAnImplant_QuiDinh)
    /// (Form.frmPatient_HoSoBenhAn_Implant).
    /// </summary>
    public class rPatient_HoSoImplant : XtraReport
    {
        /// <summary>
        /// Disposed in Dispose only when it is non-null.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Hosts an rHeader instance 540 wide at the top-left corner; its data is loaded in
        /// xrSubreport_Header_BeforePrint, not at construction.
        /// </summary>
        private XRSubreport xrSubreport_Header;
        private XRLabel lb_0;
        /// <summary>
        /// Is 139 high: 100 for the letterhead plus the title at y 105 with height 30, and a small
        /// gap below.
        /// </summary>
        private ReportHeaderBand ReportHeader;
        private XRLabel lb_1;
        /// <summary>
        /// The patient fields use a two-column grid of 20-high rows: caption 135 plus value 248.5
        /// makes 383.5, half of the 767 printable width. That width is A4's 827 hundredths of an
        /// inch minus the 30 + 30 side margins.
        /// </summary>
        private XRLabel xrLabel1;
        private XRLabel lb_2;
        private XRLabel xrLabel2;
        private XRLabel lb_3;
        private XRLabel xrLabel3;
        private XRLabel lb_4;
        private XRLabel xrLabel4;
        private XRLabel lb_5;
        private XRLabel xrLabel5;
        private XRLabel lb_6;
        private XRLabel xrLabel6;
        private XRLabel lb_7;
        private XRLabel xrLabel7;
        /// <summary>
        /// Checkboxes bind CheckState rather than Text, so each bound column must hold a value that
        /// converts to a check state.
        /// </summary>
        private XRCheckBox xrCheckBox1;
        private XRCheckBox xrCheckBox2;
        private XRCheckBox xrCheckBox3;
        private XRCheckBox xrCheckBox4;
        private XRCheckBox xrCheckBox5;
        private XRCheckBox xrCheckBox6;
        private XRCheckBox xrCheckBox7;
        private XRLabel lb_8;
        private XRLabel xrLabel8;
        private XRLabel lb_9;
        private XRLabel xrLabel9;
        private XRLabel lb_10;
        private XRLabel xrLabel10;
        private XRLabel lb_11;
        private XRLabel xrLabel11;
        private XRCheckBox xrCheckBox8;
        private XRCheckBox xrCheckBox9;
        private XRCheckBox xrCheckBox10;
        private XRCheckBox xrCheckBox11;
        private XRCheckBox xrCheckBox12;
        private XRCheckBox xrCheckBox13;
        private XRLabel lb_12;
        private XRLabel xrLabel12;
        private XRLabel lb_13;
        private XRLabel xrLabel13;
        private XRLabel lb_14;
        private XRLabel xrLabel14;
        private XRLabel lb_15;
        private XRLabel xrLabel15;
        private XRLabel lb_16;
        private XRLabel xrLabel16;
        private XRLabel lb_17;
        private XRLabel xrLabel17;
        private XRLabel lb_18;
        private XRLabel xrLabel18;
        private XRCheckBox xrCheckBox14;
        private XRCheckBox xrCheckBox15;
        private XRCheckBox xrCheckBox16;
        private XRCheckBox xrCheckBox17;
        private XRCheckBox xrCheckBox18;
        private XRCheckBox xrCheckBox19;
        private XRCheckBox xrCheckBox20;
        private XRLabel lb_19;
        private XRLabel xrLabel19;
        private XRLabel lb_20;
        private XRLabel xrLabel20;
        /// <summary>
        /// xrTable1 through xrTable8 form the tooth chart: eight one-row tables of 16 equal cells
        /// (767 / 16 ≈ 47.9 wide each), stacked 20 apart from y 444. In the upper jaw the bound
        /// value row sits above its number row (1 over 2, 4 under 3); in the lower jaw the number
        /// row comes first (5 under 6 is reversed: 5 holds values and 6 holds numbers, 7 holds
        /// numbers and 8 holds values).
        /// </summary>
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        /// <summary>
        /// For the primary teeth, xrTable3 and xrTable4 leave the first three and last three cells
        /// empty, so the ten teeth 55 to 65 line up under the middle of the 16-column permanent
        /// rows.
        /// </summary>
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell48;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell64;
        private XRTable xrTable5;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell70;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell75;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell78;
        private XRTableCell xrTableCell79;
        private XRTableCell xrTableCell80;
        private XRTable xrTable6;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell82;
        private XRTableCell xrTableCell83;
        private XRTableCell xrTableCell84;
        private XRTableCell xrTableCell85;
        private XRTableCell xrTableCell86;
        private XRTableCell xrTableCell87;
        private XRTableCell xrTableCell88;
        private XRTableCell xrTableCell89;
        private XRTableCell xrTableCell90;
        private XRTableCell xrTableCell91;
        private XRTableCell xrTableCell92;
        private XRTableCell xrTableCell93;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell95;
        private XRTableCell xrTableCell96;
        private XRTable xrTable7;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell97;
        private XRTableCell xrTableCell98;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell100;
        private XRTableCell xrTableCell101;
        private XRTableCell xrTableCell102;
        private XRTableCell xrTableCell103;
        private XRTableCell xrTableCell104;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell106;
        private XRTableCell xrTableCell107;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTableCell109;
        private XRTableCell xrTableCell110;
        private XRTableCell xrTableCell111;
        private XRTableCell xrTableCell112;
        private XRTable xrTable8;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell113;
        private XRTableCell xrTableCell114;
        private XRTableCell xrTableCell115;
        private XRTableCell xrTableCell116;
        private XRTableCell xrTableCell117;
        private XRTableCell xrTableCell118;
        private XRTableCell xrTableCell119;
        private XRTableCell xrTableCell120;
        private XRTableCell xrTableCell121;
        private XRTableCell xrTableCell122;
        private XRTableCell xrTableCell123;
        private XRTableCell xrTableCell124;
        private XRTableCell xrTableCell125;
        private XRTableCell xrTableCell126;
        private XRTableCell xrTableCell127;
        private XRTableCell xrTableCell128;
        /// <summary>
        /// Set to 608 high: the last chart table starts at 584 and is 20 high, ending at 604, which
        /// leaves a 4 gap before the nested reports.
        /// </summary>
        private DetailBand Detail;
        private XRLabel xrLabel21;
        private XRTable xrTable9;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell129;
        private XRTableCell xrTableCell130;
        private ReportHeaderBand ReportHeader1;
        private XRTable xrTable10;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell131;
        private XRTableCell xrTableCell132;
        private DetailBand Detail1;
        /// <summary>
        /// Repeats Detail1 once per BenhAnImplant_TuongTrinh row under a heading printed once.
        /// Level 0 makes it print before DetailReport2.
        /// </summary>
        private DetailReportBand DetailReport1;
        private XRLabel xrLabel22;
        private XRTable xrTable11;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell133;
        private XRTableCell xrTableCell134;
        private XRTableCell xrTableCell135;
        private XRTableCell xrTableCell136;
        private XRTableCell xrTableCell137;
        private XRTableCell xrTableCell138;
        private XRTableCell xrTableCell139;
        /// <summary>
        /// Repeated header of the check-up table; its seven column weights all equal 1, so they
        /// match xrTable12 cell for cell.
        /// </summary>
        private ReportHeaderBand ReportHeader2;
        private XRTable xrTable12;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell140;
        private XRTableCell xrTableCell141;
        private XRTableCell xrTableCell142;
        private XRTableCell xrTableCell143;
        private XRTableCell xrTableCell144;
        private XRTableCell xrTableCell145;
        private XRTableCell xrTableCell146;
        private DetailBand Detail2;
        /// <summary>
        /// Level 1 places the check-up schedule after the surgery list. Each BenhAnImplant_QuiDinh
        /// row prints one xrTable12 line.
        /// </summary>
        private DetailReportBand DetailReport2;
        private XRLabel xrLabel23;
        private XRLabel lb_21;
        private XRLabel lb_22;
        private XRLabel xrLabel24;
        private XRLabel lb_23;
        private XRLabel lb_24;
        private XRLabel xrLabel25;
        /// <summary>
        /// Prints once after all rows: the date on the right, then two signature blocks. The names
        /// are bound again from BS_ThongMo and BS_DieuTri, 65 below the "(Ký, ghi rõ họ tên)" lines
        /// to leave space for a signature.
        /// </summary>
        private ReportFooterBand ReportFooter;
        /// <summary>
        /// Both margin bands are 30 high, the same as the top and bottom of Margins, so no band
        /// content sits inside the margins.
        /// </summary>
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        /// <summary>
        /// Only builds the layout. The caller must set DataSource, a set containing the three bound
        /// tables, before previewing or printing, or every bound field prints empty.
        /// </summary>
        public rPatient_HoSoImplant()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the letterhead from the database before it prints.
        /// </summary>
        private void xrSubreport_Header_BeforePrint(object sender, PrintEventArgs e)
        {
            // Runs each time the subreport is about to print, so the letterhead is reloaded on
            // every print or preview pass.
            try
            {
                // The cast requires ReportSource to still be an rHeader; anything else throws
                // InvalidCastException, which the catch below handles.
                var subReports = (rHeader) xrSubreport_Header.ReportSource;
                // Whatever LoadHeaderInfo returns becomes the letterhead's data, replacing any
                // earlier source.
                subReports.DataSource = subReports.LoadHeaderInfo();
            }
            catch (Exception ex)
            {
                // Any failure is shown to the user and swallowed, so the rest of the report still
                // prints with the letterhead left unfilled.
                Utils.ShowMessageBox_ErrorCode("xrSubreport_Header_BeforePrint", ex);
            }
        }

        /// <summary>
        /// Follows the standard dispose pattern: the container is released only on explicit
        /// disposal, never from a finalizer. The base class then disposes the bands and controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control first, then sets properties, then adds controls to bands and bands
        /// to the report. The BeginInit/EndInit pairs around this work defer table layout until all
        /// rows and cells exist. Cell Weight values are relative widths: in the surgery tables 0.8
        /// to 4 gives the date column 0.8 / 4.8 of 767, about 128 wide.
        /// </summary>
        private void InitializeComponent()
        {
            xrSubreport_Header = new XRSubreport();
            lb_0 = new XRLabel();
            ReportHeader = new ReportHeaderBand();
            lb_1 = new XRLabel();
            xrLabel1 = new XRLabel();
            lb_2 = new XRLabel();
            xrLabel2 = new XRLabel();
            lb_3 = new XRLabel();
            xrLabel3 = new XRLabel();
            lb_4 = new XRLabel();
            xrLabel4 = new XRLabel();
            lb_5 = new XRLabel();
            xrLabel5 = new XRLabel();
            lb_6 = new XRLabel();
            xrLabel6 = new XRLabel();
            lb_7 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrCheckBox1 = new XRCheckBox();
            xrCheckBox2 = new XRCheckBox();
            xrCheckBox3 = new XRCheckBox();
            xrCheckBox4 = new XRCheckBox();
            xrCheckBox5 = new XRCheckBox();
            xrCheckBox6 = new XRCheckBox();
            xrCheckBox7 = new XRCheckBox();
            lb_8 = new XRLabel();
            xrLabel8 = new XRLabel();
            lb_9 = new XRLabel();
            xrLabel9 = new XRLabel();
            lb_10 = new XRLabel();
            xrLabel10 = new XRLabel();
            lb_11 = new XRLabel();
            xrLabel11 = new XRLabel();
            xrCheckBox8 = new XRCheckBox();
            xrCheckBox9 = new XRCheckBox();
            xrCheckBox10 = new XRCheckBox();
            xrCheckBox11 = new XRCheckBox();
            xrCheckBox12 = new XRCheckBox();
            xrCheckBox13 = new XRCheckBox();
            lb_12 = new XRLabel();
            xrLabel12 = new XRLabel();
            lb_13 = new XRLabel();
            xrLabel13 = new XRLabel();
            lb_14 = new XRLabel();
            xrLabel14 = new XRLabel();
            lb_15 = new XRLabel();
            xrLabel15 = new XRLabel();
            lb_16 = new XRLabel();
            xrLabel16 = new XRLabel();
            lb_17 = new XRLabel();
            xrLabel17 = new XRLabel();
            lb_18 = new XRLabel();
            xrLabel18 = new XRLabel();
            xrCheckBox14 = new XRCheckBox();
            xrCheckBox15 = new XRCheckBox();
            xrCheckBox16 = new XRCheckBox();
            xrCheckBox17 = new XRCheckBox();
            xrCheckBox18 = new XRCheckBox();
            xrCheckBox19 = new XRCheckBox();
            xrCheckBox20 = new XRCheckBox();
            lb_19 = new XRLabel();
            xrLabel19 = new XRLabel();
            lb_20 = new XRLabel();
            xrLabel20 = new XRLabel();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell17 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            xrTableCell22 = new XRTableCell();
            xrTableCell23 = new XRTableCell();
            xrTableCell24 = new XRTableCell();
            xrTableCell25 = new XRTableCell();
            xrTableCell26 = new XRTableCell();
            xrTableCell27 = new XRTableCell();
            xrTableCell28 = new XRTableCell();
            xrTableCell29 = new XRTableCell();
            xrTableCell30 = new XRTableCell();
            xrTableCell31 = new XRTableCell();
            xrTableCell32 = new XRTableCell();
            xrTable3 = new XRTable();
            xrTableRow3 = new XRTableRow();
            xrTableCell33 = new XRTableCell();
            xrTableCell34 = new XRTableCell();
            xrTableCell35 = new XRTableCell();
            xrTableCell36 = new XRTableCell();
            xrTableCell37 = new XRTableCell();
            xrTableCell38 = new XRTableCell();
            xrTableCell39 = new XRTableCell();
            xrTableCell40 = new XRTableCell();
            xrTableCell41 = new XRTableCell();
            xrTableCell42 = new XRTableCell();
            xrTableCell43 = new XRTableCell();
            xrTableCell44 = new XRTableCell();
            xrTableCell45 = new XRTableCell();
            xrTableCell46 = new XRTableCell();
            xrTableCell47 = new XRTableCell();
            xrTableCell48 = new XRTableCell();
            xrTable4 = new XRTable();
            xrTableRow4 = new XRTableRow();
            xrTableCell49 = new XRTableCell();
            xrTableCell50 = new XRTableCell();
            xrTableCell51 = new XRTableCell();
            xrTableCell52 = new XRTableCell();
            xrTableCell53 = new XRTableCell();
            xrTableCell54 = new XRTableCell();
            xrTableCell55 = new XRTableCell();
            xrTableCell56 = new XRTableCell();
            xrTableCell57 = new XRTableCell();
            xrTableCell58 = new XRTableCell();
            xrTableCell59 = new XRTableCell();
            xrTableCell60 = new XRTableCell();
            xrTableCell61 = new XRTableCell();
            xrTableCell62 = new XRTableCell();
            xrTableCell63 = new XRTableCell();
            xrTableCell64 = new XRTableCell();
            xrTable5 = new XRTable();
            xrTableRow5 = new XRTableRow();
            xrTableCell65 = new XRTableCell();
            xrTableCell66 = new XRTableCell();
            xrTableCell67 = new XRTableCell();
            xrTableCell68 = new XRTableCell();
            xrTableCell69 = new XRTableCell();
            xrTableCell70 = new XRTableCell();
            xrTableCell71 = new XRTableCell();
            xrTableCell72 = new XRTableCell();
            xrTableCell73 = new XRTableCell();
            xrTableCell74 = new XRTableCell();
            xrTableCell75 = new XRTableCell();
            xrTableCell76 = new XRTableCell();
            xrTableCell77 = new XRTableCell();
            xrTableCell78 = new XRTableCell();
            xrTableCell79 = new XRTableCell();
            xrTableCell80 = new XRTableCell();
            xrTable6 = new XRTable();
            xrTableRow6 = new XRTableRow();
            xrTableCell81 = new XRTableCell();
            xrTableCell82 = new XRTableCell();
            xrTableCell83 = new XRTableCell();
            xrTableCell84 = new XRTableCell();
            xrTableCell85 = new XRTableCell();
            xrTableCell86 = new XRTableCell();
            xrTableCell87 = new XRTableCell();
            xrTableCell88 = new XRTableCell();
            xrTableCell89 = new XRTableCell();
            xrTableCell90 = new XRTableCell();
            xrTableCell91 = new XRTableCell();
            xrTableCell92 = new XRTableCell();
            xrTableCell93 = new XRTableCell();
            xrTableCell94 = new XRTableCell();
            xrTableCell95 = new XRTableCell();
            xrTableCell96 = new XRTableCell();
            xrTable7 = new XRTable();
            xrTableRow7 = new XRTableRow();
            xrTableCell97 = new XRTableCell();
            xrTableCell98 = new XRTableCell();
            xrTableCell99 = new XRTableCell();
            xrTableCell100 = new XRTableCell();
            xrTableCell101 = new XRTableCell();
            xrTableCell102 = new XRTableCell();
            xrTableCell103 = new XRTableCell();
            xrTableCell104 = new XRTableCell();
            xrTableCell105 = new XRTableCell();
            xrTableCell106 = new XRTableCell();
            xrTableCell107 = new XRTableCell();
            xrTableCell108 = new XRTableCell();
            xrTableCell109 = new XRTableCell();
            xrTableCell110 = new XRTableCell();
            xrTableCell111 = new XRTableCell();
            xrTableCell112 = new XRTableCell();
            xrTable8 = new XRTable();
            xrTableRow8 = new XRTableRow();
            xrTableCell113 = new XRTableCell();
            xrTableCell114 = new XRTableCell();
            xrTableCell115 = new XRTableCell();
            xrTableCell116 = new XRTableCell();
            xrTableCell117 = new XRTableCell();
            xrTableCell118 = new XRTableCell();
            xrTableCell119 = new XRTableCell();
            xrTableCell120 = new XRTableCell();
            xrTableCell121 = new XRTableCell();
            xrTableCell122 = new XRTableCell();
            xrTableCell123 = new XRTableCell();
            xrTableCell124 = new XRTableCell();
            xrTableCell125 = new XRTableCell();
            xrTableCell126 = new XRTableCell();
            xrTableCell127 = new XRTableCell();
            xrTableCell128 = new XRTableCell();
            Detail = new DetailBand();
            xrLabel21 = new XRLabel();
            xrTable9 = new XRTable();
            xrTableRow9 = new XRTableRow();
            xrTableCell129 = new XRTableCell();
            xrTableCell130 = new XRTableCell();
            ReportHeader1 = new ReportHeaderBand();
            xrTable10 = new XRTable();
            xrTableRow10 = new XRTableRow();
            xrTableCell131 = new XRTableCell();
            xrTableCell132 = new XRTableCell();
            Detail1 = new DetailBand();
            DetailReport1 = new DetailReportBand();
            xrLabel22 = new XRLabel();
            xrTable11 = new XRTable();
            xrTableRow11 = new XRTableRow();
            xrTableCell133 = new XRTableCell();
            xrTableCell134 = new XRTableCell();
            xrTableCell135 = new XRTableCell();
            xrTableCell136 = new XRTableCell();
            xrTableCell137 = new XRTableCell();
            xrTableCell138 = new XRTableCell();
            xrTableCell139 = new XRTableCell();
            ReportHeader2 = new ReportHeaderBand();
            xrTable12 = new XRTable();
            xrTableRow12 = new XRTableRow();
            xrTableCell140 = new XRTableCell();
            xrTableCell141 = new XRTableCell();
            xrTableCell142 = new XRTableCell();
            xrTableCell143 = new XRTableCell();
            xrTableCell144 = new XRTableCell();
            xrTableCell145 = new XRTableCell();
            xrTableCell146 = new XRTableCell();
            Detail2 = new DetailBand();
            DetailReport2 = new DetailReportBand();
            xrLabel23 = new XRLabel();
            lb_21 = new XRLabel();
            lb_22 = new XRLabel();
            xrLabel24 = new XRLabel();
            lb_23 = new XRLabel();
            lb_24 = new XRLabel();
            xrLabel25 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ((ISupportInitialize) xrTable1).BeginInit();
            ((ISupportInitialize) xrTable2).BeginInit();
            ((ISupportInitialize) xrTable3).BeginInit();
            ((ISupportInitialize) xrTable4).BeginInit();
            ((ISupportInitialize) xrTable5).BeginInit();
            ((ISupportInitialize) xrTable6).BeginInit();
            ((ISupportInitialize) xrTable7).BeginInit();
            ((ISupportInitialize) xrTable8).BeginInit();
            ((ISupportInitialize) xrTable9).BeginInit();
            ((ISupportInitialize) xrTable10).BeginInit();
            ((ISupportInitialize) xrTable11).BeginInit();
            ((ISupportInitialize) xrTable12).BeginInit();
            ((ISupportInitialize) this).BeginInit();
            //
            // xrSubreport_Header
            //
            xrSubreport_Header.LocationFloat = new PointFloat(0F, 0F);
            xrSubreport_Header.Name = "xrSubreport_Header";
            xrSubreport_Header.ReportSource = new rHeader();
            xrSubreport_Header.SizeF = new SizeF(540F, 100F);
            xrSubreport_Header.BeforePrint += xrSubreport_Header_BeforePrint;
            //
            // lb_0
            //
            lb_0.Font = new Font("Times New Roman", 16F, FontStyle.Bold);
            lb_0.LocationFloat = new PointFloat(0F, 105F);
            lb_0.Name = "lb_0";
            lb_0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_0.SizeF = new SizeF(767F, 30F);
            lb_0.Text = "BỆNH ÁN IMPLANT";
            lb_0.TextAlignment = TextAlignment.MiddleCenter;
            //
            // ReportHeader
            //
            ReportHeader.Controls.AddRange(new XRControl[] { xrSubreport_Header, lb_0 });
            ReportHeader.HeightF = 139F;
            ReportHeader.Name = "ReportHeader";
            //
            // lb_1
            //
            lb_1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_1.LocationFloat = new PointFloat(0F, 0F);
            lb_1.Name = "lb_1";
            lb_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_1.SizeF = new SizeF(135F, 20F);
            lb_1.Text = "Họ tên:";
            lb_1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.HoTenBN") });
            xrLabel1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel1.LocationFloat = new PointFloat(135F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(248.5F, 20F);
            xrLabel1.Text = "";
            xrLabel1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_2
            //
            lb_2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_2.LocationFloat = new PointFloat(383.5F, 0F);
            lb_2.Name = "lb_2";
            lb_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_2.SizeF = new SizeF(135F, 20F);
            lb_2.Text = "Giới tính:";
            lb_2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.GioiTinh") });
            xrLabel2.Font = new Font("Tahoma", 8.25F);
            xrLabel2.LocationFloat = new PointFloat(518.5F, 0F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(248.5F, 20F);
            xrLabel2.Text = "";
            xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_3
            //
            lb_3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_3.LocationFloat = new PointFloat(0F, 20F);
            lb_3.Name = "lb_3";
            lb_3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_3.SizeF = new SizeF(135F, 20F);
            lb_3.Text = "Tuổi:";
            lb_3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.Tuoi") });
            xrLabel3.Font = new Font("Tahoma", 8.25F);
            xrLabel3.LocationFloat = new PointFloat(135F, 20F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(248.5F, 20F);
            xrLabel3.Text = "";
            xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_4
            //
            lb_4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_4.LocationFloat = new PointFloat(383.5F, 20F);
            lb_4.Name = "lb_4";
            lb_4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_4.SizeF = new SizeF(135F, 20F);
            lb_4.Text = "Nghề nghiệp:";
            lb_4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.NgheNghiep") });
            xrLabel4.Font = new Font("Tahoma", 8.25F);
            xrLabel4.LocationFloat = new PointFloat(518.5F, 20F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(248.5F, 20F);
            xrLabel4.Text = "";
            xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_5
            //
            lb_5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_5.LocationFloat = new PointFloat(0F, 40F);
            lb_5.Name = "lb_5";
            lb_5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_5.SizeF = new SizeF(135F, 20F);
            lb_5.Text = "Địa chỉ:";
            lb_5.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.DiaChi") });
            xrLabel5.Font = new Font("Tahoma", 8.25F);
            xrLabel5.LocationFloat = new PointFloat(135F, 40F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(248.5F, 20F);
            xrLabel5.Text = "";
            xrLabel5.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_6
            //
            lb_6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_6.LocationFloat = new PointFloat(383.5F, 40F);
            lb_6.Name = "lb_6";
            lb_6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_6.SizeF = new SizeF(135F, 20F);
            lb_6.Text = "Ngày khám:";
            lb_6.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel6
            //
            xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.NgayKham") });
            xrLabel6.Font = new Font("Tahoma", 8.25F);
            xrLabel6.LocationFloat = new PointFloat(518.5F, 40F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(248.5F, 20F);
            xrLabel6.Text = "";
            xrLabel6.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_7
            //
            lb_7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_7.LocationFloat = new PointFloat(0F, 60F);
            lb_7.Name = "lb_7";
            lb_7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_7.SizeF = new SizeF(135F, 20F);
            lb_7.Text = "Lý do đến khám:";
            lb_7.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel7
            //
            xrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.LyDoDenKham") });
            xrLabel7.Font = new Font("Tahoma", 8.25F);
            xrLabel7.LocationFloat = new PointFloat(135F, 60F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new SizeF(248.5F, 20F);
            xrLabel7.Text = "";
            xrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrCheckBox1
            //
            xrCheckBox1.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.BenhSu_TimMach") });
            xrCheckBox1.Font = new Font("Tahoma", 8.25F);
            xrCheckBox1.LocationFloat = new PointFloat(0F, 80F);
            xrCheckBox1.Name = "xrCheckBox1";
            xrCheckBox1.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox1.Text = "Tim mạch";
            //
            // xrCheckBox2
            //
            xrCheckBox2.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.BenhSu_TieuDuong") });
            xrCheckBox2.Font = new Font("Tahoma", 8.25F);
            xrCheckBox2.LocationFloat = new PointFloat(383.5F, 80F);
            xrCheckBox2.Name = "xrCheckBox2";
            xrCheckBox2.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox2.Text = "Tiểu đường";
            //
            // xrCheckBox3
            //
            xrCheckBox3.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.BenhSu_LoangXuong") });
            xrCheckBox3.Font = new Font("Tahoma", 8.25F);
            xrCheckBox3.LocationFloat = new PointFloat(0F, 100F);
            xrCheckBox3.Name = "xrCheckBox3";
            xrCheckBox3.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox3.Text = "Loãng xương";
            //
            // xrCheckBox4
            //
            xrCheckBox4.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.BenhSu_BenhVeMau") });
            xrCheckBox4.Font = new Font("Tahoma", 8.25F);
            xrCheckBox4.LocationFloat = new PointFloat(383.5F, 100F);
            xrCheckBox4.Name = "xrCheckBox4";
            xrCheckBox4.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox4.Text = "Bệnh về máu";
            //
            // xrCheckBox5
            //
            xrCheckBox5.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.BenhSu_HutThuoc") });
            xrCheckBox5.Font = new Font("Tahoma", 8.25F);
            xrCheckBox5.LocationFloat = new PointFloat(0F, 120F);
            xrCheckBox5.Name = "xrCheckBox5";
            xrCheckBox5.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox5.Text = "Hút thuốc";
            //
            // xrCheckBox6
            //
            xrCheckBox6.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.BenhSu_NghienRang") });
            xrCheckBox6.Font = new Font("Tahoma", 8.25F);
            xrCheckBox6.LocationFloat = new PointFloat(383.5F, 120F);
            xrCheckBox6.Name = "xrCheckBox6";
            xrCheckBox6.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox6.Text = "Nghiến răng";
            //
            // xrCheckBox7
            //
            xrCheckBox7.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.BenhSu_Khac") });
            xrCheckBox7.Font = new Font("Tahoma", 8.25F);
            xrCheckBox7.LocationFloat = new PointFloat(0F, 140F);
            xrCheckBox7.Name = "xrCheckBox7";
            xrCheckBox7.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox7.Text = "Bệnh lý khác";
            //
            // lb_8
            //
            lb_8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_8.LocationFloat = new PointFloat(0F, 160F);
            lb_8.Name = "lb_8";
            lb_8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_8.SizeF = new SizeF(135F, 20F);
            lb_8.Text = "Tình trạng răng:";
            lb_8.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel8
            //
            xrLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.BenhSu_TinhTrangRang") });
            xrLabel8.Font = new Font("Tahoma", 8.25F);
            xrLabel8.LocationFloat = new PointFloat(135F, 160F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new SizeF(248.5F, 20F);
            xrLabel8.Text = "";
            xrLabel8.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_9
            //
            lb_9.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_9.LocationFloat = new PointFloat(383.5F, 160F);
            lb_9.Name = "lb_9";
            lb_9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_9.SizeF = new SizeF(135F, 20F);
            lb_9.Text = "Khớp cắn:";
            lb_9.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel9
            //
            xrLabel9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.BenhSu_KhopCan") });
            xrLabel9.Font = new Font("Tahoma", 8.25F);
            xrLabel9.LocationFloat = new PointFloat(518.5F, 160F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new SizeF(248.5F, 20F);
            xrLabel9.Text = "";
            xrLabel9.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_10
            //
            lb_10.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_10.LocationFloat = new PointFloat(0F, 180F);
            lb_10.Name = "lb_10";
            lb_10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_10.SizeF = new SizeF(135F, 20F);
            lb_10.Text = "Độ há miệng:";
            lb_10.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel10
            //
            xrLabel10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.BenhSu_DoHaMieng") });
            xrLabel10.Font = new Font("Tahoma", 8.25F);
            xrLabel10.LocationFloat = new PointFloat(135F, 180F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new SizeF(248.5F, 20F);
            xrLabel10.Text = "";
            xrLabel10.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_11
            //
            lb_11.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_11.LocationFloat = new PointFloat(383.5F, 180F);
            lb_11.Name = "lb_11";
            lb_11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_11.SizeF = new SizeF(135F, 20F);
            lb_11.Text = "Đường cười:";
            lb_11.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel11
            //
            xrLabel11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.BenhSu_DuongCuoi") });
            xrLabel11.Font = new Font("Tahoma", 8.25F);
            xrLabel11.LocationFloat = new PointFloat(518.5F, 180F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new SizeF(248.5F, 20F);
            xrLabel11.Text = "";
            xrLabel11.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrCheckBox8
            //
            xrCheckBox8.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.CLS_Mau") });
            xrCheckBox8.Font = new Font("Tahoma", 8.25F);
            xrCheckBox8.LocationFloat = new PointFloat(0F, 200F);
            xrCheckBox8.Name = "xrCheckBox8";
            xrCheckBox8.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox8.Text = "XN máu";
            //
            // xrCheckBox9
            //
            xrCheckBox9.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.CLS_NuocTieu") });
            xrCheckBox9.Font = new Font("Tahoma", 8.25F);
            xrCheckBox9.LocationFloat = new PointFloat(383.5F, 200F);
            xrCheckBox9.Name = "xrCheckBox9";
            xrCheckBox9.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox9.Text = "XN nước tiểu";
            //
            // xrCheckBox10
            //
            xrCheckBox10.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.CLS_TS") });
            xrCheckBox10.Font = new Font("Tahoma", 8.25F);
            xrCheckBox10.LocationFloat = new PointFloat(0F, 220F);
            xrCheckBox10.Name = "xrCheckBox10";
            xrCheckBox10.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox10.Text = "TS - TC";
            //
            // xrCheckBox11
            //
            xrCheckBox11.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.CLS_TC") });
            xrCheckBox11.Font = new Font("Tahoma", 8.25F);
            xrCheckBox11.LocationFloat = new PointFloat(383.5F, 220F);
            xrCheckBox11.Name = "xrCheckBox11";
            xrCheckBox11.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox11.Text = "Chụp CT";
            //
            // xrCheckBox12
            //
            xrCheckBox12.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.CLS_NGFL") });
            xrCheckBox12.Font = new Font("Tahoma", 8.25F);
            xrCheckBox12.LocationFloat = new PointFloat(0F, 240F);
            xrCheckBox12.Name = "xrCheckBox12";
            xrCheckBox12.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox12.Text = "Phim NGFL";
            //
            // xrCheckBox13
            //
            xrCheckBox13.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.CLS_Khac") });
            xrCheckBox13.Font = new Font("Tahoma", 8.25F);
            xrCheckBox13.LocationFloat = new PointFloat(383.5F, 240F);
            xrCheckBox13.Name = "xrCheckBox13";
            xrCheckBox13.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox13.Text = "Xét nghiệm khác";
            //
            // lb_12
            //
            lb_12.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_12.LocationFloat = new PointFloat(0F, 260F);
            lb_12.Name = "lb_12";
            lb_12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_12.SizeF = new SizeF(135F, 20F);
            lb_12.Text = "Chẩn đoán:";
            lb_12.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel12
            //
            xrLabel12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.ChanDoan_ND") });
            xrLabel12.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel12.LocationFloat = new PointFloat(135F, 260F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new SizeF(248.5F, 20F);
            xrLabel12.Text = "";
            xrLabel12.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_13
            //
            lb_13.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_13.LocationFloat = new PointFloat(383.5F, 260F);
            lb_13.Name = "lb_13";
            lb_13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_13.SizeF = new SizeF(135F, 20F);
            lb_13.Text = "Mã ICD:";
            lb_13.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel13
            //
            xrLabel13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.ChanDoan_MaICD") });
            xrLabel13.Font = new Font("Tahoma", 8.25F);
            xrLabel13.LocationFloat = new PointFloat(518.5F, 260F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new SizeF(248.5F, 20F);
            xrLabel13.Text = "";
            xrLabel13.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_14
            //
            lb_14.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_14.LocationFloat = new PointFloat(0F, 280F);
            lb_14.Name = "lb_14";
            lb_14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_14.SizeF = new SizeF(135F, 20F);
            lb_14.Text = "Tên ICD:";
            lb_14.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel14
            //
            xrLabel14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.ChanDoan_TenICD") });
            xrLabel14.Font = new Font("Tahoma", 8.25F);
            xrLabel14.LocationFloat = new PointFloat(135F, 280F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new SizeF(248.5F, 20F);
            xrLabel14.Text = "";
            xrLabel14.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_15
            //
            lb_15.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_15.LocationFloat = new PointFloat(0F, 300F);
            lb_15.Name = "lb_15";
            lb_15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_15.SizeF = new SizeF(135F, 20F);
            lb_15.Text = "Vị trí cấy ghép:";
            lb_15.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel15
            //
            xrLabel15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.KeHoach_ViTriCayGhep") });
            xrLabel15.Font = new Font("Tahoma", 8.25F);
            xrLabel15.LocationFloat = new PointFloat(135F, 300F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel15.SizeF = new SizeF(248.5F, 20F);
            xrLabel15.Text = "";
            xrLabel15.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_16
            //
            lb_16.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_16.LocationFloat = new PointFloat(383.5F, 300F);
            lb_16.Name = "lb_16";
            lb_16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_16.SizeF = new SizeF(135F, 20F);
            lb_16.Text = "Hệ thống implant:";
            lb_16.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel16
            //
            xrLabel16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.KeHoach_HeThongImplant") });
            xrLabel16.Font = new Font("Tahoma", 8.25F);
            xrLabel16.LocationFloat = new PointFloat(518.5F, 300F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel16.SizeF = new SizeF(248.5F, 20F);
            xrLabel16.Text = "";
            xrLabel16.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_17
            //
            lb_17.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_17.LocationFloat = new PointFloat(0F, 320F);
            lb_17.Name = "lb_17";
            lb_17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_17.SizeF = new SizeF(135F, 20F);
            lb_17.Text = "Đường kính implant:";
            lb_17.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel17
            //
            xrLabel17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.KeHoach_DuongKinhImplant") });
            xrLabel17.Font = new Font("Tahoma", 8.25F);
            xrLabel17.LocationFloat = new PointFloat(135F, 320F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new SizeF(248.5F, 20F);
            xrLabel17.Text = "";
            xrLabel17.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_18
            //
            lb_18.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_18.LocationFloat = new PointFloat(383.5F, 320F);
            lb_18.Name = "lb_18";
            lb_18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_18.SizeF = new SizeF(135F, 20F);
            lb_18.Text = "Ghép xương:";
            lb_18.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel18
            //
            xrLabel18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.KeHoach_GhepXuong") });
            xrLabel18.Font = new Font("Tahoma", 8.25F);
            xrLabel18.LocationFloat = new PointFloat(518.5F, 320F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel18.SizeF = new SizeF(248.5F, 20F);
            xrLabel18.Text = "";
            xrLabel18.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrCheckBox14
            //
            xrCheckBox14.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.KeHoach_DentalCT") });
            xrCheckBox14.Font = new Font("Tahoma", 8.25F);
            xrCheckBox14.LocationFloat = new PointFloat(0F, 340F);
            xrCheckBox14.Name = "xrCheckBox14";
            xrCheckBox14.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox14.Text = "Chụp Dental CT";
            //
            // xrCheckBox15
            //
            xrCheckBox15.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.KeHoach_KhamPhauThuat") });
            xrCheckBox15.Font = new Font("Tahoma", 8.25F);
            xrCheckBox15.LocationFloat = new PointFloat(383.5F, 340F);
            xrCheckBox15.Name = "xrCheckBox15";
            xrCheckBox15.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox15.Text = "Khám phẫu thuật";
            //
            // xrCheckBox16
            //
            xrCheckBox16.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.KeHoach_LayDau") });
            xrCheckBox16.Font = new Font("Tahoma", 8.25F);
            xrCheckBox16.LocationFloat = new PointFloat(0F, 360F);
            xrCheckBox16.Name = "xrCheckBox16";
            xrCheckBox16.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox16.Text = "Lấy dấu nghiên cứu";
            //
            // xrCheckBox17
            //
            xrCheckBox17.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.KeHoach_LamMang") });
            xrCheckBox17.Font = new Font("Tahoma", 8.25F);
            xrCheckBox17.LocationFloat = new PointFloat(383.5F, 360F);
            xrCheckBox17.Name = "xrCheckBox17";
            xrCheckBox17.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox17.Text = "Làm máng hướng dẫn";
            //
            // xrCheckBox18
            //
            xrCheckBox18.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.TuowngTrinh_Tot") });
            xrCheckBox18.Font = new Font("Tahoma", 8.25F);
            xrCheckBox18.LocationFloat = new PointFloat(0F, 380F);
            xrCheckBox18.Name = "xrCheckBox18";
            xrCheckBox18.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox18.Text = "Tiên lượng tốt";
            //
            // xrCheckBox19
            //
            xrCheckBox19.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.TuowngTrinh_TrungBinh") });
            xrCheckBox19.Font = new Font("Tahoma", 8.25F);
            xrCheckBox19.LocationFloat = new PointFloat(383.5F, 380F);
            xrCheckBox19.Name = "xrCheckBox19";
            xrCheckBox19.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox19.Text = "Tiên lượng trung bình";
            //
            // xrCheckBox20
            //
            xrCheckBox20.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "BenhAnImplant.TuowngTrinh_Xau") });
            xrCheckBox20.Font = new Font("Tahoma", 8.25F);
            xrCheckBox20.LocationFloat = new PointFloat(0F, 400F);
            xrCheckBox20.Name = "xrCheckBox20";
            xrCheckBox20.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox20.Text = "Tiên lượng xấu";
            //
            // lb_19
            //
            lb_19.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_19.LocationFloat = new PointFloat(0F, 420F);
            lb_19.Name = "lb_19";
            lb_19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_19.SizeF = new SizeF(135F, 20F);
            lb_19.Text = "Bác sĩ điều trị:";
            lb_19.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel19
            //
            xrLabel19.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.BS_DieuTri") });
            xrLabel19.Font = new Font("Tahoma", 8.25F);
            xrLabel19.LocationFloat = new PointFloat(135F, 420F);
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel19.SizeF = new SizeF(248.5F, 20F);
            xrLabel19.Text = "";
            xrLabel19.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_20
            //
            lb_20.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_20.LocationFloat = new PointFloat(383.5F, 420F);
            lb_20.Name = "lb_20";
            lb_20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_20.SizeF = new SizeF(135F, 20F);
            lb_20.Text = "Bác sĩ hội chẩn:";
            lb_20.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel20
            //
            xrLabel20.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.BS_ThongMo") });
            xrLabel20.Font = new Font("Tahoma", 8.25F);
            xrLabel20.LocationFloat = new PointFloat(518.5F, 420F);
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel20.SizeF = new SizeF(248.5F, 20F);
            xrLabel20.Text = "";
            xrLabel20.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrTable1
            //
            xrTable1.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable1.Font = new Font("Tahoma", 8.25F);
            xrTable1.LocationFloat = new PointFloat(0F, 444F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(767F, 20F);
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell5, xrTableCell6, xrTableCell7, xrTableCell8, xrTableCell9, xrTableCell10, xrTableCell11, xrTableCell12, xrTableCell13, xrTableCell14, xrTableCell15, xrTableCell16 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            xrTableCell1.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c18") });
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell1.Text = "";
            xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 1D;
            xrTableCell2.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c17") });
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell2.Text = "";
            xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell2.Weight = 1D;
            xrTableCell3.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c16") });
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell3.Text = "";
            xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 1D;
            xrTableCell4.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c15") });
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell4.Text = "";
            xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 1D;
            xrTableCell5.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c14") });
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell5.Text = "";
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 1D;
            xrTableCell6.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c13") });
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell6.Text = "";
            xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 1D;
            xrTableCell7.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c12") });
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell7.Text = "";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 1D;
            xrTableCell8.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c11") });
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell8.Text = "";
            xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 1D;
            xrTableCell9.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c21") });
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell9.Text = "";
            xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 1D;
            xrTableCell10.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c22") });
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell10.Text = "";
            xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell10.Weight = 1D;
            xrTableCell11.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c23") });
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell11.Text = "";
            xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 1D;
            xrTableCell12.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c24") });
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell12.Text = "";
            xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell12.Weight = 1D;
            xrTableCell13.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c25") });
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell13.Text = "";
            xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell13.Weight = 1D;
            xrTableCell14.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c26") });
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell14.Text = "";
            xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell14.Weight = 1D;
            xrTableCell15.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c27") });
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell15.Text = "";
            xrTableCell15.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell15.Weight = 1D;
            xrTableCell16.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c28") });
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell16.Text = "";
            xrTableCell16.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell16.Weight = 1D;
            //
            // xrTable2
            //
            xrTable2.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable2.Font = new Font("Tahoma", 8.25F);
            xrTable2.LocationFloat = new PointFloat(0F, 464F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new SizeF(767F, 20F);
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell17, xrTableCell18, xrTableCell19, xrTableCell20, xrTableCell21, xrTableCell22, xrTableCell23, xrTableCell24, xrTableCell25, xrTableCell26, xrTableCell27, xrTableCell28, xrTableCell29, xrTableCell30, xrTableCell31, xrTableCell32 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTableCell17.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell17.Text = "18";
            xrTableCell17.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell17.Weight = 1D;
            xrTableCell18.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell18.Text = "17";
            xrTableCell18.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell18.Weight = 1D;
            xrTableCell19.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell19.Text = "16";
            xrTableCell19.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell19.Weight = 1D;
            xrTableCell20.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell20.Text = "15";
            xrTableCell20.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell20.Weight = 1D;
            xrTableCell21.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell21.Text = "14";
            xrTableCell21.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell21.Weight = 1D;
            xrTableCell22.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell22.Text = "13";
            xrTableCell22.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell22.Weight = 1D;
            xrTableCell23.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell23.Text = "12";
            xrTableCell23.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell23.Weight = 1D;
            xrTableCell24.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell24.Text = "11";
            xrTableCell24.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell24.Weight = 1D;
            xrTableCell25.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell25.Text = "21";
            xrTableCell25.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell25.Weight = 1D;
            xrTableCell26.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell26.Text = "22";
            xrTableCell26.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell26.Weight = 1D;
            xrTableCell27.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell27.Text = "23";
            xrTableCell27.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell27.Weight = 1D;
            xrTableCell28.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell28.Text = "24";
            xrTableCell28.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell28.Weight = 1D;
            xrTableCell29.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell29.Text = "25";
            xrTableCell29.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell29.Weight = 1D;
            xrTableCell30.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell30.Text = "26";
            xrTableCell30.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell30.Weight = 1D;
            xrTableCell31.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell31.Text = "27";
            xrTableCell31.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell31.Weight = 1D;
            xrTableCell32.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell32.Text = "28";
            xrTableCell32.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell32.Weight = 1D;
            //
            // xrTable3
            //
            xrTable3.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable3.Font = new Font("Tahoma", 8.25F);
            xrTable3.LocationFloat = new PointFloat(0F, 484F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow3 });
            xrTable3.SizeF = new SizeF(767F, 20F);
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell33, xrTableCell34, xrTableCell35, xrTableCell36, xrTableCell37, xrTableCell38, xrTableCell39, xrTableCell40, xrTableCell41, xrTableCell42, xrTableCell43, xrTableCell44, xrTableCell45, xrTableCell46, xrTableCell47, xrTableCell48 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            xrTableCell33.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell33.Text = "";
            xrTableCell33.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell33.Weight = 1D;
            xrTableCell34.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell34.Text = "";
            xrTableCell34.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell34.Weight = 1D;
            xrTableCell35.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell35.Text = "";
            xrTableCell35.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell35.Weight = 1D;
            xrTableCell36.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell36.Text = "55";
            xrTableCell36.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell36.Weight = 1D;
            xrTableCell37.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell37.Text = "54";
            xrTableCell37.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell37.Weight = 1D;
            xrTableCell38.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell38.Text = "53";
            xrTableCell38.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell38.Weight = 1D;
            xrTableCell39.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell39.Text = "52";
            xrTableCell39.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell39.Weight = 1D;
            xrTableCell40.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell40.Text = "51";
            xrTableCell40.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell40.Weight = 1D;
            xrTableCell41.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell41.Text = "61";
            xrTableCell41.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell41.Weight = 1D;
            xrTableCell42.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell42.Text = "62";
            xrTableCell42.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell42.Weight = 1D;
            xrTableCell43.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell43.Name = "xrTableCell43";
            xrTableCell43.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell43.Text = "63";
            xrTableCell43.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell43.Weight = 1D;
            xrTableCell44.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell44.Name = "xrTableCell44";
            xrTableCell44.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell44.Text = "64";
            xrTableCell44.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell44.Weight = 1D;
            xrTableCell45.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell45.Name = "xrTableCell45";
            xrTableCell45.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell45.Text = "65";
            xrTableCell45.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell45.Weight = 1D;
            xrTableCell46.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell46.Name = "xrTableCell46";
            xrTableCell46.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell46.Text = "";
            xrTableCell46.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell46.Weight = 1D;
            xrTableCell47.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell47.Name = "xrTableCell47";
            xrTableCell47.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell47.Text = "";
            xrTableCell47.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell47.Weight = 1D;
            xrTableCell48.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell48.Name = "xrTableCell48";
            xrTableCell48.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell48.Text = "";
            xrTableCell48.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell48.Weight = 1D;
            //
            // xrTable4
            //
            xrTable4.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable4.Font = new Font("Tahoma", 8.25F);
            xrTable4.LocationFloat = new PointFloat(0F, 504F);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow4 });
            xrTable4.SizeF = new SizeF(767F, 20F);
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell49, xrTableCell50, xrTableCell51, xrTableCell52, xrTableCell53, xrTableCell54, xrTableCell55, xrTableCell56, xrTableCell57, xrTableCell58, xrTableCell59, xrTableCell60, xrTableCell61, xrTableCell62, xrTableCell63, xrTableCell64 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            xrTableCell49.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell49.Name = "xrTableCell49";
            xrTableCell49.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell49.Text = "";
            xrTableCell49.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell49.Weight = 1D;
            xrTableCell50.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell50.Name = "xrTableCell50";
            xrTableCell50.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell50.Text = "";
            xrTableCell50.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell50.Weight = 1D;
            xrTableCell51.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell51.Name = "xrTableCell51";
            xrTableCell51.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell51.Text = "";
            xrTableCell51.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell51.Weight = 1D;
            xrTableCell52.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell52.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c55") });
            xrTableCell52.Name = "xrTableCell52";
            xrTableCell52.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell52.Text = "";
            xrTableCell52.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell52.Weight = 1D;
            xrTableCell53.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell53.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c54") });
            xrTableCell53.Name = "xrTableCell53";
            xrTableCell53.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell53.Text = "";
            xrTableCell53.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell53.Weight = 1D;
            xrTableCell54.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell54.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c53") });
            xrTableCell54.Name = "xrTableCell54";
            xrTableCell54.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell54.Text = "";
            xrTableCell54.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell54.Weight = 1D;
            xrTableCell55.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell55.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c52") });
            xrTableCell55.Name = "xrTableCell55";
            xrTableCell55.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell55.Text = "";
            xrTableCell55.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell55.Weight = 1D;
            xrTableCell56.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell56.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c51") });
            xrTableCell56.Name = "xrTableCell56";
            xrTableCell56.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell56.Text = "";
            xrTableCell56.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell56.Weight = 1D;
            xrTableCell57.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell57.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c61") });
            xrTableCell57.Name = "xrTableCell57";
            xrTableCell57.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell57.Text = "";
            xrTableCell57.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell57.Weight = 1D;
            xrTableCell58.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell58.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c62") });
            xrTableCell58.Name = "xrTableCell58";
            xrTableCell58.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell58.Text = "";
            xrTableCell58.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell58.Weight = 1D;
            xrTableCell59.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell59.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c63") });
            xrTableCell59.Name = "xrTableCell59";
            xrTableCell59.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell59.Text = "";
            xrTableCell59.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell59.Weight = 1D;
            xrTableCell60.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell60.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c64") });
            xrTableCell60.Name = "xrTableCell60";
            xrTableCell60.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell60.Text = "";
            xrTableCell60.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell60.Weight = 1D;
            xrTableCell61.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell61.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c65") });
            xrTableCell61.Name = "xrTableCell61";
            xrTableCell61.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell61.Text = "";
            xrTableCell61.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell61.Weight = 1D;
            xrTableCell62.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell62.Name = "xrTableCell62";
            xrTableCell62.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell62.Text = "";
            xrTableCell62.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell62.Weight = 1D;
            xrTableCell63.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell63.Name = "xrTableCell63";
            xrTableCell63.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell63.Text = "";
            xrTableCell63.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell63.Weight = 1D;
            xrTableCell64.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell64.Name = "xrTableCell64";
            xrTableCell64.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell64.Text = "";
            xrTableCell64.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell64.Weight = 1D;
            //
            // xrTable5
            //
            xrTable5.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable5.Font = new Font("Tahoma", 8.25F);
            xrTable5.LocationFloat = new PointFloat(0F, 524F);
            xrTable5.Name = "xrTable5";
            xrTable5.Rows.AddRange(new XRTableRow[] { xrTableRow5 });
            xrTable5.SizeF = new SizeF(767F, 20F);
            xrTableRow5.Cells.AddRange(new XRTableCell[] { xrTableCell65, xrTableCell66, xrTableCell67, xrTableCell68, xrTableCell69, xrTableCell70, xrTableCell71, xrTableCell72, xrTableCell73, xrTableCell74, xrTableCell75, xrTableCell76, xrTableCell77, xrTableCell78, xrTableCell79, xrTableCell80 });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1D;
            xrTableCell65.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell65.Name = "xrTableCell65";
            xrTableCell65.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell65.Text = "";
            xrTableCell65.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell65.Weight = 1D;
            xrTableCell66.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell66.Name = "xrTableCell66";
            xrTableCell66.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell66.Text = "";
            xrTableCell66.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell66.Weight = 1D;
            xrTableCell67.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell67.Name = "xrTableCell67";
            xrTableCell67.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell67.Text = "";
            xrTableCell67.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell67.Weight = 1D;
            xrTableCell68.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell68.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c85") });
            xrTableCell68.Name = "xrTableCell68";
            xrTableCell68.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell68.Text = "";
            xrTableCell68.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell68.Weight = 1D;
            xrTableCell69.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell69.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c84") });
            xrTableCell69.Name = "xrTableCell69";
            xrTableCell69.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell69.Text = "";
            xrTableCell69.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell69.Weight = 1D;
            xrTableCell70.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell70.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c83") });
            xrTableCell70.Name = "xrTableCell70";
            xrTableCell70.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell70.Text = "";
            xrTableCell70.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell70.Weight = 1D;
            xrTableCell71.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell71.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c82") });
            xrTableCell71.Name = "xrTableCell71";
            xrTableCell71.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell71.Text = "";
            xrTableCell71.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell71.Weight = 1D;
            xrTableCell72.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell72.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c81") });
            xrTableCell72.Name = "xrTableCell72";
            xrTableCell72.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell72.Text = "";
            xrTableCell72.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell72.Weight = 1D;
            xrTableCell73.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell73.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c71") });
            xrTableCell73.Name = "xrTableCell73";
            xrTableCell73.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell73.Text = "";
            xrTableCell73.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell73.Weight = 1D;
            xrTableCell74.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell74.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c72") });
            xrTableCell74.Name = "xrTableCell74";
            xrTableCell74.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell74.Text = "";
            xrTableCell74.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell74.Weight = 1D;
            xrTableCell75.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell75.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c73") });
            xrTableCell75.Name = "xrTableCell75";
            xrTableCell75.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell75.Text = "";
            xrTableCell75.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell75.Weight = 1D;
            xrTableCell76.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell76.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c74") });
            xrTableCell76.Name = "xrTableCell76";
            xrTableCell76.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell76.Text = "";
            xrTableCell76.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell76.Weight = 1D;
            xrTableCell77.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell77.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c75") });
            xrTableCell77.Name = "xrTableCell77";
            xrTableCell77.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell77.Text = "";
            xrTableCell77.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell77.Weight = 1D;
            xrTableCell78.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell78.Name = "xrTableCell78";
            xrTableCell78.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell78.Text = "";
            xrTableCell78.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell78.Weight = 1D;
            xrTableCell79.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell79.Name = "xrTableCell79";
            xrTableCell79.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell79.Text = "";
            xrTableCell79.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell79.Weight = 1D;
            xrTableCell80.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell80.Name = "xrTableCell80";
            xrTableCell80.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell80.Text = "";
            xrTableCell80.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell80.Weight = 1D;
            //
            // xrTable6
            //
            xrTable6.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable6.Font = new Font("Tahoma", 8.25F);
            xrTable6.LocationFloat = new PointFloat(0F, 544F);
            xrTable6.Name = "xrTable6";
            xrTable6.Rows.AddRange(new XRTableRow[] { xrTableRow6 });
            xrTable6.SizeF = new SizeF(767F, 20F);
            xrTableRow6.Cells.AddRange(new XRTableCell[] { xrTableCell81, xrTableCell82, xrTableCell83, xrTableCell84, xrTableCell85, xrTableCell86, xrTableCell87, xrTableCell88, xrTableCell89, xrTableCell90, xrTableCell91, xrTableCell92, xrTableCell93, xrTableCell94, xrTableCell95, xrTableCell96 });
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 1D;
            xrTableCell81.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell81.Name = "xrTableCell81";
            xrTableCell81.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell81.Text = "";
            xrTableCell81.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell81.Weight = 1D;
            xrTableCell82.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell82.Name = "xrTableCell82";
            xrTableCell82.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell82.Text = "";
            xrTableCell82.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell82.Weight = 1D;
            xrTableCell83.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell83.Name = "xrTableCell83";
            xrTableCell83.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell83.Text = "";
            xrTableCell83.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell83.Weight = 1D;
            xrTableCell84.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell84.Name = "xrTableCell84";
            xrTableCell84.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell84.Text = "85";
            xrTableCell84.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell84.Weight = 1D;
            xrTableCell85.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell85.Name = "xrTableCell85";
            xrTableCell85.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell85.Text = "84";
            xrTableCell85.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell85.Weight = 1D;
            xrTableCell86.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell86.Name = "xrTableCell86";
            xrTableCell86.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell86.Text = "83";
            xrTableCell86.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell86.Weight = 1D;
            xrTableCell87.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell87.Name = "xrTableCell87";
            xrTableCell87.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell87.Text = "82";
            xrTableCell87.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell87.Weight = 1D;
            xrTableCell88.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell88.Name = "xrTableCell88";
            xrTableCell88.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell88.Text = "81";
            xrTableCell88.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell88.Weight = 1D;
            xrTableCell89.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell89.Name = "xrTableCell89";
            xrTableCell89.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell89.Text = "71";
            xrTableCell89.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell89.Weight = 1D;
            xrTableCell90.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell90.Name = "xrTableCell90";
            xrTableCell90.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell90.Text = "72";
            xrTableCell90.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell90.Weight = 1D;
            xrTableCell91.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell91.Name = "xrTableCell91";
            xrTableCell91.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell91.Text = "73";
            xrTableCell91.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell91.Weight = 1D;
            xrTableCell92.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell92.Name = "xrTableCell92";
            xrTableCell92.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell92.Text = "74";
            xrTableCell92.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell92.Weight = 1D;
            xrTableCell93.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell93.Name = "xrTableCell93";
            xrTableCell93.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell93.Text = "75";
            xrTableCell93.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell93.Weight = 1D;
            xrTableCell94.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell94.Name = "xrTableCell94";
            xrTableCell94.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell94.Text = "";
            xrTableCell94.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell94.Weight = 1D;
            xrTableCell95.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell95.Name = "xrTableCell95";
            xrTableCell95.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell95.Text = "";
            xrTableCell95.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell95.Weight = 1D;
            xrTableCell96.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell96.Name = "xrTableCell96";
            xrTableCell96.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell96.Text = "";
            xrTableCell96.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell96.Weight = 1D;
            //
            // xrTable7
            //
            xrTable7.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable7.Font = new Font("Tahoma", 8.25F);
            xrTable7.LocationFloat = new PointFloat(0F, 564F);
            xrTable7.Name = "xrTable7";
            xrTable7.Rows.AddRange(new XRTableRow[] { xrTableRow7 });
            xrTable7.SizeF = new SizeF(767F, 20F);
            xrTableRow7.Cells.AddRange(new XRTableCell[] { xrTableCell97, xrTableCell98, xrTableCell99, xrTableCell100, xrTableCell101, xrTableCell102, xrTableCell103, xrTableCell104, xrTableCell105, xrTableCell106, xrTableCell107, xrTableCell108, xrTableCell109, xrTableCell110, xrTableCell111, xrTableCell112 });
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 1D;
            xrTableCell97.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell97.Name = "xrTableCell97";
            xrTableCell97.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell97.Text = "48";
            xrTableCell97.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell97.Weight = 1D;
            xrTableCell98.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell98.Name = "xrTableCell98";
            xrTableCell98.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell98.Text = "47";
            xrTableCell98.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell98.Weight = 1D;
            xrTableCell99.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell99.Name = "xrTableCell99";
            xrTableCell99.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell99.Text = "46";
            xrTableCell99.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell99.Weight = 1D;
            xrTableCell100.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell100.Name = "xrTableCell100";
            xrTableCell100.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell100.Text = "45";
            xrTableCell100.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell100.Weight = 1D;
            xrTableCell101.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell101.Name = "xrTableCell101";
            xrTableCell101.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell101.Text = "44";
            xrTableCell101.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell101.Weight = 1D;
            xrTableCell102.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell102.Name = "xrTableCell102";
            xrTableCell102.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell102.Text = "43";
            xrTableCell102.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell102.Weight = 1D;
            xrTableCell103.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell103.Name = "xrTableCell103";
            xrTableCell103.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell103.Text = "42";
            xrTableCell103.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell103.Weight = 1D;
            xrTableCell104.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell104.Name = "xrTableCell104";
            xrTableCell104.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell104.Text = "41";
            xrTableCell104.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell104.Weight = 1D;
            xrTableCell105.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell105.Name = "xrTableCell105";
            xrTableCell105.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell105.Text = "31";
            xrTableCell105.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell105.Weight = 1D;
            xrTableCell106.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell106.Name = "xrTableCell106";
            xrTableCell106.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell106.Text = "32";
            xrTableCell106.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell106.Weight = 1D;
            xrTableCell107.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell107.Name = "xrTableCell107";
            xrTableCell107.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell107.Text = "33";
            xrTableCell107.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell107.Weight = 1D;
            xrTableCell108.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell108.Name = "xrTableCell108";
            xrTableCell108.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell108.Text = "34";
            xrTableCell108.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell108.Weight = 1D;
            xrTableCell109.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell109.Name = "xrTableCell109";
            xrTableCell109.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell109.Text = "35";
            xrTableCell109.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell109.Weight = 1D;
            xrTableCell110.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell110.Name = "xrTableCell110";
            xrTableCell110.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell110.Text = "36";
            xrTableCell110.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell110.Weight = 1D;
            xrTableCell111.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell111.Name = "xrTableCell111";
            xrTableCell111.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell111.Text = "37";
            xrTableCell111.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell111.Weight = 1D;
            xrTableCell112.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell112.Name = "xrTableCell112";
            xrTableCell112.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell112.Text = "38";
            xrTableCell112.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell112.Weight = 1D;
            //
            // xrTable8
            //
            xrTable8.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable8.Font = new Font("Tahoma", 8.25F);
            xrTable8.LocationFloat = new PointFloat(0F, 584F);
            xrTable8.Name = "xrTable8";
            xrTable8.Rows.AddRange(new XRTableRow[] { xrTableRow8 });
            xrTable8.SizeF = new SizeF(767F, 20F);
            xrTableRow8.Cells.AddRange(new XRTableCell[] { xrTableCell113, xrTableCell114, xrTableCell115, xrTableCell116, xrTableCell117, xrTableCell118, xrTableCell119, xrTableCell120, xrTableCell121, xrTableCell122, xrTableCell123, xrTableCell124, xrTableCell125, xrTableCell126, xrTableCell127, xrTableCell128 });
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 1D;
            xrTableCell113.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell113.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c48") });
            xrTableCell113.Name = "xrTableCell113";
            xrTableCell113.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell113.Text = "";
            xrTableCell113.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell113.Weight = 1D;
            xrTableCell114.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell114.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c47") });
            xrTableCell114.Name = "xrTableCell114";
            xrTableCell114.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell114.Text = "";
            xrTableCell114.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell114.Weight = 1D;
            xrTableCell115.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell115.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c46") });
            xrTableCell115.Name = "xrTableCell115";
            xrTableCell115.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell115.Text = "";
            xrTableCell115.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell115.Weight = 1D;
            xrTableCell116.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell116.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c45") });
            xrTableCell116.Name = "xrTableCell116";
            xrTableCell116.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell116.Text = "";
            xrTableCell116.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell116.Weight = 1D;
            xrTableCell117.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell117.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c44") });
            xrTableCell117.Name = "xrTableCell117";
            xrTableCell117.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell117.Text = "";
            xrTableCell117.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell117.Weight = 1D;
            xrTableCell118.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell118.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c43") });
            xrTableCell118.Name = "xrTableCell118";
            xrTableCell118.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell118.Text = "";
            xrTableCell118.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell118.Weight = 1D;
            xrTableCell119.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell119.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c42") });
            xrTableCell119.Name = "xrTableCell119";
            xrTableCell119.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell119.Text = "";
            xrTableCell119.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell119.Weight = 1D;
            xrTableCell120.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell120.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c41") });
            xrTableCell120.Name = "xrTableCell120";
            xrTableCell120.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell120.Text = "";
            xrTableCell120.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell120.Weight = 1D;
            xrTableCell121.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell121.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c31") });
            xrTableCell121.Name = "xrTableCell121";
            xrTableCell121.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell121.Text = "";
            xrTableCell121.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell121.Weight = 1D;
            xrTableCell122.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell122.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c32") });
            xrTableCell122.Name = "xrTableCell122";
            xrTableCell122.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell122.Text = "";
            xrTableCell122.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell122.Weight = 1D;
            xrTableCell123.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell123.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c33") });
            xrTableCell123.Name = "xrTableCell123";
            xrTableCell123.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell123.Text = "";
            xrTableCell123.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell123.Weight = 1D;
            xrTableCell124.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell124.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c34") });
            xrTableCell124.Name = "xrTableCell124";
            xrTableCell124.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell124.Text = "";
            xrTableCell124.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell124.Weight = 1D;
            xrTableCell125.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell125.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c35") });
            xrTableCell125.Name = "xrTableCell125";
            xrTableCell125.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell125.Text = "";
            xrTableCell125.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell125.Weight = 1D;
            xrTableCell126.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell126.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c36") });
            xrTableCell126.Name = "xrTableCell126";
            xrTableCell126.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell126.Text = "";
            xrTableCell126.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell126.Weight = 1D;
            xrTableCell127.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell127.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c37") });
            xrTableCell127.Name = "xrTableCell127";
            xrTableCell127.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell127.Text = "";
            xrTableCell127.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell127.Weight = 1D;
            xrTableCell128.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell128.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.c38") });
            xrTableCell128.Name = "xrTableCell128";
            xrTableCell128.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell128.Text = "";
            xrTableCell128.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell128.Weight = 1D;
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { lb_1, xrLabel1, lb_2, xrLabel2, lb_3, xrLabel3, lb_4, xrLabel4, lb_5, xrLabel5, lb_6, xrLabel6, lb_7, xrLabel7, xrCheckBox1, xrCheckBox2, xrCheckBox3, xrCheckBox4, xrCheckBox5, xrCheckBox6, xrCheckBox7, lb_8, xrLabel8, lb_9, xrLabel9, lb_10, xrLabel10, lb_11, xrLabel11, xrCheckBox8, xrCheckBox9, xrCheckBox10, xrCheckBox11, xrCheckBox12, xrCheckBox13, lb_12, xrLabel12, lb_13, xrLabel13, lb_14, xrLabel14, lb_15, xrLabel15, lb_16, xrLabel16, lb_17, xrLabel17, lb_18, xrLabel18, xrCheckBox14, xrCheckBox15, xrCheckBox16, xrCheckBox17, xrCheckBox18, xrCheckBox19, xrCheckBox20, lb_19, xrLabel19, lb_20, xrLabel20, xrTable1, xrTable2, xrTable3, xrTable4, xrTable5, xrTable6, xrTable7, xrTable8 });
            Detail.HeightF = 608F;
            Detail.Name = "Detail";
            //
            // xrLabel21
            //
            xrLabel21.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            xrLabel21.LocationFloat = new PointFloat(0F, 6F);
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel21.SizeF = new SizeF(767F, 22F);
            xrLabel21.Text = "TƯỜNG TRÌNH PHẪU THUẬT";
            xrLabel21.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrTable9
            //
            xrTable9.BackColor = Color.FromArgb(210, 215, 227);
            xrTable9.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable9.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrTable9.LocationFloat = new PointFloat(0F, 30F);
            xrTable9.Name = "xrTable9";
            xrTable9.Rows.AddRange(new XRTableRow[] { xrTableRow9 });
            xrTable9.SizeF = new SizeF(767F, 26F);
            xrTableRow9.Cells.AddRange(new XRTableCell[] { xrTableCell129, xrTableCell130 });
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 1D;
            xrTableCell129.Borders = BorderSide.All;
            xrTableCell129.Name = "xrTableCell129";
            xrTableCell129.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell129.Text = "Ngày";
            xrTableCell129.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell129.Weight = 0.8D;
            xrTableCell130.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell130.Name = "xrTableCell130";
            xrTableCell130.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell130.Text = "Vùng và phương pháp";
            xrTableCell130.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell130.Weight = 4D;
            //
            // ReportHeader1
            //
            ReportHeader1.Controls.AddRange(new XRControl[] { xrLabel21, xrTable9 });
            ReportHeader1.HeightF = 56F;
            ReportHeader1.Name = "ReportHeader1";
            //
            // xrTable10
            //
            xrTable10.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable10.Font = new Font("Tahoma", 8.25F);
            xrTable10.LocationFloat = new PointFloat(0F, 0F);
            xrTable10.Name = "xrTable10";
            xrTable10.Rows.AddRange(new XRTableRow[] { xrTableRow10 });
            xrTable10.SizeF = new SizeF(767F, 22F);
            xrTableRow10.Cells.AddRange(new XRTableCell[] { xrTableCell131, xrTableCell132 });
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Weight = 1D;
            xrTableCell131.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell131.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant_TuongTrinh.Ngay") });
            xrTableCell131.Name = "xrTableCell131";
            xrTableCell131.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell131.Text = "";
            xrTableCell131.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell131.Weight = 0.8D;
            xrTableCell132.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell132.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant_TuongTrinh.VungVaPhuongPhap") });
            xrTableCell132.Name = "xrTableCell132";
            xrTableCell132.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell132.Text = "";
            xrTableCell132.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell132.Weight = 4D;
            //
            // Detail1
            //
            Detail1.Controls.AddRange(new XRControl[] { xrTable10 });
            Detail1.HeightF = 22F;
            Detail1.Name = "Detail1";
            //
            // DetailReport1
            //
            DetailReport1.Bands.AddRange(new Band[] { ReportHeader1, Detail1 });
            DetailReport1.DataMember = "BenhAnImplant_TuongTrinh";
            DetailReport1.Level = 0;
            DetailReport1.Name = "DetailReport1";
            //
            // xrLabel22
            //
            xrLabel22.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            xrLabel22.LocationFloat = new PointFloat(0F, 6F);
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel22.SizeF = new SizeF(767F, 22F);
            xrLabel22.Text = "LỊCH TÁI KHÁM";
            xrLabel22.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrTable11
            //
            xrTable11.BackColor = Color.FromArgb(210, 215, 227);
            xrTable11.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable11.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrTable11.LocationFloat = new PointFloat(0F, 30F);
            xrTable11.Name = "xrTable11";
            xrTable11.Rows.AddRange(new XRTableRow[] { xrTableRow11 });
            xrTable11.SizeF = new SizeF(767F, 26F);
            xrTableRow11.Cells.AddRange(new XRTableCell[] { xrTableCell133, xrTableCell134, xrTableCell135, xrTableCell136, xrTableCell137, xrTableCell138, xrTableCell139 });
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 1D;
            xrTableCell133.Borders = BorderSide.All;
            xrTableCell133.Name = "xrTableCell133";
            xrTableCell133.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell133.Text = "Lần khám";
            xrTableCell133.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell133.Weight = 1D;
            xrTableCell134.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell134.Name = "xrTableCell134";
            xrTableCell134.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell134.Text = "1 tháng";
            xrTableCell134.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell134.Weight = 1D;
            xrTableCell135.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell135.Name = "xrTableCell135";
            xrTableCell135.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell135.Text = "3 tháng";
            xrTableCell135.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell135.Weight = 1D;
            xrTableCell136.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell136.Name = "xrTableCell136";
            xrTableCell136.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell136.Text = "6 tháng";
            xrTableCell136.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell136.Weight = 1D;
            xrTableCell137.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell137.Name = "xrTableCell137";
            xrTableCell137.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell137.Text = "1 năm";
            xrTableCell137.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell137.Weight = 1D;
            xrTableCell138.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell138.Name = "xrTableCell138";
            xrTableCell138.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell138.Text = "2 năm";
            xrTableCell138.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell138.Weight = 1D;
            xrTableCell139.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell139.Name = "xrTableCell139";
            xrTableCell139.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell139.Text = "5 năm";
            xrTableCell139.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell139.Weight = 1D;
            //
            // ReportHeader2
            //
            ReportHeader2.Controls.AddRange(new XRControl[] { xrLabel22, xrTable11 });
            ReportHeader2.HeightF = 56F;
            ReportHeader2.Name = "ReportHeader2";
            //
            // xrTable12
            //
            xrTable12.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable12.Font = new Font("Tahoma", 8.25F);
            xrTable12.LocationFloat = new PointFloat(0F, 0F);
            xrTable12.Name = "xrTable12";
            xrTable12.Rows.AddRange(new XRTableRow[] { xrTableRow12 });
            xrTable12.SizeF = new SizeF(767F, 22F);
            xrTableRow12.Cells.AddRange(new XRTableCell[] { xrTableCell140, xrTableCell141, xrTableCell142, xrTableCell143, xrTableCell144, xrTableCell145, xrTableCell146 });
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 1D;
            xrTableCell140.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell140.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant_QuiDinh.SoLanKham") });
            xrTableCell140.Name = "xrTableCell140";
            xrTableCell140.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell140.Text = "";
            xrTableCell140.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell140.Weight = 1D;
            xrTableCell141.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell141.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant_QuiDinh.MotThang") });
            xrTableCell141.Name = "xrTableCell141";
            xrTableCell141.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell141.Text = "";
            xrTableCell141.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell141.Weight = 1D;
            xrTableCell142.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell142.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant_QuiDinh.BaThang") });
            xrTableCell142.Name = "xrTableCell142";
            xrTableCell142.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell142.Text = "";
            xrTableCell142.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell142.Weight = 1D;
            xrTableCell143.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell143.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant_QuiDinh.SauThang") });
            xrTableCell143.Name = "xrTableCell143";
            xrTableCell143.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell143.Text = "";
            xrTableCell143.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell143.Weight = 1D;
            xrTableCell144.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell144.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant_QuiDinh.MotNam") });
            xrTableCell144.Name = "xrTableCell144";
            xrTableCell144.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell144.Text = "";
            xrTableCell144.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell144.Weight = 1D;
            xrTableCell145.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell145.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant_QuiDinh.HaiNam") });
            xrTableCell145.Name = "xrTableCell145";
            xrTableCell145.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell145.Text = "";
            xrTableCell145.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell145.Weight = 1D;
            xrTableCell146.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell146.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant_QuiDinh.NamNam") });
            xrTableCell146.Name = "xrTableCell146";
            xrTableCell146.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell146.Text = "";
            xrTableCell146.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell146.Weight = 1D;
            //
            // Detail2
            //
            Detail2.Controls.AddRange(new XRControl[] { xrTable12 });
            Detail2.HeightF = 22F;
            Detail2.Name = "Detail2";
            //
            // DetailReport2
            //
            DetailReport2.Bands.AddRange(new Band[] { ReportHeader2, Detail2 });
            DetailReport2.DataMember = "BenhAnImplant_QuiDinh";
            DetailReport2.Level = 1;
            DetailReport2.Name = "DetailReport2";
            //
            // xrLabel23
            //
            xrLabel23.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.NgayThang") });
            xrLabel23.Font = new Font("Tahoma", 8.25F, FontStyle.Italic);
            xrLabel23.LocationFloat = new PointFloat(383.5F, 14F);
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel23.SizeF = new SizeF(383.5F, 20F);
            xrLabel23.Text = "";
            xrLabel23.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_21
            //
            lb_21.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_21.LocationFloat = new PointFloat(0F, 34F);
            lb_21.Name = "lb_21";
            lb_21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_21.SizeF = new SizeF(383.5F, 20F);
            lb_21.Text = "Bác sĩ hội chẩn";
            lb_21.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_22
            //
            lb_22.Font = new Font("Tahoma", 7.5F, FontStyle.Italic);
            lb_22.LocationFloat = new PointFloat(0F, 54F);
            lb_22.Name = "lb_22";
            lb_22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_22.SizeF = new SizeF(383.5F, 18F);
            lb_22.Text = "(Ký, ghi rõ họ tên)";
            lb_22.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel24
            //
            xrLabel24.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.BS_ThongMo") });
            xrLabel24.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel24.LocationFloat = new PointFloat(0F, 119F);
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel24.SizeF = new SizeF(383.5F, 20F);
            xrLabel24.Text = "";
            xrLabel24.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_23
            //
            lb_23.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_23.LocationFloat = new PointFloat(383.5F, 34F);
            lb_23.Name = "lb_23";
            lb_23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_23.SizeF = new SizeF(383.5F, 20F);
            lb_23.Text = "Bác sĩ điều trị";
            lb_23.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_24
            //
            lb_24.Font = new Font("Tahoma", 7.5F, FontStyle.Italic);
            lb_24.LocationFloat = new PointFloat(383.5F, 54F);
            lb_24.Name = "lb_24";
            lb_24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_24.SizeF = new SizeF(383.5F, 18F);
            lb_24.Text = "(Ký, ghi rõ họ tên)";
            lb_24.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel25
            //
            xrLabel25.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BenhAnImplant.BS_DieuTri") });
            xrLabel25.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel25.LocationFloat = new PointFloat(383.5F, 119F);
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel25.SizeF = new SizeF(383.5F, 20F);
            xrLabel25.Text = "";
            xrLabel25.TextAlignment = TextAlignment.MiddleCenter;
            //
            // ReportFooter
            //
            ReportFooter.Controls.AddRange(new XRControl[] { xrLabel23, lb_21, lb_22, xrLabel24, lb_23, lb_24, xrLabel25 });
            ReportFooter.HeightF = 148F;
            ReportFooter.Name = "ReportFooter";
            //
            // TopMargin
            //
            TopMargin.HeightF = 30F;
            TopMargin.Name = "TopMargin";
            //
            // BottomMargin
            //
            BottomMargin.HeightF = 30F;
            BottomMargin.Name = "BottomMargin";
            // 
            // rPatient_HoSoImplant
            // 
            Bands.AddRange(new Band[] { ReportHeader, Detail, DetailReport1, DetailReport2, ReportFooter, TopMargin, BottomMargin });
            Margins = new Margins(30, 30, 30, 30);
            PaperKind = PaperKind.A4;
            Version = "12.2";
            ((ISupportInitialize) xrTable1).EndInit();
            ((ISupportInitialize) xrTable2).EndInit();
            ((ISupportInitialize) xrTable3).EndInit();
            ((ISupportInitialize) xrTable4).EndInit();
            ((ISupportInitialize) xrTable5).EndInit();
            ((ISupportInitialize) xrTable6).EndInit();
            ((ISupportInitialize) xrTable7).EndInit();
            ((ISupportInitialize) xrTable8).EndInit();
            ((ISupportInitialize) xrTable9).EndInit();
            ((ISupportInitialize) xrTable10).EndInit();
            ((ISupportInitialize) xrTable11).EndInit();
            ((ISupportInitialize) xrTable12).EndInit();
            ((ISupportInitialize) this).EndInit();
        }
    }
}
