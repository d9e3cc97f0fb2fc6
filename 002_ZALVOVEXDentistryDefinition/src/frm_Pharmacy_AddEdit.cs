/*
 * Edits one t_pharmacy record in a dialog and leaves the result on that same object. Before the
 * form is shown, a caller can set recordPharmacy to edit an existing record, or leave it null and
 * set idGroupFocus to preselect a group for a new one. On load the form fills the editors from the
 * record and fills the group and unit lookups. On save it checks the required choices, writes the
 * trimmed editor values back onto the record and closes with DialogResult.OK; cancelling leaves
 * the object's fields as they were.
 */
using System;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using System.Data.Entity;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Pharmacy_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        #region Đối tượng thuốc
        /// <summary>
        /// Holds the record being edited. It stays null until load if no caller assigns one, and it
        /// is the same object the caller reads after the dialog closes.
        /// </summary>
        private t_pharmacy pharmacy;
        /// <summary>
        /// Đối tượng thuốc
        /// </summary>
        public t_pharmacy recordPharmacy
        {
            get { return this.pharmacy; }
            set { this.pharmacy = value; }
        }
        #endregion

        #region ID của Nhóm thuốc được focus
        /// <summary>
        /// ID của Nhóm thuốc được focus
        /// </summary>
        private int idGroup;

        /// <summary>
        /// ID của Nhóm thuốc được focus
        /// </summary>
        public int idGroupFocus
        {
            get { return this.idGroup; }
            set { this.idGroup = value; }
        }
        #endregion

        #region Khởi tạo
        /// <summary>
        /// Khởi tạo
        /// </summary>
        public frm_Pharmacy_AddEdit()
        {
            InitializeComponent();
        }
        #endregion

        #region Form Load
        /// <summary>
        /// Form Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_Pharmacy_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // A null record means add mode. Otherwise the record's current values are shown
                // for editing.
                if (this.recordPharmacy == null)
                {
                    this.recordPharmacy = new t_pharmacy();                    
                    // In add mode each lookup gets a prompt text, and the group is preselected
                    // from idGroupFocus while the unit gets -1, so no unit is chosen.
                    Utils.FillLookUpEdit_SelectedIndex(
                        new DevExpress.XtraEditors.LookUpEdit[] { lookUp_GroupPharmacy, lookUp_Unit }, 
                        new string[] { "t_pharmacy_group", "t_material_unit" }, 
                        new string[] { "PharmacyGroupID", "UnitID" }, 
                        new string[] { "PharmacyGroupName", "UnitName" }, 
                        new string[] { "- - - Chọn nhóm - - -", "- - - Chọn đơn vị - - -" }, 
                        new object[] { this.idGroupFocus, -1 });
                }
                else
                {
                    txt_MaThuoc.Text = this.recordPharmacy.PharmacyCode;
                    txt_Name.Text = this.recordPharmacy.PharmacyName;
                    txt_HoatChat.Text = this.recordPharmacy.HoatChat;
                    txt_SDK.Text = this.recordPharmacy.SoDangKy;
                    memo_GhiChu.Text = this.recordPharmacy.Notes;
                    // In edit mode no prompt texts are passed; instead the lookups select the
                    // record's stored group and unit IDs.
                    Utils.FillLookUpEdit_SelectedIndex(
                        new DevExpress.XtraEditors.LookUpEdit[] { lookUp_GroupPharmacy, lookUp_Unit }, 
                        new string[] { "t_pharmacy_group", "t_material_unit" },
                        new string[] { "PharmacyGroupID", "UnitID" }, 
                        new string[] { "PharmacyGroupName", "UnitName" }, 
                        new object[2], 
                        new object[] { this.recordPharmacy.PharmacyGroupID, this.recordPharmacy.UnitID });
                }
                txt_MaThuoc.Focus();

                // Subscribing only after the lookups are filled means that setting their values
                // during load cannot reach this handler.
                lookUp_GroupPharmacy.EditValueChanged += new EventHandler(lookUp_GroupPharmacy_EditValueChanged);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Pharmacy_AddEdit_Load", ex);
            }
        }
        #endregion

        #region Nhom thuoc thay doi
        /// <summary>
        /// Nhom thuoc thay doi
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void lookUp_GroupPharmacy_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                txt_MaThuoc.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_GroupPharmacy_EditValueChanged", ex);
            }
        }
        #endregion

        #region Chọn nút [LƯU]
        /// <summary>
        /// Chọn nút [LƯU]
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Index 0 counts as no group chosen, but only for a new record (PharmacyID 0);
                // existing records skip this check.
                if (this.lookUp_GroupPharmacy.ItemIndex == 0 && this.recordPharmacy.PharmacyID == 0)
                {
                    Utils.ShowMessageBox_Warning("Nhóm hiệu thuốc chưa được chọn.", CatchObject._messageBoxTitle); this.lookUp_GroupPharmacy.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(this.txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Tên hiệu thuốc chưa được nhập.", CatchObject._messageBoxTitle); this.txt_Name.Focus();
                    return;
                }
                // The same new-record-only rule applies to the unit lookup.
                if (this.lookUp_Unit.ItemIndex == 0 && this.recordPharmacy.PharmacyID == 0)
                {
                    Utils.ShowMessageBox_Warning("Đơn vị tính chưa được chọn.", CatchObject._messageBoxTitle); this.lookUp_Unit.Focus();
                    return;
                }

                // Convert.ToInt32 turns a null EditValue into 0, so an unselected lookup gives an
                // ID of 0 rather than throwing.
                this.recordPharmacy.PharmacyGroupID = Convert.ToInt32(this.lookUp_GroupPharmacy.EditValue);
                this.recordPharmacy.PharmacyCode = this.txt_MaThuoc.Text.Trim();
                this.recordPharmacy.PharmacyName = this.txt_Name.Text.Trim();
                this.recordPharmacy.HoatChat = this.txt_HoatChat.Text.Trim();
                this.recordPharmacy.SoDangKy = this.txt_SDK.Text.Trim();
                this.recordPharmacy.UnitID = Convert.ToInt32(this.lookUp_Unit.EditValue);
                this.recordPharmacy.Notes = this.memo_GhiChu.Text.Trim();

                // The form writes nothing to storage itself. Setting DialogResult before Close
                // tells the caller that the record now holds the edited values.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
        #endregion        
    }
}
