/*
 * Collects a source salary period, a target period and a payment date, for copying salary records
 * from one period to another. On load it defaults the source period to the latest MonthYear in
 * t_salary, the target to one month later, and the payment date to today at midnight. On Save it
 * checks three things: the source period has rows, the target differs from the source, and, if the
 * target already has rows, the user agrees to continue. Only after these checks does it fill the
 * public properties and close with DialogResult OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Frames;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
namespace ZALVOVEX.Dentistry.General.IncomeExpend {
    public partial class frm_ExpendSalay_CopyNewMonth : XtraForm {

        #region " Khai báo biến "
        /// <summary>
        /// Set from the editors only when Save passes its checks; otherwise it keeps the default
        /// DateTime.
        /// </summary>
        public DateTime dateMonthYear_Old { get; set; }
        public DateTime dateMonthYear_New { get; set; }
        public DateTime? datePayment { get; set; }
        /// <summary>
        /// What frm_Salary reads: this dialog has no branch or employee picker, so branchID stays 0
        /// (every branch is copied) and no employee is set as the one who computed the salary; the
        /// new period's date is the salary date.
        /// </summary>
        public int branchID { get; set; }
        /// <summary>
        /// Read-only alias of datePayment, so it is null whenever the payment date editor was left
        /// empty.
        /// </summary>
        public DateTime? dateTinhLuong { get { return datePayment; } }
        public int? empID_TinhLuong { get; set; }
        #endregion

        #region " Khởi tạo "
        public frm_ExpendSalay_CopyNewMonth() {
            InitializeComponent();
        }
        #endregion

        #region " Các sự kiện trên form"
        private void frm_ExpendSalay_CopyNewMonth_Load(object sender, EventArgs e) {
            try {
                #region " Khai báo và xử lý"
                NotePanel8_1 Note = new NotePanel8_1();
                Note.Text = "Chức năng này sẽ thực hiện sao chép thông tin lương, của tất cả nhân viên theo kỳ trước cho kỳ chi lương mới.";
                Note.Dock = DockStyle.Fill;
                Note.ArrowImage = Properties.Resources.note;//hình ảnh giới thiệu, có thể thay đổi tùy ý
                this.panel_Container.Controls.Add(Note);

                // With an empty table the source editor keeps its designer value of DateTime ticks
                // 0, and the target becomes one month after that.
                if (DataLinq.entities.t_salary.Count() > 0) {
                    date_MonthYear_Old.DateTime = DataLinq.entities.t_salary.OrderByDescending(a => a.MonthYear).First().MonthYear;
                }
                date_MonthYear_New.DateTime = date_MonthYear_Old.DateTime;
                // AddMonths rolls the year over, so a December source gives January of the next
                // year as the target.
                date_MonthYear_New.DateTime = date_MonthYear_New.DateTime.AddMonths(1);
                // Builds the date with a zero time so only today's day part is kept.
                date_NgayChiTra.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                #endregion

            } catch (Exception ex) {
                Utils.ShowMessageBox_ErrorCode("frm_ExpendSalay_CopyNewMonth_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e) {
            try {
                #region Khai báo và xử lý
                // Matches MonthYear exactly against the editor value, so a stored row with a
                // different day or time in the same month is not counted. The cast throws if the
                // editor was cleared, and the catch reports it.
                int check = DataLinq.entities.t_salary.Where(a => a.MonthYear == (DateTime)date_MonthYear_Old.EditValue).Count();
                if (check == 0) {
                    Utils.ShowMessageBox_Warning("Kỳ chi lương cần sao chép không tồn tại, vui lòng nhập lại.", CatchObject._messageBoxTitle);
                    date_MonthYear_Old.Focus();
                    return;
                } else {
                    if ((DateTime)date_MonthYear_Old.EditValue == (DateTime)date_MonthYear_New.EditValue) {
                        Utils.ShowMessageBox_Warning("Kỳ chi lương mới không thể trùng với kỳ chi lương cần sao chép, vui lòng nhập lại.", CatchObject._messageBoxTitle);
                        date_MonthYear_New.Focus();
                        return;
                    } else {
                        // Splitting on the comma yields two pieces so the existing row count can
                        // be placed between them; any extra comma in this text would shift the
                        // pieces.
                        string[] mssage = ("Kỳ chi lương mới đã tồn tại , thông tin nhân viên được chi lương.\n" +
                                      "Bạn có muốn tiếp tục thực hiện sao chép thông tin chi lương của các nhân viên còn lại không?").Split(',');

                        int checkTotal = DataLinq.entities.t_salary.Where(a => a.MonthYear == (DateTime)date_MonthYear_New.EditValue).Count();
                        if (checkTotal > 0) {
                            // Button2 is the default, so pressing Enter answers No and leaves the
                            // dialog open.
                            if (XtraMessageBox.Show((mssage[0] + checkTotal + mssage[1]), CatchObject._messageBoxTitle, MessageBoxButtons.YesNo,
                                                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) {
                                return;
                            }
                        }
                    }
                }
                #endregion

                this.dateMonthYear_Old = (DateTime)date_MonthYear_Old.EditValue;
                this.dateMonthYear_New = (DateTime)date_MonthYear_New.EditValue;
                // An empty payment editor gives null instead of failing the cast.
                this.datePayment = date_NgayChiTra.EditValue == null ? null : (DateTime?)date_NgayChiTra.EditValue;
                this.DialogResult = DialogResult.OK;
                this.Close();

            } catch (Exception ex) {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        #endregion 
    }
}
