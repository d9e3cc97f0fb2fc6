/*
 * Opens a dialog that creates or edits one sale group, held in the object passed through
 * recordGroup. On Load, the form fills its editors either from that object or with new-record
 * defaults. Save checks, in order, that the code is present and unique, that a name is given, and
 * that a creator and a branch are chosen. It then copies the editor values back into the same
 * object and closes with DialogResult.OK, so the caller reads the result from recordGroup. The
 * form itself makes no database write.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ZALVOVEX;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors;

namespace ZALVOVEX.Dentistry.Genaral
{
    public partial class frm_SaleCTV_Group_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        private t_sale_group ku;

        /// <summary>
        /// Must be set before the form loads, because Load reads GroupID at once. GroupID greater
        /// than zero means edit; anything else means a new group.
        /// </summary>
        public t_sale_group recordGroup
        {
            get { return this.ku; }
            set { this.ku = value; }
        }

        public frm_SaleCTV_Group_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_SaleCTV_Group_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // Hides the branch picker in home or local mode, when there is a single branch, or
                // when the user is not an administrator. The memo then grows to height 114 to take
                // the freed space.
                if (Separate.Variable._app_Active == "home" || Separate.Variable._app_Active == "local" || Separate.Variable._count_branch == 1
                    || (Separate.Variable._userLogin.RightKind != "Administrator" && Separate.Variable._userLogin.RightKind != "Admin"))
                {
                    lb_Branch.Visible = false;
                    lookUp_ChiNhanh.Visible = false;
                    memo_GhiChu.Size = new Size(memo_GhiChu.Size.Width, 114);
                }

                // Defaults to today from 00:00:00 to 23:59:59. In edit mode these stay only where
                // the stored date is null.
                DateTime Now = DateTime.Now;
                dateEdit_Begin.DateTime = new DateTime(Now.Year, Now.Month, Now.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(Now.Year, Now.Month, Now.Day, 23, 59, 59);
                if (recordGroup.GroupID > 0)
                {
                    txt_MaDV.Text = recordGroup.GroupCode;
                    txt_Name.Text = recordGroup.GroupName;
                    if(recordGroup.BeginDate != null)
                        dateEdit_Begin.DateTime = (DateTime)recordGroup.BeginDate;
                    if (recordGroup.EndDate != null)
                        dateEdit_End.DateTime = (DateTime)recordGroup.EndDate;
                    memo_GhiChu.Text = recordGroup.Notes;
                    dateEdit_NgayTao.DateTime = recordGroup.CreateDate;
                    // Preselects the stored creator. The flag is true for users whose RightKind
                    // does not contain "Admin".
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NguoiTao, "- - - - - Vui lòng chọn - - - - -",
                        recordGroup.EmloyeeID_Create, Separate.Variable._userLogin.RightKind.Contains("Admin") == true ? false : true,
                        "DisplayAll = 1 || DisplaySale = 1", Separate.Variable._empForBranchs_Where);
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName",
                        "- - - - - Vui lòng chọn - - - - -", recordGroup.BranchID);
                }
                else
                {
                    dateEdit_NgayTao.DateTime = System.DateTime.Now;
                    // Builds a default code from "G" plus the two-digit month and two-digit year.
                    // Save rejects this code if another group already has it.
                    txt_MaDV.Text = "G" + DateTime.Now.ToString("MMyy");
                    dateEdit_Begin.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1, 0, 0, 0);
                    // The last day of the month comes from the first of the month plus one month
                    // minus Day (1) days. For February in a non-leap year, 1 March minus one day
                    // gives day 28.
                    dateEdit_End.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, dateEdit_Begin.DateTime.AddMonths(1).AddDays(-dateEdit_Begin.DateTime.Day).Day, 23, 59, 59);
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NguoiTao, "- - - - - Vui lòng chọn - - - - -",
                        Separate.Variable._userLogin.EmployeeID, Separate.Variable._userLogin.RightKind.Contains("Admin") == true ? false : true,
                        "DisplayAll = 1 || DisplaySale = 1", Separate.Variable._empForBranchs_Where);
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName",
                        "- - - - - Vui lòng chọn - - - - -", Separate.Variable._branchID_User);
                }
                txt_MaDV.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Text made only of spaces passes this check but is trimmed to empty on save.
                if (string.IsNullOrEmpty(txt_MaDV.Text))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập Mã nhóm chiến lược.", CatchObject._messageBoxTitle);
                    txt_MaDV.Focus();
                    return;
                }
                // Matches case-insensitively on the trimmed input against each stored code
                // lowercased.
                t_sale_group gruopCheck = DataLinq.entities.t_sale_group.Where(f => f.GroupCode.ToLower() == txt_MaDV.Text.ToLower().Trim()).FirstOrDefault();
                // A match blocks a new group, and blocks an edit unless the match is the group
                // being edited, so keeping one's own code is allowed.
                if ((gruopCheck != null && recordGroup.GroupID <= 0) || (gruopCheck != null && gruopCheck.GroupID != recordGroup.GroupID))
                {
                    Utils.ShowMessageBox_Warning("Mã nhóm này đã tồn tại, vui lòng nhập Mã nhóm khác.", CatchObject._messageBoxTitle);
                    txt_MaDV.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập Tên nhóm chiến lược.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                // Rejects both no selection (-1) and the first row, index 0.
                if (lookUp_NguoiTao.ItemIndex <= 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn nhân viên tạo nhóm.", CatchObject._messageBoxTitle);
                    lookUp_NguoiTao.Focus();
                    return;
                }
                if (lookUp_ChiNhanh.ItemIndex <= 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn chi nhánh cần tạo nhóm.", CatchObject._messageBoxTitle);
                    lookUp_ChiNhanh.Focus();
                    return;
                }
                recordGroup.GroupCode = txt_MaDV.Text.Trim();
                recordGroup.GroupName = txt_Name.Text.Trim();
                // A null EditValue stores a null date.
                if (dateEdit_Begin.EditValue != null)
                    recordGroup.BeginDate = dateEdit_Begin.DateTime;
                else
                    recordGroup.BeginDate = null;
                if (dateEdit_End.EditValue != null)
                    recordGroup.EndDate = dateEdit_End.DateTime;
                else
                    recordGroup.EndDate = null;
                recordGroup.Notes = memo_GhiChu.Text.Trim();
                // EditValue holds the selected row's key value, converted to int.
                recordGroup.EmloyeeID_Create = Convert.ToInt32(lookUp_NguoiTao.EditValue);
                recordGroup.CreateDate = dateEdit_NgayTao.DateTime;
                recordGroup.BranchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
                // Setting OK is how the caller learns the record was filled. Cancel closes through
                // the button's own DialogResult instead.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(MethodBase.GetCurrentMethod().Name, ex);
            }
        }
    }
}
