/*
 * Adds money to a patient's service card without writing to the database itself. Loading the form
 * fills the card lookup with that patient's cards and the seller lookup with employees,
 * preselecting the logged-in user. Each change of the card lookup reloads recordServiceCard from
 * DataLinq.entities and copies its expiry date into the form. Save checks the input, builds
 * recordServiceCard_Log, raises the card's totals in memory and closes with DialogResult.OK, so
 * the caller must read both properties and persist them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using DevExpress.XtraLayout;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_ServiceCard_AddMoney : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// A caller may set this before showing the form to preselect a card; it is replaced on
        /// every card lookup change and changed in place by Save.
        /// </summary>
        public t_patient_servicecard recordServiceCard { get; set; }
        /// <summary>
        /// Stays null until a save passes validation; a new object is created on each such save.
        /// </summary>
        public t_patient_servicecard_addlog recordServiceCard_Log { get; set; }
        public string patientName { get; set; }
        /// <summary>
        /// Concatenated straight into the card lookup filter as "PatientID=" plus this value.
        /// </summary>
        public long patientID { get; set; }
        public bool isPrint { get; set; }
        public frm_ServiceCard_AddMoney()
        {
            InitializeComponent();
        }

        private void frm_ServiceCard_AddMoney_Load(object sender, EventArgs e)
        {
            try
            {
                //Lấy thời gian
                date_Create.DateTime = DateTime.Now;

                // Only this branch assigns a new DataLinq.entities context; otherwise the lookups
                // by ServiceCardID use whatever context is already assigned.
                if (recordServiceCard == null)
                {
                    DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_TheDichVu, "t_patient_servicecard", "ServiceCardID", "CardCode", null, null, "PatientID=" + patientID);
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_TheDichVu, "t_patient_servicecard", "ServiceCardID", "CardCode", null, recordServiceCard.ServiceCardID, "PatientID=" + patientID);
                    date_NgayHetHan.DateTime = recordServiceCard.ExpiredDate;
                }
                // Lists employees whose code differs from the administrator code and preselects
                // the logged-in user's EmployeeID.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_NguoiBan, "t_employee", "EmployeeID", "EmployeeName", null, Variable._userLogin.EmployeeID, "EmployeeCode != '" + Variable._administratorCode + "'");
                //Thiết lập không cho chỉnh sửa nội dung.
                lookUp_NguoiBan.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;

                // Both handlers clear the typed text, so the seller can only be taken from the
                // list.
                lookUp_NguoiBan.Modified += new EventHandler(lookUp_NguoiBan_Modified);
                lookUp_NguoiBan.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lookUp_NguoiBan_ButtonClick);
                // Users with the Recipients or Treatment right kind cannot change the seller or
                // the top-up date, which stay at the logged-in user and the time of loading.
                if ("Recipients" == Variable._userLogin.RightKind
                    || "Treatment" == Variable._userLogin.RightKind)
                {
                    lookUp_NguoiBan.Enabled = false;
                    date_Create.Enabled = false;
                }

                //Thiết lập gia trị cho ô nhập..
                Utils.MaskEditFor_Control(spin_MenhGiaThe, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 1000);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_ServiceCard_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                //Kiểm tra bắt dữ liệu
                int serviceCardID = Convert.ToInt32(lookUp_TheDichVu.EditValue);
                // A null EditValue converts to 0, which matches no card and triggers the warning;
                // the updates below go to recordServiceCard, which the lookup change loaded for
                // the same ID.
                t_patient_servicecard tServiceCard = DataLinq.entities.t_patient_servicecard.Where(a => a.ServiceCardID == serviceCardID).FirstOrDefault();
                if (tServiceCard == null)
                {
                    Utils.ShowMessageBox_Warning("Không có thẻ nào được chọn để nạp tiền.", CatchObject._messageBoxTitle);
                    lookUp_TheDichVu.Focus();
                    return;
                }
                //Kiểm tra bắt dữ liệu
                if (spin_MenhGiaThe.Value <= 0)
                {
                    Utils.ShowMessageBox_Warning("Số tiền nạp vào thẻ phải lớn hơn 0.", CatchObject._messageBoxTitle);
                    spin_MenhGiaThe.Focus();
                    return;
                }
                //Kiểm tra bắt dữ liệu
                if (date_NgayHetHan.EditValue == null)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập ngày hết hạn sử dụng thẻ.", CatchObject._messageBoxTitle);
                    date_NgayHetHan.Focus();
                    return;
                }
                //Kiểm tra ngày hết hạn phải lớn hơn ngày hiện tại.
                if (date_NgayHetHan.DateTime <= DateTime.Now)
                {
                    Utils.ShowMessageBox_Warning("Ngày hết hạn sử dụng thẻ phải lớn hơn ngày hiện tại.", CatchObject._messageBoxTitle);
                    date_NgayHetHan.Focus();
                    return;
                }
                recordServiceCard_Log = new t_patient_servicecard_addlog();
                recordServiceCard_Log.ServiceCardID = recordServiceCard.ServiceCardID;
                recordServiceCard_Log.MoneyAdded = spin_MenhGiaThe.Value;
                recordServiceCard_Log.DateAdded = date_Create.DateTime;
                // Uses PriceCard before it is raised below, e.g. PriceCard 1,000,000 and
                // MoneyRemaining 300,000 give 700,000.
                recordServiceCard_Log.MoneyRemain = recordServiceCard.PriceCard - recordServiceCard.MoneyRemaining;
                recordServiceCard_Log.EmployeeID = Convert.ToInt32(lookUp_NguoiBan.EditValue);
                // MoneyAdded is nullable: a card with null starts at this top-up, otherwise it
                // accumulates, e.g. 200,000 plus 500,000 gives 700,000.
                if (recordServiceCard.MoneyAdded == null)
                    recordServiceCard.MoneyAdded = spin_MenhGiaThe.Value;
                else recordServiceCard.MoneyAdded = recordServiceCard.MoneyAdded + spin_MenhGiaThe.Value;
                // PriceCard grows by the same top-up, so it must change after the log line has
                // read the old value.
                recordServiceCard.PriceCard = recordServiceCard.PriceCard + spin_MenhGiaThe.Value;
                recordServiceCard.ExpiredDate = date_NgayHetHan.DateTime;
                // Setting OK before closing is what tells the caller to save the changed card and
                // the new log.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        void lookUp_NguoiBan_Modified(object sender, EventArgs e)
        {
            lookUp_NguoiBan.Text = "";
        }

        void lookUp_NguoiBan_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            lookUp_NguoiBan.Text = "";
        }

        private void lookUp_LoaiTheDichVu_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null EditValue becomes 0 here, and FirstOrDefault then returns null, leaving
                // the expiry date unchanged.
                int ServiceCardID = Convert.ToInt32(lookUp_TheDichVu.EditValue);
                recordServiceCard = DataLinq.entities.t_patient_servicecard.Where(a => a.ServiceCardID == ServiceCardID).FirstOrDefault();
                if (recordServiceCard != null)
                {
                    date_NgayHetHan.DateTime = recordServiceCard.ExpiredDate;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_LoaiTheDichVu_EditValueChanged", ex);
            }
        }
    }
}
