/*
 * Builds a printable list of the procedures that one chosen doctor took part in over a date range.
 * Loading the form points the shared DataLinq.entities context at the report database, defaults
 * the range to today and fills the doctor list. The print button then reads the range and doctor,
 * clears the form's dataset and fills it with outpatient procedure lines followed by one line per
 * inpatient stay. Both loops share one running number. The filled dataset is bound to an rDanhSach
 * report, which is shown in the embedded ucReport viewer. Every query here goes through
 * DataLinq.entities, so the Load handler must have run before printing.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report.DataSet;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmDoctor_Operation : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One dataset kept for the form's lifetime and reused on every print; it is cleared before
        /// each fill and becomes the report's DataSource.
        /// </summary>
        private DataSet.dsPatient _dsParent = new DataSet.dsPatient();
             
        public frmDoctor_Operation()
        {
            InitializeComponent();
        }

        #region Event


        private void Doctor_Operation_Load(object sender, EventArgs e)
        {
            try
            {
                // Nạp DataLinq.entities
                DataLinq.entities = new dentistryEntities(Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                // The default range covers the whole current day; at 14:30 on any day, begin is
                // that day 00:00:00 and end is 23:59:59.
                DateTime dateTimeNow = DateTime.Now;
                dateEdit_Begin.DateTime = new DateTime(dateTimeNow.Year, dateTimeNow.Month, dateTimeNow.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(dateTimeNow.Year, dateTimeNow.Month, dateTimeNow.Day, 23, 59, 59);
                // The date editors start disabled because the designer checks check_Today by
                // default; checkEdit_CheckedChanged re-enables them when the other option is
                // chosen.
                dateEdit_Begin.Enabled = false; dateEdit_End.Enabled = false;

                // Users whose RightKind is "Recipients" or "Treatment" get the list preset to
                // their own EmployeeID and locked, so they can report only on themselves; other
                // users pick any doctor.
                if (Separate.Variable._userLogin.RightKind == "Recipients" || Separate.Variable._userLogin.RightKind == "Treatment")
                {
                    // The filter leaves out the administrator's employee code and keeps only
                    // employees with DisplayDoctorList = 1.
                    Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_BacSi, "t_employee", "EmployeeID", "EmployeeName", "- - - - Chọn bác sĩ - - - -", Separate.Variable._userLogin.EmployeeID, "EmployeeCode != '" + Separate.Variable._administratorCode + "' and DisplayDoctorList = 1");
                    lookUp_BacSi.Enabled = false;
                }
                else
                {
                    Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_BacSi, "t_employee", "EmployeeID", "EmployeeName", "- - - - Chọn bác sĩ - - - -", null, "EmployeeCode != '" + Separate.Variable._administratorCode + "' and DisplayDoctorList = 1");
                }                
            }
            catch (Exception ex)
            {
                // Any failure is shown in a message box tagged with this method's name, and the
                // form stays open.
                Utilities.Utils.ShowMessageBox_ErrorCode("Doctor_Operation_Load", ex);
            }
        }

        #endregion

        #region Functions

        /// <summary>
        /// Joins the operation names of every t_internal_operation row with this InternalID,
        /// separated by ", "; two rows named A and B give "A, B", no rows give "". On error it
        /// shows a message and returns "".
        /// </summary>
        private string GetOperationDescInternal(int internalID)
        {            
            string operationDesc = "";

            try
            {
                var query = from p in DataLinq.entities.t_internal_operation
                            where p.InternalID == internalID
                            select p;

                foreach (var item in query.ToList())
                {
                    // The first name goes in without a separator so the result never starts with
                    // ", ".
                    if (operationDesc == "")
                        operationDesc = item.t_operation.OperationName;
                    else
                        operationDesc += ", " + item.t_operation.OperationName;
                }
                return operationDesc;
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("GetOperationDescInternal", ex);
                return "";
            }
        }

        /// <summary>
        /// Hàm lấy nhân viên từ một ca thủ thuật
        /// examOperID: Exam id
        /// empID: Nhân viên
        /// </summary>
        private string EmployeeOpers_One(int examOperID, int empID){
            // Returns the employee's name for this outpatient procedure, plus " (C)" when the link
            // row's Key is true. It returns "" when no link row matches or a query fails.
            string out_String = "";

            try
            {
                var query = from p in DataLinq.entities.t_examination_operation_employee
                            join q in DataLinq.entities.t_employee
                            on p.EmployeeID equals q.EmployeeID
                            where (p.ExaminationOperationID == examOperID) && (p.EmployeeID == empID)
                            select new { EmployeeName = q.EmployeeName ,Key = p.Key };

                string key = "";
                foreach (var item in query.ToList())
                {
                    // Only the first matching row counts, because the loop breaks after it; a Key
                    // of false or null adds no marker.
                    key = item.Key == true ? " (C)" : "";
                    out_String = item.EmployeeName + key;
                    break;
                }
                return out_String;
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("EmployeeOpers_One", ex);
                return "";
            }
        }

        /// <summary>
        /// Hàm lấy nhân viên từ một ca thủ thuật Nội trú
        /// internalID: Nội trú id
        /// empID: Nhân viên
        /// </summary>
        private string EmployeeOperInternals_One(int internalID, int empID)
        {
            // Same lookup as EmployeeOpers_One, but the internalID parameter is compared with
            // InternalOperationID, and the caller passes an InternalOperationID.
            string out_String = "";

            try
            {
                var query = from p in DataLinq.entities.t_internal_operation_employee
                            join q in DataLinq.entities.t_employee
                            on p.EmployeeID equals q.EmployeeID
                            where (p.InternalOperationID == internalID) && (p.EmployeeID == empID)
                            select new { EmployeeName = q.EmployeeName, Key = p.Key };

                string key = "";
                foreach (var item in query.ToList())
                {
                    // Only the first row is used; a Key of true marks the name with " (C)".
                    key = item.Key == true ? " (C)" : "";
                    out_String = item.EmployeeName + key;
                    break;
                }
                return out_String;
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("EmployeeOperInternals_One", ex);
                return "";
            }
        }
        #endregion

        #region Button
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // The doctor list starts with the "choose a doctor" entry, which is no doctor.
                if (lookUp_BacSi.ItemIndex <= 0)
                {
                    Utilities.Utils.ShowMessageBox_Warning("Vui lòng chọn bác sĩ.", Utilities.CatchObject._messageBoxTitle);
                    lookUp_BacSi.Focus();
                    return;
                }
                DateTime beginDate, endDate;
                // When GetDay returns false the report is not built; otherwise it yields the range
                // from the today option or the two editors.
                if (!UtilsReport.Helpers.GetDay(check_Today, dateEdit_Begin, dateEdit_End, out beginDate, out endDate))
                    return;
                // EditValue holds the EmployeeID chosen as the lookup's value member, so it is the
                // key used in both queries.
                int empID = Convert.ToInt32(lookUp_BacSi.EditValue);
                // Rows from a previous print would otherwise stay in the table and be reported
                // again.
                _dsParent.Clear();
                // The counter is not reset between the two loops; with three outpatient lines, the
                // first inpatient line gets number 4.
                int stt = 0;

                // Procedures of the visits in the range that the doctor took part in.
                var opers = from a in DataLinq.entities.t_examination_operation_set
                            where a.t_examination.ExaminationDate >= beginDate && a.t_examination.ExaminationDate <= endDate
                               && a.t_examination_operation_employee.Any(b => b.EmployeeID == empID)
                            orderby a.t_examination.ExaminationDate
                            select new { a.ExaminationOperationID, a.t_examination.ExaminationDate, a.t_examination.t_patient.PatientCode, a.t_examination.t_patient.PatientName, a.t_operation.OperationName, a.Number };
                // ToList runs the query once, then each line makes its own query through
                // EmployeeOpers_One for the doctor's name.
                foreach (var item in opers.ToList())
                {
                    dsPatient.Doctor_OperationRow row = _dsParent.Doctor_Operation.NewDoctor_OperationRow();
                    row.STT = (++stt).ToString();
                    row.ExaminationDate = item.ExaminationDate.ToString("dd/MM/yyyy HH:mm");
                    row.PatientCode = item.PatientCode;
                    row.PatientName = item.PatientName;
                    row.OperationDesc = item.OperationName;
                    row.Number = item.Number.ToString();
                    row.EmployeeName = EmployeeOpers_One(item.ExaminationOperationID, empID);
                    _dsParent.Doctor_Operation.AddDoctor_OperationRow(row);
                }

                // Inpatient stays in the range with a procedure the doctor took part in: one line
                // a stay, listing all its procedures.
                var internals = from a in DataLinq.entities.t_internal_operation
                                where a.ExaminationDate >= beginDate && a.ExaminationDate <= endDate
                                   && a.t_internal_operation_employee.Any(b => b.EmployeeID == empID)
                                orderby a.ExaminationDate
                                select new { a.InternalID, a.InternalOperationID, a.ExaminationDate, a.Number, a.t_internal.t_patient.PatientCode, a.t_internal.t_patient.PatientName };
                // Grouping runs in memory after ToList. GroupBy keeps the date order inside each
                // group, so First takes the stay's earliest qualifying procedure, and stays come
                // out in date order. That procedure's date, Number and InternalOperationID fill
                // the line.
                foreach (var item in internals.ToList().GroupBy(a => a.InternalID).Select(g => g.First()))
                {
                    dsPatient.Doctor_OperationRow row = _dsParent.Doctor_Operation.NewDoctor_OperationRow();
                    row.STT = (++stt).ToString();
                    row.ExaminationDate = item.ExaminationDate.ToString("dd/MM/yyyy HH:mm");
                    row.PatientCode = item.PatientCode;
                    row.PatientName = item.PatientName;
                    // The description lists every procedure of the stay, whatever its date and
                    // whoever performed it.
                    row.OperationDesc = GetOperationDescInternal(item.InternalID) + " (Nội trú)";
                    row.Number = item.Number.ToString();
                    row.EmployeeName = EmployeeOperInternals_One(item.InternalOperationID, empID);
                    _dsParent.Doctor_Operation.AddDoctor_OperationRow(row);
                }

                rDanhSach rReport = new rDanhSach("BÁO CÁO BÁC SĨ THỦ THUẬT", "Bác sĩ: " + lookUp_BacSi.Text + " - Từ " + beginDate.ToString("dd/MM/yyyy HH:mm") + " đến " + endDate.ToString("dd/MM/yyyy HH:mm"));
                // DataMember must match the Doctor_Operation table that the loops filled, or the
                // report binds no rows.
                rReport.DataMember = "Doctor_Operation";
                // Each column binds a row field to a caption and a width; the order of the calls
                // gives the column order.
                rReport.AddColumn("STT", "STT", 35);
                rReport.AddColumn("ExaminationDate", "Ngày", 100);
                rReport.AddColumn("PatientCode", "Mã KH", 80);
                rReport.AddColumn("PatientName", "Khách hàng", 150);
                rReport.AddColumn("OperationDesc", "Thủ thuật", 200);
                rReport.AddColumn("Number", "SL", 40);
                rReport.AddColumn("EmployeeName", "Bác sĩ", 140);
                // Turning off RequestParameters stops the report from prompting for parameter
                // values before it renders.
                rReport.RequestParameters = false;
                rReport.DataSource = _dsParent;
                // CreateDocument builds the pages before the viewer is given the report's printing
                // system.
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rReport.PrintingSystem;
                Utilities.ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        /// <summary>
        /// The designer also makes this button the CancelButton, so Esc closes the form through the
        /// same handler.
        /// </summary>
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }
        #endregion

        /// <summary>
        /// Both radio options share this handler and the same radio group, so check_Today alone
        /// decides whether the date editors can be edited.
        /// </summary>
        private void checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (check_Today.Checked == true)
                {
                    dateEdit_Begin.Enabled = false;
                    dateEdit_End.Enabled = false;
                }
                else
                {
                    dateEdit_Begin.Enabled = true;
                    dateEdit_End.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("checkEdit_CheckedChanged", ex);
            }
        }
    }
}
