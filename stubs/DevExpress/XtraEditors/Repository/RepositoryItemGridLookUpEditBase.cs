// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase: a lookup whose drop-down is a grid view (View); data logic from RepositoryItemLookUpEditBase.
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
        GridView view;

        public override string EditorTypeName { get { return "GridLookUpEditBase"; } }

        /// <summary>The grid view of the drop-down (its columns are kept; the stand-in's drop-down lists display texts).</summary>
        public GridView View
        {
            get { return view ?? (view = new GridView()); }
            set { view = value; }
        }
    }
}
