// Stand-in for DevExpress.XtraGrid.Repository.ViewRepositoryCollection: the views a grid control owns (ViewCollection); each added view is attached to the grid.
using System.Collections.ObjectModel;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Repository
{
    public class ViewRepositoryCollection : Collection<BaseView>
    {
        readonly GridControl grid;

        public ViewRepositoryCollection(GridControl grid)
        {
            this.grid = grid;
        }

        public void AddRange(BaseView[] views)
        {
            if (views == null) return;
            foreach (var view in views) Add(view);
        }

        protected override void InsertItem(int index, BaseView item)
        {
            base.InsertItem(index, item);
            if (item != null && item.GridControl == null) item.GridControl = grid;
        }
    }
}
