/*
 * Adds to the invoice form a static helper that returns the line number stored on a
 * t_invoice_viettel_iteminfo item.
 */
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Report;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using System.Data.Entity;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Repository;
using ZALVOVEX.SQLDatabases;
using System.Windows.Forms;
using System.Linq.Expressions;
using DevExpress.Utils;
using System.Xml.Serialization;
using ZALVOVEX.Utilities;
using System.Runtime.Serialization.Json;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList.Columns;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_HoaDon : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reads LineNumber directly with no null check, so a null item throws
        /// NullReferenceException; being static, it uses no form state and can be passed as a
        /// method group wherever a line-number key selector is needed.
        /// </summary>
        private static int GetLineNumber(t_invoice_viettel_iteminfo item) => item.LineNumber;
    }
}
