// Stand-in for DevExpress.XtraGrid.Columns.OptionsColumn: what users may do with a column (edit, focus, sort...), plain flags the view consults.
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public OptionsColumn()
        {
            AllowEdit = true;
            AllowFocus = true;
            AllowMove = true;
            AllowSize = true;
            AllowGroup = DefaultBoolean.Default;
            ShowCaption = true;
            ShowInCustomizationForm = true;
        }

        public bool AllowEdit { get; set; }
        public bool AllowFocus { get; set; }
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowSort { get; set; }
        public DefaultBoolean AllowGroup { get; set; }
        public DefaultBoolean AllowMerge { get; set; }
        public bool AllowMove { get; set; }
        public bool AllowSize { get; set; }
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; }
        public bool ShowInCustomizationForm { get; set; }
        /// <summary>
        /// TabStop starts false here; DevExpress defaults it to true.
        /// </summary>
        public bool TabStop { get; set; }
    }
}
