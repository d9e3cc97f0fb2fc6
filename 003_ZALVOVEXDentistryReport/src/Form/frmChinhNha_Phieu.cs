/*
 * Looks up one appointment record by appID, copies its patient, time-range, staff and content
 * fields into a fresh dsPatient dataset, and then renders one of two report layouts into the
 * embedded ucReport print control. Print only ever appends rows to _dsParent, so every caller that
 * re-renders (the paper-size radios and the update button) first replaces the dataset. The load
 * handler must run first: it swaps the shared DataLinq.entities context before the first Print.
 * The count typed in txt_CodeNumber adds that many blank follow-up date rows under the appointment
 * content.
 */
#region using

using DevExpress.XtraPrintingLinks;
using DevExpress.XtraReports.UI;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Utilities;
using System;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace ZALVOVEX.Dentistry.Report.Form
{
    public partial class frmChinhNha_Phieu : DevExpress.XtraEditors.XtraForm
    {
        #region Khai báo

        /// <summary>
        /// Key matched against t_chinhnha.AppointmentsID; set it before the form is shown, because
        /// Load renders immediately.
        /// </summary>
        public long appID { get; set; }
        private dsPatient _dsParent = new dsPatient();

        #endregion Khai báo

        #region Các sự kiện

        public frmChinhNha_Phieu()
        {
            InitializeComponent();
        }

        private void frmChinhNha_Phieu_Load(object sender, EventArgs e)
        {
            try
            {
                // Assigns a new context to the shared DataLinq.entities, built from the connection
                // string with "EntitiesName" replaced by "Entities_Report"; any later reader of
                // DataLinq.entities sees this context.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                Print();
                // Handler is attached after the first render; KeyPreview in the designer lets
                // Escape reach the form even when a child control has focus.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmExaminationCosts_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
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
        private void Print()
        {
            try
            {
                string _fullname = "Nam,Nữ";
                dsPatient.ExaminationCostsPatientRow newpatientRow;
                dsPatient.Plan_SumRow newRow;
                rChinhNha_Phieu r;
                rChinhNha_Phieu_A5 r_A5;
                t_chinhnha m;

                // Index 0 is used when Sex is true, index 1 for false or null.
                string[] _fullnameArray = _fullname.Split(',');

                // Only the first matching record is used; if none matches, no patient or content
                // row is added, but the blank rows and the report are still produced.
                m = (from n in DataLinq.entities.t_chinhnha
                     where n.AppointmentsID == appID
                     select n).FirstOrDefault();

                if (m != null)
                {
                    newpatientRow = _dsParent.ExaminationCostsPatient.NewExaminationCostsPatientRow();
                    newpatientRow.Number = "0";
                    newpatientRow.Address = m.t_patient.Address;
                    newpatientRow.PatientCode = m.t_patient.PatientCode;
                    newpatientRow.PatientName = m.t_patient.PatientName.ToUpper();
                    newpatientRow.Sex = m.t_patient.Sex == true ? _fullnameArray[0] : _fullnameArray[1];
                    newpatientRow.BirthDay = m.t_patient.BirthDay == null ? "" : ZALVOVEX.Separate.Function.GetDisplayBirthDayToAge(m.t_patient.BirthDay);
                    // Issue date is the current day and month padded to two digits, so the 5th of
                    // March prints "05" and "03".
                    newpatientRow.ExaminationDate = "Ngày  " + string.Format("{0:d2}", DateTime.Now.Day) + "  tháng  " + string.Format("{0:d2}", DateTime.Now.Month) + "  năm  " + DateTime.Now.Year;
                    // MoneyWord holds the appointment slot: BeginTime 08:30 and EndTime 09:15 give
                    // "08:30 - 09:15", followed by BeginTime's padded day, month and its year.
                    newpatientRow.MoneyWord = "Từ  " + m.BeginTime.ToString("HH:mm") + " - " + m.EndTime.ToString("HH:mm") + "  ngày  " + string.Format("{0:d2}", m.BeginTime.Day) + "  tháng  " + string.Format("{0:d2}", m.BeginTime.Month) + "  năm  " + m.BeginTime.Year;
                    newpatientRow.OperationList = m.Notes;
                    // Employee name and phone are filled only when EmployeeID is positive;
                    // otherwise those columns stay unset.
                    if (m.EmployeeID > 0)
                    {
                        newpatientRow.EmployeeName1 = m.t_employee.EmployeeName;
                        newpatientRow.Phone = !string.IsNullOrEmpty(m.t_employee.Mobile) ? "ĐT: " + m.t_employee.Mobile : "";
                    }
                    _dsParent.ExaminationCostsPatient.AddExaminationCostsPatientRow(newpatientRow);

                    // First Plan_Sum row pairs an empty date label with the appointment content.
                    newRow = _dsParent.Plan_Sum.NewPlan_SumRow();
                    newRow.GiamGia = "Ngày..... tháng..... năm...........:";
                    newRow.ThanhTien = m.Content;
                    _dsParent.Plan_Sum.AddPlan_SumRow(newRow);

                }
                // Text is parsed again on each loop test; 3 adds three rows with empty content,
                // while 0 or a negative number adds none.
                if (Convert.ToInt32(txt_CodeNumber.Text) > 0)
                {
                    for (int i = 0; i < Convert.ToInt32(txt_CodeNumber.Text); i++)
                    {
                        newRow = _dsParent.Plan_Sum.NewPlan_SumRow();
                        newRow.GiamGia = "Ngày...... tháng...... năm..........:";
                        newRow.ThanhTien = "";
                        _dsParent.Plan_Sum.AddPlan_SumRow(newRow);
                    }
                }

                // Both layouts bind to the same dataset; RequestParameters false stops the report
                // from asking for parameter values before CreateDocument.
                if (check_A4.Checked)
                {
                    r = new rChinhNha_Phieu();
                    r.RequestParameters = false;
                    r.DataSource = _dsParent;
                    r.CreateDocument();

                    ucReport.P_PrintBarManager.PrintControl.PrintingSystem = r.PrintingSystem;
                    ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }
                else
                {
                    r_A5 = new rChinhNha_Phieu_A5();
                    r_A5.RequestParameters = false;
                    r_A5.DataSource = _dsParent;
                    r_A5.CreateDocument();

                    ucReport.P_PrintBarManager.PrintControl.PrintingSystem = r_A5.PrintingSystem;
                    ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }

                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        /// <summary>
        /// Joins with ", " and strips a leading or trailing separator: ("", "0901") gives ", 0901"
        /// and then "0901", ("123", "") gives "123". Both empty returns "" early.
        /// </summary>
        private string GetPhoneNumber(string phone, string mobile)
        {
            string _result = "";
            try
            {
                if (string.IsNullOrEmpty(phone) && string.IsNullOrEmpty(mobile))
                    return "";

                _result = phone + ", " + mobile;

                if (_result.Length > 2 && _result.Substring(0, 2) == ", ")
                    _result = _result.Substring(2);
                if (_result.Length > 2 && _result.Substring(_result.Length - 2) == ", ")
                    _result = _result.Substring(0, _result.Length - 2);

                return _result;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetPhoneNumber", ex);
                return "";
            }
        }
        #endregion Các sự kiện

        /// <summary>
        /// Shared by both paper-size radios; resets the dataset so rows from the previous render
        /// are not repeated, then renders with the current choice.
        /// </summary>
        private void check_A4_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                _dsParent = new dsPatient();
                Print();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_A4_CheckedChanged", ex);
            }
        }

        /// <summary>
        /// Re-renders with a fresh dataset so a changed row count in txt_CodeNumber takes effect.
        /// </summary>
        private void button_Print_Click(object sender, EventArgs e)
        {
            _dsParent = new dsPatient();
            Print();
        }

    }
}
