// Stand-in for DevExpress.XtraReports.UI.GroupFieldCollection: the grouping or sorting fields of a band.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class GroupFieldCollection : Collection<GroupField>
    {
        public void AddRange(GroupField[] fields)
        {
            if (fields == null) return;
            foreach (var f in fields) Add(f);
        }
    }
}
