// Stand-in for DevExpress.XtraEditors.TextEdit: a text editor hosting a TextBox; with a Numeric mask its EditValue is a decimal shown in the mask's format.
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : BaseEdit
    {
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        public override string Text
        {
            get { return InnerControl.Text; }
            set { EditValue = ParseText(value ?? ""); }
        }

        public int SelectionStart
        {
            get { var box = InnerControl as TextBoxBase; return box != null ? box.SelectionStart : 0; }
            set { var box = InnerControl as TextBoxBase; if (box != null) box.SelectionStart = value; }
        }

        public int SelectionLength
        {
            get { var box = InnerControl as TextBoxBase; return box != null ? box.SelectionLength : 0; }
            set { var box = InnerControl as TextBoxBase; if (box != null) box.SelectionLength = value; }
        }

        public string SelectedText
        {
            get { var box = InnerControl as TextBoxBase; return box != null ? box.SelectedText : ""; }
            set { var box = InnerControl as TextBoxBase; if (box != null) box.SelectedText = value; }
        }

        public int MaxLength
        {
            get { return Properties.MaxLength; }
            set { Properties.MaxLength = value; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTextEdit();
        }

        protected override Control CreateInnerControl()
        {
            return CreateTextBox(false);
        }

        /// <summary>A TextBox whose typing becomes the editor's value.</summary>
        protected TextBox CreateTextBox(bool multiline)
        {
            var box = new TextBox { Multiline = multiline, AcceptsReturn = multiline, BorderStyle = BorderStyle.Fixed3D };
            if (multiline) box.ScrollBars = ScrollBars.Vertical;
            box.TextChanged += (s, e) => { if (!IsUpdatingInner) SetValueFromUser(ParseText(box.Text)); };
            return box;
        }

        /// <summary>The value of a typed text: a decimal (null when blank) under a Numeric mask, else the text itself.</summary>
        protected virtual object ParseText(string text)
        {
            if (!Properties.IsNumericMask) return text;
            if (text.Trim().Length == 0) return null;
            decimal number;
            if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out number)) return number;
            return EditValue;
        }

        protected override void ApplyProperties()
        {
            var box = InnerControl as TextBox;
            var p = Properties;
            if (box != null)
            {
                box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
                box.PasswordChar = p.PasswordChar;
                box.UseSystemPasswordChar = p.UseSystemPasswordChar;
                box.CharacterCasing = p.CharacterCasing;
                var buttons = p as RepositoryItemButtonEdit;
                box.ReadOnly = p.ReadOnly || (buttons != null && buttons.TextEditStyle != TextEditStyles.Standard);
            }
            base.ApplyProperties();
        }

        protected override void UpdateInnerControl()
        {
            string text = Properties.GetDisplayText(EditValue);
            if (InnerControl.Text == text) return;
            InnerControl.Text = text;
            var box = InnerControl as TextBoxBase;
            if (box != null && box.Focused) box.SelectionStart = text.Length;
        }
        public void Select(int arg0, int arg1) { }
    }
}
