/*
 * Lays out an A4 outpatient dental record as a DevExpress report and fills part of it at print
 * time. InitializeComponent builds the bands. A header holds the branch lines, the title and the
 * record code. A detail band holds label/value rows bound to Patient_Info_BenhAn. A nested detail
 * report repeats one table row per Patient_Info_BenhAn_QTDT row. A footer holds the summaries and
 * two signature blocks. The bindings name no data source, so they resolve against the one the
 * caller gives the report. The caller must also set _branch and recordBenhAn before printing,
 * because BeforePrint reads them to fill the four labels that have no binding.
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
    /// An outpatient dental record: dsPatient.Patient_Info_BenhAn and its treatment days
    /// (Patient_Info_BenhAn_QTDT) (Form.frmPatient_HoSoBenhAn_NgoaiTru).
    /// </summary>
    public class rPatient_HoSoBenhAn_BANT_RHM_Data : XtraReport
    {
        /// <summary>The branch of the record, named at the top left with its health department.</summary>
        public t_branch _branch;
        /// <summary>The record printed, for its patient group and discharge state.</summary>
        public t_benhan_ngoaitru recordBenhAn;
        private IContainer components = null;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel lb_0;
        private XRLabel xrLabel3;
        private ReportHeaderBand ReportHeader;
        private XRLabel lb_1;
        private XRLabel xrLabel4;
        private XRLabel lb_2;
        private XRLabel xrLabel5;
        private XRLabel lb_3;
        private XRLabel xrLabel6;
        private XRLabel lb_4;
        private XRLabel xrLabel7;
        private XRLabel lb_5;
        private XRLabel xrLabel8;
        private XRLabel lb_6;
        private XRLabel xrLabel9;
        private XRLabel lb_7;
        private XRLabel xrLabel10;
        private XRLabel lb_8;
        private XRLabel xrLabel11;
        private XRLabel lb_9;
        private XRLabel xrLabel12;
        private XRLabel lb_10;
        private XRLabel xrLabel13;
        private XRLabel lb_11;
        private XRLabel xrLabel14;
        private XRLabel lb_12;
        private XRLabel xrLabel15;
        private XRLabel lb_13;
        private XRLabel xrLabel16;
        private XRLabel lb_14;
        private XRLabel xrLabel17;
        private XRLabel lb_15;
        private XRLabel xrLabel18;
        private XRLabel lb_16;
        /// <summary>
        /// Has no data binding; BeforePrint writes the record's DoiTuong value here.
        /// </summary>
        private XRLabel xrLabel19;
        private XRLabel lb_17;
        private XRLabel xrLabel20;
        private XRLabel lb_18;
        private XRLabel xrLabel21;
        private XRLabel lb_19;
        private XRLabel xrLabel22;
        private XRLabel lb_20;
        private XRLabel xrLabel23;
        private XRLabel lb_21;
        private XRLabel xrLabel24;
        private XRLabel lb_22;
        private XRLabel xrLabel25;
        private XRLabel lb_23;
        private XRLabel xrLabel26;
        private XRLabel lb_24;
        private XRLabel xrLabel27;
        private XRLabel lb_25;
        private XRLabel xrLabel28;
        private XRLabel lb_26;
        private XRLabel xrLabel29;
        private XRLabel lb_27;
        private XRLabel xrLabel30;
        private XRLabel lb_28;
        private XRLabel xrLabel31;
        private XRLabel lb_29;
        private XRLabel xrLabel32;
        private XRLabel lb_30;
        private XRLabel xrLabel33;
        private XRLabel lb_31;
        private XRLabel xrLabel34;
        private XRLabel lb_32;
        private XRLabel xrLabel35;
        private XRLabel lb_33;
        private XRLabel xrLabel36;
        private XRLabel lb_34;
        private XRLabel xrLabel37;
        private XRLabel lb_35;
        private XRLabel xrLabel38;
        private XRLabel lb_36;
        private XRLabel xrLabel39;
        private XRLabel lb_37;
        private XRLabel xrLabel40;
        private DetailBand Detail;
        private XRLabel xrLabel41;
        private XRLabel xrLabel42;
        /// <summary>
        /// Header row for the treatment days, whose cell weights 0.7, 2, 2 and 1 match xrTable2's
        /// so the columns line up. Over 767 units the weights total 5.7, which gives about 94, 269,
        /// 269 and 135 units per column.
        /// </summary>
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private ReportHeaderBand ReportHeader1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private DetailBand Detail1;
        /// <summary>
        /// Prints Detail1 once for each row of the Patient_Info_BenhAn_QTDT member, with
        /// ReportHeader1 above those rows.
        /// </summary>
        private DetailReportBand DetailReport1;
        private XRLabel lb_38;
        private XRLabel xrLabel43;
        private XRLabel lb_39;
        private XRLabel xrLabel44;
        private XRLabel lb_40;
        private XRLabel xrLabel45;
        private XRLabel lb_41;
        private XRLabel xrLabel46;
        private XRLabel lb_42;
        private XRLabel xrLabel47;
        private XRLabel lb_43;
        private XRLabel xrLabel48;
        private XRLabel lb_44;
        /// <summary>
        /// Unbound like xrLabel19; BeforePrint fills it with the record's TinhTrangRaVien value.
        /// </summary>
        private XRLabel xrLabel49;
        private XRLabel xrLabel50;
        private XRLabel lb_45;
        private XRLabel lb_46;
        private XRLabel xrLabel51;
        private XRLabel lb_47;
        private XRLabel lb_48;
        private XRLabel xrLabel52;
        private ReportFooterBand ReportFooter;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        public rPatient_HoSoBenhAn_BANT_RHM_Data()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Puts what the caller gave the report on its controls before it prints.
        /// </summary>
        private void rPatient_HoSoBenhAn_BANT_RHM_Data_BeforePrint(object sender, PrintEventArgs e)
        {
            // Any exception goes to Utils.ShowMessageBox_ErrorCode with this handler's name, and
            // printing continues; labels set before the failure keep their text.
            try
            {
                // When the branch or record is null, the label stays empty and does not print the
                // bare "SỞ Y TẾ: " prefix.
                xrLabel1.Text = _branch != null ? "SỞ Y TẾ: " + _branch.SoYTe : "";
                xrLabel2.Text = _branch != null ? _branch.BranchName : "";
                xrLabel19.Text = recordBenhAn != null ? recordBenhAn.DoiTuong : "";
                xrLabel48.Text = recordBenhAn != null ? recordBenhAn.TinhTrangRaVien : "";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("rPatient_HoSoBenhAn_BANT_RHM_Data_BeforePrint", ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are disposed only on an explicit Dispose call, not when called from
            // a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes are in the report's default hundredths of an inch. A4 is 827 wide; minus the 30 +
        /// 30 margins that leaves 767, split into a 135 label column and a 632 value column, or
        /// into two 383.5 signature halves. Detail rows sit 20 apart, so 37 pairs fill its 740
        /// height. BeforePrint is attached here, after all controls exist.
        /// </summary>
        private void InitializeComponent()
        {
            xrLabel1 = new XRLabel();
            xrLabel2 = new XRLabel();
            lb_0 = new XRLabel();
            xrLabel3 = new XRLabel();
            ReportHeader = new ReportHeaderBand();
            lb_1 = new XRLabel();
            xrLabel4 = new XRLabel();
            lb_2 = new XRLabel();
            xrLabel5 = new XRLabel();
            lb_3 = new XRLabel();
            xrLabel6 = new XRLabel();
            lb_4 = new XRLabel();
            xrLabel7 = new XRLabel();
            lb_5 = new XRLabel();
            xrLabel8 = new XRLabel();
            lb_6 = new XRLabel();
            xrLabel9 = new XRLabel();
            lb_7 = new XRLabel();
            xrLabel10 = new XRLabel();
            lb_8 = new XRLabel();
            xrLabel11 = new XRLabel();
            lb_9 = new XRLabel();
            xrLabel12 = new XRLabel();
            lb_10 = new XRLabel();
            xrLabel13 = new XRLabel();
            lb_11 = new XRLabel();
            xrLabel14 = new XRLabel();
            lb_12 = new XRLabel();
            xrLabel15 = new XRLabel();
            lb_13 = new XRLabel();
            xrLabel16 = new XRLabel();
            lb_14 = new XRLabel();
            xrLabel17 = new XRLabel();
            lb_15 = new XRLabel();
            xrLabel18 = new XRLabel();
            lb_16 = new XRLabel();
            xrLabel19 = new XRLabel();
            lb_17 = new XRLabel();
            xrLabel20 = new XRLabel();
            lb_18 = new XRLabel();
            xrLabel21 = new XRLabel();
            lb_19 = new XRLabel();
            xrLabel22 = new XRLabel();
            lb_20 = new XRLabel();
            xrLabel23 = new XRLabel();
            lb_21 = new XRLabel();
            xrLabel24 = new XRLabel();
            lb_22 = new XRLabel();
            xrLabel25 = new XRLabel();
            lb_23 = new XRLabel();
            xrLabel26 = new XRLabel();
            lb_24 = new XRLabel();
            xrLabel27 = new XRLabel();
            lb_25 = new XRLabel();
            xrLabel28 = new XRLabel();
            lb_26 = new XRLabel();
            xrLabel29 = new XRLabel();
            lb_27 = new XRLabel();
            xrLabel30 = new XRLabel();
            lb_28 = new XRLabel();
            xrLabel31 = new XRLabel();
            lb_29 = new XRLabel();
            xrLabel32 = new XRLabel();
            lb_30 = new XRLabel();
            xrLabel33 = new XRLabel();
            lb_31 = new XRLabel();
            xrLabel34 = new XRLabel();
            lb_32 = new XRLabel();
            xrLabel35 = new XRLabel();
            lb_33 = new XRLabel();
            xrLabel36 = new XRLabel();
            lb_34 = new XRLabel();
            xrLabel37 = new XRLabel();
            lb_35 = new XRLabel();
            xrLabel38 = new XRLabel();
            lb_36 = new XRLabel();
            xrLabel39 = new XRLabel();
            lb_37 = new XRLabel();
            xrLabel40 = new XRLabel();
            Detail = new DetailBand();
            xrLabel41 = new XRLabel();
            xrLabel42 = new XRLabel();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            ReportHeader1 = new ReportHeaderBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            Detail1 = new DetailBand();
            DetailReport1 = new DetailReportBand();
            lb_38 = new XRLabel();
            xrLabel43 = new XRLabel();
            lb_39 = new XRLabel();
            xrLabel44 = new XRLabel();
            lb_40 = new XRLabel();
            xrLabel45 = new XRLabel();
            lb_41 = new XRLabel();
            xrLabel46 = new XRLabel();
            lb_42 = new XRLabel();
            xrLabel47 = new XRLabel();
            lb_43 = new XRLabel();
            xrLabel48 = new XRLabel();
            lb_44 = new XRLabel();
            xrLabel49 = new XRLabel();
            xrLabel50 = new XRLabel();
            lb_45 = new XRLabel();
            lb_46 = new XRLabel();
            xrLabel51 = new XRLabel();
            lb_47 = new XRLabel();
            lb_48 = new XRLabel();
            xrLabel52 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ((ISupportInitialize) xrTable1).BeginInit();
            ((ISupportInitialize) xrTable2).BeginInit();
            ((ISupportInitialize) this).BeginInit();
            //
            // xrLabel1
            //
            xrLabel1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel1.LocationFloat = new PointFloat(0F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(767F, 18F);
            xrLabel1.Text = "";
            xrLabel1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel2
            //
            xrLabel2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel2.LocationFloat = new PointFloat(0F, 18F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(767F, 18F);
            xrLabel2.Text = "";
            xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_0
            //
            lb_0.Font = new Font("Times New Roman", 16F, FontStyle.Bold);
            lb_0.LocationFloat = new PointFloat(0F, 36F);
            lb_0.Name = "lb_0";
            lb_0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_0.SizeF = new SizeF(767F, 30F);
            lb_0.Text = "BỆNH ÁN NGOẠI TRÚ RĂNG HÀM MẶT";
            lb_0.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.MaBA") });
            xrLabel3.Font = new Font("Tahoma", 9F, FontStyle.Italic);
            xrLabel3.LocationFloat = new PointFloat(0F, 68F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(767F, 20F);
            xrLabel3.Text = "";
            xrLabel3.TextAlignment = TextAlignment.MiddleCenter;
            //
            // ReportHeader
            //
            ReportHeader.Controls.AddRange(new XRControl[] { xrLabel1, xrLabel2, lb_0, xrLabel3 });
            ReportHeader.HeightF = 90F;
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
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.PatientName") });
            xrLabel4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel4.LocationFloat = new PointFloat(135F, 0F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(632F, 20F);
            xrLabel4.Text = "";
            xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_2
            //
            lb_2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_2.LocationFloat = new PointFloat(0F, 20F);
            lb_2.Name = "lb_2";
            lb_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_2.SizeF = new SizeF(135F, 20F);
            lb_2.Text = "Giới tính:";
            lb_2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.Sex") });
            xrLabel5.Font = new Font("Tahoma", 8.25F);
            xrLabel5.LocationFloat = new PointFloat(135F, 20F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(632F, 20F);
            xrLabel5.Text = "";
            xrLabel5.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_3
            //
            lb_3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_3.LocationFloat = new PointFloat(0F, 40F);
            lb_3.Name = "lb_3";
            lb_3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_3.SizeF = new SizeF(135F, 20F);
            lb_3.Text = "Ngày sinh:";
            lb_3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel6
            //
            xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.NgaySinh") });
            xrLabel6.Font = new Font("Tahoma", 8.25F);
            xrLabel6.LocationFloat = new PointFloat(135F, 40F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(632F, 20F);
            xrLabel6.Text = "";
            xrLabel6.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_4
            //
            lb_4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_4.LocationFloat = new PointFloat(0F, 60F);
            lb_4.Name = "lb_4";
            lb_4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_4.SizeF = new SizeF(135F, 20F);
            lb_4.Text = "Tuổi:";
            lb_4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel7
            //
            xrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.Age") });
            xrLabel7.Font = new Font("Tahoma", 8.25F);
            xrLabel7.LocationFloat = new PointFloat(135F, 60F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new SizeF(632F, 20F);
            xrLabel7.Text = "";
            xrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_5
            //
            lb_5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_5.LocationFloat = new PointFloat(0F, 80F);
            lb_5.Name = "lb_5";
            lb_5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_5.SizeF = new SizeF(135F, 20F);
            lb_5.Text = "Dân tộc:";
            lb_5.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel8
            //
            xrLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.DanToc") });
            xrLabel8.Font = new Font("Tahoma", 8.25F);
            xrLabel8.LocationFloat = new PointFloat(135F, 80F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new SizeF(632F, 20F);
            xrLabel8.Text = "";
            xrLabel8.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_6
            //
            lb_6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_6.LocationFloat = new PointFloat(0F, 100F);
            lb_6.Name = "lb_6";
            lb_6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_6.SizeF = new SizeF(135F, 20F);
            lb_6.Text = "Quốc tịch:";
            lb_6.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel9
            //
            xrLabel9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.QuocTich") });
            xrLabel9.Font = new Font("Tahoma", 8.25F);
            xrLabel9.LocationFloat = new PointFloat(135F, 100F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new SizeF(632F, 20F);
            xrLabel9.Text = "";
            xrLabel9.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_7
            //
            lb_7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_7.LocationFloat = new PointFloat(0F, 120F);
            lb_7.Name = "lb_7";
            lb_7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_7.SizeF = new SizeF(135F, 20F);
            lb_7.Text = "Nghề nghiệp:";
            lb_7.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel10
            //
            xrLabel10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.NgheNghiep") });
            xrLabel10.Font = new Font("Tahoma", 8.25F);
            xrLabel10.LocationFloat = new PointFloat(135F, 120F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new SizeF(632F, 20F);
            xrLabel10.Text = "";
            xrLabel10.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_8
            //
            lb_8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_8.LocationFloat = new PointFloat(0F, 140F);
            lb_8.Name = "lb_8";
            lb_8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_8.SizeF = new SizeF(135F, 20F);
            lb_8.Text = "Điện thoại:";
            lb_8.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel11
            //
            xrLabel11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.Phone") });
            xrLabel11.Font = new Font("Tahoma", 8.25F);
            xrLabel11.LocationFloat = new PointFloat(135F, 140F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new SizeF(632F, 20F);
            xrLabel11.Text = "";
            xrLabel11.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_9
            //
            lb_9.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_9.LocationFloat = new PointFloat(0F, 160F);
            lb_9.Name = "lb_9";
            lb_9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_9.SizeF = new SizeF(135F, 20F);
            lb_9.Text = "Email:";
            lb_9.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel12
            //
            xrLabel12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.Email") });
            xrLabel12.Font = new Font("Tahoma", 8.25F);
            xrLabel12.LocationFloat = new PointFloat(135F, 160F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new SizeF(632F, 20F);
            xrLabel12.Text = "";
            xrLabel12.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_10
            //
            lb_10.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_10.LocationFloat = new PointFloat(0F, 180F);
            lb_10.Name = "lb_10";
            lb_10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_10.SizeF = new SizeF(135F, 20F);
            lb_10.Text = "Số CCCD:";
            lb_10.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel13
            //
            xrLabel13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.SoDDCN_CCCD") });
            xrLabel13.Font = new Font("Tahoma", 8.25F);
            xrLabel13.LocationFloat = new PointFloat(135F, 180F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new SizeF(632F, 20F);
            xrLabel13.Text = "";
            xrLabel13.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_11
            //
            lb_11.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_11.LocationFloat = new PointFloat(0F, 200F);
            lb_11.Name = "lb_11";
            lb_11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_11.SizeF = new SizeF(135F, 20F);
            lb_11.Text = "CCCD người giám hộ:";
            lb_11.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel14
            //
            xrLabel14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.SoDDCN_CCCD_GiamHo") });
            xrLabel14.Font = new Font("Tahoma", 8.25F);
            xrLabel14.LocationFloat = new PointFloat(135F, 200F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new SizeF(632F, 20F);
            xrLabel14.Text = "";
            xrLabel14.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_12
            //
            lb_12.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_12.LocationFloat = new PointFloat(0F, 220F);
            lb_12.Name = "lb_12";
            lb_12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_12.SizeF = new SizeF(135F, 20F);
            lb_12.Text = "Số thẻ BHYT:";
            lb_12.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel15
            //
            xrLabel15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.BaoHiem") });
            xrLabel15.Font = new Font("Tahoma", 8.25F);
            xrLabel15.LocationFloat = new PointFloat(135F, 220F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel15.SizeF = new SizeF(632F, 20F);
            xrLabel15.Text = "";
            xrLabel15.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_13
            //
            lb_13.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_13.LocationFloat = new PointFloat(0F, 240F);
            lb_13.Name = "lb_13";
            lb_13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_13.SizeF = new SizeF(135F, 20F);
            lb_13.Text = "Người thân:";
            lb_13.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel16
            //
            xrLabel16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.HoTenNguoiThan") });
            xrLabel16.Font = new Font("Tahoma", 8.25F);
            xrLabel16.LocationFloat = new PointFloat(135F, 240F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel16.SizeF = new SizeF(632F, 20F);
            xrLabel16.Text = "";
            xrLabel16.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_14
            //
            lb_14.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_14.LocationFloat = new PointFloat(0F, 260F);
            lb_14.Name = "lb_14";
            lb_14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_14.SizeF = new SizeF(135F, 20F);
            lb_14.Text = "SĐT người thân:";
            lb_14.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel17
            //
            xrLabel17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.SDTNguoiThan") });
            xrLabel17.Font = new Font("Tahoma", 8.25F);
            xrLabel17.LocationFloat = new PointFloat(135F, 260F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new SizeF(632F, 20F);
            xrLabel17.Text = "";
            xrLabel17.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_15
            //
            lb_15.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_15.LocationFloat = new PointFloat(0F, 280F);
            lb_15.Name = "lb_15";
            lb_15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_15.SizeF = new SizeF(135F, 20F);
            lb_15.Text = "Địa chỉ:";
            lb_15.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel18
            //
            xrLabel18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.Address") });
            xrLabel18.Font = new Font("Tahoma", 8.25F);
            xrLabel18.LocationFloat = new PointFloat(135F, 280F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel18.SizeF = new SizeF(632F, 20F);
            xrLabel18.Text = "";
            xrLabel18.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_16
            //
            lb_16.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_16.LocationFloat = new PointFloat(0F, 300F);
            lb_16.Name = "lb_16";
            lb_16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_16.SizeF = new SizeF(135F, 20F);
            lb_16.Text = "Đối tượng:";
            lb_16.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel19
            //
            xrLabel19.Font = new Font("Tahoma", 8.25F);
            xrLabel19.LocationFloat = new PointFloat(135F, 300F);
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel19.SizeF = new SizeF(632F, 20F);
            xrLabel19.Text = "";
            xrLabel19.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_17
            //
            lb_17.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_17.LocationFloat = new PointFloat(0F, 320F);
            lb_17.Name = "lb_17";
            lb_17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_17.SizeF = new SizeF(135F, 20F);
            lb_17.Text = "Ngày đến khám:";
            lb_17.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel20
            //
            xrLabel20.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.NgayCoSoKCB") });
            xrLabel20.Font = new Font("Tahoma", 8.25F);
            xrLabel20.LocationFloat = new PointFloat(135F, 320F);
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel20.SizeF = new SizeF(632F, 20F);
            xrLabel20.Text = "";
            xrLabel20.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_18
            //
            lb_18.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_18.LocationFloat = new PointFloat(0F, 340F);
            lb_18.Name = "lb_18";
            lb_18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_18.SizeF = new SizeF(135F, 20F);
            lb_18.Text = "Lý do vào viện:";
            lb_18.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel21
            //
            xrLabel21.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.LyDoVaoVien") });
            xrLabel21.Font = new Font("Tahoma", 8.25F);
            xrLabel21.LocationFloat = new PointFloat(135F, 340F);
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel21.SizeF = new SizeF(632F, 20F);
            xrLabel21.Text = "";
            xrLabel21.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_19
            //
            lb_19.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_19.LocationFloat = new PointFloat(0F, 360F);
            lb_19.Name = "lb_19";
            lb_19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_19.SizeF = new SizeF(135F, 20F);
            lb_19.Text = "Quá trình bệnh lý:";
            lb_19.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel22
            //
            xrLabel22.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.QuaTrinhBenhLy") });
            xrLabel22.Font = new Font("Tahoma", 8.25F);
            xrLabel22.LocationFloat = new PointFloat(135F, 360F);
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel22.SizeF = new SizeF(632F, 20F);
            xrLabel22.Text = "";
            xrLabel22.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_20
            //
            lb_20.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_20.LocationFloat = new PointFloat(0F, 380F);
            lb_20.Name = "lb_20";
            lb_20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_20.SizeF = new SizeF(135F, 20F);
            lb_20.Text = "Tiền sử bản thân:";
            lb_20.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel23
            //
            xrLabel23.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.TienSu_BanThan_GhiRo") });
            xrLabel23.Font = new Font("Tahoma", 8.25F);
            xrLabel23.LocationFloat = new PointFloat(135F, 380F);
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel23.SizeF = new SizeF(632F, 20F);
            xrLabel23.Text = "";
            xrLabel23.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_21
            //
            lb_21.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_21.LocationFloat = new PointFloat(0F, 400F);
            lb_21.Name = "lb_21";
            lb_21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_21.SizeF = new SizeF(135F, 20F);
            lb_21.Text = "Tiền sử dị ứng:";
            lb_21.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel24
            //
            xrLabel24.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.TienSu_DiUng_GhiRo") });
            xrLabel24.Font = new Font("Tahoma", 8.25F);
            xrLabel24.LocationFloat = new PointFloat(135F, 400F);
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel24.SizeF = new SizeF(632F, 20F);
            xrLabel24.Text = "";
            xrLabel24.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_22
            //
            lb_22.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_22.LocationFloat = new PointFloat(0F, 420F);
            lb_22.Name = "lb_22";
            lb_22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_22.SizeF = new SizeF(135F, 20F);
            lb_22.Text = "Tiền sử gia đình:";
            lb_22.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel25
            //
            xrLabel25.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.TienSu_GiaDinh_GhiRo") });
            xrLabel25.Font = new Font("Tahoma", 8.25F);
            xrLabel25.LocationFloat = new PointFloat(135F, 420F);
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel25.SizeF = new SizeF(632F, 20F);
            xrLabel25.Text = "";
            xrLabel25.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_23
            //
            lb_23.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_23.LocationFloat = new PointFloat(0F, 440F);
            lb_23.Name = "lb_23";
            lb_23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_23.SizeF = new SizeF(135F, 20F);
            lb_23.Text = "Toàn thân:";
            lb_23.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel26
            //
            xrLabel26.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.ToanThan_BatThuong") });
            xrLabel26.Font = new Font("Tahoma", 8.25F);
            xrLabel26.LocationFloat = new PointFloat(135F, 440F);
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel26.SizeF = new SizeF(632F, 20F);
            xrLabel26.Text = "";
            xrLabel26.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_24
            //
            lb_24.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_24.LocationFloat = new PointFloat(0F, 460F);
            lb_24.Name = "lb_24";
            lb_24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_24.SizeF = new SizeF(135F, 20F);
            lb_24.Text = "Mạch (lần/phút):";
            lb_24.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel27
            //
            xrLabel27.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.Mach") });
            xrLabel27.Font = new Font("Tahoma", 8.25F);
            xrLabel27.LocationFloat = new PointFloat(135F, 460F);
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel27.SizeF = new SizeF(632F, 20F);
            xrLabel27.Text = "";
            xrLabel27.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_25
            //
            lb_25.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_25.LocationFloat = new PointFloat(0F, 480F);
            lb_25.Name = "lb_25";
            lb_25.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_25.SizeF = new SizeF(135F, 20F);
            lb_25.Text = "Nhiệt độ (°C):";
            lb_25.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel28
            //
            xrLabel28.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.ThanNhiet") });
            xrLabel28.Font = new Font("Tahoma", 8.25F);
            xrLabel28.LocationFloat = new PointFloat(135F, 480F);
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel28.SizeF = new SizeF(632F, 20F);
            xrLabel28.Text = "";
            xrLabel28.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_26
            //
            lb_26.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_26.LocationFloat = new PointFloat(0F, 500F);
            lb_26.Name = "lb_26";
            lb_26.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_26.SizeF = new SizeF(135F, 20F);
            lb_26.Text = "Huyết áp (mmHg):";
            lb_26.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel29
            //
            xrLabel29.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.HuyetAp") });
            xrLabel29.Font = new Font("Tahoma", 8.25F);
            xrLabel29.LocationFloat = new PointFloat(135F, 500F);
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel29.SizeF = new SizeF(632F, 20F);
            xrLabel29.Text = "";
            xrLabel29.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_27
            //
            lb_27.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_27.LocationFloat = new PointFloat(0F, 520F);
            lb_27.Name = "lb_27";
            lb_27.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_27.SizeF = new SizeF(135F, 20F);
            lb_27.Text = "Nhịp thở (lần/phút):";
            lb_27.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel30
            //
            xrLabel30.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.NhipTho") });
            xrLabel30.Font = new Font("Tahoma", 8.25F);
            xrLabel30.LocationFloat = new PointFloat(135F, 520F);
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel30.SizeF = new SizeF(632F, 20F);
            xrLabel30.Text = "";
            xrLabel30.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_28
            //
            lb_28.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_28.LocationFloat = new PointFloat(0F, 540F);
            lb_28.Name = "lb_28";
            lb_28.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_28.SizeF = new SizeF(135F, 20F);
            lb_28.Text = "Cân nặng (kg):";
            lb_28.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel31
            //
            xrLabel31.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.CanNang") });
            xrLabel31.Font = new Font("Tahoma", 8.25F);
            xrLabel31.LocationFloat = new PointFloat(135F, 540F);
            xrLabel31.Name = "xrLabel31";
            xrLabel31.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel31.SizeF = new SizeF(632F, 20F);
            xrLabel31.Text = "";
            xrLabel31.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_29
            //
            lb_29.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_29.LocationFloat = new PointFloat(0F, 560F);
            lb_29.Name = "lb_29";
            lb_29.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_29.SizeF = new SizeF(135F, 20F);
            lb_29.Text = "Chiều cao (cm):";
            lb_29.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel32
            //
            xrLabel32.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.ChieuCao") });
            xrLabel32.Font = new Font("Tahoma", 8.25F);
            xrLabel32.LocationFloat = new PointFloat(135F, 560F);
            xrLabel32.Name = "xrLabel32";
            xrLabel32.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel32.SizeF = new SizeF(632F, 20F);
            xrLabel32.Text = "";
            xrLabel32.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_30
            //
            lb_30.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_30.LocationFloat = new PointFloat(0F, 580F);
            lb_30.Name = "lb_30";
            lb_30.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_30.SizeF = new SizeF(135F, 20F);
            lb_30.Text = "Ngoài miệng:";
            lb_30.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel33
            //
            xrLabel33.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.NgoaiMieng_BatThuong") });
            xrLabel33.Font = new Font("Tahoma", 8.25F);
            xrLabel33.LocationFloat = new PointFloat(135F, 580F);
            xrLabel33.Name = "xrLabel33";
            xrLabel33.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel33.SizeF = new SizeF(632F, 20F);
            xrLabel33.Text = "";
            xrLabel33.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_31
            //
            lb_31.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_31.LocationFloat = new PointFloat(0F, 600F);
            lb_31.Name = "lb_31";
            lb_31.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_31.SizeF = new SizeF(135F, 20F);
            lb_31.Text = "Trong miệng:";
            lb_31.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel34
            //
            xrLabel34.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.TrongMieng_BatThuong") });
            xrLabel34.Font = new Font("Tahoma", 8.25F);
            xrLabel34.LocationFloat = new PointFloat(135F, 600F);
            xrLabel34.Name = "xrLabel34";
            xrLabel34.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel34.SizeF = new SizeF(632F, 20F);
            xrLabel34.Text = "";
            xrLabel34.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_32
            //
            lb_32.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_32.LocationFloat = new PointFloat(0F, 620F);
            lb_32.Name = "lb_32";
            lb_32.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_32.SizeF = new SizeF(135F, 20F);
            lb_32.Text = "Xét nghiệm CLS:";
            lb_32.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel35
            //
            xrLabel35.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.CacXetNghiemCLS_GhiRo") });
            xrLabel35.Font = new Font("Tahoma", 8.25F);
            xrLabel35.LocationFloat = new PointFloat(135F, 620F);
            xrLabel35.Name = "xrLabel35";
            xrLabel35.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel35.SizeF = new SizeF(632F, 20F);
            xrLabel35.Text = "";
            xrLabel35.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_33
            //
            lb_33.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_33.LocationFloat = new PointFloat(0F, 640F);
            lb_33.Name = "lb_33";
            lb_33.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_33.SizeF = new SizeF(135F, 20F);
            lb_33.Text = "Tóm tắt bệnh án:";
            lb_33.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel36
            //
            xrLabel36.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.TomTatBenhAn") });
            xrLabel36.Font = new Font("Tahoma", 8.25F);
            xrLabel36.LocationFloat = new PointFloat(135F, 640F);
            xrLabel36.Name = "xrLabel36";
            xrLabel36.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel36.SizeF = new SizeF(632F, 20F);
            xrLabel36.Text = "";
            xrLabel36.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_34
            //
            lb_34.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_34.LocationFloat = new PointFloat(0F, 660F);
            lb_34.Name = "lb_34";
            lb_34.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_34.SizeF = new SizeF(135F, 20F);
            lb_34.Text = "Bệnh chính:";
            lb_34.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel37
            //
            xrLabel37.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.ChanDoan_BenhChinh") });
            xrLabel37.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel37.LocationFloat = new PointFloat(135F, 660F);
            xrLabel37.Name = "xrLabel37";
            xrLabel37.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel37.SizeF = new SizeF(632F, 20F);
            xrLabel37.Text = "";
            xrLabel37.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_35
            //
            lb_35.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_35.LocationFloat = new PointFloat(0F, 680F);
            lb_35.Name = "lb_35";
            lb_35.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_35.SizeF = new SizeF(135F, 20F);
            lb_35.Text = "Bệnh kèm theo:";
            lb_35.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel38
            //
            xrLabel38.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.ChanDoan_KemTheo") });
            xrLabel38.Font = new Font("Tahoma", 8.25F);
            xrLabel38.LocationFloat = new PointFloat(135F, 680F);
            xrLabel38.Name = "xrLabel38";
            xrLabel38.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel38.SizeF = new SizeF(632F, 20F);
            xrLabel38.Text = "";
            xrLabel38.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_36
            //
            lb_36.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_36.LocationFloat = new PointFloat(0F, 700F);
            lb_36.Name = "lb_36";
            lb_36.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_36.SizeF = new SizeF(135F, 20F);
            lb_36.Text = "Biến chứng:";
            lb_36.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel39
            //
            xrLabel39.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.ChanDoan_BienChung") });
            xrLabel39.Font = new Font("Tahoma", 8.25F);
            xrLabel39.LocationFloat = new PointFloat(135F, 700F);
            xrLabel39.Name = "xrLabel39";
            xrLabel39.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel39.SizeF = new SizeF(632F, 20F);
            xrLabel39.Text = "";
            xrLabel39.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_37
            //
            lb_37.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_37.LocationFloat = new PointFloat(0F, 720F);
            lb_37.Name = "lb_37";
            lb_37.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_37.SizeF = new SizeF(135F, 20F);
            lb_37.Text = "Kế hoạch điều trị:";
            lb_37.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel40
            //
            xrLabel40.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.KeHoachDT") });
            xrLabel40.Font = new Font("Tahoma", 8.25F);
            xrLabel40.LocationFloat = new PointFloat(135F, 720F);
            xrLabel40.Name = "xrLabel40";
            xrLabel40.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel40.SizeF = new SizeF(632F, 20F);
            xrLabel40.Text = "";
            xrLabel40.TextAlignment = TextAlignment.MiddleLeft;
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { lb_1, xrLabel4, lb_2, xrLabel5, lb_3, xrLabel6, lb_4, xrLabel7, lb_5, xrLabel8, lb_6, xrLabel9, lb_7, xrLabel10, lb_8, xrLabel11, lb_9, xrLabel12, lb_10, xrLabel13, lb_11, xrLabel14, lb_12, xrLabel15, lb_13, xrLabel16, lb_14, xrLabel17, lb_15, xrLabel18, lb_16, xrLabel19, lb_17, xrLabel20, lb_18, xrLabel21, lb_19, xrLabel22, lb_20, xrLabel23, lb_21, xrLabel24, lb_22, xrLabel25, lb_23, xrLabel26, lb_24, xrLabel27, lb_25, xrLabel28, lb_26, xrLabel29, lb_27, xrLabel30, lb_28, xrLabel31, lb_29, xrLabel32, lb_30, xrLabel33, lb_31, xrLabel34, lb_32, xrLabel35, lb_33, xrLabel36, lb_34, xrLabel37, lb_35, xrLabel38, lb_36, xrLabel39, lb_37, xrLabel40 });
            Detail.HeightF = 740F;
            Detail.Name = "Detail";
            //
            // xrLabel41
            //
            xrLabel41.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            xrLabel41.LocationFloat = new PointFloat(0F, 6F);
            xrLabel41.Name = "xrLabel41";
            xrLabel41.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel41.SizeF = new SizeF(767F, 22F);
            xrLabel41.Text = "QUÁ TRÌNH ĐIỀU TRỊ";
            xrLabel41.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel42
            //
            xrLabel42.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.DieuTri_Ngay") });
            xrLabel42.Font = new Font("Tahoma", 8.25F);
            xrLabel42.LocationFloat = new PointFloat(0F, 30F);
            xrLabel42.Name = "xrLabel42";
            xrLabel42.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel42.SizeF = new SizeF(767F, 20F);
            xrLabel42.Text = "";
            xrLabel42.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrTable1
            //
            xrTable1.BackColor = Color.FromArgb(210, 215, 227);
            xrTable1.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrTable1.LocationFloat = new PointFloat(0F, 50F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(767F, 26F);
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            xrTableCell1.Borders = BorderSide.All;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell1.Text = "Ngày";
            xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 0.7D;
            xrTableCell2.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell2.Text = "Diễn biến bệnh";
            xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell2.Weight = 2D;
            xrTableCell3.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell3.Text = "Xử trí";
            xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 2D;
            xrTableCell4.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell4.Text = "Ghi chú";
            xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 1D;
            //
            // ReportHeader1
            //
            ReportHeader1.Controls.AddRange(new XRControl[] { xrLabel41, xrLabel42, xrTable1 });
            ReportHeader1.HeightF = 76F;
            ReportHeader1.Name = "ReportHeader1";
            //
            // xrTable2
            //
            xrTable2.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable2.Font = new Font("Tahoma", 8.25F);
            xrTable2.LocationFloat = new PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new SizeF(767F, 22F);
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell5, xrTableCell6, xrTableCell7, xrTableCell8 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTableCell5.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn_QTDT.Ngay") });
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell5.Text = "";
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.7D;
            xrTableCell6.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn_QTDT.DienBienBenh") });
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell6.Text = "";
            xrTableCell6.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell6.Weight = 2D;
            xrTableCell7.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn_QTDT.XuTri") });
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell7.Text = "";
            xrTableCell7.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell7.Weight = 2D;
            xrTableCell8.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn_QTDT.GhiChu") });
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell8.Text = "";
            xrTableCell8.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell8.Weight = 1D;
            //
            // Detail1
            //
            Detail1.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail1.HeightF = 22F;
            Detail1.Name = "Detail1";
            //
            // DetailReport1
            //
            DetailReport1.Bands.AddRange(new Band[] { ReportHeader1, Detail1 });
            DetailReport1.DataMember = "Patient_Info_BenhAn_QTDT";
            DetailReport1.Level = 0;
            DetailReport1.Name = "DetailReport1";
            //
            // lb_38
            //
            lb_38.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_38.LocationFloat = new PointFloat(0F, 4F);
            lb_38.Name = "lb_38";
            lb_38.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_38.SizeF = new SizeF(135F, 20F);
            lb_38.Text = "Tóm tắt quá trình bệnh lý:";
            lb_38.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel43
            //
            xrLabel43.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.TomTatQuaTrinhBenhLy") });
            xrLabel43.Font = new Font("Tahoma", 8.25F);
            xrLabel43.LocationFloat = new PointFloat(135F, 4F);
            xrLabel43.Name = "xrLabel43";
            xrLabel43.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel43.SizeF = new SizeF(632F, 20F);
            xrLabel43.Text = "";
            xrLabel43.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_39
            //
            lb_39.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_39.LocationFloat = new PointFloat(0F, 24F);
            lb_39.Name = "lb_39";
            lb_39.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_39.SizeF = new SizeF(135F, 20F);
            lb_39.Text = "Dấu hiệu lâm sàng:";
            lb_39.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel44
            //
            xrLabel44.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.NhungDauHieuLamSang") });
            xrLabel44.Font = new Font("Tahoma", 8.25F);
            xrLabel44.LocationFloat = new PointFloat(135F, 24F);
            xrLabel44.Name = "xrLabel44";
            xrLabel44.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel44.SizeF = new SizeF(632F, 20F);
            xrLabel44.Text = "";
            xrLabel44.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_40
            //
            lb_40.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_40.LocationFloat = new PointFloat(0F, 44F);
            lb_40.Name = "lb_40";
            lb_40.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_40.SizeF = new SizeF(135F, 20F);
            lb_40.Text = "Kết quả xét nghiệm:";
            lb_40.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel45
            //
            xrLabel45.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.TomTatKetQuaXetNghiem") });
            xrLabel45.Font = new Font("Tahoma", 8.25F);
            xrLabel45.LocationFloat = new PointFloat(135F, 44F);
            xrLabel45.Name = "xrLabel45";
            xrLabel45.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel45.SizeF = new SizeF(632F, 20F);
            xrLabel45.Text = "";
            xrLabel45.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_41
            //
            lb_41.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_41.LocationFloat = new PointFloat(0F, 64F);
            lb_41.Name = "lb_41";
            lb_41.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_41.SizeF = new SizeF(135F, 20F);
            lb_41.Text = "Điều trị nội khoa:";
            lb_41.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel46
            //
            xrLabel46.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.PPDT_NoiKhoa_GhiRo") });
            xrLabel46.Font = new Font("Tahoma", 8.25F);
            xrLabel46.LocationFloat = new PointFloat(135F, 64F);
            xrLabel46.Name = "xrLabel46";
            xrLabel46.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel46.SizeF = new SizeF(632F, 20F);
            xrLabel46.Text = "";
            xrLabel46.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_42
            //
            lb_42.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_42.LocationFloat = new PointFloat(0F, 84F);
            lb_42.Name = "lb_42";
            lb_42.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_42.SizeF = new SizeF(135F, 20F);
            lb_42.Text = "Phẫu thuật, thủ thuật:";
            lb_42.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel47
            //
            xrLabel47.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.PPDT_PhauThuThuat_GhiRo") });
            xrLabel47.Font = new Font("Tahoma", 8.25F);
            xrLabel47.LocationFloat = new PointFloat(135F, 84F);
            xrLabel47.Name = "xrLabel47";
            xrLabel47.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel47.SizeF = new SizeF(632F, 20F);
            xrLabel47.Text = "";
            xrLabel47.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_43
            //
            lb_43.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_43.LocationFloat = new PointFloat(0F, 104F);
            lb_43.Name = "lb_43";
            lb_43.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_43.SizeF = new SizeF(135F, 20F);
            lb_43.Text = "Tình trạng ra viện:";
            lb_43.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel48
            //
            xrLabel48.Font = new Font("Tahoma", 8.25F);
            xrLabel48.LocationFloat = new PointFloat(135F, 104F);
            xrLabel48.Name = "xrLabel48";
            xrLabel48.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel48.SizeF = new SizeF(632F, 20F);
            xrLabel48.Text = "";
            xrLabel48.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_44
            //
            lb_44.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_44.LocationFloat = new PointFloat(0F, 124F);
            lb_44.Name = "lb_44";
            lb_44.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_44.SizeF = new SizeF(135F, 20F);
            lb_44.Text = "Hướng điều trị tiếp:";
            lb_44.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel49
            //
            xrLabel49.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.HuongDieuTriVaCacCheDoTiepTheo") });
            xrLabel49.Font = new Font("Tahoma", 8.25F);
            xrLabel49.LocationFloat = new PointFloat(135F, 124F);
            xrLabel49.Name = "xrLabel49";
            xrLabel49.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel49.SizeF = new SizeF(632F, 20F);
            xrLabel49.Text = "";
            xrLabel49.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel50
            //
            xrLabel50.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.NgayBSDieuTri") });
            xrLabel50.Font = new Font("Tahoma", 8.25F, FontStyle.Italic);
            xrLabel50.LocationFloat = new PointFloat(383.5F, 154F);
            xrLabel50.Name = "xrLabel50";
            xrLabel50.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel50.SizeF = new SizeF(383.5F, 20F);
            xrLabel50.Text = "";
            xrLabel50.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_45
            //
            lb_45.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_45.LocationFloat = new PointFloat(0F, 174F);
            lb_45.Name = "lb_45";
            lb_45.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_45.SizeF = new SizeF(383.5F, 20F);
            lb_45.Text = "Đại diện cơ sở KCB";
            lb_45.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_46
            //
            lb_46.Font = new Font("Tahoma", 7.5F, FontStyle.Italic);
            lb_46.LocationFloat = new PointFloat(0F, 194F);
            lb_46.Name = "lb_46";
            lb_46.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_46.SizeF = new SizeF(383.5F, 18F);
            lb_46.Text = "(Ký, ghi rõ họ tên)";
            lb_46.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel51
            //
            xrLabel51.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.Ten_DaiDienCSKCB") });
            xrLabel51.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel51.LocationFloat = new PointFloat(0F, 259F);
            xrLabel51.Name = "xrLabel51";
            xrLabel51.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel51.SizeF = new SizeF(383.5F, 20F);
            xrLabel51.Text = "";
            xrLabel51.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_47
            //
            lb_47.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_47.LocationFloat = new PointFloat(383.5F, 174F);
            lb_47.Name = "lb_47";
            lb_47.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_47.SizeF = new SizeF(383.5F, 20F);
            lb_47.Text = "Bác sĩ điều trị";
            lb_47.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_48
            //
            lb_48.Font = new Font("Tahoma", 7.5F, FontStyle.Italic);
            lb_48.LocationFloat = new PointFloat(383.5F, 194F);
            lb_48.Name = "lb_48";
            lb_48.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_48.SizeF = new SizeF(383.5F, 18F);
            lb_48.Text = "(Ký, ghi rõ họ tên)";
            lb_48.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel52
            //
            xrLabel52.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info_BenhAn.Ten_BSDT") });
            xrLabel52.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel52.LocationFloat = new PointFloat(383.5F, 259F);
            xrLabel52.Name = "xrLabel52";
            xrLabel52.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel52.SizeF = new SizeF(383.5F, 20F);
            xrLabel52.Text = "";
            xrLabel52.TextAlignment = TextAlignment.MiddleCenter;
            //
            // ReportFooter
            //
            ReportFooter.Controls.AddRange(new XRControl[] { lb_38, xrLabel43, lb_39, xrLabel44, lb_40, xrLabel45, lb_41, xrLabel46, lb_42, xrLabel47, lb_43, xrLabel48, lb_44, xrLabel49, xrLabel50, lb_45, lb_46, xrLabel51, lb_47, lb_48, xrLabel52 });
            ReportFooter.HeightF = 288F;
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
            // rPatient_HoSoBenhAn_BANT_RHM_Data
            // 
            Bands.AddRange(new Band[] { ReportHeader, Detail, DetailReport1, ReportFooter, TopMargin, BottomMargin });
            Margins = new Margins(30, 30, 30, 30);
            PaperKind = PaperKind.A4;
            Version = "12.2";
            BeforePrint += rPatient_HoSoBenhAn_BANT_RHM_Data_BeforePrint;
            ((ISupportInitialize) xrTable1).EndInit();
            ((ISupportInitialize) xrTable2).EndInit();
            ((ISupportInitialize) this).EndInit();
        }
    }
}
