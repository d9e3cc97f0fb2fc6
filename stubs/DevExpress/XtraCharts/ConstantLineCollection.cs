// Stand-in for DevExpress.XtraCharts.ConstantLineCollection: the constant lines of an axis.
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
    public class ConstantLineCollection : Collection<ConstantLine>
    {
        public void AddRange(ConstantLine[] lines)
        {
            if (lines == null) return;
            foreach (var l in lines) Add(l);
        }
    }
}
