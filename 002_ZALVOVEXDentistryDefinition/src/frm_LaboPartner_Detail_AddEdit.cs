/*
 * Fills the editor fields from recordDetail when the dialog loads, then on Save checks them and
 * writes them back into that same object before closing with OK. The name must be non-blank and
 * unique among records sharing the same PartnerID, compared case-insensitively. The warranty
 * number and its unit are kept or cleared together in both directions. Nothing is written to the
 * database here.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_LaboPartner_Detail_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_labo_partner_detail recordDetail { get; set; }

        public frm_LaboPartner_Detail_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_LaboPartner_Detail_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_Code.Text = recordDetail.LabTypeCode;
                txt_Name.Text = recordDetail.LabTypeName;
                spin_Price.Value = recordDetail.UnitPrice;
                // A warranty period is shown only with its unit; with no unit both are empty.
                if (!string.IsNullOrEmpty(recordDetail.WarrantyTimeType_Text))
                {
                    // A stored unit with no number shows 1: unit "Tháng" and a null number loads
                    // as 1 Tháng.
                    spin_Number.Value = recordDetail.WarrantyTimeType_Number.HasValue ? recordDetail.WarrantyTimeType_Number.Value : 1;
                    cbb_Type.Text = recordDetail.WarrantyTimeType_Text;
                }
                else
                {
                    // Setting EditValue to null blanks the spin editor rather than showing 0.
                    spin_Number.EditValue = null;
                    cbb_Type.Text = "";
                }
                memo_GhiChu.Text = recordDetail.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_LaboPartner_Detail_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Whitespace-only names count as missing; the dialog stays open with focus on the
                // name.
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập tên loại răng.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                int scope = recordDetail.PartnerID;
                // Only the typed name is trimmed before lowering, so typed "Sứ " matches a stored
                // "sứ" but not a stored "sứ ".
                t_labo_partner_detail query = DataLinq.entities.t_labo_partner_detail.Where(a => a.PartnerID == scope && a.LabTypeName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.ID != recordDetail.ID)
                {
                    Utils.ShowMessageBox_Warning("Loại răng này đã có ở đối tác, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordDetail.LabTypeCode = txt_Code.Text.Trim();
                recordDetail.LabTypeName = txt_Name.Text.Trim();
                recordDetail.UnitPrice = spin_Price.Value;
                if (!string.IsNullOrEmpty(cbb_Type.Text))
                {
                    // Picking the empty first unit item drops the number too, so unit "" with
                    // number 5 saves both as null.
                    recordDetail.WarrantyTimeType_Number = (int)spin_Number.Value;
                    recordDetail.WarrantyTimeType_Text = cbb_Type.Text;
                }
                else
                {
                    recordDetail.WarrantyTimeType_Number = null;
                    recordDetail.WarrantyTimeType_Text = null;
                }
                recordDetail.Notes = memo_GhiChu.Text.Trim();
                // Every failed check returns before this line, so the caller sees OK only after
                // all fields are copied.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // On an exception DialogResult is never set and the dialog stays open, though
                // fields copied before the failure remain on recordDetail.
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
    }
}
