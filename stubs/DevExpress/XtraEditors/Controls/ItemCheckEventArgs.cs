// Stand-in for DevExpress.XtraEditors.Controls.ItemCheckEventArgs: the index and new state of a list item whose check changed.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public class ItemCheckEventArgs : EventArgs
    {
        public ItemCheckEventArgs(int index, CheckState state)
        {
            Index = index;
            State = state;
        }

        public int Index { get; private set; }
        public CheckState State { get; private set; }
    }
}
