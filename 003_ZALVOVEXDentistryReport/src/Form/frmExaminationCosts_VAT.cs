/*
 * Loads one examination by the ID in examID and builds one VAT invoice row and one summary line
 * from the patient's billing fields and the examination's operations. It then renders them through
 * a report shown in the embedded ucReport viewer. The Load handler sets the title, points the
 * shared DataLinq context at the report connection, and only then calls PrintVAT, so examID must
 * be set before the form is shown. Errors in either step are caught and shown in a message box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public class frmExaminationCosts_VAT : XtraForm
    {
        private ucReport ucReport;
        /// <summary>
        /// Bound as the report's data source; PrintVAT adds rows to it without clearing it first.
        /// </summary>
        private dsPatient _dsParent = new dsPatient();
        private long cn;
        private IContainer components = null;

        /// <summary>
        /// Backed by cn and read by PrintVAT to pick the examination.
        /// </summary>
        public long examID
        {
            get { return cn; }
            set { cn = value; }
        }



        public frmExaminationCosts_VAT()
        {
            InitializeComponent();
        }
        #region Event
        private void frmExaminationCosts_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = Utils.GetLanguage("/Doc/From_Report/ExaminationCosts_VAT");
                // Assigns the shared DataLinq.entities, so any later code reading it uses this
                // context, whose connection string has "EntitiesName" replaced by
                // "Entities_Report".
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                PrintVAT();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmExaminationCosts_Load", ex);
            }
        }
        #endregion

        #region PrintVAT
        private void PrintVAT()
        {
            try
            {
                // FirstOrDefault yields null when no examination matches, and the whole
                // row-building block is then skipped.
                t_examination examItem = DataLinq.entities.t_examination.Where(a => a.ExaminationID == examID).FirstOrDefault();
                if (examItem != null)
                {
                    dsPatient.ExaminationCosts_VATRow ExaminationCosts_VATRow = _dsParent.ExaminationCosts_VAT.NewExaminationCosts_VATRow();
                    ExaminationCosts_VATRow.Buyer = examItem.t_patient.Buyer;
                    ExaminationCosts_VATRow.CompanyName = examItem.t_patient.CompanyName;
                    ExaminationCosts_VATRow.TaxCode = examItem.t_patient.TaxCode;
                    ExaminationCosts_VATRow.Address = examItem.t_patient.AddressCompany;
                    // Day and month are padded to two digits and joined to the year by fixed runs
                    // of spaces, so day 5 and month 3 give "05" and "03".
                    ExaminationCosts_VATRow.Date = string.Format("{0:d2}", examItem.ExaminationDate.Day) + "                        " +
                            string.Format("{0:d2}", examItem.ExaminationDate.Month) + "                    " + examItem.ExaminationDate.Year;


                    dsPatient.ExaminationCosts_VAT_AllRow ExaminationCosts_VAT_AllRow = _dsParent.ExaminationCosts_VAT_All.NewExaminationCosts_VAT_AllRow();
                    ExaminationCosts_VAT_AllRow.OperationDesc = examItem.t_patient.Treatment;
                    int _VAT = 0;
                    decimal TotalPrice = 0;
                    decimal TotalPriceDiscount = 0;
                    decimal TotalPriceVAT = 0;
                    // For UnitPrice 100000, Number 2, DiscountCost 10 and VAT 8: Price 200000,
                    // Discount 20000, VAT (200000 - 20000) * 8 / 100 = 14400, and the stored Price
                    // becomes 180000.
                    foreach (t_examination_oper oldrow in examItem.t_examination_oper.ToList())
                    {
                        decimal Price = oldrow.UnitPrice * oldrow.Number;
                        decimal Discount = ((oldrow.UnitPrice * oldrow.Number) * (Convert.ToInt32(oldrow.DiscountCost)) / 100);
                        decimal VAT = (((oldrow.UnitPrice * oldrow.Number) - Discount) * Convert.ToInt32(oldrow.VAT) / 100);
                        Price = Price - Discount;
                        //tính tổng số tiền hàng
                        TotalPrice += Price;
                        //tính tổng tiền thuế
                        TotalPriceVAT += VAT;
                        // TotalMoney is the already discounted Price, so TotalPriceDiscount ends
                        // up equal to TotalPrice.
                        var TotalMoney = Price;
                        TotalPriceDiscount += TotalMoney;
                        // Keeps the highest VAT rate among the operations; a null rate counts as
                        // 0.
                        if (_VAT < (oldrow.VAT ?? new int()))
                            _VAT = oldrow.VAT ?? new int();
                    }

                    // The summary table gets a single line with quantity "1" and the patient's
                    // Treatment as its description.
                    ExaminationCosts_VAT_AllRow.Number = "1";
                    // Amounts that are zero or negative are shown with the zero-money text instead
                    // of the money format.
                    ExaminationCosts_VAT_AllRow.Price = TotalPrice > 0 ? TotalPrice.ToString(Variable._report_format_money_smile) : Variable._report_zero_money_smile;
                    ExaminationCosts_VAT_AllRow.Total = TotalPriceDiscount > 0 ? TotalPriceDiscount.ToString(Variable._report_format_money_smile) : Variable._report_zero_money_smile;
                    _dsParent.ExaminationCosts_VAT_All.AddExaminationCosts_VAT_AllRow(ExaminationCosts_VAT_AllRow);


                    // Discounted subtotal plus tax, e.g. 180000 + 14400 = 194400 for the single
                    // operation above.
                    var TotalPayment = TotalPriceVAT + TotalPriceDiscount;

                    ExaminationCosts_VATRow.VAT = _VAT > 0 ? _VAT.ToString() : "0";
                    ExaminationCosts_VATRow.Total = TotalPriceDiscount > 0 ? TotalPriceDiscount.ToString(Variable._report_format_money_smile) : Variable._report_zero_money_smile;
                    ExaminationCosts_VATRow.MoneyVAT = TotalPriceVAT > 0 ? TotalPriceVAT.ToString(Variable._report_format_money_smile) : Variable._report_zero_money_smile;
                    ExaminationCosts_VATRow.TotalPayment = TotalPayment > 0 ? TotalPayment.ToString(Variable._report_format_money_smile) : Variable._report_zero_money_smile;
                    // TotalWord is filled by Number2Letter.Convert from the same TotalPayment
                    // value.
                    ExaminationCosts_VATRow.TotalWord = Number2Letter.Convert(TotalPayment);
                    _dsParent.ExaminationCosts_VAT.AddExaminationCosts_VATRow(ExaminationCosts_VATRow);
                }
                // The report is built even when no examination was found, leaving its tables
                // empty.
                rExaminationCosts_VAT report = new rExaminationCosts_VAT();
                report.RequestParameters = false;
                report.DataSource = _dsParent;
                // Pages are generated before the printing system is attached to the viewer, so the
                // viewer shows the finished document.
                report.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docks ucReport to fill the form and wires the Load handler that triggers PrintVAT.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmExaminationCosts_VAT));
            this.ucReport = new ucReport();
            this.SuspendLayout();
            // 
            // ucReport
            // 
            this.ucReport.Dock = DockStyle.Fill;
            this.ucReport.Location = new Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new Size(845, 518);
            this.ucReport.TabIndex = 10;
            // 
            // frmExaminationCosts_VAT
            // 
            this.Appearance.Font = new Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(845, 518);
            this.Controls.Add(this.ucReport);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.KeyPreview = true;
            this.Name = "frmExaminationCosts_VAT";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "In - Phiếu Thanh Toán";
            this.Load += new EventHandler(this.frmExaminationCosts_Load);
            this.ResumeLayout(false);
        }
    }
}
