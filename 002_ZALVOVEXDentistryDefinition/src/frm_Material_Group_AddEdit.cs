using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material_Group_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_material_group recordGroup { get; set; }

        public frm_Material_Group_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_Material_Group_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordGroup.MaterialGroupName;
                memo_GhiChu.Text = recordGroup.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Material_Group_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập nhóm vật tư.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                t_material_group query = DataLinq.entities.t_material_group.Where(a => a.MaterialGroupName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.MaterialGroupID != recordGroup.MaterialGroupID)
                {
                    Utils.ShowMessageBox_Warning("Nhóm vật tư này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordGroup.MaterialGroupName = txt_Name.Text.Trim();
                recordGroup.Notes = memo_GhiChu.Text.Trim();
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
