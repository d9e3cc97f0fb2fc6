/*
 * Prints a text-only letterhead sub-report that takes its one Branch row from
 * rHeader.ReadHeaderInfo, so it names the same clinic and branch as rHeader. The logo, website and
 * email that row also carries are not displayed here.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ZALVOVEX.Dentistry.Report.DataSet;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// The letterhead of the statistical reports (a sub-report): the clinic's name over the name,
    /// address and phone of the branch the report is for, in text only. Its data is the Branch
    /// table that LoadHeaderInfo fills.
    /// </summary>
    public class rHeader_BaoCao : XtraReport
    {
        private IContainer components = null;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel xrLabel_DentalName;
        private XRLabel xrLabel_BranchName;
        private XRLabel xrLabel_Address;
        private XRLabel xrLabel_Phone;

        public rHeader_BaoCao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the clinic and the branch of CatchObject._branchID_HeaderReport into one Branch
        /// row, as rHeader does.
        /// </summary>
        public dsDentalInfo LoadHeaderInfo()
        {
            return rHeader.ReadHeaderInfo();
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
        /// Four 540-wide rows at y 0, 22, 40 and 58 end at 76, inside the 80-high Detail band. The
        /// address and phone labels fill [Branch.Address] and [Branch.Phone] from their text, not
        /// through DataBindings.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            xrLabel_DentalName = new XRLabel();
            xrLabel_BranchName = new XRLabel();
            xrLabel_Address = new XRLabel();
            xrLabel_Phone = new XRLabel();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ((ISupportInitialize) this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrLabel_DentalName, xrLabel_BranchName, xrLabel_Address, xrLabel_Phone });
            Detail.HeightF = 80F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // xrLabel_DentalName
            // 
            xrLabel_DentalName.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Branch.DentalName") });
            xrLabel_DentalName.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            xrLabel_DentalName.LocationFloat = new PointFloat(0F, 0F);
            xrLabel_DentalName.Name = "xrLabel_DentalName";
            xrLabel_DentalName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_DentalName.SizeF = new SizeF(540F, 22F);
            xrLabel_DentalName.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel_BranchName
            // 
            xrLabel_BranchName.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Branch.BranchName") });
            xrLabel_BranchName.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            xrLabel_BranchName.LocationFloat = new PointFloat(0F, 22F);
            xrLabel_BranchName.Name = "xrLabel_BranchName";
            xrLabel_BranchName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_BranchName.SizeF = new SizeF(540F, 18F);
            xrLabel_BranchName.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel_Address
            // 
            xrLabel_Address.Font = new Font("Tahoma", 8.25F);
            xrLabel_Address.LocationFloat = new PointFloat(0F, 40F);
            xrLabel_Address.Name = "xrLabel_Address";
            xrLabel_Address.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_Address.SizeF = new SizeF(540F, 18F);
            xrLabel_Address.Text = "Địa chỉ: [Branch.Address]";
            xrLabel_Address.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel_Phone
            // 
            xrLabel_Phone.Font = new Font("Tahoma", 8.25F);
            xrLabel_Phone.LocationFloat = new PointFloat(0F, 58F);
            xrLabel_Phone.Name = "xrLabel_Phone";
            xrLabel_Phone.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_Phone.SizeF = new SizeF(540F, 18F);
            xrLabel_Phone.Text = "Điện thoại: [Branch.Phone]";
            xrLabel_Phone.TextAlignment = TextAlignment.MiddleLeft;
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
            // rHeader_BaoCao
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
