// Stand-in for DevExpress.XtraReports.UI.GroupHeaderBand: the band printed before each group of rows that share the values of its GroupFields (a higher Level is an outer group).
namespace DevExpress.XtraReports.UI
{
    public class GroupHeaderBand : Band
    {
        public GroupHeaderBand()
        {
            GroupFields = new GroupFieldCollection();
        }

        public GroupFieldCollection GroupFields { get; private set; }
        public bool RepeatEveryPage { get; set; }
    }
}
