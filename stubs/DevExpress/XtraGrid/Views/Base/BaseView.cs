// Stand-in for DevExpress.XtraGrid.Views.Base.BaseView: the base of the grid's views: its grid control, name, caption, update batching and the mouse/keyboard events of the shown grid.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        string viewCaption = "";
        int updateCount;
        int initCount;

        public string Name { get; set; }
        public object Tag { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                OnGridControlChanged();
            }
        }

        public string ViewCaption
        {
            get { return viewCaption; }
            set { viewCaption = value ?? ""; LayoutChanged(); }
        }

        /// <summary>Whether this view is the grid's shown view and the grid has the focus.</summary>
        public bool IsFocusedView { get { return gridControl != null && gridControl.MainView == this && gridControl.ContainsFocus; } }

        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseMove;
        public event EventHandler GotFocus;
        public event EventHandler LostFocus;

        public void Focus()
        {
            if (gridControl != null) gridControl.FocusGrid();
        }

        /// <summary>The row object behind a row handle (a DataRowView for a DataTable source).</summary>
        public virtual object GetRow(int rowHandle)
        {
            return null;
        }

        /// <summary>The number of rows the view shows.</summary>
        public virtual int RowCount { get { return 0; } }

        public virtual void RefreshData()
        {
        }

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0) LayoutChanged();
        }

        public void CancelUpdate()
        {
            if (updateCount > 0) updateCount--;
        }

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0 && --initCount == 0) LayoutChanged();
        }

        /// <summary>Shows the view's current settings, columns and rows again.</summary>
        public virtual void LayoutChanged()
        {
        }

        protected bool IsLockUpdate { get { return updateCount > 0 || initCount > 0; } }

        protected virtual void OnGridControlChanged()
        {
        }

        internal void RaiseClick(EventArgs e) { if (Click != null) Click(this, e); }
        internal void RaiseDoubleClick(EventArgs e) { if (DoubleClick != null) DoubleClick(this, e); }
        internal void RaiseKeyDown(KeyEventArgs e) { if (KeyDown != null) KeyDown(this, e); }
        internal void RaiseKeyUp(KeyEventArgs e) { if (KeyUp != null) KeyUp(this, e); }
        internal void RaiseKeyPress(KeyPressEventArgs e) { if (KeyPress != null) KeyPress(this, e); }
        internal void RaiseMouseDown(MouseEventArgs e) { if (MouseDown != null) MouseDown(this, e); }
        internal void RaiseMouseUp(MouseEventArgs e) { if (MouseUp != null) MouseUp(this, e); }
        internal void RaiseMouseMove(MouseEventArgs e) { if (MouseMove != null) MouseMove(this, e); }
        internal void RaiseGotFocus() { if (GotFocus != null) GotFocus(this, EventArgs.Empty); }
        internal void RaiseLostFocus() { if (LostFocus != null) LostFocus(this, EventArgs.Empty); }
    }
}
