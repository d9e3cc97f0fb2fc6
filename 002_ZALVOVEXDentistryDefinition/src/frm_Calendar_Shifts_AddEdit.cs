using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Calendar_Shifts_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_calendar_shifts recordShifts { get; set; }

        public frm_Calendar_Shifts_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_Calendar_Shifts_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordShifts.ShiftsName;
                time_Begin.EditValue = recordShifts.BeginTime;
                time_End.EditValue = recordShifts.EndTime;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Calendar_Shifts_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập tên ca làm việc.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                t_calendar_shifts query = DataLinq.entities.t_calendar_shifts.Where(a => a.ShiftsName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.ShiftsID != recordShifts.ShiftsID)
                {
                    Utils.ShowMessageBox_Warning("Ca làm việc này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordShifts.ShiftsName = txt_Name.Text.Trim();
                recordShifts.BeginTime = time_Begin.Time.TimeOfDay;
                recordShifts.EndTime = time_End.Time.TimeOfDay;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
    }
}
