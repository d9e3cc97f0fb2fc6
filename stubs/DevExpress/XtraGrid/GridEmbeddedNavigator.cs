// Stand-in for DevExpress.XtraGrid.GridEmbeddedNavigator: the grid's record navigator settings (plain; the stand-in shows no navigator).
using DevExpress.XtraEditors;

namespace DevExpress.XtraGrid
{
    public class GridEmbeddedNavigator
    {
        public GridEmbeddedNavigator()
        {
            Buttons = new NavigatorButtons();
        }

        public NavigatorButtons Buttons { get; private set; }
        public bool Enabled { get; set; }
    }
}
