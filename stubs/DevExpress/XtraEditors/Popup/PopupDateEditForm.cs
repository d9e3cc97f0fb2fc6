// Stand-in for DevExpress.XtraEditors.Popup.PopupDateEditForm: a date editor's drop-down; the stand-in keeps only the calendar view setting (the date editor drops down a WinForms calendar).
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Popup
{
    public class PopupDateEditForm : Form
    {
        readonly DateEditCalendar calendar = new DateEditCalendar();

        public DateEditCalendar Calendar { get { return calendar; } }
    }
}
