/*
 * Fills in a t_servicecard_type handed over by the caller. Load copies the record into the
 * editors. Save checks the code, writes the editor values back into the same object and closes
 * with DialogResult.OK. The only database access is a read that looks for a clashing code. Errors
 * in either handler go to Utils.ShowMessageBox_ErrorCode along with the handler's name.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_ServiceCardType_AddEdit : XtraForm
    {
        /// <summary>
        /// The record the caller adds or edits, set before the dialog is shown. The dialog only fills it
        /// in; the caller saves it when ShowDialog returns OK.
        /// </summary>
        public t_servicecard_type recordServiceCardType { get; set; }

        public frm_ServiceCardType_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_ServiceCardType_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // recordServiceCardType must be set before the form loads. If it is null, this
                // line throws, and the catch reports it.
                txt_Name.Text = recordServiceCardType.ServiceCardTypeCode;
                spin_MoneyCard.Value = recordServiceCardType.MoneyCard;
                spin_Discount.Value = recordServiceCardType.DiscountPercent;
                check_NotPayment.Checked = recordServiceCardType.NotPayment;
                memo_GhiChu.Text = recordServiceCardType.Notes;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_ServiceCardType_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // A code made only of spaces counts as empty. Returning without DialogResult keeps
                // the dialog open.
                if (string.IsNullOrWhiteSpace(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập mã loại thẻ.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                // Unlike the room check, this one has no scope, so a code must be unique across
                // all card types. The comparison ignores case and trims only the typed text, so
                // typed " vip " matches a stored "VIP".
                t_servicecard_type query = DataLinq.entities.t_servicecard_type.Where(a => a.ServiceCardTypeCode.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A name held by another record is refused; the record being edited may keep its own.
                if (query != null && query.ServiceCardTypeID != recordServiceCardType.ServiceCardTypeID)
                {
                    Utils.ShowMessageBox_Warning("Mã loại thẻ này đã tồn tại, vui lòng nhập mã khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                recordServiceCardType.ServiceCardTypeCode = txt_Name.Text.Trim();
                recordServiceCardType.MoneyCard = spin_MoneyCard.Value;
                // The spin editor is set to whole numbers with a maximum of 100, so this
                // conversion has no fraction to round. Convert.ToInt32 would round 12.5 to 12 (to
                // even).
                recordServiceCardType.DiscountPercent = Convert.ToInt32(spin_Discount.Value);
                recordServiceCardType.NotPayment = check_NotPayment.Checked;
                recordServiceCardType.Notes = memo_GhiChu.Text.Trim();
                // OK is set only after every field is copied. The caller reads it to decide
                // whether to save the record.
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
