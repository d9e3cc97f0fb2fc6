// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItem: the settings and events of an editor, shared by a standalone editor (its Properties) and by grid columns (ColumnEdit).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        readonly AppearanceObject appearance = new AppearanceObject();
        readonly AppearanceObject appearanceFocused = new AppearanceObject();
        readonly AppearanceObject appearanceReadOnly = new AppearanceObject();
        readonly AppearanceObject appearanceDisabled = new AppearanceObject();
        readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        readonly FormatInfo displayFormat = new FormatInfo();
        readonly FormatInfo editFormat = new FormatInfo();
        int initCount;
        bool readOnly;
        string nullText = "";

        public RepositoryItem()
        {
            AutoHeight = true;
            AllowFocused = true;
        }

        /// <summary>Raised (outside BeginInit/EndInit) when a setting that the hosting editor shows has changed.</summary>
        internal event EventHandler PropertiesChanged;

        public string Name { get; set; }
        public object Tag { get; set; }
        public virtual string EditorTypeName { get { return "BaseEdit"; } }
        public AppearanceObject Appearance { get { return appearance; } }
        public AppearanceObject AppearanceFocused { get { return appearanceFocused; } }
        public AppearanceObject AppearanceReadOnly { get { return appearanceReadOnly; } }
        public AppearanceObject AppearanceDisabled { get { return appearanceDisabled; } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public FormatInfo EditFormat { get { return editFormat; } }
        public bool AutoHeight { get; set; }
        public bool AllowFocused { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public int EditValueChangedDelay { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }

        /// <summary>The text an editor shows while its value is empty.</summary>
        public string NullText
        {
            get { return nullText; }
            set { nullText = value ?? ""; OnPropertiesChanged(); }
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnPropertiesChanged(); }
        }

        /// <summary>The standalone editor these settings belong to, or the grid's active in-place editor.</summary>
        public BaseEdit OwnerEdit { get; internal set; }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Modified;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event CancelEventHandler Validating;

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0 && --initCount == 0) OnPropertiesChanged();
        }

        public void BeginUpdate()
        {
            BeginInit();
        }

        public void EndUpdate()
        {
            EndInit();
        }

        /// <summary>The text an editor of this kind shows for a value: the DisplayFormat applied to it.</summary>
        public virtual string GetDisplayText(object editValue)
        {
            return GetDisplayText(DisplayFormat, editValue);
        }

        public virtual string GetDisplayText(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return "";
            return format != null ? format.GetDisplayText(editValue) : Convert.ToString(editValue);
        }

        /// <summary>Creates an editor that uses these settings (the grid's in-place editor).</summary>
        public virtual BaseEdit CreateEditor()
        {
            return new TextEdit();
        }

        /// <summary>The value a grid cell of this editor shows (check boxes a bool, pictures an image, others the display text).</summary>
        internal virtual object GetCellValue(object value)
        {
            return GetDisplayText(value);
        }

        /// <summary>The WinForms column kind the grid uses to show cells of this editor.</summary>
        internal virtual DataGridViewColumn CreateGridColumn()
        {
            return new DataGridViewTextBoxColumn();
        }

        protected internal void OnPropertiesChanged()
        {
            if (initCount == 0 && PropertiesChanged != null) PropertiesChanged(this, EventArgs.Empty);
        }

        internal void RaiseEditValueChanged(object sender) { if (EditValueChanged != null) EditValueChanged(sender, EventArgs.Empty); }
        internal void RaiseEditValueChanging(object sender, ChangingEventArgs e) { if (EditValueChanging != null) EditValueChanging(sender, e); }
        internal void RaiseModified(object sender) { if (Modified != null) Modified(sender, EventArgs.Empty); }
        internal void RaiseClick(object sender, EventArgs e) { if (Click != null) Click(sender, e); }
        internal void RaiseDoubleClick(object sender, EventArgs e) { if (DoubleClick != null) DoubleClick(sender, e); }
        internal void RaiseKeyDown(object sender, KeyEventArgs e) { if (KeyDown != null) KeyDown(sender, e); }
        internal void RaiseKeyUp(object sender, KeyEventArgs e) { if (KeyUp != null) KeyUp(sender, e); }
        internal void RaiseKeyPress(object sender, KeyPressEventArgs e) { if (KeyPress != null) KeyPress(sender, e); }
        internal void RaiseEnter(object sender) { if (Enter != null) Enter(sender, EventArgs.Empty); }
        internal void RaiseLeave(object sender) { if (Leave != null) Leave(sender, EventArgs.Empty); }
        internal void RaiseValidating(object sender, CancelEventArgs e) { if (Validating != null) Validating(sender, e); }
    }
}
