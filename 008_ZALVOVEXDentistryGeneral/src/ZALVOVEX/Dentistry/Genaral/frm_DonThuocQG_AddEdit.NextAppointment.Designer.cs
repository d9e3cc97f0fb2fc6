using System;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ZALVOVEX.Dentistry.General;
namespace ZALVOVEX.Dentistry.Genaral
{
    partial class frm_DonThuocQG_AddEdit
    {
        private string GetAppointment(t_examination exam)
        {
            string strReturn = "";
            t_appointment appointment;
            #region

            try
            {
               
                var dateEndDay = new DateTime(exam.ExaminationDate.Year, exam.ExaminationDate.Month, exam.ExaminationDate.Day, 23, 59, 59);
                appointment = (from a in DataLinq.entities.t_appointment
                               where a.PatientID == exam.PatientID & a.Status == "UnFinished" & a.BeginTime > dateEndDay
                               orderby a.EndTime
                               select a).FirstOrDefault();
               
                if (appointment != null)
                {
                    strReturn = "Ngày " + appointment.BeginTime.ToString("dd/MM/yyyy") + ", ";
                    strReturn = strReturn + appointment.Content;

                }
            }
            catch
            {
                strReturn = "";
            }

            #endregion

            return strReturn;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
