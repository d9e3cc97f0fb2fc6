// Stand-in for DevExpress.XtraEditors.TextEdit: a text editor hosting a TextBox (NullText / NullValuePrompt shown over it while empty); with a Numeric mask its EditValue is a decimal shown in the mask's format; with a RegEx mask typing puts in the pattern's literals.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : BaseEdit
    {
        Label nullLabel;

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
            string shown = "";
            box.TextChanged += (s, e) =>
            {
                string before = shown;
                shown = box.Text;
                if (IsUpdatingInner) return;
                // Typing at the end of the text gets the literals a RegEx mask requires.
                string typed = box.Text.Length > before.Length && box.Text.StartsWith(before, StringComparison.Ordinal) ? Properties.Mask.InsertLiterals(box.Text) : box.Text;
                if (typed != box.Text) { box.Text = typed; box.SelectionStart = typed.Length; }
                else SetValueFromUser(ParseText(box.Text));
            };
            box.GotFocus += (s, e) => ShowNullText(box);
            box.LostFocus += (s, e) => ShowNullText(box);
            return box;
        }

        /// <summary>
        /// Shows over the empty, unfocused text box the NullValuePrompt (grayed, while editable) or,
        /// for a null value, the NullText; the text box itself stays empty.
        /// </summary>
        void ShowNullText(TextBox box)
        {
            var p = Properties;
            bool isNull = EditValue == null || EditValue is DBNull;
            string prompt = p.NullValuePrompt ?? "";
            bool showPrompt = prompt.Length > 0 && !p.ReadOnly && (isNull || (p.NullValuePromptShowForEmptyValue && "".Equals(EditValue)));
            string text = box.Focused ? "" : showPrompt ? prompt : isNull ? p.NullText : "";
            if (text.Length == 0)
            {
                if (nullLabel != null) nullLabel.Visible = false;
                return;
            }
            if (nullLabel == null)
            {
                nullLabel = new Label { Dock = DockStyle.Fill, UseMnemonic = false, AutoEllipsis = true };
                nullLabel.MouseDown += (s, e) => box.Focus();
                box.Controls.Add(nullLabel);
            }
            nullLabel.Text = text;
            nullLabel.Font = box.Font;
            nullLabel.BackColor = box.BackColor;
            nullLabel.ForeColor = showPrompt ? SystemColors.GrayText : box.ForeColor;
            nullLabel.TextAlign = box.Multiline ? ContentAlignment.TopLeft : ContentAlignment.MiddleLeft;
            nullLabel.Visible = true;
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
            if (InnerControl is TextBox) ShowNullText((TextBox)InnerControl);
            if (InnerControl.Text == text) return;
            InnerControl.Text = text;
            var box = InnerControl as TextBoxBase;
            if (box != null && box.Focused) box.SelectionStart = text.Length;
        }
        /// <summary>
        /// This stub's Select ignores both arguments and selects nothing, unlike DevExpress
        /// TextEdit.Select, which selects the given length of text from the given start. Use
        /// SelectionStart and SelectionLength here instead.
        /// </summary>
        public void Select(int arg0, int arg1) { }
    }
}
