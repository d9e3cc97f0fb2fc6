/*
 * Prepares the sale form by building an in-memory item table bound to the material grid, then
 * filling the header controls either with defaults for a new sale or with the values of
 * recordMaterialBanHang_Parent for an existing one. When editing, the customer-selection controls
 * are locked and the saved items are loaded through BindingEditMaterials. Most event handlers are
 * attached only at the end, after the initial values are in place, so loading data does not
 * trigger their logic. The department handler is then called once by hand.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.SQLDatabases;
using System.Linq;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors.Repository;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material_BanHang : XtraForm
    {
        #region Todo

        private void LoadFormData()
        {
            // Table Source VatLieu_Thuoc
            tableSourceVatLieu_Thuoc = Utils.ContructorDataTableColumns(new string[] 
            {"MaterialID",  "MaterialCode", "MaterialName", "SL", "SL_QD", "DVT", "DVT_QD", "Gia", "Gia_QD", "GiaBan", "ThanhTien", "SL_Edit"});
            // MaterialID (column 0) is the key, so each material can appear in at most one row.
            // Adding a second row with the same ID raises a constraint error instead of creating a
            // duplicate.
            tableSourceVatLieu_Thuoc.PrimaryKey = new DataColumn[] { tableSourceVatLieu_Thuoc.Columns[0] };
            gridControl_VatLieu_Thuoc.DataSource = tableSourceVatLieu_Thuoc;
            ZALVOVEX.Separate.Function.CustomColumnDisplayText(gridView_Vatlieu_Thuoc, new string[] { "Gia_Rigth", "Gia_QD_Rigth", "ThanhTien_Rigth", "GiaBan" }, "n2");
            Utils.MaskEditFor_Control(repositoryItemSpin_GiaBan, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n2", true, 0, 10, 1000);
            // An ID of 0 marks a sale that has not been saved yet.
            if (recordMaterialBanHang_Parent.ID == 0)
            {
                date_NgayXuat.EditValue = DateTime.Now;
                // For a new sale, the logged-in employee is the preselected seller. Employees with
                // the administrator code or with NotDisplay set are filtered out of both employee
                // lookups.
                Utils.FillSearchLookUpEdit_SelectedIndex(lookUp_NVBanHang, "t_employee", "EmployeeID", "EmployeeName", null, Variable._userLogin.EmployeeID, "EmployeeCode != '" + Variable._administratorCode + "' and NotDisplay = 0");
                // -1 selects no employee, so the lookup shows its null text until a consultant is
                // chosen.
                Utils.FillSearchLookUpEdit_SelectedIndex(lookUp_NVTuVan, "t_employee", "EmployeeID", "EmployeeName", "Theo Bác sĩ chỉ định", -1, "EmployeeCode != '" + Variable._administratorCode + "' and NotDisplay = 0");
                Utils.FillLookUpEdit_SelectedIndex(lookUp_Khoa, "t_material_field", "FieldValue", "FieldName", null, null, "Type='KHOA'", "STT");
                check_Type_CheckedChanged(null, null);
            }
            else
            {
                // A null XuatGiaBan is treated as unchecked. The handler for this box is attached
                // only at the end of the method, so setting it here does not fire it.
                check_XuatTheoGiaBan.Checked = recordMaterialBanHang_Parent.XuatGiaBan.HasValue ? recordMaterialBanHang_Parent.XuatGiaBan.Value : false;
                // A sale with no PatientID is shown as a walk-in. Otherwise the patient lookup is
                // not filled here, and the stored patient's name is shown through its NullText.
                if (recordMaterialBanHang_Parent.PatientID == null) check_VangLai.Checked = true;
                else lookUp_BenhNhan.Properties.NullText = recordMaterialBanHang_Parent.t_patient.PatientName;
                date_NgayXuat.DateTime = recordMaterialBanHang_Parent.DateSale;
                txt_HoTen.Text = recordMaterialBanHang_Parent.HoTenKH;
                txt_DienThoai.Text = recordMaterialBanHang_Parent.Mobile;
                txt_DiaChi.Text = recordMaterialBanHang_Parent.Address;
                memo_GhiChu.Text = recordMaterialBanHang_Parent.Notes;

                Utils.FillSearchLookUpEdit_SelectedIndex(lookUp_NVBanHang, "t_employee", "EmployeeID", "EmployeeName", null, recordMaterialBanHang_Parent.EmployeeID, "EmployeeCode != '" + Variable._administratorCode + "' and NotDisplay = 0");
                // A missing EmployeeIDTuVan falls back to -1, the same no-selection value used for
                // a new sale.
                Utils.FillSearchLookUpEdit_SelectedIndex(lookUp_NVTuVan, "t_employee", "EmployeeID", "EmployeeName", "Theo Bác sĩ chỉ định", recordMaterialBanHang_Parent.EmployeeIDTuVan.HasValue ? recordMaterialBanHang_Parent.EmployeeIDTuVan : -1, "EmployeeCode != '" + Variable._administratorCode + "' and NotDisplay = 0");
                Utils.FillLookUpEdit_SelectedIndex(lookUp_Khoa, "t_material_field", "FieldValue", "FieldName", null, recordMaterialBanHang_Parent.KhoaKham, "Type='KHOA'", "STT");
                // Called directly with null arguments in both branches, after the lookups are
                // filled, so the dependent controls match the checkbox state.
                check_Type_CheckedChanged(null, null);

                // Customer identity cannot be changed on an existing sale, so search, patient and
                // customer-type controls are disabled.
                txt_Search.Enabled = false;
                btn_Search.Enabled = false;
                lookUp_BenhNhan.Enabled = false;
                check_VangLai.Enabled = false;
                check_Medika.Enabled = false;

                BindingEditMaterials();
            }

            // The default material group comes from the DefaultGroupSales config row; if that row
            // is missing, _groupVatLieu is null and no group is preselected.
            t_config_server _groupVatLieu = DataLinq.entities.t_config_server.Where(a => a.Script == "DefaultGroupSales").FirstOrDefault();
            Utils.FillLookUpEdit_SelectedIndex(lookUp_NhomVatLieu, "t_material_group", "MaterialGroupID", "MaterialGroupName", "- - - - - - - - Tất cả nhóm - - - - - - - -", _groupVatLieu != null ? Convert.ToInt32(_groupVatLieu.Value) : (int?)null);

            // Attached after BindingEditMaterials has loaded the rows, so filling the grid does
            // not run the cell-change logic.
            gridView_Vatlieu_Thuoc.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_Vatlieu_Thuoc_CellValueChanged);
            txt_Search.Focus();
            // The sale date is capped at the moment the form loads, so a future date cannot be
            // picked.
            date_NgayXuat.Properties.MaxValue = DateTime.Now;
            // Only users whose RightKind is Treatment or Recipients are blocked from changing the
            // date.
            if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                date_NgayXuat.Enabled = false;
            date_NgayXuat.EditValueChanged += new EventHandler(date_NgayXuat_EditValueChanged);
            lookUp_NhomVatLieu.EditValueChanged += new EventHandler(lookUp_NhomVatLieu_EditValueChanged);
            lookUp_Khoa.EditValueChanged += new EventHandler(lookUp_Khoa_EditValueChanged);
            // Runs once for the department value chosen above, because attaching the handler does
            // not fire it.
            lookUp_Khoa_EditValueChanged(null, null);
            check_XuatTheoGiaBan.CheckedChanged += new EventHandler(check_XuatTheoGiaBan_CheckedChanged);
        }
        #endregion
    }
}
