/*
 * Runs a modal dialog for adding or editing a labo partner, holding no state but the record the
 * caller hands in as recordPartner. Load copies that record into the editors; Save checks that the
 * name is not blank and not held by another partner in DataLinq.entities, then writes the trimmed
 * texts back and closes with OK. The Cancel button closes with Cancel and leaves the record
 * untouched.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_LaboPartner_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_labo_partner recordPartner { get; set; }

        public frm_LaboPartner_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_LaboPartner_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // If recordPartner was not set before showing, this throws and the catch below
                // reports it, leaving the editors empty.
                txt_Name.Text = recordPartner.PartnerName;
                txt_Phone.Text = recordPartner.Phone;
                txt_Address.Text = recordPartner.Address;
                txt_Email.Text = recordPartner.Email;
                memo_GhiChu.Text = recordPartner.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_LaboPartner_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập tên đối tác labo.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                // Both sides are lowercased and the typed name is also trimmed, so "  Labo A "
                // matches a stored "labo a"; names are stored trimmed, as the lines below do.
                t_labo_partner query = DataLinq.entities.t_labo_partner.Where(a => a.PartnerName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.PartnerID != recordPartner.PartnerID)
                {
                    Utils.ShowMessageBox_Warning("Đối tác labo này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                // The record changes only after both checks pass, so a refused save leaves it as
                // it was.
                recordPartner.PartnerName = txt_Name.Text.Trim();
                recordPartner.Phone = txt_Phone.Text.Trim();
                recordPartner.Address = txt_Address.Text.Trim();
                recordPartner.Email = txt_Email.Text.Trim();
                recordPartner.Notes = memo_GhiChu.Text.Trim();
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
