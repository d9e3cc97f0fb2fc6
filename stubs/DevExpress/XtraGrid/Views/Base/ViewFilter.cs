// Stand-in for DevExpress.XtraGrid.Views.Base.ViewFilter: a view's active filter; clearing it shows every row again.
namespace DevExpress.XtraGrid.Views.Base
{
    public class ViewFilter
    {
        readonly ColumnView view;

        public ViewFilter(ColumnView view)
        {
            this.view = view;
        }

        public bool IsEmpty { get { return string.IsNullOrEmpty(view.ActiveFilterString) && string.IsNullOrEmpty(view.FindFilterText); } }

        public void Clear()
        {
            view.ClearColumnsFilter();
        }

        public void RemoveAll()
        {
            view.ClearColumnsFilter();
        }
    }
}
