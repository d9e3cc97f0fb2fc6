// Stand-in for DevExpress.XtraTab.PageAppearance: the appearances of tab headers and page area, kept as plain settings.
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class PageAppearance
    {
        public PageAppearance()
        {
            Header = new AppearanceObject();
            HeaderActive = new AppearanceObject();
            PageClient = new AppearanceObject();
        }

        public AppearanceObject Header { get; private set; }
        public AppearanceObject HeaderActive { get; private set; }
        public AppearanceObject PageClient { get; private set; }
    }
}
