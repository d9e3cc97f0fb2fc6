/*
 * Event handlers for the services list on this customer-care form, plus a helper that builds a
 * display string of the employees assigned to an examination. Enter in the keyword box and clicks
 * on the find button rebind the list through BindingServices. Both send buttons copy the selected
 * grid rows into a list and pass it to a send dialog, tagged with fromSend "3". The call button
 * loads the first selected row's examination into the form field examSave, then hands its patient
 * to CalledFromOther.
 */
#region usings

using System;
using System.Windows.Forms;
using DevExpress.XtraTab;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System.Data.Entity.Core.Objects;
using System.Data;
using System.Linq;

#endregion

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Joins the examination's employee links to employee names and lists them comma-separated,
        /// with rows flagged Key first. Each flagged name gets " (C)", so a flagged A and an
        /// unflagged B give "A (C), B". When the query returns exactly one employee, no marker is
        /// added.
        /// </summary>
        internal static string EmployeeOpers(long examID)
        {
            var strResults = ""; string EmployeeName = ""; ;
            try
            {
                var query = from a in DataLinq.entities.t_examination_employee
                            join b in DataLinq.entities.t_employee on a.EmployeeID equals b.EmployeeID
                            where a.ExaminationID == examID
                            orderby a.Key descending
                            select new
                            {
                                EmployeeName = b.EmployeeName,
                                Key = a.Key
                            };

                foreach (var item in query.ToList())
                {
                    EmployeeName = item.Key ? " (C)" : "";
                    if (query.Count() == 1) EmployeeName = "";
                    if (strResults == "") strResults = item.EmployeeName + EmployeeName;
                    else strResults = strResults + ", " + item.EmployeeName + EmployeeName;
                }
            }
            catch (Exception ex)
            {
                // Any exception shows an error box and yields an empty string, so callers always
                // receive a string.
                Utils.ShowMessageBox_ErrorCode("EmployeeOpers", ex);
                strResults = "";
            }
            return strResults;
        }

        #region events

        /// <summary>
        /// The date range and the find button can only be used while the date filter is checked.
        /// </summary>
        private void check_Ngay_DV_CheckedChanged(object sender, EventArgs e)
        {
            date_Begin_DV.Enabled = check_Ngay_DV.Checked;
            date_End_DV.Enabled = check_Ngay_DV.Checked;
            cbb_Find_DV.Enabled = check_Ngay_DV.Checked;
        }

        #region Danh sách dịch vụ
        private void txt_Key_DV_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    // Only the Return key triggers a rebind; other keys fall through untouched.
                    BindingServices();

                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_Key_DV_KeyDown", ex);
            }
        }
        private void cbb_Find_DV_Click(object sender, EventArgs e)
        {
            BindingServices();
        }


        private void btn_Send_DV_Click(object sender, EventArgs e)
        {
            try
            { 
                // With nothing selected, the handler warns and returns without opening the send
                // dialog.
                if (gridView_DV.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để gửi tin nhắn.", CatchObject._messageBoxTitle);
                    return;
                }

                System.Collections.Generic.List<DataRow> rows = new System.Collections.Generic.List<DataRow>();
                // GetSelectedRows yields grid row handles, which GetDataRow maps back to the
                // underlying DataRow objects handed to the dialog.
                foreach (int i in gridView_DV.GetSelectedRows())
                {
                    DataRow row = gridView_DV.GetDataRow(i);
                    rows.Add(row);
                }

                frm_CSKH_Send myform = new frm_CSKH_Send();
                myform.rows = rows;
                // The same "3" tag is set in the ZNS handler below, so both dialogs receive the
                // services list as the source.
                myform.fromSend = "3";//Dich vụ
                // The confirmation appears only when the dialog closes with OK; any other result
                // ends silently.
                if (myform.ShowDialog() == DialogResult.OK)
                {
                    Utils.ShowMessageBox_Infomation("Đã gửi tin nhắn hoàn tất.", CatchObject._messageBoxTitle);
                }
                
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Send_DV_Click", ex);
            }
        }

        /// <summary>
        /// Same flow as the plain send handler, but it opens the ZNS dialog, and its confirmation
        /// points the user to the sent-messages view.
        /// </summary>
        private void btn_Send_DV_ZNS_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_DV.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để gửi tin nhắn.", CatchObject._messageBoxTitle);
                    return;
                }

                System.Collections.Generic.List<DataRow> rows = new System.Collections.Generic.List<DataRow>();
                foreach (int i in gridView_DV.GetSelectedRows())
                {
                    DataRow row = gridView_DV.GetDataRow(i);
                    rows.Add(row);
                }

                frm_CSKH_Send_ZNS myform = new frm_CSKH_Send_ZNS();
                myform.rows = rows;
                myform.fromSend = "3";//Dich vụ
                if (myform.ShowDialog() == DialogResult.OK)
                {
                    Utils.ShowMessageBox_Infomation("Đã gửi tin nhắn hoàn tất, xem kết quả gửi tin tại Tin nhắn đã gửi.", CatchObject._messageBoxTitle);
                }

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Send_DV_ZNS_Click", ex);
            }
        }
        private void btn_Called_DichVu_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_DV.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Only the first selected row is used, even when several rows are selected.
                DataRow row = gridView_DV.GetDataRow(gridView_DV.GetSelectedRows()[0]);
                // A DBNull in PatientID or ExaminationID makes Convert.ToInt64 throw, which the
                // catch below reports.
                long patientID = Convert.ToInt64(row["PatientID"]);

                long idExam = Convert.ToInt64(row["ExaminationID"]);

                // FirstOrDefault leaves examSave null when no examination matches the ID.
                examSave = DataLinq.entities.t_examination.Where(a => a.ExaminationID == idExam).FirstOrDefault();

                // examSave is assigned before this call, so the form already holds the chosen
                // examination when CalledFromOther runs.
                this.CalledFromOther(patientID, 3, "");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Called_DichVu_Click", ex);
            }
        }
        private void btn_View_Send_Click(object sender, EventArgs e)
        {
            // Reloads the list of sent messages.
            BindingSendSMS();
        }
        #endregion

        #endregion
    }
}
