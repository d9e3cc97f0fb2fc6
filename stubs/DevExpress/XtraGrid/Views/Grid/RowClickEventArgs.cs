// Stand-in for DevExpress.XtraGrid.Views.Grid.RowClickEventArgs: a mouse click on a row (mouse data plus the row handle and hit info).
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, GridHitInfo hitInfo)
            : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            HitInfo = hitInfo;
        }

        public GridHitInfo HitInfo { get; private set; }
        public int RowHandle { get { return HitInfo.RowHandle; } }
        public bool Handled { get; set; }
    }
}
