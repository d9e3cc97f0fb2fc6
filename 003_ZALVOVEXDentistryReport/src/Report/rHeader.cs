/*
 * Fills a letterhead sub-report from a single Branch row. ReadHeaderInfo merges the clinic-wide
 * record (name, website, logo) with the chosen branch's name and contacts into that one row. The
 * bound controls and the bracketed placeholders in the address and phone labels read from it.
 * rHeader_BaoCao reuses the same method, so both letterheads show the same branch.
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
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// The clinic's letterhead that heads the reports (a sub-report): logo, clinic name, and the
    /// name, address and contacts of the branch the report is for. Its data is the Branch table
    /// that LoadHeaderInfo fills.
    /// </summary>
    public class rHeader : XtraReport
    {
        private IContainer components = null;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRPictureBox xrPictureBox_Logo;
        private XRLabel xrLabel_DentalName;
        private XRLabel xrLabel_BranchName;
        private XRLabel xrLabel_Address;
        private XRLabel xrLabel_Phone;
        private XRLabel xrLabel_Website;

        public rHeader()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the clinic (t_dental_info) and the branch of CatchObject._branchID_HeaderReport
        /// (the main branch when it names none, as for "all branches") into one Branch row.
        /// </summary>
        public dsDentalInfo LoadHeaderInfo()
        {
            return ReadHeaderInfo();
        }

        /// <summary>The Branch row of the letterheads (rHeader, rHeader_BaoCao).</summary>
        internal static dsDentalInfo ReadHeaderInfo()
        {
            dsDentalInfo ds = new dsDentalInfo();
            try
            {
                int branchID = CatchObject._branchID_HeaderReport;
                t_branch branch = DataLinq.entities.t_branch.FirstOrDefault(b => b.BranchID == branchID)
                                  ?? DataLinq.entities.t_branch.FirstOrDefault(b => b.Primary);
                t_dental_info dental = DataLinq.entities.t_dental_info.FirstOrDefault();

                dsDentalInfo.BranchRow row = ds.Branch.NewBranchRow();
                if (dental != null)
                {
                    row.DentalName = dental.DentalName;
                    row.Website = dental.Website;
                    row.Logo = dental.Logo;
                }
                // Clinic and branch fields are filled independently, so a missing clinic record
                // still leaves the branch name and contacts, and the reverse. The row is added
                // either way.
                if (branch != null)
                {
                    row.BranchName = branch.BranchName;
                    row.Address = branch.Address;
                    row.Phone = branch.Phone;
                    row.Email = branch.Email;
                }
                ds.Branch.AddBranchRow(row);
            }
            catch (Exception ex)
            {
                // Errors are shown and swallowed. If the exception comes before AddBranchRow, the
                // Branch table is empty and the letterhead prints blank.
                Utils.ShowMessageBox_ErrorCode("LoadHeaderInfo", ex);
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
        /// The 90-wide logo at x 0 and the 440-wide text column at x 100 fit PageWidth 540. Address
        /// and Phone use [Branch.…] placeholders in their text instead of DataBindings, so renaming
        /// those columns means editing the strings.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            xrPictureBox_Logo = new XRPictureBox();
            xrLabel_DentalName = new XRLabel();
            xrLabel_BranchName = new XRLabel();
            xrLabel_Address = new XRLabel();
            xrLabel_Phone = new XRLabel();
            xrLabel_Website = new XRLabel();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ((ISupportInitialize) this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrPictureBox_Logo, xrLabel_DentalName, xrLabel_BranchName, xrLabel_Address, xrLabel_Phone, xrLabel_Website });
            Detail.HeightF = 100F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // xrPictureBox_Logo
            // 
            xrPictureBox_Logo.DataBindings.AddRange(new XRBinding[] { new XRBinding("Image", null, "Branch.Logo") });
            xrPictureBox_Logo.LocationFloat = new PointFloat(0F, 5F);
            xrPictureBox_Logo.Name = "xrPictureBox_Logo";
            xrPictureBox_Logo.SizeF = new SizeF(90F, 90F);
            xrPictureBox_Logo.Sizing = ImageSizeMode.ZoomImage;
            // 
            // xrLabel_DentalName
            // 
            xrLabel_DentalName.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Branch.DentalName") });
            xrLabel_DentalName.Font = new Font("Times New Roman", 14F, FontStyle.Bold);
            xrLabel_DentalName.ForeColor = Color.FromArgb(0, 51, 153);
            xrLabel_DentalName.LocationFloat = new PointFloat(100F, 0F);
            xrLabel_DentalName.Name = "xrLabel_DentalName";
            xrLabel_DentalName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_DentalName.SizeF = new SizeF(440F, 26F);
            xrLabel_DentalName.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel_BranchName
            // 
            xrLabel_BranchName.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Branch.BranchName") });
            xrLabel_BranchName.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            xrLabel_BranchName.LocationFloat = new PointFloat(100F, 27F);
            xrLabel_BranchName.Name = "xrLabel_BranchName";
            xrLabel_BranchName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_BranchName.SizeF = new SizeF(440F, 18F);
            xrLabel_BranchName.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel_Address
            // 
            xrLabel_Address.Font = new Font("Tahoma", 8.25F);
            xrLabel_Address.LocationFloat = new PointFloat(100F, 45F);
            xrLabel_Address.Name = "xrLabel_Address";
            xrLabel_Address.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_Address.SizeF = new SizeF(440F, 18F);
            xrLabel_Address.Text = "Địa chỉ: [Branch.Address]";
            xrLabel_Address.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel_Phone
            // 
            xrLabel_Phone.Font = new Font("Tahoma", 8.25F);
            xrLabel_Phone.LocationFloat = new PointFloat(100F, 63F);
            xrLabel_Phone.Name = "xrLabel_Phone";
            xrLabel_Phone.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_Phone.SizeF = new SizeF(440F, 18F);
            xrLabel_Phone.Text = "Điện thoại: [Branch.Phone]   Email: [Branch.Email]";
            xrLabel_Phone.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel_Website
            // 
            xrLabel_Website.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Branch.Website") });
            xrLabel_Website.Font = new Font("Tahoma", 8.25F, FontStyle.Italic);
            xrLabel_Website.LocationFloat = new PointFloat(100F, 81F);
            xrLabel_Website.Name = "xrLabel_Website";
            xrLabel_Website.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_Website.SizeF = new SizeF(440F, 18F);
            xrLabel_Website.TextAlignment = TextAlignment.MiddleLeft;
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
            // rHeader
            // 
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin });
            DataMember = "Branch";
            Margins = new Margins(0, 0, 0, 0);
            PageWidth = 540;
            Version = "12.2";
            ((ISupportInitialize) this).EndInit();
        }
    }
}
