// Stand-in for a button of DevExpress.XtraScheduler.ResourceNavigator: hint, image index, visibility (plain settings).
namespace DevExpress.XtraScheduler
{
    public class ResourceNavigatorButton
    {
        public ResourceNavigatorButton()
        {
            Visible = true;
            Enabled = true;
            ImageIndex = -1;
        }

        public string Hint { get; set; }
        public int ImageIndex { get; set; }
        public bool Visible { get; set; }
        public bool Enabled { get; set; }
    }
}
