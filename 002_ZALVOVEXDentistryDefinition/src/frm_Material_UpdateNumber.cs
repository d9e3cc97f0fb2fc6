/*
 * Edits the two prices of the recordDetail object that the caller sets before showing the dialog.
 * Load copies Gia and Gia_QD into the spin editors, and Save writes them back to that same object
 * and closes with OK. Cancel leaves the object untouched.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material_UpdateNumber : XtraForm
    {
        public frm_Material_UpdateNumber()
        {
            InitializeComponent();
        }

        private void frm_Material_UpdateNumber_Load(object sender, EventArgs e)
        {
            try
            {
                Utils.MaskEditFor_Control(spin_DonGia, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 16, 1000);
                Utils.MaskEditFor_Control(spin_DonGia_QD, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 16, 1000);
                txt_Name.Text = recordDetail.t_material.MaterialName;
                spin_DonGia.Value = recordDetail.Gia;
                // A null or zero Gia_QD fails this test, so the second editor shows 0 and is
                // disabled. On save it is then stored as 0, which turns a null value into 0.
                if (recordDetail.Gia_QD > 0)
                    spin_DonGia_QD.Value = recordDetail.Gia_QD.Value;
                else
                {
                    spin_DonGia_QD.Value = 0;
                    spin_DonGia_QD.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Material_UpdateNumber_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // The main price must be positive. Save stays on the form and focuses the field
                // instead of closing.
                if (spin_DonGia.Value <= 0)
                {
                    Utils.ShowMessageBox_Warning("Đơn giá phải lớn hơn 0.", CatchObject._messageBoxTitle);
                    spin_DonGia.Focus();
                    return;
                }
                recordDetail.Gia = Convert.ToDecimal(spin_DonGia.Value);
                // Any value that is not positive is normalised to 0.
                if (spin_DonGia_QD.Value > 0)
                    recordDetail.Gia_QD = Convert.ToDecimal(spin_DonGia_QD.Value);
                else recordDetail.Gia_QD = 0;
                this.DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // If an error occurs, the message is shown and the dialog stays open without
                // setting a result.
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
    }
}
