/*
 * Saves the caller's current material list as a named material group, either by creating a new
 * group or by replacing the rows of an existing one. The caller must set tableSourceVatLieu_Thuoc
 * before the form is shown, with MaterialID, SL and SL_QD columns. On load the lookup is filled
 * with existing groups and stays disabled until the overwrite box is checked. The Save handler
 * validates the chosen path and writes or finds the group record. It then passes the group's
 * GroupID to SaveListPharmacyToTemp, which inserts one set row per table row, and closes with
 * DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using System.Data;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_TemplateVatTu_Add : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The rows that SaveListPharmacyToTemp writes into the group; this form only reads them,
        /// so a null table makes saving fail with an error message.
        /// </summary>
        private DataTable _tableSourceVatLieu_Thuoc;

        public DataTable tableSourceVatLieu_Thuoc
        {
            get { return _tableSourceVatLieu_Thuoc; }
            set { _tableSourceVatLieu_Thuoc = value; }
        }

        private string _helpAdvice;

        public string HelpAdvice
        {
            get { return _helpAdvice; }
            set { _helpAdvice = value; }
        }

        public frm_TemplateVatTu_Add()
        {
            InitializeComponent();
        }

        private void frm_TemplateVatTu_Add_Load(object sender, EventArgs e)
        {
            try
            {
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ChonMauDon, "t_material_template", "GroupID", "GroupName", "- - - - - - - - - - Chọn nhóm vật tư - - - - - - - - - -", -1);
                // The new-group box starts checked and shares RadioGroupIndex 1 with the overwrite
                // box, so the lookup begins inactive and the name panel active.
                lookUp_ChonMauDon.Enabled = false;
                txt_Name.Focus();
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("frm_TemplatePrescriptions_Add_Load", exception);
            }
        }

        /// <summary>
        /// Only the overwrite box is wired to this handler, but checking the new-group box unchecks
        /// it through the shared radio group, so this also runs then and restores the name panel.
        /// </summary>
        private void check_GhiDe_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (check_GhiDe.Checked)
                {
                    lookUp_ChonMauDon.Enabled = true;
                    panel_new.Enabled = false;
                }
                else
                {
                    lookUp_ChonMauDon.Enabled = false;
                    panel_new.Enabled = true;
                }
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("check_GhiDe_CheckedChanged", exception);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (check_GhiDe.Checked)
                {
                    // ItemIndex 0 is taken to mean no group has been picked.
                    if (lookUp_ChonMauDon.ItemIndex == 0)
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng chọn nhóm vật tư cần ghi đè.", CatchObject._messageBoxTitle);
                        return;
                    }

                    int tempID = int.Parse(lookUp_ChonMauDon.EditValue.ToString());
                    // The group is looked up again, so one removed since the form loaded is
                    // reported instead of written to.
                    t_material_template templateMaterial = DataLinq.entities.t_material_template.Where(a => a.GroupID == tempID).FirstOrDefault();
                    if (templateMaterial == null)
                    {
                        Utils.ShowMessageBox_Error("Nhóm vật tư bạn đang chọn không còn tồn tại trong hệ thống.", CatchObject._messageBoxTitle);
                        return;
                    }

                    // ToList copies the rows first, so deleting each entry does not change the
                    // sequence being enumerated.
                    foreach (var ii in templateMaterial.t_material_template_set.ToList())
                    {
                        DataLinq.entities.t_material_template_set.DeleteObject(ii);
                        DataLinq.entities.SaveChanges();
                    }

                    DataLinq.entities.SaveChanges();
                    // The old rows are already deleted, so the group keeps its record and GroupID
                    // but ends up holding exactly the table's rows.
                    SaveListPharmacyToTemp(tempID);
                    Function.WriteUserLog("Ghi đè nhóm vật tư: " + templateMaterial.GroupName);
                }
                else
                {
                    if (string.IsNullOrEmpty(txt_Name.Text.Trim()))
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng nhập vào tên nhóm vật tư cần tạo.", CatchObject._messageBoxTitle);
                        txt_Name.Focus();
                        return;
                    }

                    // Input is trimmed and compared without case, so " Bonding Kit " is rejected
                    // if "bonding kit" already exists.
                    var item1 = (from i in DataLinq.entities.t_material_template where i.GroupName.ToLower() == txt_Name.Text.Trim().ToLower() select i).FirstOrDefault();
                    if (item1 != null)
                    {
                        Utils.ShowMessageBox_Warning("Tên nhóm vật tư bạn vừa nhập đã tồn tại trong hệ thống, vui lòng nhập lại tên khác.", CatchObject._messageBoxTitle);
                        txt_Name.Focus();
                        return;
                    }

                    t_material_template item2 = new t_material_template();
                    item2.GroupName = txt_Name.Text.Trim();
                    DataLinq.entities.t_material_template.AddObject(item2);
                    // Saved before GroupID is read, because the set rows use it as their key.
                    DataLinq.entities.SaveChanges();
                    SaveListPharmacyToTemp(item2.GroupID);
                    Function.WriteUserLog("Thêm mới nhóm vật tư: " + item2.GroupName);
                }

                // Reached only when every step above succeeds; any exception skips it and leaves
                // the dialog open.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", exception);
            }
        }

        private void SaveListPharmacyToTemp(int tempID)
        {
            try
            {
                foreach (DataRow item2 in tableSourceVatLieu_Thuoc.Rows)
                {
                    t_material_template_set item = new t_material_template_set();
                    item.GroupID = tempID;
                    item.MaterialID = int.Parse(item2["MaterialID"].ToString());
                    item.SL = float.Parse(item2["SL"].ToString());
                    // A conversion quantity is kept only when it is positive: 3 is stored as 3,
                    // while 0, a negative value or DBNull become null.
                    if (item2["SL_QD"] != DBNull.Value && Convert.ToInt32(item2["SL_QD"]) > 0)
                        item.SL_QD = Convert.ToInt32(item2["SL_QD"]);
                    else
                        item.SL_QD = null;
                    DataLinq.entities.t_material_template_set.AddObject(item);
                    // Each row is saved as soon as it is added. A failure partway leaves the rows
                    // already written, and the error is shown here and then passed on to
                    // btn_Save_Click, so the dialog stays open instead of closing with OK.
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("SaveListMaterialToTemp", exception);
                throw;
            }
        }
    }
}
