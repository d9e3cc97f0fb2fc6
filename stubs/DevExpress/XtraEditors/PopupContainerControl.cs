// Stand-in for DevExpress.XtraEditors.PopupContainerControl: a panel whose controls a PopupContainerEdit drops down; the code also shows and hides it in place.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class PopupContainerControl : PanelControl
    {
        /// <summary>Hidden where the designer puts it: it shows only when an editor drops it down or the code shows it.</summary>
        public PopupContainerControl()
        {
            Visible = false;
        }

        /// <summary>The editor whose drop-down currently shows this panel.</summary>
        public PopupContainerEdit OwnerEdit { get; internal set; }
    }
}
