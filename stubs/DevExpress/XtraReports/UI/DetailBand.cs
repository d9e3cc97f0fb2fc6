// Stand-in for DevExpress.XtraReports.UI.DetailBand: the band printed once for each data row (sorted by SortFields; even and odd rows may take their styles).
namespace DevExpress.XtraReports.UI
{
    public class DetailBand : Band
    {
        public DetailBand()
        {
            SortFields = new GroupFieldCollection();
        }

        public GroupFieldCollection SortFields { get; private set; }
    }
}
