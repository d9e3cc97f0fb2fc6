// Stand-in helper (no counterpart of its own): builds the scheduler's right-click menus with working items: over cells go to this day / today, switch view, timeline scales; over an appointment its labels and (when allowed) delete.
using System;
using System.Linq;

namespace DevExpress.XtraScheduler.Commands
{
    /// <summary>
    /// Builds a fresh right-click menu on every call, so its check marks show the state at the
    /// moment it opens. Over cells, the menu offers going to the selected day or today, a submenu
    /// to switch among the enabled views, and, for a timeline, submenus that toggle each scale's
    /// Enabled and, for enabled scales, Visible. Over an appointment, it offers one item per
    /// storage label, ticked only when every selected appointment has that label, plus delete when
    /// AllowAppointmentDelete is not None. The label and delete actions work on a copy of the
    /// selection.
    /// </summary>
    internal static class SchedulerMenuBuilder
    {
        public static SchedulerPopupMenu Create(SchedulerControl control, bool overAppointment)
        {
            return overAppointment ? AppointmentMenu(control) : DefaultMenu(control);
        }

        static SchedulerPopupMenu DefaultMenu(SchedulerControl control)
        {
            var menu = new SchedulerPopupMenu(SchedulerMenuItemId.DefaultMenu, "");
            menu.Items.Add(new SchedulerMenuItem("Đến ngày này", (s, e) => control.Start = control.SelectedInterval.Start.Date, SchedulerMenuItemId.GotoThisDay));
            menu.Items.Add(new SchedulerMenuItem("Hôm nay", (s, e) => control.Start = DateTime.Today, SchedulerMenuItemId.GotoToday));
            var views = new SchedulerPopupMenu(SchedulerMenuItemId.SwitchViewMenu, "Kiểu xem") { BeginGroup = true };
            foreach (var view in control.Views.All.Where(v => v.Enabled))
            {
                SchedulerViewType type = view.Type;
                views.Items.Add(new SchedulerMenuItem(Mark(control.ActiveViewType == type) + ViewCaption(type), (s, e) => control.ActiveViewType = type));
            }
            menu.Items.Add(views);
            var timeline = control.Views[control.ActiveViewType] as TimelineView;
            if (timeline != null && timeline.Scales.Count > 0)
            {
                var enable = new SchedulerPopupMenu(SchedulerMenuItemId.TimeScaleEnable, "Thang thời gian") { BeginGroup = true };
                var visible = new SchedulerPopupMenu(SchedulerMenuItemId.TimeScaleVisible, "Hiện tiêu đề thang");
                foreach (var scale in timeline.Scales)
                {
                    TimeScale current = scale;
                    enable.Items.Add(new SchedulerMenuItem(Mark(scale.Enabled) + ScaleCaption(scale), (s, e) => current.Enabled = !current.Enabled));
                    if (scale.Enabled) visible.Items.Add(new SchedulerMenuItem(Mark(scale.Visible) + ScaleCaption(scale), (s, e) => current.Visible = !current.Visible));
                }
                menu.Items.Add(enable);
                menu.Items.Add(visible);
            }
            return menu;
        }

        static SchedulerPopupMenu AppointmentMenu(SchedulerControl control)
        {
            var menu = new SchedulerPopupMenu(SchedulerMenuItemId.AppointmentMenu, "");
            var storage = control.Storage;
            if (storage != null && storage.Appointments.Labels.Count > 0)
            {
                var labels = new SchedulerPopupMenu(SchedulerMenuItemId.LabelSubMenu, "Nhãn");
                for (int i = 0; i < storage.Appointments.Labels.Count; i++)
                {
                    int labelId = i;
                    bool current = control.SelectedAppointments.Count > 0 && control.SelectedAppointments.All(a => a.LabelId == labelId);
                    labels.Items.Add(new SchedulerMenuItem(Mark(current) + storage.Appointments.Labels[i].DisplayName, (s, e) =>
                    {
                        foreach (var a in control.SelectedAppointments.ToList()) a.LabelId = labelId;
                    }));
                }
                menu.Items.Add(labels);
            }
            if (control.OptionsCustomization.AllowAppointmentDelete != UsedAppointmentType.None && storage != null)
                menu.Items.Add(new SchedulerMenuItem("Xóa", (s, e) =>
                {
                    foreach (var a in control.SelectedAppointments.ToList()) storage.Appointments.Remove(a);
                }, SchedulerMenuItemId.DeleteAppointment) { BeginGroup = true });
            return menu;
        }

        static string Mark(bool on)
        {
            return on ? "✓ " : "    ";
        }

        static string ViewCaption(SchedulerViewType type)
        {
            switch (type)
            {
                case SchedulerViewType.WorkWeek: return "Tuần làm việc";
                case SchedulerViewType.Week: return "Tuần";
                case SchedulerViewType.Month: return "Tháng";
                case SchedulerViewType.Timeline: return "Dòng thời gian";
                case SchedulerViewType.Gantt: return "Gantt";
                default: return "Ngày";
            }
        }

        static string ScaleCaption(TimeScale scale)
        {
            if (scale is TimeScaleYear) return "Năm";
            if (scale is TimeScaleQuarter) return "Quý";
            if (scale is TimeScaleMonth) return "Tháng";
            if (scale is TimeScaleWeek) return "Tuần";
            if (scale is TimeScaleDay) return "Ngày";
            if (scale is TimeScaleHour) return "Giờ";
            return "Khoảng " + ((TimeScaleFixedInterval)scale).Value.ToString(@"hh\:mm");
        }
    }
}
