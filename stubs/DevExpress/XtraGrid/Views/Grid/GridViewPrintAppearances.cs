// Stand-in for DevExpress.XtraGrid.Views.Grid.GridViewPrintAppearances: the appearances used when printing a grid view (plain values).
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridViewPrintAppearances
    {
        public GridViewPrintAppearances()
        {
            FilterPanel = new AppearanceObject(); FooterPanel = new AppearanceObject(); GroupFooter = new AppearanceObject();
            GroupRow = new AppearanceObject(); HeaderPanel = new AppearanceObject(); Lines = new AppearanceObject();
            Row = new AppearanceObject(); EvenRow = new AppearanceObject(); OddRow = new AppearanceObject(); Preview = new AppearanceObject();
        }

        public AppearanceObject FilterPanel { get; private set; }
        public AppearanceObject FooterPanel { get; private set; }
        public AppearanceObject GroupFooter { get; private set; }
        public AppearanceObject GroupRow { get; private set; }
        public AppearanceObject HeaderPanel { get; private set; }
        public AppearanceObject Lines { get; private set; }
        public AppearanceObject Row { get; private set; }
        public AppearanceObject EvenRow { get; private set; }
        public AppearanceObject OddRow { get; private set; }
        public AppearanceObject Preview { get; private set; }
    }
}
