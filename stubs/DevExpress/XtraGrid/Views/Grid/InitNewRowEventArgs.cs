// Stand-in for DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs: the handle of a row just added through the view.
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; private set; }
    }
}
