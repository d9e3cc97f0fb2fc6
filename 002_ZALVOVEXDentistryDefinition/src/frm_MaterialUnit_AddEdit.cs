using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_MaterialUnit_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_material_unit recordUnit { get; set; }

        public frm_MaterialUnit_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_MaterialUnit_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Name.Text = recordUnit.UnitName;
                memo_GhiChu.Text = recordUnit.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_MaterialUnit_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập đơn vị tính.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                t_material_unit query = DataLinq.entities.t_material_unit.Where(a => a.UnitName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.UnitID != recordUnit.UnitID)
                {
                    Utils.ShowMessageBox_Warning("Đơn vị tính này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordUnit.UnitName = txt_Name.Text.Trim();
                recordUnit.Notes = memo_GhiChu.Text.Trim();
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
