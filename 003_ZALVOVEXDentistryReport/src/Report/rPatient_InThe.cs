/*
 * Lays out a single card: the clinic's name above a Code 128 bar code of the customer's code, on a
 * custom 335 by 213 page. _inputText must be set before printing, because the BeforePrint handler
 * copies it into the bar code and reads the clinic's name from the first t_dental_info row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// The customer's card: the clinic's name over the customer's code as a bar code (Form.frmPatient_InThe).
    /// </summary>
    public class rPatient_InThe : XtraReport
    {
        /// <summary>The customer's code, printed as the bar code.</summary>
        public string _inputText;
        private IContainer components = null;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel xrLabel_TenCN;
        private XRBarCode barCodeControl1;

        public rPatient_InThe()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Names the clinic and puts the customer's code on the bar code before the card prints.
        /// </summary>
        private void rPatient_InThe_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                // A null code gives an empty bar code instead of an exception.
                barCodeControl1.Text = _inputText ?? "";
                var objInfo = DataLinq.entities.t_dental_info.FirstOrDefault();
                // With no t_dental_info row the label stays blank.
                if (objInfo != null) xrLabel_TenCN.Text = objInfo.DentalName;
            }
            catch (Exception ex)
            {
                // The bar code text is already set when the database read fails, so the card still
                // prints with its code.
                Utils.ShowMessageBox_ErrorCode("rPatient_InThe_BeforePrint", ex);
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
        /// With 10 margins on each side the printable width is 335 - 20 = 315, the label's width.
        /// The bar code at 20 with width 275 ends at 295, leaving 20 on the right, so it is
        /// centred.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            xrLabel_TenCN = new XRLabel();
            barCodeControl1 = new XRBarCode();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ((ISupportInitialize) this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrLabel_TenCN, barCodeControl1 });
            Detail.HeightF = 180F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // xrLabel_TenCN
            // 
            xrLabel_TenCN.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            xrLabel_TenCN.LocationFloat = new PointFloat(0F, 10F);
            xrLabel_TenCN.Name = "xrLabel_TenCN";
            xrLabel_TenCN.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_TenCN.SizeF = new SizeF(315F, 25F);
            xrLabel_TenCN.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // barCodeControl1
            // 
            barCodeControl1.AutoModule = true;
            barCodeControl1.Font = new Font("Tahoma", 10F);
            barCodeControl1.LocationFloat = new PointFloat(20F, 55F);
            barCodeControl1.Name = "barCodeControl1";
            barCodeControl1.Padding = new PaddingInfo(5, 5, 0, 0, 100F);
            barCodeControl1.ShowText = true;
            barCodeControl1.SizeF = new SizeF(275F, 90F);
            barCodeControl1.Symbology = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            barCodeControl1.TextAlignment = TextAlignment.BottomCenter;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 10F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 10F;
            BottomMargin.Name = "BottomMargin";
            // 
            // rPatient_InThe
            // 
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin });
            Margins = new Margins(10, 10, 10, 10);
            PageHeight = 213;
            PageWidth = 335;
            PaperKind = PaperKind.Custom;
            Version = "12.2";
            BeforePrint += rPatient_InThe_BeforePrint;
            ((ISupportInitialize) this).EndInit();
        }
    }
}
