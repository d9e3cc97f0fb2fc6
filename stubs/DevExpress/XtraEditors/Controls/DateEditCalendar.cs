// Stand-in for DevExpress.XtraEditors.Controls.DateEditCalendar: the calendar of a date editor's drop-down (its view, a plain value).
namespace DevExpress.XtraEditors.Controls
{
    public class DateEditCalendar
    {
        public DateEditCalendarViewType View { get; set; }
    }
}
