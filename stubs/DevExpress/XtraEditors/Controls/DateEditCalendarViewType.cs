// Stand-in for DevExpress.XtraEditors.Controls.DateEditCalendarViewType: the calendar views a date editor offers.
namespace DevExpress.XtraEditors.Controls
{
    public enum DateEditCalendarViewType
    {
        MonthInfo,
        YearInfo,
        YearsInfo,
        YearsGroupInfo,
        QuarterInfo
    }
}
