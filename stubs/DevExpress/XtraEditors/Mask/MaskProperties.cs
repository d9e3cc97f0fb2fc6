// Stand-in for DevExpress.XtraEditors.Mask.MaskProperties: an editor's input mask settings; a Numeric mask makes the editor's value a number and its EditMask is the display format.
using System;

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

        void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }
}
