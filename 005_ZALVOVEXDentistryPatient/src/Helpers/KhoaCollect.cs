/*
 * Pairs a DevExpress tab page with a column name through plain get/set properties; neither value
 * is checked, and the class holds no other logic.
 */
using System.Data.SqlClient;

using DevExpress.XtraTab;
using System.Windows.Forms;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient.Helpers
{
    public class KhoaCollect
    {
        XtraTabPage tab;
        string columnName;

        public XtraTabPage Tab
        {
            get { return tab; }
            set { tab = value; }
        }
        public string ColumnName
        {
            get { return columnName; }
            set { columnName = value; }
        }

        
    }
}
