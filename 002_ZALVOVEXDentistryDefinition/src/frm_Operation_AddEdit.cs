/*
 * Edits a t_operation record handed in by the caller through recordOperation. Load copies the
 * record's fields into the editors, fills the group, unit and branch lookups, and lists every
 * branch in the checked list. Save checks that the code and name are not already used by another
 * operation in DataLinq.entities. It then writes the editor values back into the same record
 * object, collects the checked branch IDs into _listBranch and closes with DialogResult.OK.
 * recordOperation must be set before the form is shown, because Load dereferences it at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Operation_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing field for the record being edited; Save mutates this object in place rather than
        /// building a new one, so the caller reads results from the same instance.
        /// </summary>
        private t_operation _recordOperation;
        public t_operation recordOperation
        {
            get
            {
                return _recordOperation;
            }
            set
            {
                _recordOperation = value;
            }
        }
        private List<int> listBranch;
        /// <summary>
        /// Stays as the caller left it until a successful Save, which replaces it with a fresh list
        /// of the BranchID values whose boxes are checked.
        /// </summary>
        public List<int> _listBranch
        {
            get
            {
                return listBranch;
            }
            set
            {
                listBranch = value;
            }
        }
        public frm_Operation_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_Operation_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // A missing group becomes -1, which is passed as the key to preselect in the group
                // lookup.
                int OperationGroupID = recordOperation.OperationGroupID.HasValue ? recordOperation.OperationGroupID.Value : -1;
                ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(this.lookUp_Group, "t_operation_group", "OperationGroupID", "OperationGroupName", "- - - - - - Bỏ chọn - - - - - -", OperationGroupID);

                this.txt_MaDV.Text = recordOperation.OperationCode;
                this.txt_Name.Text = recordOperation.OperationName;
                this.spin_TotalCost.Value = recordOperation.TotalCost;
                this.spin_GiaDen.Value = recordOperation.TotalCostTo;
                this.spin_DiscountCost.Value = recordOperation.DiscountCost;
                this.spin_SubLaboPercent.Value = recordOperation.SubLaboPercent;
                this.spin_ThueVAT.Value = recordOperation.ThueVAT.HasValue ? recordOperation.ThueVAT.Value : 0;
                this.memo_GhiChu.Text = recordOperation.Notes;
                
                // The appointment text is loaded for every record, while the checkbox, day count
                // and unit below are loaded only for existing records.
                this.memo_NoiDung.Text = recordOperation.AppointContent;
                ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(this.lookUp_DVT, "t_material_unit", "UnitID", "UnitName", "- - Chọn Đơn vị - -", -1);
               

                // An OperationID of zero or less is treated as a new record, so the appointment
                // checkbox and day spin keep their designer defaults (unchecked, 3 days).
                if (recordOperation.OperationID <= 0)
                {
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(this.lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - Áp dụng tất cả - - - -", -1);
                }
                else
                {
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(this.lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - Áp dụng tất cả  - - - -", recordOperation.BranchID.HasValue ? recordOperation.BranchID : -1);
                    this.check_ChoPhep.Checked = recordOperation.AppointActive.HasValue ? recordOperation.AppointActive.Value : false;
                    // A null AppointNumber falls back to 3, the same default the designer gives;
                    // the spin itself is limited to 1–200.
                    this.spin_SoNgay.Value = recordOperation.AppointNumber.HasValue ? (decimal)recordOperation.AppointNumber.Value : 3;
                    this.lookUp_DVT.Text = recordOperation.UnitName;
                }

                // Masks are applied after the values are assigned, with the same numeric "n0"
                // settings for all four money spins.
                ZALVOVEX.Utilities.Utils.MaskEditFor_Control(this.spin_TotalCost, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, -999999999, 16, 1000);
                ZALVOVEX.Utilities.Utils.MaskEditFor_Control(this.spin_GiaDen, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, -999999999, 16, 1000);
                ZALVOVEX.Utilities.Utils.MaskEditFor_Control(this.spin_DiscountCost, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, -999999999, 16, 1000);
                ZALVOVEX.Utilities.Utils.MaskEditFor_Control(this.spin_SubLaboPercent, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, -999999999, 16, 1000);
                // In the "home" and "local" modes the single-branch lookup is hidden and only the
                // checked list remains for branch choice.
                if (Variable._app_Active == "home" || Variable._app_Active == "local")
                    this.lookUp_ChiNhanh.Visible = false;
                // Every branch is added unchecked, so nothing is preselected even when editing an
                // existing record.
                foreach (t_branch item in DataLinq.entities.t_branch.ToList())
                {
                    checkedListBoxControl1.Items.Add(item.BranchID, item.BranchName, CheckState.Unchecked, true);
                }



                // Non-admin users get copy blocking on the code, name and both memo fields unless
                // Utils.copyData allows copying.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    if (!Utils.copyData)
                    {
                        Utils.TextEdit_CreateEvent_NotAllowCopy(new DevExpress.XtraEditors.TextEdit[] { this.txt_MaDV, this.txt_Name });
                        Utils.MemoEdit_CreateEvent_NotAllowCopy(new DevExpress.XtraEditors.MemoEdit[] { this.memo_GhiChu, this.memo_NoiDung });
                    }
                }

            }
            catch (Exception ex)
            {
                // Errors are reported by name and the form stays open.
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frm_Operation_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                t_operation operationTemp = null;
                if (!string.IsNullOrEmpty(this.txt_MaDV.Text))
                {
                    // Matching ignores case, and the typed code is trimmed; only the first match
                    // is checked. An empty code skips this check entirely.
                    operationTemp = DataLinq.entities.t_operation.Where(f => f.OperationCode.ToLower() == this.txt_MaDV.Text.ToLower().Trim()).FirstOrDefault();
                    // Because && binds tighter than ||, this rejects a match when the record is
                    // new, or when the match has a different ID. Example: editing ID 5, a match
                    // with ID 5 passes, and a match with ID 7 is rejected.
                    if (operationTemp != null && this.recordOperation.OperationID <= 0 || (operationTemp != null && operationTemp.OperationID != this.recordOperation.OperationID))
                    {
                        Utils.ShowMessageBox_Warning("Mã dịch vụ này đã tồn tại, vui lòng nhập mã dịch vụ khác.", CatchObject._messageBoxTitle);
                        this.txt_MaDV.Focus();
                        return;
                    }
                }
                if (string.IsNullOrEmpty(this.txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập vào loại dịch vụ.", CatchObject._messageBoxTitle);
                    this.txt_Name.Focus();
                    return;
                }
                // The same uniqueness rule as for the code, applied to the name.
                operationTemp = DataLinq.entities.t_operation.Where(f => f.OperationName.ToLower() == this.txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                if (operationTemp != null && this.recordOperation.OperationID <= 0 || (operationTemp != null && operationTemp.OperationID != this.recordOperation.OperationID))
                {
                    Utils.ShowMessageBox_Warning("Loại dịch vụ này đã tồn tại, vui lòng nhập dịch vụ khác.", CatchObject._messageBoxTitle);
                    this.txt_Name.Focus();
                    return;
                }
                this.recordOperation.OperationCode = this.txt_MaDV.Text.Trim();
                this.recordOperation.OperationName = this.txt_Name.Text.Trim();
                this.recordOperation.TotalCost = this.spin_TotalCost.Value;
                this.recordOperation.TotalCostTo = this.spin_GiaDen.Value;
                this.recordOperation.DiscountCost = this.spin_DiscountCost.Value;

                this.recordOperation.SubLaboPercent = this.spin_SubLaboPercent.Value;
                this.recordOperation.Notes = this.memo_GhiChu.Text.Trim();
                this.recordOperation.AppointActive = this.check_ChoPhep.Checked;
                // When automatic appointments are off, the day count is cleared to null and the
                // content to an empty string, so stale values are not kept.
                if (this.check_ChoPhep.Checked)
                {
                    this.recordOperation.AppointNumber = (int)this.spin_SoNgay.Value;
                    this.recordOperation.AppointContent = this.memo_NoiDung.Text.Trim();
                }
                else
                {
                    this.recordOperation.AppointNumber = null;
                    this.recordOperation.AppointContent = "";
                }
                // Item index 0 is treated as "no selection" and stored as null; any later index
                // stores the lookup's EditValue as the group ID.
                if (lookUp_Group.ItemIndex > 0)
                    this.recordOperation.OperationGroupID = Convert.ToInt32(this.lookUp_Group.EditValue);
                else
                    this.recordOperation.OperationGroupID = null;
                // The unit is stored as its display text, not as an ID; index 0 gives an empty
                // name.
                if (this.lookUp_DVT.ItemIndex > 0)
                    this.recordOperation.UnitName = this.lookUp_DVT.Text;
                else this.recordOperation.UnitName = "";
                if (this.lookUp_ChiNhanh.ItemIndex > 0)
                    this.recordOperation.BranchID = Convert.ToInt32(this.lookUp_ChiNhanh.EditValue);
                else this.recordOperation.BranchID = null;
                // A new list is built on each save from the checked items' values, which Load set
                // to BranchID.
                _listBranch = new List<int>();
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in checkedListBoxControl1.CheckedItems)
                {
                    _listBranch.Add(Convert.ToInt32(item.Value));
                }
                
                this.recordOperation.ThueVAT = this.spin_ThueVAT.Value;
                // DialogResult is set before Close so the caller can tell a completed save from
                // Cancel, which the designer maps to DialogResult.Cancel.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }


    }
}
