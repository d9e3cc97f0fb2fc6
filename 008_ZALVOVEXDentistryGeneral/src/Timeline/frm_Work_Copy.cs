/*
 * Copies one day's work calendar to another day. The load handler fills labels and status choices
 * from the language resources and sets the two dates from dateFucus. btn_Copy_Click checks the
 * dates and asks for confirmation. For each employee scheduled on the source day, it then inserts
 * a t_calendar_work row and its detail rows for the target day through DataLinq.entities. Each new
 * row is passed to delegateAddWork, so the caller must assign that delegate before the copy runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General.Timeline
{
    public partial class frm_Work_Copy : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// khai báo 1 delegate
        /// </summary>
        public DelegateAddWork delegateAddWork;

        /// <summary>
        /// Signature of the callback that btn_Copy_Click invokes once per new work record, after
        /// that record's detail rows have been saved.
        /// </summary>
        public delegate void DelegateAddWork(t_calendar_work recordWork);
        /// <summary>
        /// Lấy ngày đc chon ngoài tạp chính
        /// </summary>
        private DateTime fi;
        /// <summary>
        /// Lấy ngày đc chon ngoài tạp chính
        /// </summary>
        public DateTime dateFucus
        {
            // Holds the day chosen outside this form; frm_Work_Copy_Load discards its time part.
            get { return fi; }
            set { fi = value; }
        }
        /// <summary>
        /// hàm khởi tạo
        /// </summary>
        public frm_Work_Copy()
        {
            InitializeComponent();
        }
        /// <summary>
        /// nạp dữ liệu khi form được khởi tạo
        /// </summary>
        /// <param name="sender">
        /// sự kiện
        /// </param>
        /// <param name="e">
        /// ex
        /// </param>
        private void frm_Work_Copy_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = Utils.GetLanguage("/Doc/From_Working/Copy_Title");

                // The comma-separated text must hold at least five parts in this order; fewer
                // parts throw here, and the catch below reports the error.
                string[] keys = Utils.GetLanguage("/Doc/From_Working/Copy_Array").Split(',');
                lb_0.Text = keys[0];//"Chọn ngày cần sao chép";
                lb_1.Text = keys[1];//"Sao chép đến ngày";
                lb_2.Text = keys[2];//"Trạng thái";
                btn_Copy.Text = keys[3];//"&Thực hiện";
                btn_Cancel.Text = keys[4];//"&Đóng";

                // The item order matters: SelectedIndex is stored as each copied detail's Status,
                // and index 1 is logged as finished.
                cbb_Status.Properties.Items.AddRange(ZALVOVEX.Utilities.Utils.GetLanguage("/Doc/From_Working/Copy_ArrayFinished").Split(','));
                cbb_Status.SelectedIndex = 0;

                // The time is reset to midnight so DateWork is compared with date-only values in
                // btn_Copy_Click. For example, 5 March 14:30 becomes 5 March 00:00, and the target
                // date becomes 6 March.
                date_CopyDate.DateTime = new DateTime(dateFucus.Year, dateFucus.Month, dateFucus.Day, 0, 0, 0);
                date_ToDate.DateTime = date_CopyDate.DateTime.AddDays(+1);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Work_Copy_Load", ex);
            }
        }
        /// <summary>
        /// Xử lí khi click button Thực hiện
        /// </summary>
        /// <param name="sender">
        /// sự kiện
        /// </param>
        /// <param name="e">
        /// ex
        /// </param>
        private void btn_Copy_Click(object sender, EventArgs e)
        {
            t_calendar_work newRecordWork_0;
            t_calendar_work_detail newRecordWorkDetail_0;
            int demNhanVien = 0;

            try
            {
                #region kiểm tra dữ liệu

                if (date_CopyDate.DateTime == date_ToDate.DateTime)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Working/Copy_WarningSameDate"), CatchObject._messageBoxTitle);
                    date_ToDate.Focus();
                    return;
                }

                // The query is deferred: Count() runs it here, and ToList() runs it again in the
                // copy loop.
                IQueryable<t_calendar_work> recordWorkCopy = from s in DataLinq.entities.t_calendar_work where s.DateWork == date_CopyDate.DateTime select s;
                if (recordWorkCopy == null || recordWorkCopy.Count() == 0)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Working/Copy_WarningNoInDate"), CatchObject._messageBoxTitle);
                    return;
                }

                // Employee IDs already scheduled on the target day. They set the count shown in
                // the confirmation and are skipped in the loop, so answering Yes fills in only the
                // missing employees and never replaces existing rows.
                List<int> result = (from s in DataLinq.entities.t_calendar_work where s.DateWork == date_ToDate.DateTime select s.EmployeeID).ToList<int>();
                if (result != null && result.Count() > 0)
                {
                    string[] keys = Utils.GetLanguage("/Doc/From_Working/Copy_ArrayExists").Split(',');
                    // The message is keys[0], then the count, then keys[1] with each '@' turned
                    // into a line break; No is the default button.
                    if (XtraMessageBox.Show(keys[0] + result.Count() + keys[1].Replace('@', '\n'), CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                        return;
                }
                #endregion

                // The wait dialog is sized from the number of source-day records.
                Utils.Show_WaitDialogForm(recordWorkCopy.Count(), Utils.GetLanguage("/Doc/General/PleaseWait"), Utils.GetLanguage("/Doc/From_Working/Copy_Copying"), new Size(240, 50));
                foreach (t_calendar_work recordWorkCopys in recordWorkCopy.ToList())
                {
                    if (result == null || !result.Contains(recordWorkCopys.EmployeeID))
                    {
                        #region t_calendar_work

                        newRecordWork_0 = new t_calendar_work();
                        newRecordWork_0.DateWork = date_ToDate.DateTime;
                        newRecordWork_0.EmployeeID = recordWorkCopys.EmployeeID;
                        newRecordWork_0.Notes = recordWorkCopys.Notes;

                        DataLinq.entities.t_calendar_work.AddObject(newRecordWork_0);
                        // The parent row is saved before its details so that the detail rows below
                        // can read newRecordWork_0.DateWorkID after the insert.
                        DataLinq.entities.SaveChanges();
                        #endregion

                        #region t_calendar_work_detail
                        // Branch and shift are copied from the source detail, but Status always
                        // comes from the combo box, not from the source row.
                        foreach (t_calendar_work_detail recordWorkCopyDetails in recordWorkCopys.t_calendar_work_detail.ToList())
                        {
                            newRecordWorkDetail_0 = new t_calendar_work_detail();
                            newRecordWorkDetail_0.DateWorkID = newRecordWork_0.DateWorkID;
                            newRecordWorkDetail_0.BranchID = recordWorkCopyDetails.BranchID;
                            newRecordWorkDetail_0.ShiftsID = recordWorkCopyDetails.ShiftsID;
                            newRecordWorkDetail_0.Status = cbb_Status.SelectedIndex;

                            DataLinq.entities.t_calendar_work_detail.AddObject(newRecordWorkDetail_0);
                            // Every detail row is saved on its own, so rows saved before an
                            // exception stay in the database.
                            DataLinq.entities.SaveChanges();
                        }
                        #endregion

                        // Passes the new record to the caller's handler once its details are
                        // stored.
                        delegateAddWork(newRecordWork_0);
                        demNhanVien++;//tăng biến đếm
                    }
                }

                Utils.Close_WaitDialogForm();

                // The count stays zero when every source employee already has a row on the target
                // day.
                if (demNhanVien == 0)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Working/Copy_NoCopy"), CatchObject._messageBoxTitle);
                }
                else
                {
                    // Index 1 is logged as finished; any other index is logged as not finished.
                    var Fuck = cbb_Status.SelectedIndex == 1 ? "Đã hoàn tất" : "Chưa hoàn tất";
                    ZALVOVEX.Separate.Function.WriteUserLog("Sao chép lịch công tác: Trạng thái (" + Fuck + "), ngày sao chép (" + date_CopyDate.DateTime.ToString("dd/MM/yyyy") + "), sao chép đến ngày (" + date_ToDate.DateTime.ToString("dd/MM/yyyy") + ")");

                    string[] keys = Utils.GetLanguage("/Doc/From_Working/Copy_Infomation").Split(',');
                    Utils.ShowMessageBox_Infomation(keys[0] + demNhanVien + keys[1], CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                // Closes the wait dialog on failure too, so it does not stay open over the error
                // message.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("btn_Copy_Click", ex);
            }
        }
    }
}
