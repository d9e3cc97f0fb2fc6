/*
 * Builds a patient's treatment-plan report and shows it in the embedded preview. Load restores the
 * saved layout choice, calls Print once, and only then attaches the key and radio handlers. Print
 * loads the patient through a fresh entity context and fills three tables of the shared dsPatient
 * dataset: patient info, one row per plan line and one summary row. Amounts come out in the first
 * currency entry as formatted money, or in another currency by dividing by the typed rate.
 * Choosing a layout radio reprints and saves that choice to the XML config.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public partial class frmPatientPlan : DevExpress.XtraEditors.XtraForm
    {
        #region DECLARATION
        /// <summary>
        /// Both properties must be set before the form is shown, because Load calls Print at once.
        /// </summary>
        public long patientID { get; set; }
        /// <summary>
        /// Must hold the columns Edit, ExaminationDate, OperationDesc, Tooth, Number, UnitPrice,
        /// Discount and Notes; rows whose Edit is true are left out of the report.
        /// </summary>
        public System.Data.DataTable tableSource { get; set; }
        /// <summary>
        /// Shared by Print and the radio handler; Print clears it before each fill so rows do not
        /// pile up across reprints.
        /// </summary>
        dsPatient _dsParent = new dsPatient();
        #endregion

        #region CONSTRUCTERS
        public frmPatientPlan()
        {
            InitializeComponent();
        }
        #endregion

        #region EVENTS
        private void frmPatientPlan_Load(object sender, EventArgs e)
        {
            try
            {
                // get xml
                string xml = ZALVOVEX.Utilities.Utils.GetXMLElement("frmPatientPlan", "configDefault.xml");
                // The stored value is the Name of the radio picked last time; an unknown value
                // leaves the designer default, checkEdit_A5, checked.
                if (xml != null)
                {
                    switch (xml)
                    {
                        case "check_A4":
                            check_A4.Checked = true;
                            break;
                        case "checkEdit_A5":
                            checkEdit_A5.Checked = true;
                            break;
                        case "check_A5":
                            check_A5.Checked = true;
                            break;
                    }
                }
                // Runs before the CheckedChanged handlers are attached, so restoring the saved
                // radio above neither reprints nor rewrites the config.
                Print();
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
                check_A4.CheckedChanged += check_A4_CheckedChanged;
                checkEdit_A5.CheckedChanged += check_A4_CheckedChanged;
                check_A5.CheckedChanged += check_A4_CheckedChanged;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientPlan_Load", ex);
            }
        }

        /// <summary>
        /// KeyPreview is on for this form, so Escape closes it even while a child control has
        /// focus.
        /// </summary>
        void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }
        #endregion

        #region METHODS
        private void Print()
        {
            try
            {
                // Any currency other than the first needs an exchange rate; this returns before
                // the dataset is cleared, so the current preview stays as it is.
                if (cbb_LoaiTienTe.SelectedIndex > 0 && string.IsNullOrEmpty(txt_TyGia.Text))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập tỷ giá ngoại tệ.", CatchObject._messageBoxTitle);
                    txt_TyGia.Focus();
                    return;
                }                

                // Each print opens a new entity context on the connection string with
                // "EntitiesName" swapped for "Entities_Report".
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                _dsParent.Clear();
                
                dsPatient.Patient_InfoRow newDataRowParent;
                dsPatient.PlanNewRow newDataRow;
                dsPatient.Plan_SumRow newDataRowCuoi;
                rPatientPlan_A4 report_a4;
                rPatientPlan_A4_SoDoSo report_a4_sodoso;
                rPatientPlan_A5_SoDoSo report_a5_sodoso;

                #region PATIENT
                t_patient patient;
                decimal tongChiPhi_SoSanh = 0, giamGia_SoSanh = 0;
                // Six labels are joined with commas and split again, so the indices below hold
                // only while none of them contains a comma: 0 and 1 are the two sex labels, and 2
                // to 4 go before day, month and year.
                string gioiTinh = Variable._division_Gender + "," + Variable._division_Female + "," + Variable._division_Date + "," + Variable._division_Month + "," + Variable._division_Year + "," + Variable._division_SignDoctor;
                string[] lstGioiTinh = gioiTinh.Split(',');
                string input_QR_Code = "";

                // When no patient matches, no info or plan rows are added, but a summary row with
                // zero totals is still added below.
                patient = (from p in DataLinq.entities.t_patient where p.PatientID == patientID select p).FirstOrDefault();
                if (patient != null)
                {
                    // The QR content is the patient code, a newline, then the name.
                    input_QR_Code = patient.PatientCode;
                    input_QR_Code += "\n" + patient.PatientName;
                    #region PATIENT DATA

                    newDataRowParent = _dsParent.Patient_Info.NewPatient_InfoRow();
                    newDataRowParent.PatientCode = "Mã KH (Code): " + patient.PatientCode;
                    newDataRowParent.PatientName = patient.PatientName;
                    newDataRowParent.Sex = patient.Sex ? lstGioiTinh[0] : lstGioiTinh[1];                    
                    newDataRowParent.Address = patient.Address;
                    newDataRowParent.Phone = patient.Mobile;
                    // Age is left empty when BirthDay is null.
                    newDataRowParent.Age = patient.BirthDay != null ? Function.GetDisplayBirthDayToAge(patient.BirthDay) : "";
                    // The d2 format pads day and month, so 5 March gives "05" and "03" after their
                    // labels.
                    newDataRowParent.Date = "................" + lstGioiTinh[2] + string.Format("{0:d2}", DateTime.Now.Day) +
                                                                lstGioiTinh[3] + string.Format("{0:d2}", DateTime.Now.Month) +
                                                                lstGioiTinh[4] + DateTime.Now.Year;
                    _dsParent.Patient_Info.AddPatient_InfoRow(newDataRowParent);

                    #endregion

                    decimal edit_UnitPick = 0, edit_GiamGia = 0, edit_ThanhTien = 0;
                    foreach (System.Data.DataRow item in tableSource.Rows)
                    {
                        if (!Convert.ToBoolean(item["Edit"]))
                        {
                            #region PLAN NEW DATA

                            newDataRow = _dsParent.PlanNew.NewPlanNewRow();
                            newDataRow.NgayKham = Convert.ToDateTime(item["ExaminationDate"]);
                            newDataRow.DichVu = item["OperationDesc"].ToString();
                            newDataRow.Rang = item["Tooth"].ToString();
                            newDataRow.SoLuong = item["Number"].ToString();

                            edit_UnitPick = Convert.ToDecimal(item["UnitPrice"]);
                            edit_GiamGia = Convert.ToDecimal(item["Discount"]);
                            // First currency: line total = UnitPrice × Number − Discount, for
                            // example 500,000 × 3 − 100,000 = 1,400,000. Gross and discount are
                            // summed separately for the summary.
                            if (cbb_LoaiTienTe.SelectedIndex == 0)
                            {
                                newDataRow.DonGia = edit_UnitPick.ToString(Variable._report_format_money_costs);
                                newDataRow.GiamGia = edit_GiamGia.ToString(Variable._report_format_money_costs);
                                edit_ThanhTien = edit_UnitPick * Convert.ToInt32(item["Number"]) - edit_GiamGia;
                                newDataRow.ThanhTien = edit_ThanhTien.ToString(Variable._report_format_money_costs);
                                tongChiPhi_SoSanh = tongChiPhi_SoSanh + (edit_UnitPick * Convert.ToInt32(item["Number"]));
                                giamGia_SoSanh = giamGia_SoSanh + edit_GiamGia;
                            }
                            else
                            {
                                decimal tg = 0, gg = 0;
                                // In foreign currency, zero amounts leave the price, discount and
                                // total fields unset on the row. Each figure is divided by the
                                // rate and rounded to one decimal. With a rate of 25,000, a price
                                // of 1,000,000 gives 40.0 and Number 2 adds 80.0 to the gross
                                // total. A discount of 50,000 gives 2.0.
                                if (edit_UnitPick > 0 || edit_UnitPick < 0)
                                {
                                    tg = Math.Round(edit_UnitPick / Convert.ToDecimal(txt_TyGia.Text), 1);
                                    newDataRow.DonGia = tg.ToString() + " " + cbb_LoaiTienTe.Text;
                                    tongChiPhi_SoSanh = tongChiPhi_SoSanh + tg * Convert.ToInt32(item["Number"]);
                                }
                                if (edit_GiamGia > 0 || edit_GiamGia < 0)
                                {
                                    gg = Math.Round(edit_GiamGia / Convert.ToDecimal(txt_TyGia.Text), 1);
                                    newDataRow.GiamGia = gg.ToString() + " " + cbb_LoaiTienTe.Text;
                                    giamGia_SoSanh = giamGia_SoSanh + gg;
                                }
                                // The line total is converted from the unrounded local amount:
                                // 2,000,000 − 50,000 = 1,950,000, which gives 78.0.
                                edit_ThanhTien = edit_UnitPick * Convert.ToInt32(item["Number"]) - edit_GiamGia;
                                if (edit_ThanhTien > 0 || edit_ThanhTien < 0)
                                    newDataRow.ThanhTien = Math.Round(edit_ThanhTien / Convert.ToDecimal(txt_TyGia.Text), 1).ToString() + " " + cbb_LoaiTienTe.Text;
                            }
                            newDataRow.GhiChu = item["Notes"].ToString();
                            _dsParent.PlanNew.AddPlanNewRow(newDataRow);

                            #endregion
                        }
                    }


                }
                #endregion
                
                #region TỔNG HỢP
                
                newDataRowCuoi = _dsParent.Plan_Sum.NewPlan_SumRow();
                // In foreign currency the summary uses the sums of the rounded per-row values, for
                // example 80.0 − 2.0 = 78.0, with the currency name appended instead of the money
                // format.
                if (cbb_LoaiTienTe.SelectedIndex == 0)
                {
                    newDataRowCuoi.TongChiPhi = tongChiPhi_SoSanh.ToString(Variable._report_format_money_costs);
                    newDataRowCuoi.GiamGia = giamGia_SoSanh.ToString(Variable._report_format_money_costs);
                    newDataRowCuoi.ThanhTien = (tongChiPhi_SoSanh - giamGia_SoSanh).ToString(Variable._report_format_money_costs);
                }
                else
                {
                    newDataRowCuoi.TongChiPhi = tongChiPhi_SoSanh + " " + cbb_LoaiTienTe.Text;
                    newDataRowCuoi.GiamGia = giamGia_SoSanh + " " + cbb_LoaiTienTe.Text;
                    newDataRowCuoi.ThanhTien = (tongChiPhi_SoSanh - giamGia_SoSanh) + " " + cbb_LoaiTienTe.Text;
                }
                
                _dsParent.Plan_Sum.AddPlan_SumRow(newDataRowCuoi);
                
                #endregion

                // The branch is stored in shared static fields before the report is built, for use
                // by the report header.
                HelperReport._branchReport = patient.t_branch;
                ZALVOVEX.Utilities.CatchObject._branchID_HeaderReport = patient.t_branch.BranchID;
                // The check_A5 radio selects rPatientPlan_A4, the only layout that also gets the
                // patient entity. check_A4 selects rPatientPlan_A4_SoDoSo. Anything else,
                // including the default checkEdit_A5, selects rPatientPlan_A5_SoDoSo.
                if (check_A5.Checked)
                {
                    report_a4 = new rPatientPlan_A4();
                    report_a4._inputQRCode = input_QR_Code;
                    report_a4.recordPatient = patient;
                    // Turning off RequestParameters stops the report from prompting for parameter
                    // values before CreateDocument.
                    report_a4.RequestParameters = false;
                    report_a4.DataSource = _dsParent;
                    report_a4.CreateDocument();
                    // Handing the report's PrintingSystem to the preview control is what displays
                    // the new document; the previous one is replaced.
                    ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report_a4.PrintingSystem;
                    ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }
                else if (check_A4.Checked)
                {
                    report_a4_sodoso = new rPatientPlan_A4_SoDoSo();
                    report_a4_sodoso._inputQRCode = input_QR_Code;
                    report_a4_sodoso.RequestParameters = false;
                    report_a4_sodoso.DataSource = _dsParent;
                    report_a4_sodoso.CreateDocument();
                    ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report_a4_sodoso.PrintingSystem;
                    ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }
                else
                {
                    report_a5_sodoso = new rPatientPlan_A5_SoDoSo();
                    report_a5_sodoso._inputQRCode = input_QR_Code;
                    report_a5_sodoso.RequestParameters = false;
                    report_a5_sodoso.DataSource = _dsParent;
                    report_a5_sodoso.CreateDocument();
                    ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report_a5_sodoso.PrintingSystem;
                    ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Print", ex);
            }
        }
        private string GetPhoneNumber(string phone, string mobile)
        {
            string phoneNumber = "";
            try
            {
                if (string.IsNullOrEmpty(phone) && string.IsNullOrEmpty(mobile))
                    return "";

                phoneNumber = phone + ", " + mobile;
                if (phoneNumber.Length > 2 && phoneNumber.Substring(0, 2) == ", ")
                    phoneNumber = phoneNumber.Substring(2);
                if (phoneNumber.Length > 2 && phoneNumber.Substring((phoneNumber.Length) - 2) == ", ")
                    phoneNumber = phoneNumber.Substring(0, phoneNumber.Length - 2);

                return phoneNumber;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetPhoneNumber", ex);
                return "";
            }
        }
        #endregion

        #region CONTROL EVENTS
        /// <summary>
        /// All three radios share this handler and RadioGroupIndex 0, so each switch raises
        /// CheckedChanged twice. The handler returns early for the radio being unchecked, so Print
        /// runs once.
        /// </summary>
        void check_A4_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!(sender as CheckEdit).Checked)
                    return;

                // A fresh dataset means the new report binds to a different object than the report
                // now on screen.
                _dsParent = new dsPatient();
                Print();

                // Saves the checked control's Name, which is the value the switch in Load matches
                // on the next open.
                Utils.UpdateXMLElement("frmPatientPlan", (sender as CheckEdit).Name, "configDefault.xml");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_A4_CheckedChanged", ex);
            }
        }

        /// <summary>
        /// Reprints with the current currency and rate, keeping the layout that is already
        /// selected.
        /// </summary>
        private void button_Print_Click(object sender, EventArgs e)
        {
            Print();
        }
        #endregion
    }
}
