// Stand-in for DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection: the drop-down columns of a lookup, also found by field name.
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public LookUpColumnInfo this[string fieldName]
        {
            get
            {
                foreach (var column in this)
                    if (string.Equals(column.FieldName, fieldName, System.StringComparison.OrdinalIgnoreCase)) return column;
                return null;
            }
        }

        public void AddRange(LookUpColumnInfo[] columns)
        {
            if (columns == null) return;
            foreach (var column in columns) Add(column);
        }

        public LookUpColumnInfo Add(string fieldName)
        {
            var column = new LookUpColumnInfo(fieldName);
            Add(column);
            return column;
        }
    }
}
