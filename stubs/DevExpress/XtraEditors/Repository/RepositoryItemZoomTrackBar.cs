// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemZoomTrackBar: track bar settings (range and steps).
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemZoomTrackBar : RepositoryItem
    {
        int minimum, maximum = 10, smallChange = 1, largeChange = 5;

        public override string EditorTypeName { get { return "ZoomTrackBarControl"; } }
        public int Minimum { get { return minimum; } set { minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get { return maximum; } set { maximum = value; OnPropertiesChanged(); } }
        public int SmallChange { get { return smallChange; } set { smallChange = value; OnPropertiesChanged(); } }
        public int LargeChange { get { return largeChange; } set { largeChange = value; OnPropertiesChanged(); } }
        public int Middle { get; set; }
        public ScrollThumbStyle ScrollThumbStyle { get; set; }
        public bool ShowValueToolTip { get; set; }
        public bool AutoSize { get; set; }

        public override BaseEdit CreateEditor()
        {
            return new ZoomTrackBarControl();
        }
    }
}
