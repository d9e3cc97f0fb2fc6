/*
 * Records the stock-in of a material proposal through a modal dialog. The caller sets
 * recordPropose before showing the form. Load fills the employee and warehouse lookups, shows the
 * proposal's notes and sets the date from network time. Save checks the inputs, writes status,
 * employee, date, notes and source branch onto that same record object, stores the chosen intake
 * method in _hinhthucnhap and closes with DialogResult.OK. After OK, the caller finds the result
 * in those two members.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using ZALVOVEX;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraEditors.Repository;
using System.Data.Entity;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material_Propose_Import : XtraForm
    {
        /// <summary>
        /// Must be assigned before the form loads: Load reads its Notes, and a null record ends in
        /// the error box instead of a filled form.
        /// </summary>
        private t_material_propose _recorPropose;
        public t_material_propose recordPropose
        {
            get { return _recorPropose; }
            set { _recorPropose = value; }
        }

        /// <summary>
        /// Holds the combo index chosen at save: 0 for a new purchase, 1 for a transfer from a
        /// warehouse that has stock. It is left unchanged if the user cancels.
        /// </summary>
        int _hthucnhap;
        public int _hinhthucnhap
        {
            get { return _hthucnhap; }
            set { _hthucnhap = value; }
        }

        public frm_Material_Propose_Import()
        {
            InitializeComponent();
        }

        private void frm_Material_Propose_Import_Load(object sender, EventArgs e)
        {
            try
            {
                // Users who are neither Administrator nor Admin and who hold right ID 1593 cannot
                // edit the date, so it stays at the network time.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    if (Variable._rightIDs.Contains(1593)) date_NgayNhap.Enabled = false;
                }
                
                // "Administrator" also contains "Admin", so both admin kinds pass false here and
                // every other kind passes true.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, "- - - Chọn người nhập - - -", Variable._userLogin.EmployeeID, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayThuKho = 1", Variable._empForBranchs_Where);
                Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_TuKhoa, "t_branch", "BranchID", "BranchName", null, null, true);

                memo_NoiDung.Text = this.recordPropose.Notes;
                date_NgayNhap.DateTime = NtpTime.GetNetworkTime();
                // The handler is attached only after setup. The designer starts at index 0 with
                // the warehouse lookup disabled, so the two already agree.
                cbb_TrangThai.SelectedIndexChanged += new EventHandler(cbb_TrangThai_SelectedIndexChanged);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_MaterialUnit_AddEdit_Load", ex);
                return;
            }
        }

        void cbb_TrangThai_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cbb_TrangThai.SelectedIndex == 0)
                    lookUp_TuKhoa.Enabled = false;                
                else
                    lookUp_TuKhoa.Enabled = true;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_TrangThai_SelectedIndexChanged", ex);
                return;
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (lookUp_BacSi.ItemIndex < 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn người nhập kho, hoặc có thể thiết lập bộ phận\nkho cho nhân viên trong Quản trị để chọn.", CatchObject._messageBoxTitle);
                    lookUp_BacSi.Focus();
                    return;
                }

                // A source warehouse is required only for a transfer (index 1).
                if (cbb_TrangThai.SelectedIndex == 1)
                {
                    if (lookUp_TuKhoa.ItemIndex < 0)
                    {
                        Utils.ShowMessageBox_Warning("Bạn chọn Nguồn kho cần chuyển đến", CatchObject._messageBoxTitle);
                        lookUp_TuKhoa.Focus();
                        return;
                    }
                }

                // Every check above returns before this point, so a rejected save leaves the
                // record unchanged.
                this._hinhthucnhap = cbb_TrangThai.SelectedIndex;
                this.recordPropose.Status_Added = 1;//trạng thái là đã nhập vào kho
                this.recordPropose.EmployeeID_Added = Convert.ToInt32(lookUp_BacSi.EditValue);
                this.recordPropose.DateAdded = date_NgayNhap.DateTime;
                this.recordPropose.Notes = memo_NoiDung.Text.Trim();

                // A purchase sets the source branch to null, which clears any value from an
                // earlier transfer.
                if (cbb_TrangThai.SelectedIndex == 1)
                    this.recordPropose.TranferFromBranchID = Convert.ToInt32(lookUp_TuKhoa.EditValue);
                else
                    this.recordPropose.TranferFromBranchID = null;
                DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
                return;
            }
        } 
    }
}
