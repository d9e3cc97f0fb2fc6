/*
 * Lets the user create or edit one material record held in memory. The caller sets recordMaterial
 * (null for a new one) and idGroupFocus before showing the form, because Load reads both. Load
 * either builds a fresh t_material or copies the existing one into the editors, and fills the
 * group and unit lookups. Save checks the input, copies the editor values back into recordMaterial
 * and closes with DialogResult.OK. Nothing here writes to the database, and the only query is the
 * duplicate-code lookup in DataLinq.entities.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        #region public region

        /// <summary>
        /// The record being edited; null on entry means a new record, and after an OK close it
        /// holds the values from the editors.
        /// </summary>
        public t_material recordMaterial { get; set; }

        /// <summary>
        /// Group preselected in the group lookup, used only when recordMaterial is null.
        /// </summary>
        public int idGroupFocus { get; set; }

        #endregion

        public frm_Material_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_Material_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // A null record switches the form into create mode; otherwise every editor is
                // loaded from the existing record.
                if (recordMaterial == null)
                {
                    recordMaterial = new t_material();

                    #region Fill LookUpEdit Material Group

                    // New records pass -1 for both unit lookups, the same value edit mode uses
                    // when there is no conversion unit.
                    Utils.FillLookUpEdit_SelectedIndex(
                        new DevExpress.XtraEditors.LookUpEdit[] { lookUp_GroupMaterial, lookUp_Unit, lookUp_Unit_QD },
                        new string[] { "t_material_group", "t_material_unit", "t_material_unit" },
                        new string[] { "MaterialGroupID", "UnitID", "UnitID" },
                        new string[] { "MaterialGroupName", "UnitName", "UnitName" },
                        new object[] { "- - - - - - - - Chọn nhóm vật tư - - - - - - - -", "- Vui lòng chọn -", "- - - Bỏ chọn - - -" },
                        new object[] { idGroupFocus, -1, -1 });

                    #endregion

                    #region NEW record : mặc định ckecked vào cho phép cảnh báo kho

                    // New records start with the stock warning on, while edited records whose flag
                    // is null load it as off.
                    check_ChoPhepCanhBao.Checked = true;// mặc định khi mới tạo

                    #endregion
                }
                else
                {
                    txt_MaVL.Text = recordMaterial.MaterialCode;
                    txt_Name.Text = recordMaterial.MaterialName;

                    // Null conversion ratio shows as 0, which Save turns back into null, so an
                    // empty ratio survives a round trip.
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

                    check_ChoPhepCanhBao.Checked = recordMaterial.ChoPhepCanhBao.HasValue ? recordMaterial.ChoPhepCanhBao.Value : false;
                    spin_SLCanhBao.Value = recordMaterial.SL_CanhBao.HasValue ? recordMaterial.SL_CanhBao.Value : 0;

                    #region Fill LookUpEdit Material Group

                    // When UnitID_QD is null, -1 is passed, matching what a new record gets.
                    Utils.FillLookUpEdit_SelectedIndex(
                        new DevExpress.XtraEditors.LookUpEdit[] { lookUp_GroupMaterial, lookUp_Unit, lookUp_Unit_QD },
                        new string[] { "t_material_group", "t_material_unit", "t_material_unit" },
                        new string[] { "MaterialGroupID", "UnitID", "UnitID" },
                        new string[] { "MaterialGroupName", "UnitName", "UnitName" },
                        new object[] { "- - - - - - - - Chọn nhóm vật tư - - - - - - - -", "- Vui lòng chọn -", "- - - Bỏ chọn - - -" },
                        new object[] { recordMaterial.MaterialGroupID, recordMaterial.UnitID, recordMaterial.UnitID_QD.HasValue ? recordMaterial.UnitID_QD : -1 });

                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Any error while loading is reported with the method name, and the form stays
                // open with whatever was filled before the failure.
                Utils.ShowMessageBox_ErrorCode("frm_Material_AddEdit_Load", ex);
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, focusing the offending editor;
        /// recordMaterial is changed only after every check passes.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                #region Không cho phép để mã vật tư trống

                // A code of only spaces passes this test but is caught by the space check below.
                if (string.IsNullOrEmpty(txt_MaVL.Text))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập vào mã vật tư", CatchObject._messageBoxTitle);
                    txt_MaVL.Focus();
                    return;
                }

                #endregion

                #region Nếu chứa ký tự khoảng trắng

                if (txt_MaVL.Text.Contains(" "))
                {
                    Utils.ShowMessageBox_Warning("Mã vật tư không thể có ký tự khoảng trắng ' '.", CatchObject._messageBoxTitle);
                    txt_MaVL.Focus();
                    return;
                }

                #endregion

                // The match ignores case, so typing "abc" finds a stored "ABC".
                var vate = DataLinq.entities.t_material.Where(i => i.MaterialCode.ToLower() == txt_MaVL.Text.ToLower().Trim()).FirstOrDefault();

                #region Nếu vật tư này đã tồn tại (trường hợp mã vật tư là duy nhất)

                // A new record (MaterialID <= 0) is rejected on any match; an edited record only
                // if the match has another ID. For example, editing ID 5 without changing its code
                // finds ID 5 itself and passes.
                if ((vate != null && recordMaterial.MaterialID <= 0) || (vate != null && vate.MaterialID != recordMaterial.MaterialID))
                {
                    Utils.ShowMessageBox_Warning("Mã vật tư này đã tồn tại, vui lòng nhập mã khác.", CatchObject._messageBoxTitle);
                    txt_MaVL.Focus();
                    return;
                }

                #endregion

                #region Chọn nhóm vật tư

                // Index 0 is treated as the prompt row passed to FillLookUpEdit_SelectedIndex.
                // This check applies to both new and edited records.
                if (lookUp_GroupMaterial.ItemIndex == 0)
                {
                    Utils.ShowMessageBox_Warning("Nhóm vật tư chưa được chọn.", CatchObject._messageBoxTitle);
                    lookUp_GroupMaterial.Focus();
                    return;
                }

                #endregion

                #region Không cho phép để tên vật tư trống

                // Unlike the code check, this rejects a name made only of whitespace.
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập vào tên vật tư", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }

                #endregion

                #region Chọn đơn vị tính

                // As with the group, the prompt row is rejected for new and edited records.
                if (lookUp_Unit.ItemIndex == 0)
                {
                    Utils.ShowMessageBox_Warning("Đơn vị tính chưa được chọn.", CatchObject._messageBoxTitle);
                    lookUp_Unit.Focus();
                    return;
                }

                #endregion

                #region Nếu chọn đơn vị tính quy đổi mà tỉ lệ quy đổi bằng 0

                // The conversion unit and ratio must be set together. A unit with ratio 0 asks for
                // the ratio, and a ratio above 0 with the prompt row asks for the unit. If neither
                // is set, both are saved as null below.
                if (lookUp_Unit_QD.ItemIndex > 0 && spin_TiLeQD.Value == 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập tỉ lệ quy đổi.", CatchObject._messageBoxTitle);
                    spin_TiLeQD.Focus();
                    return;
                }
                else if (lookUp_Unit_QD.ItemIndex == 0 && spin_TiLeQD.Value > 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn đơn vị tính quy đổi.", CatchObject._messageBoxTitle);
                    lookUp_Unit_QD.Focus();
                    return;
                }

                #endregion

                #region DATABASE : Chỉ lưu và cập nhật recordMaterial không thay đổi recordGroup

                #region Bắt buộc lưu

                // Safe to convert here because the group and unit lookups have already passed
                // their prompt-row checks. Text fields are trimmed before storing, so the saved
                // code has no surrounding whitespace.
                recordMaterial.MaterialGroupID = Convert.ToInt32(lookUp_GroupMaterial.EditValue);
                recordMaterial.MaterialName = txt_Name.Text.Trim();
                recordMaterial.MaterialCode = txt_MaVL.Text.Trim();

                // đơn vị tính
                recordMaterial.UnitID = Convert.ToInt32(lookUp_Unit.EditValue);

                #endregion

                #region Không bắt buộc lưu

                // đơn vị tính quy đổi
                if (lookUp_Unit_QD.ItemIndex > 0)
                    recordMaterial.UnitID_QD = Convert.ToInt32(lookUp_Unit_QD.EditValue);
                else
                    recordMaterial.UnitID_QD = null;

                // tỉ lệ quy đổi
                if (spin_TiLeQD.Value > 0)
                    recordMaterial.Tile_QD = (int)spin_TiLeQD.Value;
                else
                    recordMaterial.Tile_QD = null;

                // ghi chú
                recordMaterial.Notes = memo_GhiChu.Text.Trim();

                #endregion

                #region thêm thuộc tính bỏ sung vật tư

                recordMaterial.CtyPhanPhoi = txt_CtyPhanPhoi.Text.Trim();
                recordMaterial.HamLuong = txt_HamLuong.Text.Trim();
                recordMaterial.HoatChat = txt_HoatChat.Text.Trim();
                recordMaterial.NhomThuoc = txt_NhomThuoc.Text.Trim();
                recordMaterial.NuocSX = txt_NuocSX.Text.Trim();
                recordMaterial.SoDK = txt_SoDK.Text.Trim();
                recordMaterial.DuongDung = txt_DuongDung.Text.Trim();
                recordMaterial.MaATC = txt_MaATC.Text.Trim();
                // Unlike the ratio, a warning quantity of 0 is stored as 0, not null.
                recordMaterial.SL_CanhBao = Convert.ToDecimal(spin_SLCanhBao.Value);
                recordMaterial.ChoPhepCanhBao = check_ChoPhepCanhBao.Checked;

                #endregion

                #endregion

                // Setting OK before closing tells the caller the record was accepted; Cancel or
                // closing the window leaves recordMaterial unchanged from this handler.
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
