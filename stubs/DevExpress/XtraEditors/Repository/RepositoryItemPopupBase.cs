// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemPopupBase: settings and events of editors with a drop-down (Popup, QueryPopUp, CloseUp, Closed).
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        readonly AppearanceObject appearanceDropDown = new AppearanceObject();

        public RepositoryItemPopupBase()
        {
            CloseUpKey = new KeyShortcut();
            ShowDropDown = ShowDropDown.SingleClick;
        }

        public override string EditorTypeName { get { return "PopupBaseEdit"; } }
        public AppearanceObject AppearanceDropDown { get { return appearanceDropDown; } }
        public Size PopupFormSize { get; set; }
        public Size PopupFormMinSize { get; set; }
        public KeyShortcut CloseUpKey { get; set; }
        public ShowDropDown ShowDropDown { get; set; }
        public bool ShowPopupCloseButton { get; set; }
        public bool PopupSizeable { get; set; }
        public bool ImmediatePopup { get; set; }

        public event System.EventHandler Popup;
        public event CancelEventHandler QueryPopUp;
        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;

        internal void RaisePopup(object sender) { if (Popup != null) Popup(sender, System.EventArgs.Empty); }
        internal void RaiseQueryPopUp(object sender, CancelEventArgs e) { if (QueryPopUp != null) QueryPopUp(sender, e); }
        internal void RaiseCloseUp(object sender, CloseUpEventArgs e) { if (CloseUp != null) CloseUp(sender, e); }
        internal void RaiseClosed(object sender, ClosedEventArgs e) { if (Closed != null) Closed(sender, e); }
    }
}
