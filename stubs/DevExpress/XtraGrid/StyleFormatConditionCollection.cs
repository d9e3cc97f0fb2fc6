// Stand-in for DevExpress.XtraGrid.StyleFormatConditionCollection: a view's format conditions.
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid
{
    public class StyleFormatConditionCollection : Collection<StyleFormatCondition>
    {
        public void AddRange(StyleFormatCondition[] conditions)
        {
            if (conditions == null) return;
            foreach (var condition in conditions) Add(condition);
        }
    }
}
