// Stand-in for DevExpress.XtraGrid.StyleFormatCondition: a conditional appearance of cells or rows, kept as plain settings.
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class StyleFormatCondition
    {
        readonly AppearanceObject appearance = new AppearanceObject();

        public StyleFormatCondition()
        {
            Enabled = true;
            Expression = "";
        }

        public AppearanceObject Appearance { get { return appearance; } }
        public FormatConditionEnum Condition { get; set; }
        public GridColumn Column { get; set; }
        public string Expression { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public bool ApplyToRow { get; set; }
        public bool Enabled { get; set; }
        public object Tag { get; set; }
    }
}
