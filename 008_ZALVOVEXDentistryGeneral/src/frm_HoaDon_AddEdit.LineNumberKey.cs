/*
 * Static helper for this form that returns an invoice item's line number.
 */
namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_HoaDon_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        private static int GetLineNumber(t_invoice_viettel_iteminfo item)
        {
            // A null item throws here.
            return item.LineNumber;
        }
    }
}
