/*
 * Builds a printable payment receipt combined with a prescription for one examination, and shows
 * it in an embedded report viewer. On load, the form restores its dropdown and paper-size choices
 * from configDefault.xml, proposes the next receipt number for the patient's branch, and calls
 * Print once. Print fills the typed DataSet _dsParent from the shared DataLinq.entities context
 * with four kinds of data: patient header, line items for every examination in the same Chapter,
 * payment history, and prescription drugs. It then binds the DataSet to an A4 or A5 report and
 * writes the receipt number back to the branch. Each later option change or button click discards
 * _dsParent and calls Print again.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public class frmExaminationCosts_Prescriptions : DevExpress.XtraEditors.XtraForm
    {
        #region [ DECLARE ]
        private ucReport ucReport;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.TextEdit txt_CodeNumber;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.CheckEdit check_A5;
        private DevExpress.XtraEditors.CheckEdit check_A4;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_HienThi_BacSi;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_ThanhToan;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Typed DataSet that Print only appends rows to, so every caller replaces it with a fresh
        /// instance before reprinting; reusing it would duplicate every table's rows.
        /// </summary>
        DataSet.dsPatient _dsParent = new DataSet.dsPatient();
        /// <summary>
        /// Read by the Load handler and by Print to find the examination, so the caller must set it
        /// before the form is shown.
        /// </summary>
        private long _examID;
        public long examID
        {
            get { return _examID; }
            set { _examID = value; }
        }
        /// <summary>
        /// Selects the prescription whose diagnosis, advice and drugs are printed; if no record
        /// matches, the prescription sections stay empty.
        /// </summary>
        private long _prescriptionsID;
        public long prescriptionsID
        {
            get { return _prescriptionsID; }
            set { _prescriptionsID = value; }
        }
        public frmExaminationCosts_Prescriptions()
        {
            InitializeComponent();
        }
        #endregion
        #region [ EVENT ]
        private void frmExaminationCosts_Load(object sender, System.EventArgs e)
        {
            try
            {
                #region [ THIẾT LẬP GIAO DIỆN ]
                // Restores saved choices; a null result (no saved section) leaves the designer
                // defaults in place.
                IEnumerable<XElement> cboTypeXLE = Utils.GetXMLElements("frmExaminationCosts_Prescriptions", "configDefault.xml");
                if (cboTypeXLE != null)
                {
                    foreach (XElement itm in cboTypeXLE)
                    {
                        string name = itm.Name.LocalName;
                        switch (name)
                        {
                            case "cbb_HienThi_BacSi_Pres":
                                // The stored value is the saved SelectedIndex as text, written
                                // back by the SelectedIndexChanged handlers.
                                cbb_HienThi_BacSi.SelectedIndex = Convert.ToInt32(itm.Value);
                                break;
                            case "cbb_ThanhToan_Pres":
                                cbb_ThanhToan.SelectedIndex = Convert.ToInt32(itm.Value);
                                break;
                            case "checkKhoGiay_Pres":
                                // The value is the Name of whichever radio check was last checked,
                                // as saved by check_A4_CheckedChanged.
                                switch (itm.Value)
                                {
                                    case "check_A4":
                                        check_A4.Checked = true;
                                        break;
                                    case "check_A5":
                                        check_A5.Checked = true;
                                        break;
                                }
                                break;
                        }
                    }
                }
                #endregion
                #region [ SetControlValue ]

                // Replaces the shared static context with one built from the connection string,
                // after swapping the "EntitiesName" token for "Entities_Report"; Print and
                // GetAppointment both query through it.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                var examRecord = DataLinq.entities.t_examination.Where(a => a.ExaminationID == examID).FirstOrDefault();
                if (examRecord != null)
                {
                    // Proposes the branch's stored receipt counter plus one, or "1" when the
                    // counter is null, e.g. a stored 41 shows 42.
                    txt_CodeNumber.Text = examRecord.t_patient.t_branch.STTPhieuThu != null ? (examRecord.t_patient.t_branch.STTPhieuThu + 1).ToString() : "1";
                }
                // Runs before the handlers below are attached, so setting controls from the config
                // above neither triggers a reprint nor rewrites the config file.
                Print(false);

                #endregion
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
                cbb_ThanhToan.SelectedIndexChanged += new EventHandler(cbb_ThanhToan_SelectedIndexChanged);
                cbb_HienThi_BacSi.SelectedIndexChanged += new EventHandler(cbb_HienThi_BacSi_SelectedIndexChanged);
                check_A4.CheckedChanged += new EventHandler(check_A4_CheckedChanged);
                // Both radio checks share one handler; it ignores the one being unchecked.
                check_A5.CheckedChanged += new EventHandler(check_A4_CheckedChanged);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frmExaminationCosts_Load", ex); }
        }
        private void cbb_HienThi_BacSi_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            _dsParent = new DataSet.dsPatient();
            // Rebuilds from a fresh DataSet so the doctor display choice is applied without
            // leftover rows, then saves the new index for the next time the form opens.
            Print(true);
            Utils.UpdateXMLElement("cbb_HienThi_BacSi_Pres", cbb_HienThi_BacSi.SelectedIndex.ToString(), "configDefault.xml");
        }
        private void cbb_ThanhToan_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            _dsParent = new DataSet.dsPatient();
            Print(true);
            Utils.UpdateXMLElement("cbb_ThanhToan_Pres", cbb_ThanhToan.SelectedIndex.ToString(), "configDefault.xml");
        }
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer sets KeyPreview, so Escape reaches this handler even when a child
                // control has focus.
                if (e.KeyData == Keys.Escape) this.Close();
            }
            catch (System.Exception ex) { Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex); }
        }
        #endregion
        #region [ FUNCTION ]
        private void Print(bool review)
        {
            try
            {
                #region [ INIT ]
                string[] sexList = "Nam,Nữ".Split(',');
                // Index 1 labels each payment row, index 2 labels a remaining balance, and index 3
                // marks a payment with no balance left.
                string[] moneyWordCounts = "Số,Thanh toán lần,Còn lại :,Hoàn tất".Split(',');
                string logInPhieu = "";
                t_examination examRecord = DataLinq.entities.t_examination.Where(a => a.ExaminationID == examID).FirstOrDefault();
                if (examRecord != null)
                {
                    // The report receives the patient code and name on two lines as its QR input.
                    logInPhieu = examRecord.t_patient.PatientCode;
                    logInPhieu = logInPhieu + "\n" + examRecord.t_patient.PatientName;
                    Variable._logInPhieu = "In phiếu thu: Mã KH (" + examRecord.t_patient.PatientCode + "), Họ tên (" + examRecord.t_patient.PatientName + "), ngày khám: " + examRecord.ExaminationDate.ToString("dd/MM/yyyy HH:mm") + ", số tiền thu: " + examRecord.HasCost.ToString("#,###") + ", ID [" + examRecord.ExaminationID + "]";
                    #region [ ExaminationCostsPatient ]
                    DataSet.dsPatient.ExaminationCostsPatientRow row = _dsParent.ExaminationCostsPatient.NewExaminationCostsPatientRow();
                    row.Address = examRecord.t_patient.Address;
                    row.PatientCode = examRecord.t_patient.PatientCode;
                    row.PatientName = examRecord.t_patient.PatientName.ToUpper();
                    // Sex true maps to the first entry, false to the second.
                    row.Sex = examRecord.t_patient.Sex ? sexList[0] : sexList[1];
                    row.BirthDay = examRecord.t_patient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(examRecord.t_patient.BirthDay);
                    // Pads day and month to two digits, e.g. day 5 of month 3 gives "Ngày  05
                    // tháng  03  năm  …" followed by the four-digit year.
                    row.ExaminationDate = "Ngày  " + string.Format("{0:d2}", examRecord.ExaminationDate.Day) + "  tháng  " + string.Format("{0:d2}", examRecord.ExaminationDate.Month) + "  năm  " + examRecord.ExaminationDate.Year;
                    row.OperationList = GetAppointment(examRecord);
                    row.EmployeeName = examRecord.EmployeeID.HasValue ? examRecord.t_employee.EmployeeName : "";
                    row.Phone = "";
                    row.WordDesk = "";
                    // Falls back to the cash label when no payment method is linked; a non-empty
                    // insurance number below overrides either value.
                    row.BaoHiem = examRecord.t_phuongthucthanhtoan != null ? examRecord.t_phuongthucthanhtoan.Name : "Tiền mặt";
                    row.Number = txt_CodeNumber.Text;
                    row.Mobile = examRecord.t_patient.Mobile;
                    // The mobile number is blanked only when a rights list is loaded and lacks
                    // 956; with no rights list it stays visible.
                    if (Variable._rightIDs != null)
                        if (!Variable._rightIDs.Contains(956)) row.Mobile = "";
                    // Index 0 is the first designer item, which shows the doctor; the phone line
                    // is filled only from the examination_employee link flagged Key, taking the
                    // first match.
                    if (cbb_HienThi_BacSi.SelectedIndex == 0)
                    {
                        var employee1 = DataLinq.entities.t_examination_employee.Join(DataLinq.entities.t_employee, a => a.EmployeeID, b => b.EmployeeID, (a, b) => new { a, b }).Where(h => h.a.ExaminationID == examID && h.a.Key == true).Select(h => h.b).FirstOrDefault();
                        if (employee1 != null) row.EmployeeName1 = employee1.EmployeeName;
                        if (employee1 != null && !string.IsNullOrEmpty(employee1.Mobile)) row.Phone = "ĐT: " + employee1.Mobile;
                    }
                    #region [ PhoneNumber ]
                    if (!string.IsNullOrEmpty(examRecord.t_patient.InsureNumber))
                    {
                        row.BaoHiem = examRecord.t_patient.InsureNumber.ToString();
                    }

                    #endregion

                    decimal sumCost = 0;
                    decimal sumDiscount = 0;
                    // Collects every examination of this patient in the same Chapter, oldest
                    // first, so the receipt lists the whole treatment rather than just this visit.
                    var examCostList = DataLinq.entities.t_examination.Where(a => a.PatientID == examRecord.PatientID && a.Chapter == examRecord.Chapter).OrderBy(a => a.ExaminationDate);
                    foreach (var exam in examCostList.ToList())
                    {
                        foreach (var oper in exam.t_examination_oper.ToList())
                        {
                            DataSet.dsPatient.ExaminationCostsPatient_AllRow r = _dsParent.ExaminationCostsPatient_All.NewExaminationCostsPatient_AllRow();
                            r.NumberPay = oper.t_examination.ExaminationDate.ToString("dd/MM/yy");
                            r.Service = oper.OperationDesc;
                            r.Number = oper.Number.ToString();
                            r.Price = oper.UnitPrice > 0 ? oper.UnitPrice.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                            r.Discount = oper.DiscountCost > 0 ? oper.DiscountCost.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                            // Net line amount is quantity times unit price minus discount, e.g. 2
                            // × 100 − 30 = 170.
                            decimal itemCost = (decimal)oper.Number * oper.UnitPrice - oper.DiscountCost;
                            // Negative amounts are still formatted; only an exact zero shows the
                            // zero placeholder.
                            r.TotalCosts = itemCost > 0 || itemCost < 0 ? itemCost.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                            _dsParent.ExaminationCostsPatient_All.AddExaminationCostsPatient_AllRow(r);
                            // Adding the discount back gives the gross amount, so with the example
                            // above sumCost grows by 200 and sumDiscount by 30.
                            sumCost += itemCost + oper.DiscountCost;
                            sumDiscount += oper.DiscountCost;
                        }
                        // Joins each examination's work description with "; ", without a leading
                        // separator.
                        if (string.IsNullOrEmpty(row.WordDesk))
                            row.WordDesk = exam.WorkDesc;
                        else
                            row.WordDesk += "; " + exam.WorkDesc;
                    }
                    row.SumPrice = sumCost > 0 ? sumCost.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    row.SumDiscount = sumDiscount > 0 ? sumDiscount.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    // Gross minus discount, e.g. 200 − 30 = 170; a zero or negative result shows
                    // the zero placeholder.
                    decimal SumPayment = sumCost - sumDiscount;
                    row.SumPayment = SumPayment > 0 ? SumPayment.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    #endregion
                    #region [ ExaminationCostsPatient_Sum ]
                    // Only examinations with a nonzero total, paid or discount amount count as
                    // payments, so visits with nothing charged get no payment row.
                    var examCostLast = DataLinq.entities.t_examination.Where(a => a.t_patient.PatientID == examRecord.t_patient.PatientID && a.Chapter == examRecord.Chapter && (a.TotalCost != 0 || a.HasCost != 0 || a.DiscountCost != 0)).OrderBy(a => a.ExaminationDate).ToList();
                    int d = 1;
                    decimal SumAllExam = 0;
                    foreach (var exam in examCostLast)
                    {
                        string Number = moneyWordCounts[1] + " ";
                        DataSet.dsPatient.ExaminationCostsPatient_SumRow r = _dsParent.ExaminationCostsPatient_Sum.NewExaminationCostsPatient_SumRow();
                        // Numbers payments from 1 in date order, with the visit's date and time.
                        r.Col1 = Number + d + " (" + exam.ExaminationDate.ToString("dd/MM/yy HH:mm") + ") :";
                        r.Value1 = exam.HasCost > 0 ? exam.HasCost.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                        // Any nonzero debt shows the remaining-balance label and amount; zero
                        // shows the completion label instead.
                        if (exam.DebtCost > 0 || exam.DebtCost < 0)
                        {
                            r.Col2 = moneyWordCounts[2];
                            r.Value2 = exam.DebtCost.ToString(Variable._report_format_money_costs);
                        }
                        else
                        {
                            r.Value2 = moneyWordCounts[3];
                        }
                        _dsParent.ExaminationCostsPatient_Sum.AddExaminationCostsPatient_SumRow(r);
                        d += 1;
                        // The amount in words is based on every listed payment, so it stays the
                        // same even when the rows are trimmed below.
                        SumAllExam += exam.TotalCost - exam.DiscountCost;
                    }
                    // Index 1 keeps only the last payment row; the loop deletes from the
                    // second-to-last down to index 0, e.g. with 3 rows it removes index 1 then 0
                    // and leaves the last one.
                    if (cbb_ThanhToan.SelectedIndex == 1 && _dsParent.ExaminationCostsPatient_Sum.Rows.Count > 1)
                    {
                        for (int i = (_dsParent.ExaminationCostsPatient_Sum.Rows.Count - 2); i >= 0; i--)
                        {
                            _dsParent.ExaminationCostsPatient_Sum.Rows.RemoveAt(i);
                        }
                    }
                    row.SumAllExam = SumAllExam > 0 ? SumAllExam.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    // Converts the total to words inside parentheses for the receipt.
                    row.MoneyWord = "(" + Number2Letter.Convert(SumAllExam) + ")";
                    _dsParent.ExaminationCostsPatient.AddExaminationCostsPatientRow(row);
                    #endregion
                }
                #endregion
                #region [ ExaminationPrescription  ]
                // Looked up by prescriptionsID alone, independent of whether the examination was
                // found.
                var prescriptionRecord = DataLinq.entities.t_examination_prescriptions.Where(a => a.PrescriptionsID == prescriptionsID).FirstOrDefault();
                if (prescriptionRecord != null)
                {
                    DataSet.dsPatient.ExaminationPrescriptionRow rowPrescription = _dsParent.ExaminationPrescription.NewExaminationPrescriptionRow();
                    rowPrescription.HelpAdvice = prescriptionRecord.HelpAdvice;
                    rowPrescription.ChanDoan = prescriptionRecord.ChanDoan;
                    _dsParent.ExaminationPrescription.AddExaminationPrescriptionRow(rowPrescription);
                    #region [ ExaminationPrescription_Pharmacy ]
                    int stt = 0;
                    // Drugs are ordered by ID and numbered "1/ ", "2/ " and so on; the quantity is
                    // followed by its unit name in lower case.
                    foreach (var prescription_Pharmacy in prescriptionRecord.t_examination_prescriptions_pharmacy.OrderBy(a => a.ExamPharmacyID).ToList())
                    {
                        stt += 1;
                        DataSet.dsPatient.ExaminationPrescription_PharmacyRow r = _dsParent.ExaminationPrescription_Pharmacy.NewExaminationPrescription_PharmacyRow();
                        r.PharmacyName = stt + "/ " + prescription_Pharmacy.PharmacyName;
                        r.SumNumber = prescription_Pharmacy.SumNumber + " " + prescription_Pharmacy.t_material_unit.UnitName.ToLower();
                        r.HelpUse = prescription_Pharmacy.CachDung;
                        _dsParent.ExaminationPrescription_Pharmacy.AddExaminationPrescription_PharmacyRow(r);
                    }
                    #endregion
                }
                #endregion
                // Sets the branch used for the report header before either report is created.
                HelperReport._branchReport = examRecord.t_branch;
                CatchObject._branchID_HeaderReport = examRecord.t_branch.BranchID;
                #region [ print ]
                // The A4 check covers A4 and landscape A5; otherwise the portrait A5 layout is
                // used. Both get the same QR text and DataSet, with parameter prompts turned off.
                if (check_A4.Checked)
                {
                    rExaminationCosts_Prescriptions report = new rExaminationCosts_Prescriptions();
                    report._inputQRCode = logInPhieu;
                    report.RequestParameters = false;
                    report.DataSource = _dsParent;
                    report.CreateDocument();
                    // Hands the generated document to the embedded viewer, replacing whatever it
                    // showed before.
                    ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                    ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }
                else
                {
                    rExaminationCosts_A5_Prescriptions report = new rExaminationCosts_A5_Prescriptions();
                    report._inputQRCode = logInPhieu;
                    report.RequestParameters = false;
                    report.DataSource = _dsParent;
                    report.CreateDocument();
                    ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                    ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }
                #endregion

                #region [ Update STT ]
                // Stores the shown receipt number as the branch counter whenever it passes
                // Utils.TestInt32. This happens on every Print call, including the one from the
                // Load handler, so the next open proposes that number plus one.
                if (Utils.TestInt32(txt_CodeNumber.Text.Trim()))
                {
                    examRecord.t_patient.t_branch.STTPhieuThu = Convert.ToInt32(txt_CodeNumber.Text);
                    DataLinq.entities.SaveChanges();
                }
                #endregion
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex); }
        }

        private string GetPhoneNumber(string phone, string mobile)
        {
            string phoneContact = "";
            try
            {
                if (string.IsNullOrEmpty(phone) && string.IsNullOrEmpty(mobile)) return "";
                phoneContact = phone + ", " + mobile;
                if (phoneContact.Length > 2)
                    if (phoneContact.Substring(0, 2) == ", ") phoneContact = phoneContact.Substring(2);
                if (phoneContact.Length > 2)
                    if (phoneContact.Substring(phoneContact.Length - 2) == ", ") phoneContact = phoneContact.Substring(0, phoneContact.Length - 2);
                return phoneContact;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetPhoneNumber", ex);
                return "";
            }
        }
        /// <summary>
        /// Finds the patient's appointment starting after this examination, taking the earliest by
        /// end time. It is formatted as hours like "09h30 - 10h00, ngày dd/MM/yyyy [content]". Any
        /// exception yields an empty string, so the appointment line is blank instead of aborting
        /// the print.
        /// </summary>
        private string GetAppointment(t_examination exam)
        {
            string str = "";
            try
            {
                var appointment = DataLinq.entities.t_appointment.Where(a => a.PatientID == exam.PatientID && a.BeginTime > exam.ExaminationDate).OrderBy(a => a.EndTime).FirstOrDefault();
                if (appointment != null)
                {
                    str = appointment.BeginTime.ToString("HH:mm").Replace(':', 'h') + " - " + appointment.EndTime.ToString("HH:mm").Replace(':', 'h') + ", ngày  " + appointment.BeginTime.ToString("dd/MM/yyyy") + " [";
                    str = str + appointment.Content + "]";
                }
            }
            catch
            {
                str = "";
            }
            return str;
        }
        #endregion

        private void button_Print_Click(object sender, EventArgs e)
        {
            // Reprints with a fresh DataSet, picking up an edited receipt number from the text
            // box.
            _dsParent = new DataSet.dsPatient();
            Print(true);
        }

        private void check_A4_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Checking one radio unchecks the other, firing this handler twice; returning for
                // the unchecked sender keeps it to one reprint and one config write.
                if (!((CheckEdit)sender).Checked) return;
                _dsParent = new DataSet.dsPatient()
;
                Print(true);
                // Saves the checked control's Name, which matches the "check_A4" and "check_A5"
                // cases read back on load.
                Utils.UpdateXMLElement("checkKhoGiay_Pres", ((CheckEdit)sender).Name, "configDefault.xml");
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("check_A4_CheckedChanged", ex); }
        }

        #region [ DESIGNER ]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the top bar with its options, receipt number and update button, above the
        /// report viewer. Both paper checks share RadioGroupIndex 0 so they are mutually exclusive,
        /// and the A4 one starts checked.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExaminationCosts_Prescriptions));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbb_HienThi_BacSi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_ThanhToan = new DevExpress.XtraEditors.ComboBoxEdit();
            this.check_A5 = new DevExpress.XtraEditors.CheckEdit();
            this.check_A4 = new DevExpress.XtraEditors.CheckEdit();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.txt_CodeNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ucReport = new ucReport();
            this.panel_Top.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_HienThi_BacSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_ThanhToan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A4.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CodeNumber.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel1);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1054, 41);
            this.panel_Top.TabIndex = 9;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cbb_HienThi_BacSi);
            this.panel1.Controls.Add(this.cbb_ThanhToan);
            this.panel1.Controls.Add(this.check_A5);
            this.panel1.Controls.Add(this.check_A4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(401, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(653, 41);
            this.panel1.TabIndex = 3;
            // 
            // cbb_HienThi_BacSi
            // 
            this.cbb_HienThi_BacSi.EditValue = "Hiển thị Tên và SĐT Bác sĩ";
            this.cbb_HienThi_BacSi.Location = new System.Drawing.Point(3, 9);
            this.cbb_HienThi_BacSi.Name = "cbb_HienThi_BacSi";
            this.cbb_HienThi_BacSi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_HienThi_BacSi.Properties.Appearance.Options.UseFont = true;
            this.cbb_HienThi_BacSi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_HienThi_BacSi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_HienThi_BacSi.Properties.AutoHeight = false;
            this.cbb_HienThi_BacSi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_HienThi_BacSi.Properties.Items.AddRange(new object[] {
            "Hiển thị Tên và SĐT Bác sĩ",
            "Ẩn thông tin Bác sĩ"});
            this.cbb_HienThi_BacSi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_HienThi_BacSi.Size = new System.Drawing.Size(172, 22);
            this.cbb_HienThi_BacSi.TabIndex = 7;
            // 
            // cbb_ThanhToan
            // 
            this.cbb_ThanhToan.EditValue = "Tất cả lần thanh toán";
            this.cbb_ThanhToan.Location = new System.Drawing.Point(188, 9);
            this.cbb_ThanhToan.Name = "cbb_ThanhToan";
            this.cbb_ThanhToan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_ThanhToan.Properties.Appearance.Options.UseFont = true;
            this.cbb_ThanhToan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_ThanhToan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_ThanhToan.Properties.AutoHeight = false;
            this.cbb_ThanhToan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_ThanhToan.Properties.Items.AddRange(new object[] {
            "Tất cả lần thanh toán",
            "Chỉ lấy lần thanh toán cuối"});
            this.cbb_ThanhToan.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_ThanhToan.Size = new System.Drawing.Size(150, 22);
            this.cbb_ThanhToan.TabIndex = 8;
            // 
            // check_A5
            // 
            this.check_A5.Location = new System.Drawing.Point(523, 11);
            this.check_A5.Name = "check_A5";
            this.check_A5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_A5.Properties.Appearance.Options.UseFont = true;
            this.check_A5.Properties.Caption = "In khổ giấy A5 dọc";
            this.check_A5.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_A5.Properties.RadioGroupIndex = 0;
            this.check_A5.Size = new System.Drawing.Size(129, 19);
            this.check_A5.TabIndex = 2;
            this.check_A5.TabStop = false;
            // 
            // check_A4
            // 
            this.check_A4.EditValue = true;
            this.check_A4.Location = new System.Drawing.Point(350, 11);
            this.check_A4.Name = "check_A4";
            this.check_A4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_A4.Properties.Appearance.Options.UseFont = true;
            this.check_A4.Properties.Caption = "In khổ giấy A4, A5 ngang";
            this.check_A4.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_A4.Properties.RadioGroupIndex = 0;
            this.check_A4.Size = new System.Drawing.Size(163, 19);
            this.check_A4.TabIndex = 2;
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Controls.Add(this.txt_CodeNumber);
            this.panel_TopRight.Controls.Add(this.labelControl3);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_TopRight.Location = new System.Drawing.Point(0, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(317, 41);
            this.panel_TopRight.TabIndex = 1;
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(221, 6);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 30);
            this.button_Print.TabIndex = 8;
            this.button_Print.Text = "Cập nhật";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // txt_CodeNumber
            // 
            this.txt_CodeNumber.EditValue = "";
            this.txt_CodeNumber.Location = new System.Drawing.Point(66, 10);
            this.txt_CodeNumber.Name = "txt_CodeNumber";
            this.txt_CodeNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_CodeNumber.Properties.Appearance.Options.UseFont = true;
            this.txt_CodeNumber.Properties.AutoHeight = false;
            this.txt_CodeNumber.Properties.EditValueChangedDelay = 500;
            this.txt_CodeNumber.Properties.NullText = "Tìm kiếm...";
            this.txt_CodeNumber.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_CodeNumber.Size = new System.Drawing.Size(147, 22);
            this.txt_CodeNumber.TabIndex = 3;
            this.txt_CodeNumber.ToolTip = "Nhập thay đổi số phiếu thanh toán";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(9, 14);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "Số phiếu";
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 41);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1054, 519);
            this.ucReport.TabIndex = 10;
            // 
            // frmExaminationCosts_Prescriptions
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1054, 560);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmExaminationCosts_Prescriptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Phiếu Thu";
            this.Load += new System.EventHandler(this.frmExaminationCosts_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbb_HienThi_BacSi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_ThanhToan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A4.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            this.panel_TopRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CodeNumber.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
