/*
 * Prints a one-page A6 ticket in three bands. The header carries the clinic or branch name, the
 * address, the phone, a title and a bound number. The detail holds nine label and value rows bound
 * to ExaminationCostsPatient columns. The footer is a signature block bound to EmployeeName.
 * InitializeComponent builds the layout, and the BeforePrint handler then fills the unbound header
 * labels from the database and the title from _title, so _title must be set before printing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// The appointment ticket of a customer (A6): dsPatient.ExaminationCostsPatient as frmThongTinTiepNhan
    /// fills it (Number holds the queue number, Phone the appointment time, WordDesk its content,
    /// EmployeeName1 the doctor).
    /// </summary>
    public class rThongTinTiepNhan_A6 : XtraReport
    {
        /// <summary>What the ticket is for: "App" (an appointment) or "ChinhNha" (an orthodontic appointment).</summary>
        public string _title;
        private IContainer components = null;
        private XRLabel xrLabel_TenCN;
        private XRLabel xrLabel_DiaChi;
        private XRLabel xrLabel_SDT;
        private XRLabel lb_0;
        private XRLabel xrLabel1;
        private ReportHeaderBand ReportHeader;
        private XRLabel lb_1;
        private XRLabel xrLabel2;
        private XRLabel lb_2;
        private XRLabel xrLabel3;
        private XRLabel lb_3;
        private XRLabel xrLabel4;
        private XRLabel lb_4;
        private XRLabel xrLabel5;
        private XRLabel lb_5;
        private XRLabel xrLabel6;
        private XRLabel lb_6;
        private XRLabel xrLabel7;
        private XRLabel lb_7;
        private XRLabel xrLabel8;
        private XRLabel lb_8;
        private XRLabel xrLabel9;
        private XRLabel lb_9;
        private XRLabel xrLabel10;
        private DetailBand Detail;
        private XRLabel lb_10;
        private XRLabel lb_11;
        private XRLabel xrLabel11;
        private ReportFooterBand ReportFooter;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        public rThongTinTiepNhan_A6()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Puts what the caller gave the report on its controls before it prints.
        /// </summary>
        private void rThongTinTiepNhan_A6_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                // Only the first t_dental_info row is used. With no rows, the name label keeps the
                // empty text set in InitializeComponent.
                var objInfo = DataLinq.entities.t_dental_info.FirstOrDefault();
                if (objInfo != null) xrLabel_TenCN.Text = objInfo.DentalName;
                // A branch already held in HelperReport._branchReport wins over the branch flagged
                // Primary. If neither exists, the address and phone labels stay blank.
                var objBranch = HelperReport._branchReport ?? DataLinq.entities.t_branch.FirstOrDefault(a => a.Primary);
                if (objBranch != null)
                {
                    // With _count_branch 1 the ticket shows DentalName. With 3 the branch name
                    // replaces it.
                    if (Variable._count_branch > 1) xrLabel_TenCN.Text = objBranch.BranchName;
                    xrLabel_DiaChi.Text = objBranch.Address;
                    xrLabel_SDT.Text = "ĐT: " + objBranch.Phone;
                }
                // The comparison is exact and case-sensitive, so "App", null or "chinhnha" all
                // give the plain title.
                lb_0.Text = _title == "ChinhNha" ? "PHIẾU HẸN CHỈNH NHA" : "PHIẾU HẸN";
            }
            catch (Exception ex)
            {
                // After an error the report still prints, keeping whatever labels were set before
                // the failure.
                Utils.ShowMessageBox_ErrorCode("rThongTinTiepNhan_A6_BeforePrint", ex);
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
        /// Widths of 383 fill the printable area. A6 is about 413 hundredths of an inch wide, and
        /// 413 minus the 15 and 15 margins leaves 383. The nine detail rows are 20 high each, at Y
        /// 0 to 160, which is why the Detail band is 180.
        /// </summary>
        private void InitializeComponent()
        {
            xrLabel_TenCN = new XRLabel();
            xrLabel_DiaChi = new XRLabel();
            xrLabel_SDT = new XRLabel();
            lb_0 = new XRLabel();
            xrLabel1 = new XRLabel();
            ReportHeader = new ReportHeaderBand();
            lb_1 = new XRLabel();
            xrLabel2 = new XRLabel();
            lb_2 = new XRLabel();
            xrLabel3 = new XRLabel();
            lb_3 = new XRLabel();
            xrLabel4 = new XRLabel();
            lb_4 = new XRLabel();
            xrLabel5 = new XRLabel();
            lb_5 = new XRLabel();
            xrLabel6 = new XRLabel();
            lb_6 = new XRLabel();
            xrLabel7 = new XRLabel();
            lb_7 = new XRLabel();
            xrLabel8 = new XRLabel();
            lb_8 = new XRLabel();
            xrLabel9 = new XRLabel();
            lb_9 = new XRLabel();
            xrLabel10 = new XRLabel();
            Detail = new DetailBand();
            lb_10 = new XRLabel();
            lb_11 = new XRLabel();
            xrLabel11 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ((ISupportInitialize) this).BeginInit();
            //
            // xrLabel_TenCN
            //
            xrLabel_TenCN.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            xrLabel_TenCN.LocationFloat = new PointFloat(0F, 0F);
            xrLabel_TenCN.Name = "xrLabel_TenCN";
            xrLabel_TenCN.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_TenCN.SizeF = new SizeF(383F, 18F);
            xrLabel_TenCN.Text = "";
            xrLabel_TenCN.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel_DiaChi
            //
            xrLabel_DiaChi.Font = new Font("Tahoma", 8F);
            xrLabel_DiaChi.LocationFloat = new PointFloat(0F, 18F);
            xrLabel_DiaChi.Name = "xrLabel_DiaChi";
            xrLabel_DiaChi.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_DiaChi.SizeF = new SizeF(383F, 18F);
            xrLabel_DiaChi.Text = "";
            xrLabel_DiaChi.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel_SDT
            //
            xrLabel_SDT.Font = new Font("Tahoma", 8F);
            xrLabel_SDT.LocationFloat = new PointFloat(0F, 36F);
            xrLabel_SDT.Name = "xrLabel_SDT";
            xrLabel_SDT.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_SDT.SizeF = new SizeF(383F, 18F);
            xrLabel_SDT.Text = "";
            xrLabel_SDT.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_0
            //
            lb_0.Font = new Font("Times New Roman", 12F, FontStyle.Bold);
            lb_0.LocationFloat = new PointFloat(0F, 58F);
            lb_0.Name = "lb_0";
            lb_0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_0.SizeF = new SizeF(383F, 22F);
            lb_0.Text = "PHIẾU HẸN";
            lb_0.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.Number") });
            xrLabel1.Font = new Font("Tahoma", 9F, FontStyle.Italic);
            xrLabel1.LocationFloat = new PointFloat(0F, 82F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(383F, 20F);
            xrLabel1.Text = "";
            xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            //
            // ReportHeader
            //
            ReportHeader.Controls.AddRange(new XRControl[] { xrLabel_TenCN, xrLabel_DiaChi, xrLabel_SDT, lb_0, xrLabel1 });
            ReportHeader.HeightF = 104F;
            ReportHeader.Name = "ReportHeader";
            //
            // lb_1
            //
            lb_1.Font = new Font("Tahoma", 7.5F, FontStyle.Bold);
            lb_1.LocationFloat = new PointFloat(0F, 0F);
            lb_1.Name = "lb_1";
            lb_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_1.SizeF = new SizeF(105F, 20F);
            lb_1.Text = "Mã KH:";
            lb_1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.PatientCode") });
            xrLabel2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel2.LocationFloat = new PointFloat(105F, 0F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(278F, 20F);
            xrLabel2.Text = "";
            xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_2
            //
            lb_2.Font = new Font("Tahoma", 7.5F, FontStyle.Bold);
            lb_2.LocationFloat = new PointFloat(0F, 20F);
            lb_2.Name = "lb_2";
            lb_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_2.SizeF = new SizeF(105F, 20F);
            lb_2.Text = "Họ tên:";
            lb_2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.PatientName") });
            xrLabel3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel3.LocationFloat = new PointFloat(105F, 20F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(278F, 20F);
            xrLabel3.Text = "";
            xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_3
            //
            lb_3.Font = new Font("Tahoma", 7.5F, FontStyle.Bold);
            lb_3.LocationFloat = new PointFloat(0F, 40F);
            lb_3.Name = "lb_3";
            lb_3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_3.SizeF = new SizeF(105F, 20F);
            lb_3.Text = "Giới tính:";
            lb_3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.Sex") });
            xrLabel4.Font = new Font("Tahoma", 8.25F);
            xrLabel4.LocationFloat = new PointFloat(105F, 40F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(278F, 20F);
            xrLabel4.Text = "";
            xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_4
            //
            lb_4.Font = new Font("Tahoma", 7.5F, FontStyle.Bold);
            lb_4.LocationFloat = new PointFloat(0F, 60F);
            lb_4.Name = "lb_4";
            lb_4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_4.SizeF = new SizeF(105F, 20F);
            lb_4.Text = "Năm sinh:";
            lb_4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.BirthDay") });
            xrLabel5.Font = new Font("Tahoma", 8.25F);
            xrLabel5.LocationFloat = new PointFloat(105F, 60F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(278F, 20F);
            xrLabel5.Text = "";
            xrLabel5.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_5
            //
            lb_5.Font = new Font("Tahoma", 7.5F, FontStyle.Bold);
            lb_5.LocationFloat = new PointFloat(0F, 80F);
            lb_5.Name = "lb_5";
            lb_5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_5.SizeF = new SizeF(105F, 20F);
            lb_5.Text = "Địa chỉ:";
            lb_5.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel6
            //
            xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.Address") });
            xrLabel6.Font = new Font("Tahoma", 8.25F);
            xrLabel6.LocationFloat = new PointFloat(105F, 80F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(278F, 20F);
            xrLabel6.Text = "";
            xrLabel6.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_6
            //
            lb_6.Font = new Font("Tahoma", 7.5F, FontStyle.Bold);
            lb_6.LocationFloat = new PointFloat(0F, 100F);
            lb_6.Name = "lb_6";
            lb_6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_6.SizeF = new SizeF(105F, 20F);
            lb_6.Text = "Hẹn lúc:";
            lb_6.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel7
            //
            xrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.Phone") });
            xrLabel7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel7.LocationFloat = new PointFloat(105F, 100F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new SizeF(278F, 20F);
            xrLabel7.Text = "";
            xrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_7
            //
            lb_7.Font = new Font("Tahoma", 7.5F, FontStyle.Bold);
            lb_7.LocationFloat = new PointFloat(0F, 120F);
            lb_7.Name = "lb_7";
            lb_7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_7.SizeF = new SizeF(105F, 20F);
            lb_7.Text = "Nội dung:";
            lb_7.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel8
            //
            xrLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.WordDesk") });
            xrLabel8.Font = new Font("Tahoma", 8.25F);
            xrLabel8.LocationFloat = new PointFloat(105F, 120F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new SizeF(278F, 20F);
            xrLabel8.Text = "";
            xrLabel8.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_8
            //
            lb_8.Font = new Font("Tahoma", 7.5F, FontStyle.Bold);
            lb_8.LocationFloat = new PointFloat(0F, 140F);
            lb_8.Name = "lb_8";
            lb_8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_8.SizeF = new SizeF(105F, 20F);
            lb_8.Text = "Bác sĩ:";
            lb_8.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel9
            //
            xrLabel9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.EmployeeName1") });
            xrLabel9.Font = new Font("Tahoma", 8.25F);
            xrLabel9.LocationFloat = new PointFloat(105F, 140F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new SizeF(278F, 20F);
            xrLabel9.Text = "";
            xrLabel9.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_9
            //
            lb_9.Font = new Font("Tahoma", 7.5F, FontStyle.Bold);
            lb_9.LocationFloat = new PointFloat(0F, 160F);
            lb_9.Name = "lb_9";
            lb_9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_9.SizeF = new SizeF(105F, 20F);
            lb_9.Text = "Ngày in:";
            lb_9.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel10
            //
            xrLabel10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.ExaminationDate") });
            xrLabel10.Font = new Font("Tahoma", 8.25F);
            xrLabel10.LocationFloat = new PointFloat(105F, 160F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new SizeF(278F, 20F);
            xrLabel10.Text = "";
            xrLabel10.TextAlignment = TextAlignment.MiddleLeft;
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { lb_1, xrLabel2, lb_2, xrLabel3, lb_3, xrLabel4, lb_4, xrLabel5, lb_5, xrLabel6, lb_6, xrLabel7, lb_7, xrLabel8, lb_8, xrLabel9, lb_9, xrLabel10 });
            Detail.HeightF = 180F;
            Detail.Name = "Detail";
            //
            // lb_10
            //
            lb_10.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_10.LocationFloat = new PointFloat(0F, 14F);
            lb_10.Name = "lb_10";
            lb_10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_10.SizeF = new SizeF(383F, 20F);
            lb_10.Text = "Người tiếp nhận";
            lb_10.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_11
            //
            lb_11.Font = new Font("Tahoma", 7.5F, FontStyle.Italic);
            lb_11.LocationFloat = new PointFloat(0F, 34F);
            lb_11.Name = "lb_11";
            lb_11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_11.SizeF = new SizeF(383F, 18F);
            lb_11.Text = "(Ký, ghi rõ họ tên)";
            lb_11.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel11
            //
            xrLabel11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.EmployeeName") });
            xrLabel11.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel11.LocationFloat = new PointFloat(0F, 99F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new SizeF(383F, 20F);
            xrLabel11.Text = "";
            xrLabel11.TextAlignment = TextAlignment.MiddleCenter;
            //
            // ReportFooter
            //
            ReportFooter.Controls.AddRange(new XRControl[] { lb_10, lb_11, xrLabel11 });
            ReportFooter.HeightF = 128F;
            ReportFooter.Name = "ReportFooter";
            //
            // TopMargin
            //
            TopMargin.HeightF = 15F;
            TopMargin.Name = "TopMargin";
            //
            // BottomMargin
            //
            BottomMargin.HeightF = 15F;
            BottomMargin.Name = "BottomMargin";
            // 
            // rThongTinTiepNhan_A6
            // 
            Bands.AddRange(new Band[] { ReportHeader, Detail, ReportFooter, TopMargin, BottomMargin });
            Margins = new Margins(15, 15, 15, 15);
            PaperKind = PaperKind.A6;
            Version = "12.2";
            BeforePrint += rThongTinTiepNhan_A6_BeforePrint;
            ((ISupportInitialize) this).EndInit();
        }
    }
}
