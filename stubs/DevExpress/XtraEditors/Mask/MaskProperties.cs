// Stand-in for DevExpress.XtraEditors.Mask.MaskProperties: an editor's input mask settings; a Numeric mask makes the editor's value a number and its EditMask is the display format; a RegEx mask puts the literals of its pattern into the typed text.
using System;
using System.Text.RegularExpressions;

namespace DevExpress.XtraEditors.Mask
{
    public class MaskProperties
    {
        MaskType maskType;
        string editMask = "";

        public MaskProperties()
        {
            ShowPlaceHolders = true;
            PlaceHolder = '_';
            AutoComplete = AutoCompleteType.Default;
        }

        internal event EventHandler Changed;

        public MaskType MaskType
        {
            get { return maskType; }
            set { maskType = value; OnChanged(); }
        }

        public string EditMask
        {
            get { return editMask; }
            set { editMask = value ?? ""; OnChanged(); }
        }

        public bool UseMaskAsDisplayFormat { get; set; }
        public bool IgnoreMaskBlank { get; set; }
        public bool ShowPlaceHolders { get; set; }
        public bool SaveLiteral { get; set; }
        public bool BeepOnError { get; set; }
        public char PlaceHolder { get; set; }
        public AutoCompleteType AutoComplete { get; set; }

        /// <summary>
        /// The typed text of a RegEx mask with the literals its pattern requires: along the leading
        /// single characters of the pattern (a literal, \d, [...] or ., each with an optional {n}),
        /// a literal the text lacks is put in, and literals that follow the last typed character are
        /// added as the automatic completion does. The walk stops at a group, an alternative, a
        /// variable count or a character the pattern refuses.
        /// </summary>
        internal string InsertLiterals(string text)
        {
            if (maskType != MaskType.RegEx) return text;
            for (int i = 0, pos = 0; i < editMask.Length; )
            {
                int start = i;
                char c = editMask[i];
                if (c == '\\' && i + 1 < editMask.Length) i += 2;
                else if (c == '[') i = editMask.IndexOf(']', i + 1) + 1;
                else if ("()|^$*+?{".IndexOf(c) >= 0) break;
                else i++;
                if (i <= start) break;
                string atom = editMask.Substring(start, i - start);
                bool literal = atom.Length == 1 ? atom != "." : atom[0] == '\\' && "dDwWsS".IndexOf(atom[1]) < 0;
                int count = 1;
                if (i < editMask.Length && "*+?".IndexOf(editMask[i]) >= 0) break;
                if (i < editMask.Length && editMask[i] == '{')
                {
                    int close = editMask.IndexOf('}', i);
                    if (close < 0 || !int.TryParse(editMask.Substring(i + 1, close - i - 1), out count)) break;
                    i = close + 1;
                }
                for (int k = 0; k < count; k++, pos++)
                {
                    if (literal && pos == text.Length && AutoComplete == AutoCompleteType.None) return text;
                    if (literal && (pos == text.Length || text[pos] != atom[atom.Length - 1])) text = text.Insert(pos, atom.Substring(atom.Length - 1));
                    else if (!literal && (pos == text.Length || !Regex.IsMatch(text.Substring(pos, 1), atom))) return text;
                }
            }
            return text;
        }

        void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }
}
