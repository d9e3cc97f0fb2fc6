// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior: whether users may edit the view's cells.
namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsBehavior
    {
        public ColumnViewOptionsBehavior()
        {
            Editable = true;
        }

        public bool Editable { get; set; }
        public bool ReadOnly { get; set; }
        public bool AllowAddRows { get; set; }
        public bool AllowDeleteRows { get; set; }
        public bool FocusLeaveOnTab { get; set; }
    }
}
