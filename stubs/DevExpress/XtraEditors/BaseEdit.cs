// Stand-in for DevExpress.XtraEditors.BaseEdit: the base of the editors: hosts a WinForms editor (docked fill), keeps EditValue and raises EditValueChanging/EditValueChanged/Modified for the editor and its Properties.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class BaseEdit : BaseControl
    {
        readonly ToolTip toolTip = new ToolTip();
        RepositoryItem properties;
        Control inner;
        object editValue;
        int updating;
        string toolTipText;

        public BaseEdit()
        {
            SetStyle(ControlStyles.Selectable, false);
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            properties.PropertiesChanged += OnPropertiesChanged;
            inner = CreateInnerControl();
            AttachInner(inner);
            Size = new Size(100, 20);
            ApplyProperties();
        }

        public RepositoryItem Properties { get { return properties; } }
        public virtual string EditorTypeName { get { return properties.EditorTypeName; } }
        public bool IsModified { get; set; }
        public string ErrorText { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public bool InplaceType { get; internal set; }

        /// <summary>Read-only as an in-place editor of a read-only grid column (the shared settings stay untouched).</summary>
        internal bool InplaceReadOnly { get; set; }

        public override string ToolTip
        {
            get { return toolTipText; }
            set { toolTipText = value; toolTip.SetToolTip(this, value); if (inner != null) toolTip.SetToolTip(inner, value); }
        }

        /// <summary>The hosted WinForms control.</summary>
        protected internal Control InnerControl { get { return inner; } }

        /// <summary>The value being edited. Setting it raises EditValueChanging (which may cancel) and EditValueChanged.</summary>
        public virtual object EditValue
        {
            get { return editValue; }
            set { ChangeEditValue(value, false); }
        }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Modified;

        public override string Text
        {
            get { return inner != null ? inner.Text : base.Text; }
            set { EditValue = value; }
        }

        public override bool Focused { get { return base.Focused || (inner != null && inner.Focused); } }

        public new bool Focus()
        {
            return inner != null && inner.CanFocus ? inner.Focus() : base.Focus();
        }

        public new void Select()
        {
            Focus();
        }

        public virtual void SelectAll()
        {
            var box = inner as TextBoxBase;
            if (box != null) box.SelectAll();
        }

        public virtual void DeselectAll()
        {
            var box = inner as TextBoxBase;
            if (box != null) box.SelectionLength = 0;
        }

        public virtual bool DoValidate()
        {
            var e = new CancelEventArgs();
            OnValidating(e);
            if (!e.Cancel) OnValidated(EventArgs.Empty);
            return !e.Cancel;
        }

        public void Reset()
        {
            EditValue = null;
        }

        /// <summary>Replaces the settings with a shared repository item (the grid does this for its in-place editors).</summary>
        internal void UseRepositoryItem(RepositoryItem item)
        {
            if (item == null || item == properties || !properties.GetType().IsInstanceOfType(item)) return;
            properties.PropertiesChanged -= OnPropertiesChanged;
            properties = item;
            properties.OwnerEdit = this;
            properties.PropertiesChanged += OnPropertiesChanged;
            ApplyProperties();
        }

        protected virtual RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItem();
        }

        protected virtual Control CreateInnerControl()
        {
            return new TextBox();
        }

        /// <summary>Puts a new hosted control in place of the current one (e.g. a check box becoming a radio button).</summary>
        protected void ReplaceInnerControl(Control newInner)
        {
            if (inner != null)
            {
                Controls.Remove(inner);
                inner.Dispose();
            }
            inner = newInner;
            AttachInner(inner);
        }

        void AttachInner(Control control)
        {
            control.Dock = DockStyle.Fill;
            Controls.Add(control);
            control.BringToFront();
            control.KeyDown += (s, e) => OnKeyDown(e);
            control.KeyUp += (s, e) => OnKeyUp(e);
            control.KeyPress += (s, e) => OnKeyPress(e);
            control.Click += (s, e) => OnClick(e);
            control.DoubleClick += (s, e) => OnDoubleClick(e);
            control.MouseDown += (s, e) => OnMouseDown(Translate(control, e));
            control.MouseUp += (s, e) => OnMouseUp(Translate(control, e));
            control.TextChanged += (s, e) => OnTextChanged(e);
            if (toolTipText != null) toolTip.SetToolTip(control, toolTipText);
        }

        MouseEventArgs Translate(Control control, MouseEventArgs e)
        {
            Point p = PointToClient(control.PointToScreen(e.Location));
            return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
        }

        void OnPropertiesChanged(object sender, EventArgs e)
        {
            ApplyProperties();
        }

        /// <summary>Shows the current settings (read-only state, lengths, items...) and value in the hosted control.</summary>
        protected virtual void ApplyProperties()
        {
            RefreshInner();
        }

        /// <summary>Shows EditValue in the hosted control without treating the change as user input.</summary>
        protected void RefreshInner()
        {
            updating++;
            try { UpdateInnerControl(); }
            finally { updating--; }
        }

        protected virtual void UpdateInnerControl()
        {
            if (inner != null) inner.Text = properties.GetDisplayText(editValue);
        }

        /// <summary>True while the hosted control is being updated from EditValue (its change events are then not user input).</summary>
        protected bool IsUpdatingInner { get { return updating > 0; } }

        /// <summary>
        /// Takes a value typed or chosen in the hosted control. The first change since the editor
        /// was last validated marks it modified and raises Modified before the value is taken.
        /// </summary>
        protected void SetValueFromUser(object value)
        {
            if (updating > 0) return;
            if (properties.ReadOnly || InplaceReadOnly) { RefreshInner(); return; }
            if (Equals(editValue, value)) return;
            object before = editValue;
            if (!IsModified)
            {
                IsModified = true;
                properties.RaiseModified(this);
                if (Modified != null) Modified(this, EventArgs.Empty);
            }
            // A Modified handler that set the value has changed what the hosted control shows.
            ChangeEditValue(value, Equals(editValue, before));
        }

        /// <summary>Changes the value: EditValueChanging may cancel (the control then shows the old value again); returns whether the value changed.</summary>
        protected bool ChangeEditValue(object value, bool fromUser)
        {
            if (Equals(editValue, value)) { if (!fromUser) RefreshInner(); return false; }
            var args = new ChangingEventArgs(editValue, value);
            OnEditValueChanging(args);
            if (args.Cancel) { RefreshInner(); return false; }
            object old = editValue;
            editValue = args.NewValue;
            if (!fromUser || !Equals(args.NewValue, value)) RefreshInner();
            OnEditValueChanged(old);
            return true;
        }

        protected virtual void OnEditValueChanging(ChangingEventArgs e)
        {
            properties.RaiseEditValueChanging(this, e);
            if (EditValueChanging != null) EditValueChanging(this, e);
        }

        protected virtual void OnEditValueChanged(object oldValue)
        {
            properties.RaiseEditValueChanged(this);
            if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (inner != null && inner.CanFocus && !inner.Focused) inner.Focus();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled) properties.RaiseKeyDown(this, e);
            if (!e.Handled && EnterMoveNextControl && e.KeyCode == Keys.Enter && Parent != null)
            {
                Parent.SelectNextControl(this, true, true, true, true);
                e.Handled = true;
            }
        }

        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); properties.RaiseKeyUp(this, e); }
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); properties.RaiseKeyPress(this, e); }
        protected override void OnClick(EventArgs e) { base.OnClick(e); properties.RaiseClick(this, e); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); properties.RaiseDoubleClick(this, e); }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); properties.RaiseEnter(this); }
        protected override void OnLeave(EventArgs e) { base.OnLeave(e); properties.RaiseLeave(this); }
        protected override void OnValidating(CancelEventArgs e) { base.OnValidating(e); properties.RaiseValidating(this, e); }
        protected override void OnValidated(EventArgs e) { IsModified = false; base.OnValidated(e); }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                properties.PropertiesChanged -= OnPropertiesChanged;
                if (properties.OwnerEdit == this) properties.OwnerEdit = null;
                toolTip.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>Whether two values are the same for the editor (numbers and texts compared by meaning).</summary>
        internal static bool SameValue(object a, object b)
        {
            return ListSourceHelper.ValuesEqual(a, b);
        }
    }
}
