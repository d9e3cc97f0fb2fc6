// Stand-in for DevExpress.XtraGrid.Views.Grid.GridViewAppearances: the appearances of a grid view's elements; Row's colours and font are used for the cells.
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// The constructor only creates blank AppearanceObjects, which callers read and set but cannot
    /// replace; DevExpress also gives a view's appearances defaults from its paint style, which
    /// this stub does not.
    /// </summary>
    public class GridViewAppearances : ColumnViewAppearances
    {
        public GridViewAppearances()
        {
            FooterPanel = new AppearanceObject(); GroupPanel = new AppearanceObject(); GroupFooter = new AppearanceObject();
            GroupRow = new AppearanceObject(); HeaderPanel = new AppearanceObject(); Row = new AppearanceObject();
            EvenRow = new AppearanceObject(); OddRow = new AppearanceObject(); FocusedRow = new AppearanceObject();
            FocusedCell = new AppearanceObject(); SelectedRow = new AppearanceObject(); HideSelectionRow = new AppearanceObject();
            DetailTip = new AppearanceObject(); Preview = new AppearanceObject(); RowSeparator = new AppearanceObject();
            TopNewRow = new AppearanceObject(); HorzLine = new AppearanceObject(); VertLine = new AppearanceObject();
        }

        public AppearanceObject FooterPanel { get; private set; }
        public AppearanceObject GroupPanel { get; private set; }
        public AppearanceObject GroupFooter { get; private set; }
        public AppearanceObject GroupRow { get; private set; }
        public AppearanceObject HeaderPanel { get; private set; }
        public AppearanceObject Row { get; private set; }
        public AppearanceObject EvenRow { get; private set; }
        public AppearanceObject OddRow { get; private set; }
        public AppearanceObject FocusedRow { get; private set; }
        public AppearanceObject FocusedCell { get; private set; }
        public AppearanceObject SelectedRow { get; private set; }
        public AppearanceObject HideSelectionRow { get; private set; }
        public AppearanceObject DetailTip { get; private set; }
        public AppearanceObject Preview { get; private set; }
        public AppearanceObject RowSeparator { get; private set; }
        public AppearanceObject TopNewRow { get; private set; }
        public AppearanceObject HorzLine { get; private set; }
        public AppearanceObject VertLine { get; private set; }
    }
}
