// Stand-in for DevExpress.XtraEditors.PopupBaseEdit: the base of editors with a drop-down: ShowPopup/ClosePopup and the Popup, QueryPopUp, CloseUp and Closed events.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class PopupBaseEdit : ButtonEdit
    {
        ToolStripDropDown dropDown;

        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }

        public bool IsPopupOpen { get; private set; }

        public event EventHandler Popup;
        public event CancelEventHandler QueryPopUp;
        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;

        /// <summary>Opens the drop-down unless QueryPopUp cancels.</summary>
        public virtual void ShowPopup()
        {
            if (IsPopupOpen || Properties.ReadOnly) return;
            var query = new CancelEventArgs();
            Properties.RaiseQueryPopUp(this, query);
            if (QueryPopUp != null) QueryPopUp(this, query);
            if (query.Cancel) return;
            if (!OpenPopup()) return;
            OnPopupOpened();
        }

        public virtual void ClosePopup()
        {
            if (dropDown != null) dropDown.Close(ToolStripDropDownCloseReason.CloseCalled);
            else ClosePopupCore();
        }

        public void CancelPopup()
        {
            ClosePopup();
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemPopupBase();
        }

        /// <summary>Opens the drop-down; returns false when this editor has none.</summary>
        protected virtual bool OpenPopup()
        {
            return false;
        }

        protected virtual void ClosePopupCore()
        {
        }

        /// <summary>Whether the hosted control has its own drop-down arrow (its Combo/DropDown buttons are then not shown).</summary>
        protected virtual bool HasOwnDropDown { get { return false; } }

        protected override bool IsIntrinsicButton(EditorButton button)
        {
            return HasOwnDropDown && IsDropDownKind(button.Kind);
        }

        protected override void OnEditorButtonClick(EditorButton button)
        {
            if (IsDropDownKind(button.Kind)) ShowPopup();
            else base.OnEditorButtonClick(button);
        }

        static bool IsDropDownKind(ButtonPredefines kind)
        {
            return kind == ButtonPredefines.Combo || kind == ButtonPredefines.DropDown || kind == ButtonPredefines.DateTime;
        }

        protected void OnPopupOpened()
        {
            IsPopupOpen = true;
            Properties.RaisePopup(this);
            if (Popup != null) Popup(this, EventArgs.Empty);
        }

        /// <summary>Reports the drop-down closed: CloseUp may change or refuse the offered value, which then becomes EditValue; Closed follows.</summary>
        protected void OnPopupClosed(PopupCloseMode mode, object value, bool acceptValue)
        {
            if (!IsPopupOpen) return;
            IsPopupOpen = false;
            var closeUp = new CloseUpEventArgs(value, acceptValue);
            Properties.RaiseCloseUp(this, closeUp);
            if (CloseUp != null) CloseUp(this, closeUp);
            if (closeUp.AcceptValue && mode != PopupCloseMode.Cancel) SetValueFromUser(closeUp.Value);
            var closed = new ClosedEventArgs(mode);
            Properties.RaiseClosed(this, closed);
            if (Closed != null) Closed(this, closed);
        }

        /// <summary>Shows a control in a drop-down under the editor; the callback gives the value to offer when it closes.</summary>
        protected void ShowDropDownControl(Control content, Size size, Func<object> valueOnClose)
        {
            var host = new ToolStripControlHost(content) { AutoSize = false, Size = size, Margin = Padding.Empty, Padding = Padding.Empty };
            dropDown = new ToolStripDropDown { Padding = Padding.Empty, AutoClose = true };
            dropDown.Items.Add(host);
            dropDown.Closed += (s, e) =>
            {
                var closing = dropDown;
                dropDown = null;
                closing.Items.Remove(host);
                if (content.Parent != null) content.Parent.Controls.Remove(content);
                object value = valueOnClose != null ? valueOnClose() : EditValue;
                OnPopupClosed(PopupCloseMode.Normal, value, valueOnClose != null);
            };
            dropDown.Show(this, new Point(0, Height));
        }

        /// <summary>The drop-down size: PopupFormSize when set, else the editor's width and a given height.</summary>
        protected Size GetPopupSize(int height)
        {
            Size size = Properties.PopupFormSize;
            return new Size(Math.Max(size.Width > 0 ? size.Width : Width, Properties.PopupFormMinSize.Width), Math.Max(size.Height > 0 ? size.Height : height, Properties.PopupFormMinSize.Height));
        }
    }
}
