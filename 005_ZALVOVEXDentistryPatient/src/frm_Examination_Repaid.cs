/*
 * Records a refund against one examination. The caller must set recordExam before showing the
 * dialog, because the save check reads its HasCost and ExaminationID. Both the Save and Print
 * buttons run the same handler. It validates the amount, builds recordRepaid, sets isPrint from
 * the button that was pressed, and closes with DialogResult.OK so the caller can read both
 * properties.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry;
using DevExpress.XtraEditors.Controls;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Examination_Repaid : XtraForm
    {
        #region Methods

        public frm_Examination_Repaid()
        {
            InitializeComponent();
        }

        #endregion

        #region Method Events

        private void frm_Examination_Repaid_Load(object sender, EventArgs e)
        {
            try
            {
                // For these right kinds the date and payer stay locked, so the refund is recorded
                // at the current time under the employee preselected below.
                if (Variable._userLogin.RightKind == "Recipients" || Variable._userLogin.RightKind == "Treatment")
                {
                    date_Create.Enabled = false;
                    lookUp_NguoiNhan.Enabled = false;
                }
                date_Create.DateTime = DateTime.Now;
                spin_DatCoc.MaskEditFor_Control(DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, -999999999, 10, 1000);
                // Employees whose code equals the administrator code are left out of the list, and
                // the logged-in user's EmployeeID is preselected.
                lookUp_NguoiNhan.FillLookUpEdit_SelectedIndex("t_employee", "EmployeeID", "EmployeeName", null, Variable._userLogin.EmployeeID, "EmployeeCode != '" + Variable._administratorCode + "'");
                lookUp_NguoiNhan.Properties.TextEditStyle = TextEditStyles.Standard;
                lookUp_NguoiNhan.Modified += new EventHandler(lookUp_NguoiNhan_Modified);
                lookUp_NguoiNhan.ButtonClick += new ButtonPressedEventHandler(lookUp_NguoiNhan_ButtonClick);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_TemplateOperation_Add_Load", ex);
            }
        }

        private void lookUp_NguoiNhan_Modified(object sender, EventArgs e)
        {
            // Free text that matches no employee's display name is cleared, so only a listed
            // employee can stay selected.
            if (lookUp_NguoiNhan.Properties.GetKeyValueByDisplayText(lookUp_NguoiNhan.Text) == null)
                lookUp_NguoiNhan.Text = "";
        }

        private void lookUp_NguoiNhan_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            lookUp_NguoiNhan.Text = "";
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (spin_DatCoc.Value == 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập vào số tiền cần trả lại.", CatchObject._messageBoxTitle);
                    spin_DatCoc.Focus();
                    return;
                }

                // The sign is checked on the string form, so only a negative amount passes. For
                // example, -100000 is accepted, while 100000 shows the warning.
                if (!spin_DatCoc.Value.ToString().Contains('-'))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập số âm đển trừ, ví dụ: -100.000.", CatchObject._messageBoxTitle);
                    spin_DatCoc.Focus();
                    return;
                }

                // Substring(1) drops the leading minus sign to get the absolute amount. For
                // example, -150000 is compared as 150000 against what the patient has paid.
                if (Convert.ToDecimal(spin_DatCoc.Value.ToString().Substring(1)) > recordExam.HasCost)
                {
                    Utils.ShowMessageBox_Warning("Bạn đã nhập lớn hơn số tiền mà bệnh nhân đã thanh toán cho lần khám này. Vui lòng nhập lại!", CatchObject._messageBoxTitle);
                    spin_DatCoc.Focus();
                    return;
                }

                recordRepaid = new t_patient_repaid();
                recordRepaid.ExaminationID = recordExam.ExaminationID;
                // Convert.ToInt32 turns a null EditValue into 0.
                recordRepaid.EmployeeIDCreate = Convert.ToInt32(lookUp_NguoiNhan.EditValue);
                recordRepaid.CreateDate = date_Create.DateTime;
                // Money keeps the negative value exactly as it was entered.
                recordRepaid.Money = spin_DatCoc.Value;
                recordRepaid.Reason = memo_GhiChu.Text;

                // Both buttons are wired to this handler, so the sender's Name is what tells a
                // plain save apart from a save-and-print.
                if (((SimpleButton)sender).Name == "btn_Print")
                    isPrint = true;
                else
                    isPrint = false;

                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        #endregion

        #region Properties

        public t_examination recordExam { get; set; }

        public t_patient_repaid recordRepaid { get; set; }

        public bool isPrint { get; set; }

        #endregion
    }
}
