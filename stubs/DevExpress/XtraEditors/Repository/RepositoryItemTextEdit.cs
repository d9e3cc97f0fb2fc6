// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemTextEdit: text editor settings (mask, max length, password char, casing, null text).
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        readonly MaskProperties mask = new MaskProperties();
        int maxLength;
        char passwordChar;
        bool useSystemPasswordChar;
        CharacterCasing characterCasing;
        string nullValuePrompt;

        public RepositoryItemTextEdit()
        {
            mask.Changed += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName { get { return "TextEdit"; } }
        public MaskProperties Mask { get { return mask; } }
        public DefaultBoolean AllowNullInput { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool ValidateOnEnterKey { get; set; }
        public bool HideSelection { get; set; }

        public string NullValuePrompt
        {
            get { return nullValuePrompt; }
            set { nullValuePrompt = value; OnPropertiesChanged(); }
        }

        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; OnPropertiesChanged(); }
        }

        public char PasswordChar
        {
            get { return passwordChar; }
            set { passwordChar = value; OnPropertiesChanged(); }
        }

        public bool UseSystemPasswordChar
        {
            get { return useSystemPasswordChar; }
            set { useSystemPasswordChar = value; OnPropertiesChanged(); }
        }

        public CharacterCasing CharacterCasing
        {
            get { return characterCasing; }
            set { characterCasing = value; OnPropertiesChanged(); }
        }

        /// <summary>Whether the value is a number (a Numeric mask).</summary>
        internal bool IsNumericMask { get { return mask.MaskType == MaskType.Numeric; } }

        /// <summary>The DisplayFormat, or a Numeric mask's EditMask when UseMaskAsDisplayFormat is set or no DisplayFormat is given.</summary>
        internal FormatInfo EffectiveDisplayFormat
        {
            get
            {
                // DevExpress formats by the mask only when UseMaskAsDisplayFormat is set. Here a
                // Numeric mask also takes over whenever DisplayFormat is empty, while other mask
                // types never do.
                if (IsNumericMask && mask.EditMask.Length > 0 && (mask.UseMaskAsDisplayFormat || DisplayFormat.IsEmpty))
                    return new FormatInfo { FormatType = FormatType.Numeric, FormatString = mask.EditMask };
                return DisplayFormat;
            }
        }

        public override string GetDisplayText(object editValue)
        {
            if (editValue == null || editValue is DBNull) return "";
            return GetDisplayText(EffectiveDisplayFormat, editValue);
        }

        public override BaseEdit CreateEditor()
        {
            return new TextEdit();
        }
    }
}
