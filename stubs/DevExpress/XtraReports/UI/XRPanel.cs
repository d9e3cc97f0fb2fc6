// Stand-in for DevExpress.XtraReports.UI.XRPanel: a container of report controls with its own background and borders; grows with its controls.
namespace DevExpress.XtraReports.UI
{
    public class XRPanel : XRControl
    {
        public XRPanel()
        {
            CanGrow = true;
        }
    }
}
