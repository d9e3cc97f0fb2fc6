// Stand-in for DevExpress.XtraScheduler.CellsAutoHeightOptions: whether timeline cells grow with their appointments (plain; the stand-in's rows always fit them when AppointmentAutoHeight).
namespace DevExpress.XtraScheduler
{
    public class CellsAutoHeightOptions
    {
        public bool Enabled { get; set; }
    }
}
