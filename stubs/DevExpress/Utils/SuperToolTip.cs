// Stand-in for DevExpress.Utils.SuperToolTip: a rich tooltip made of items; a control shows their texts as its tooltip.
using System.Collections.Generic;

namespace DevExpress.Utils
{
    public class SuperToolTip
    {
        public SuperToolTip()
        {
            Items = new ToolTipItemCollection();
        }

        public ToolTipItemCollection Items { get; private set; }

        /// <summary>The items' texts, one a line.</summary>
        internal string GetText()
        {
            var lines = new List<string>();
            foreach (ToolTipItem item in Items)
                if (item != null && !string.IsNullOrEmpty(item.Text)) lines.Add(item.Text);
            return string.Join("\n", lines);
        }
    }
}
