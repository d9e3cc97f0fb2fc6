// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit: lookup settings with drop-down columns (LookUpColumnInfo); data logic from RepositoryItemLookUpEditBase.
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        readonly LookUpColumnInfoCollection columns = new LookUpColumnInfoCollection();
        readonly AppearanceObject appearanceDropDownHeader = new AppearanceObject();

        public RepositoryItemLookUpEdit()
        {
            ShowHeader = true;
            DropDownRows = 7;
        }

        public override string EditorTypeName { get { return "LookUpEdit"; } }
        public LookUpColumnInfoCollection Columns { get { return columns; } }
        public AppearanceObject AppearanceDropDownHeader { get { return appearanceDropDownHeader; } }
        public bool ShowHeader { get; set; }
        public bool ShowLines { get; set; }
        public int DropDownRows { get; set; }
        public int DropDownItemHeight { get; set; }
        public int AutoSearchColumnIndex { get; set; }
        public int ActionButtonIndex { get; set; }

        public object GetDataSourceValue(LookUpColumnInfo column, int rowIndex)
        {
            return column == null ? null : GetDataSourceValue(column.FieldName, rowIndex);
        }

        public int GetDataSourceRowIndex(LookUpColumnInfo column, object value)
        {
            return column == null ? -1 : GetDataSourceRowIndex(column.FieldName, value);
        }

        /// <summary>The key of the first row whose display text is the text, or null.</summary>
        public object GetKeyValueByDisplayText(string displayText)
        {
            return GetKey(FindRowByText(displayText));
        }

        public override BaseEdit CreateEditor()
        {
            return new LookUpEdit();
        }
    }
}
