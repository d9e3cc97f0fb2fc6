/*
 * Shows a printable slip for one purchased service card. On load the form changes its title when
 * loai_thanh_toan is set, points the shared data context at the report database and runs Print.
 * Print reads the card with serviceCardID and its patient, fills one row of the internal dataset
 * and builds the card report for the embedded viewer. serviceCardID and loai_thanh_toan have to be
 * set before the form is shown, and Escape closes the form afterwards.
 */
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Dentistry.Report.Report;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public class frmServiceCard_Print : XtraForm
    {
        private ucReport ucReport;
        dsInternalMain _dsInternalMain = new dsInternalMain();
        private int _serviceCardID;
        /// <summary>
        /// The caller sets this flag. It chooses the payment title, flips the sign of the printed
        /// discount and is passed on to the report.
        /// </summary>
        private bool _loaiThanhToan;
        private t_patient recordPatient = null;
        private IContainer components = null;
        public int serviceCardID
        {
            get { return _serviceCardID; }
            set { _serviceCardID = value; }
        }
        public bool loai_thanh_toan
        {
            get { return _loaiThanhToan; }
            set { _loaiThanhToan = value; }
        }
        public frmServiceCard_Print()
        {
            InitializeComponent();
        }

        private void frmPatientInfo_Exam_Load(object sender, EventArgs e)
        {
            try
            {
                if (loai_thanh_toan)
                    this.Text = "In - Phiếu Thanh Toán Bán Thẻ";
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                Print();
                // The key handler is attached only after a load that got past the context setup,
                // because Print handles its own errors. KeyPreview lets the form see Escape before
                // the viewer does.
                this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPatientInfo_Exam_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Exam_Load", ex);
            }
        }

        private void frmPatientInfo_Exam_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Escape)
                this.Close();
        }

        #region Method
        private void Print()
        {
            try
            {
                // Clearing the table first leaves only the single row for this card.
                _dsInternalMain.Tables["ServiceCard_Print"].Clear();
                dsInternalMain.ServiceCard_PrintRow recordPrint;
                DateTime ngayIn = DateTime.Now;

                var record = DataLinq.entities.t_patient_servicecard.Where(a => a.ServiceCardID == this.serviceCardID).FirstOrDefault();
                // If the card ID is unknown, the viewer stays empty and no message is shown.
                if (record != null)
                {
                    recordPatient = record.t_patient;
                    recordPrint = _dsInternalMain.ServiceCard_Print.NewServiceCard_PrintRow();
                    recordPrint.Address = recordPatient.Address;
                    recordPrint.Age = ZALVOVEX.Separate.Function.GetDisplayBirthDayToAge(recordPatient.BirthDay);
                    recordPrint.DienThoai = GetPhoneNumber(recordPatient.Phone, recordPatient.Mobile);
                    recordPrint.EmployeeName = record.t_employee.EmployeeName;
                    recordPrint.PatientCode = recordPatient.PatientCode;
                    recordPrint.PatientName = recordPatient.PatientName;
                    // With loai_thanh_toan set, the stored percent is negated, so 10 prints as -10
                    // %; otherwise it prints as 10 %.
                    recordPrint.GiamGia = this.loai_thanh_toan ? (-record.DiscountPercent) + " %" : record.DiscountPercent + " %";
                    recordPrint.Sex = recordPatient.Sex ? "Nam" : "Nữ";
                    recordPrint.MaThe = record.CardCode;
                    // A price of zero or below prints a fixed zero text instead of the formatted
                    // amount.
                    recordPrint.MenhGia = record.PriceCard > 0 ? record.PriceCard.ToString(Variable._report_format_money_costs) : "0 đ";
                    recordPrint.NgayHetHan = record.ExpiredDate.ToString("dd/MM/yyyy HH:mm");
                    recordPrint.NgayMua = record.BuyDate.ToString("dd/MM/yyyy HH:mm");
                    recordPrint.SoPhieu = "Số: " + record.ServiceCardID.ToString();
                    _dsInternalMain.ServiceCard_Print.AddServiceCard_PrintRow(recordPrint);

                    rServiceCard_Print report = new rServiceCard_Print();
                    // Besides the one-row dataset, the report also receives the selling employee's
                    // ID and the payment flag.
                    report.employeeID = record.EmployeeID;
                    report.loai_thanh_toan = this.loai_thanh_toan;
                    report.RequestParameters = false;
                    report.DataSource = _dsInternalMain;
                    report.CreateDocument();
                    this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                    this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Print", ex);
            }
        }

        /// <summary>
        /// Joins the two numbers with a comma and drops the separator when either side is empty.
        /// When both are empty, the result is an empty string.
        /// </summary>
        private string GetPhoneNumber(string phone, string mobile)
        {
            string str = "";
            try
            {
                if (string.IsNullOrEmpty(phone) && string.IsNullOrEmpty(mobile))
                    return "";
                str = phone + ", " + mobile;
                // The joined string always contains the two-character separator, so both Substring
                // calls have enough length. For example, an empty phone and mobile 0901 first give
                // the separator followed by 0901, and cutting the leading separator leaves 0901.
                if (str.Substring(0, 2) == ", ")
                    str = str.Substring(2);
                if (str.Substring(str.Length - 2) == ", ")
                    str = str.Substring(0, str.Length - 2);
                return str;
            }
            catch (Exception ex)
            {
                // Any failure is shown to the user and yields an empty number.
                Utils.ShowMessageBox_ErrorCode("GetPhoneNumber", ex);
                return "";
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

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmServiceCard_Print));
            this.ucReport = new ucReport();
            this.SuspendLayout();
            this.ucReport.Dock = DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(784, 502);
            this.ucReport.TabIndex = 9;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 502);
            this.Controls.Add(this.ucReport);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.KeyPreview = true;
            this.Name = "frmServiceCard_Print";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "In - Phiếu Đề Xuất";
            this.Load += new EventHandler(this.frmPatientInfo_Exam_Load);
            this.ResumeLayout(false);
        }
    }
}
