// Stand-in for DevExpress.Utils.ToolTipItemCollection: the items of a SuperToolTip, in display order.
using System.Collections.ObjectModel;

namespace DevExpress.Utils
{
    public class ToolTipItemCollection : Collection<ToolTipItem>
    {
    }
}
