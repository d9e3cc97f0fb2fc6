// Stand-in for DevExpress.XtraCharts.ValueDataMemberCollection: the data fields a bound series reads its values from.
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
    public class ValueDataMemberCollection : Collection<string>
    {
        public void AddRange(string[] members)
        {
            if (members == null) return;
            foreach (var m in members) Add(m);
        }
    }
}
