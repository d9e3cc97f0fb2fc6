// Stand-in for the DevExpress.XtraTab.ButtonPanel namespace (buttons in a tab header); the code only imports this namespace, so the class holds nothing.
namespace DevExpress.XtraTab.ButtonPanel
{
    public class TabButtonPanel
    {
    }
}
