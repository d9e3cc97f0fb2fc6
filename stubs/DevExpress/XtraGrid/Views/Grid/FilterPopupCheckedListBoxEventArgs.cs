// Stand-in for DevExpress.XtraGrid.Views.Grid.FilterPopupCheckedListBoxEventArgs: a column's checked filter list about to show.
using System;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class FilterPopupCheckedListBoxEventArgs : EventArgs
    {
        public FilterPopupCheckedListBoxEventArgs(GridColumn column, RepositoryItemCheckedComboBoxEdit checkedComboBox)
        {
            Column = column;
            CheckedComboBox = checkedComboBox;
        }

        public GridColumn Column { get; private set; }
        public RepositoryItemCheckedComboBoxEdit CheckedComboBox { get; private set; }
    }
}
