// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnViewAppearances: the appearances of a view's elements (plain values).
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewAppearances
    {
        public ColumnViewAppearances()
        {
            ViewCaption = new AppearanceObject();
            FilterPanel = new AppearanceObject();
            Empty = new AppearanceObject();
        }

        public AppearanceObject ViewCaption { get; private set; }
        public AppearanceObject FilterPanel { get; private set; }
        public AppearanceObject Empty { get; private set; }
    }
}
