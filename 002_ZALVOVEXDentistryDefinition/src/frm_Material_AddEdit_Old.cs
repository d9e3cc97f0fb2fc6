/*
 * Edits one t_material record in a dialog. On load, the form either creates a blank record or
 * copies an existing one into its editors, and fills the three lookups. On Save, it checks the
 * inputs and copies the edited values back into that same object, then closes with
 * DialogResult.OK. The caller must set recordMaterial, and for new records idGroupFocus, before
 * the form loads, and reads recordMaterial back afterwards. The form only reads from the database,
 * to look for duplicate codes; it never writes to it.
 */
using System;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using System.Data.Entity.Core.Objects.DataClasses;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material_AddEdit_Old : XtraForm
    {
        //Outside
        private t_material _recordMaterial;
        /// <summary>
        /// Group ID passed as the lookup's initial value when a new record is created; Load ignores
        /// it when editing.
        /// </summary>
        private int _idGroupFocus;

        /// <summary>
        /// Null before showing means add mode; a non-null record is edited in place, so the
        /// caller's object changes on Save.
        /// </summary>
        public t_material recordMaterial
        {
            get { return _recordMaterial; }
            set { _recordMaterial = value; }
        }

        public int idGroupFocus
        {
            get { return _idGroupFocus; }
            set { _idGroupFocus = value; }
        }

        //Inside
        public frm_Material_AddEdit_Old()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load is the only place the lookups get their data sources, so Save's ItemIndex and
        /// EditValue checks depend on it having run.
        /// </summary>
        private void frm_Material_AddEdit_Old_Load(object sender, EventArgs e)
        {
            try
            {
                // Both branches call FillLookUpEdit_SelectedIndex with the same tables, key and
                // display columns and placeholder captions; only the initial values differ.
                if (recordMaterial == null)
                {
                    recordMaterial = new t_material();
                    Utils.FillLookUpEdit_SelectedIndex(new LookUpEdit[] { lookUp_GroupMaterial, lookUp_Unit, lookUp_Unit_QD },
                                                       new string[] { "t_material_group", "t_material_unit", "t_material_unit" },
                                                       new string[] { "MaterialGroupID", "UnitID", "UnitID" },
                                                       new string[] { "MaterialGroupName", "UnitName", "UnitName" },
                                                       new string[] { "- - - - - - - - Chọn nhóm vật tư - - - - - - - -", "- Vui lòng chọn -", "- - - Bỏ chọn - - -" },
                                                       new object[] { idGroupFocus, -1, -1 });
                }
                else
                {
                    txt_MaVL.Text = recordMaterial.MaterialCode;
                    txt_Name.Text = recordMaterial.MaterialName;
                    // A null conversion ratio is shown as 0, which Save turns back into null.
                    spin_TiLeQD.Value = recordMaterial.Tile_QD.HasValue ? recordMaterial.Tile_QD.Value : 0;
                    memo_GhiChu.Text = recordMaterial.Notes;
                    txt_CtyPhanPhoi.Text = recordMaterial.CtyPhanPhoi;
                    txt_HamLuong.Text = recordMaterial.HamLuong;
                    txt_HoatChat.Text = recordMaterial.HoatChat;
                    txt_NhomThuoc.Text = recordMaterial.NhomThuoc;
                    txt_NuocSX.Text = recordMaterial.NuocSX;
                    txt_SoDK.Text = recordMaterial.SoDK;
                    txt_MaATC.Text = recordMaterial.MaATC;
                    txt_DuongDung.Text = recordMaterial.DuongDung;
                    // A null DacBiet shows as unchecked.
                    check_DacBiet.Checked = (recordMaterial.DacBiet.HasValue && recordMaterial.DacBiet.Value == true) ? true : false;
                    Utils.FillLookUpEdit_SelectedIndex(new LookUpEdit[] { lookUp_GroupMaterial, lookUp_Unit, lookUp_Unit_QD },
                                                       new string[] { "t_material_group", "t_material_unit", "t_material_unit" },
                                                       new string[] { "MaterialGroupID", "UnitID", "UnitID" },
                                                       new string[] { "MaterialGroupName", "UnitName", "UnitName" },
                                                       new string[] { "- - - - - - - - Chọn nhóm vật tư - - - - - - - -", "- Vui lòng chọn -", "- - - Bỏ chọn - - -" },
                                                       new object[] { recordMaterial.MaterialGroupID, recordMaterial.UnitID, recordMaterial.UnitID_QD.HasValue ? recordMaterial.UnitID_QD : -1 });
                }


            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Material_AddEdit_Load", ex);
            }
        }

        /// <summary>
        /// Each failed check shows a warning, focuses the offending editor and returns, so the
        /// dialog stays open and recordMaterial is left unchanged until every check passes.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_MaVL.Text))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập vào mã vật tư", CatchObject._messageBoxTitle);
                    txt_MaVL.Focus();
                    return;
                }

                // A code containing a space is rejected outright, so spaces never reach the
                // duplicate query.
                if (txt_MaVL.Text.Contains(" "))
                {
                    Utils.ShowMessageBox_Warning("Mã vật tư không thể có ký tự khoảng trắng ' '.", CatchObject._messageBoxTitle);
                    txt_MaVL.Focus();
                    return;
                }
                // The match ignores case: "ab01" typed here finds a stored "AB01".
                t_material materialCode = DataLinq.entities.t_material.Where(i => i.MaterialCode.ToLower() == txt_MaVL.Text.ToLower().Trim()).FirstOrDefault();

                // Because && binds tighter than ||, this reads "a match exists and (the record is
                // new, or the match is a different record)". Editing record 5 without changing its
                // code finds record 5 itself and passes; a new record with ID 0 that finds any
                // match fails.
                if (materialCode != null && recordMaterial.MaterialID <= 0 || materialCode != null && materialCode.MaterialID != recordMaterial.MaterialID)
                {
                    Utils.ShowMessageBox_Warning("Mã vật tư này đã tồn tại, vui lòng nhập mã khác.", CatchObject._messageBoxTitle);
                    txt_MaVL.Focus();
                    return;
                }

                // ItemIndex 0 is taken as nothing chosen. This check and the unit check apply to
                // new and edited records.
                if (lookUp_GroupMaterial.ItemIndex == 0)
                {
                    Utils.ShowMessageBox_Warning("Nhóm vật tư chưa được chọn.", CatchObject._messageBoxTitle);
                    lookUp_GroupMaterial.Focus();
                    return;
                }

                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập vào tên vật tư", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }

                if (lookUp_Unit.ItemIndex == 0)
                {
                    Utils.ShowMessageBox_Warning("Đơn vị tính chưa được chọn.", CatchObject._messageBoxTitle);
                    lookUp_Unit.Focus();
                    return;
                }

                // The conversion unit and the ratio must be set together. A unit with ratio 0 is
                // rejected here, and a ratio with no unit is rejected below.
                if (lookUp_Unit_QD.ItemIndex > 0 && spin_TiLeQD.Value == 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập tỉ lệ quy đổi.", CatchObject._messageBoxTitle);
                    spin_TiLeQD.Focus();
                    return;
                }

                if (lookUp_Unit_QD.ItemIndex == 0 && spin_TiLeQD.Value > 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn đơn vị tính quy đổi.", CatchObject._messageBoxTitle);
                    lookUp_Unit_QD.Focus();
                    return;
                }

                // The record's fields are assigned only after every check has passed.
                recordMaterial.MaterialGroupID = Convert.ToInt32(lookUp_GroupMaterial.EditValue);
                recordMaterial.MaterialName = txt_Name.Text.Trim();
                recordMaterial.MaterialCode = txt_MaVL.Text.Trim();
                recordMaterial.UnitID = Convert.ToInt32(lookUp_Unit.EditValue);
                // When no conversion unit is chosen, UnitID_QD is cleared to null rather than left
                // at an earlier value.
                if (lookUp_Unit_QD.ItemIndex > 0) recordMaterial.UnitID_QD = Convert.ToInt32(lookUp_Unit_QD.EditValue);
                else recordMaterial.UnitID_QD = null;
                // The "f0" mask keeps input whole, and the cast drops any fraction. A ratio of 0
                // is stored as null, matching how Load shows null.
                if (spin_TiLeQD.Value > 0) recordMaterial.Tile_QD = (int)(spin_TiLeQD.Value);
                else recordMaterial.Tile_QD = null;
                recordMaterial.Notes = memo_GhiChu.Text.Trim();
                recordMaterial.DacBiet = check_DacBiet.Checked;
                recordMaterial.CtyPhanPhoi = txt_CtyPhanPhoi.Text.Trim();
                recordMaterial.HamLuong = txt_HamLuong.Text.Trim();
                recordMaterial.HoatChat = txt_HoatChat.Text.Trim();
                recordMaterial.NhomThuoc = txt_NhomThuoc.Text.Trim();
                recordMaterial.NuocSX = txt_NuocSX.Text.Trim();
                recordMaterial.SoDK = txt_SoDK.Text.Trim();
                recordMaterial.DuongDung = txt_DuongDung.Text.Trim();
                recordMaterial.MaATC = txt_MaATC.Text.Trim();

                // Setting DialogResult to OK signals the caller that recordMaterial now holds the
                // accepted values. The Cancel button returns Cancel, and the object is left
                // untouched in that case.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // Any exception, including one from the duplicate query, is reported here and
                // leaves the dialog open.
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
    }
}
