/*
 * Prints a two-column signature block as a sub-report. LoadFooterInfo writes the date and the
 * printing user straight into unbound labels, then returns a one-row Branch dataset from
 * ReadFooterInfo. Only the manager label is bound, to Branch.EmployeeName, so it shows a name once
 * that dataset is the report's data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// The signatures under the reports (a sub-report): the user who prints the report on the left,
    /// the date and the manager of the report's branch on the right.
    /// </summary>
    public class rFooter : XtraReport
    {
        private IContainer components = null;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel xrLabel_Date;
        private XRLabel lb_1;
        private XRLabel lb_2;
        private XRLabel xrLabel_User;
        private XRLabel lb_3;
        private XRLabel lb_4;
        private XRLabel xrLabel_Manager;

        public rFooter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Dates the signatures today and names the user who prints the report; returns the Branch
        /// row of the report's branch, whose manager signs on the right.
        /// </summary>
        public dsDentalInfo LoadFooterInfo()
        {
            DateTime now = DateTime.Now;
            // Day and month are padded to two digits, so on 5 March this gives "Ngày 05 tháng 03
            // năm" plus the year.
            xrLabel_Date.Text = "Ngày " + now.Day.ToString("d2") + " tháng " + now.Month.ToString("d2") + " năm " + now.Year;
            // With no logged-in user, the left name is left empty.
            xrLabel_User.Text = Variable._userLogin != null ? Variable._userLogin.EmployeeName : "";
            return ReadFooterInfo();
        }

        /// <summary>The branch of CatchObject._branchID_HeaderReport (the main branch when it names none) and its manager.</summary>
        internal static dsDentalInfo ReadFooterInfo()
        {
            dsDentalInfo ds = new dsDentalInfo();
            try
            {
                int branchID = CatchObject._branchID_HeaderReport;
                // With no branch of that ID, the first branch flagged Primary is used. If neither
                // query finds one, the row is still added, with its columns unset.
                t_branch branch = DataLinq.entities.t_branch.FirstOrDefault(b => b.BranchID == branchID)
                                  ?? DataLinq.entities.t_branch.FirstOrDefault(b => b.Primary);
                dsDentalInfo.BranchRow row = ds.Branch.NewBranchRow();
                if (branch != null)
                {
                    row.BranchName = branch.BranchName;
                    row.EmployeeName = branch.t_employee != null ? branch.t_employee.EmployeeName : "";
                }
                ds.Branch.AddBranchRow(row);
            }
            catch (Exception ex)
            {
                // Errors are shown and swallowed. The dataset may then hold no Branch row, which
                // leaves the manager blank.
                Utils.ShowMessageBox_ErrorCode("LoadFooterInfo", ex);
            }
            return ds;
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
        /// Columns 370 wide at x 0 and x 370 fill PageWidth 740. Zero margins keep the sub-report
        /// to its 100-high Detail band.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            xrLabel_Date = new XRLabel();
            lb_1 = new XRLabel();
            lb_2 = new XRLabel();
            xrLabel_User = new XRLabel();
            lb_3 = new XRLabel();
            lb_4 = new XRLabel();
            xrLabel_Manager = new XRLabel();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ((ISupportInitialize) this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrLabel_Date, lb_1, lb_2, xrLabel_User, lb_3, lb_4, xrLabel_Manager });
            Detail.HeightF = 100F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // xrLabel_Date
            // 
            xrLabel_Date.Font = new Font("Tahoma", 9F, FontStyle.Italic);
            xrLabel_Date.LocationFloat = new PointFloat(370F, 0F);
            xrLabel_Date.Name = "xrLabel_Date";
            xrLabel_Date.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_Date.SizeF = new SizeF(370F, 20F);
            xrLabel_Date.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lb_1
            // 
            lb_1.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            lb_1.LocationFloat = new PointFloat(0F, 20F);
            lb_1.Name = "lb_1";
            lb_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_1.SizeF = new SizeF(370F, 20F);
            lb_1.Text = "NGƯỜI LẬP BIỂU";
            lb_1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lb_2
            // 
            lb_2.Font = new Font("Tahoma", 8F, FontStyle.Italic);
            lb_2.LocationFloat = new PointFloat(0F, 40F);
            lb_2.Name = "lb_2";
            lb_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_2.SizeF = new SizeF(370F, 18F);
            lb_2.Text = "(Ký, ghi rõ họ tên)";
            lb_2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel_User
            // 
            xrLabel_User.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            xrLabel_User.LocationFloat = new PointFloat(0F, 78F);
            xrLabel_User.Name = "xrLabel_User";
            xrLabel_User.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_User.SizeF = new SizeF(370F, 20F);
            xrLabel_User.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lb_3
            // 
            lb_3.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            lb_3.LocationFloat = new PointFloat(370F, 20F);
            lb_3.Name = "lb_3";
            lb_3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_3.SizeF = new SizeF(370F, 20F);
            lb_3.Text = "QUẢN LÝ";
            lb_3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lb_4
            // 
            lb_4.Font = new Font("Tahoma", 8F, FontStyle.Italic);
            lb_4.LocationFloat = new PointFloat(370F, 40F);
            lb_4.Name = "lb_4";
            lb_4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_4.SizeF = new SizeF(370F, 18F);
            lb_4.Text = "(Ký, ghi rõ họ tên)";
            lb_4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel_Manager
            // 
            xrLabel_Manager.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Branch.EmployeeName") });
            xrLabel_Manager.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            xrLabel_Manager.LocationFloat = new PointFloat(370F, 78F);
            xrLabel_Manager.Name = "xrLabel_Manager";
            xrLabel_Manager.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_Manager.SizeF = new SizeF(370F, 20F);
            xrLabel_Manager.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 0F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 0F;
            BottomMargin.Name = "BottomMargin";
            // 
            // rFooter
            // 
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin });
            DataMember = "Branch";
            Margins = new Margins(0, 0, 0, 0);
            PageWidth = 740;
            Version = "12.2";
            ((ISupportInitialize) this).EndInit();
        }
    }
}
