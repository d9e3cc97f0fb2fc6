// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnViewOptionsView: what a view shows (caption, filter panel); the view refreshes when these change.
namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsView
    {
        bool showViewCaption;

        internal event System.EventHandler Changed;

        public bool ShowViewCaption
        {
            get { return showViewCaption; }
            set { showViewCaption = value; OnChanged(); }
        }

        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }

        protected void OnChanged()
        {
            if (Changed != null) Changed(this, System.EventArgs.Empty);
        }
    }
}
