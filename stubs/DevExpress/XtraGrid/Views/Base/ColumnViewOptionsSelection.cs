// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnViewOptionsSelection: whether several rows can be selected, plus plain appearance flags.
namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsSelection
    {
        bool multiSelect;

        public ColumnViewOptionsSelection()
        {
            EnableAppearanceFocusedCell = true;
            EnableAppearanceFocusedRow = true;
            EnableAppearanceHideSelection = true;
        }

        internal event System.EventHandler Changed;

        public bool MultiSelect
        {
            get { return multiSelect; }
            set { multiSelect = value; if (Changed != null) Changed(this, System.EventArgs.Empty); }
        }

        public bool EnableAppearanceFocusedCell { get; set; }
        public bool EnableAppearanceFocusedRow { get; set; }
        public bool EnableAppearanceHideSelection { get; set; }
    }
}
