// Stand-in for DevExpress.XtraScheduler.SchedulerColorSchema: the cell colours of a resource (Cell for work time, CellLight otherwise; borders plain values).
using System.Drawing;

namespace DevExpress.XtraScheduler
{
    public class SchedulerColorSchema
    {
        public SchedulerColorSchema()
        {
            Cell = Color.FromArgb(255, 244, 188);
            CellLight = Color.FromArgb(255, 251, 229);
            CellBorder = CellBorderDark = Color.FromArgb(234, 208, 152);
            CellLightBorder = CellLightBorderDark = Color.FromArgb(243, 228, 177);
        }

        public Color Cell { get; set; }
        public Color CellBorder { get; set; }
        public Color CellBorderDark { get; set; }
        public Color CellLight { get; set; }
        public Color CellLightBorder { get; set; }
        public Color CellLightBorderDark { get; set; }
    }
}
