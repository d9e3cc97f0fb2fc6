// Stand-in helper for DevExpress.XtraReports.UI: a laid-out control or band: its page items (placed from the block's top-left), its height and its forced page breaks.
using System.Collections.Generic;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    internal class RenderBlock
    {
        public readonly List<PageItem> Items = new List<PageItem>();
        public readonly List<float> PageBreaks = new List<float>();
        public float Height;

        /// <summary>Adds another block's items and breaks, moved by the offset.</summary>
        public void Append(RenderBlock other, float dx, float dy)
        {
            foreach (var item in other.Items)
            {
                item.Offset(dx, dy);
                Items.Add(item);
            }
            foreach (var b in other.PageBreaks) PageBreaks.Add(b + dy);
        }
    }
}
