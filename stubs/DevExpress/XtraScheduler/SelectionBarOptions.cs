// Stand-in for the selection bar options of DevExpress.XtraScheduler.TimelineView: the strip under the headers that marks the selected cells (plain settings; the stand-in marks the selected cells themselves).
namespace DevExpress.XtraScheduler
{
    public class SelectionBarOptions
    {
        public SelectionBarOptions()
        {
            Visible = true;
            Height = 10;
        }

        public bool Visible { get; set; }
        public int Height { get; set; }
    }
}
