// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit: a text editor with buttons (Buttons, TextEditStyle) and their ButtonClick/ButtonPressed events.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        readonly EditorButtonCollection buttons = new EditorButtonCollection();
        TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit()
        {
            buttons.Changed += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName { get { return "ButtonEdit"; } }
        public EditorButtonCollection Buttons { get { return buttons; } }
        public BorderStyles ButtonsStyle { get; set; }

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; OnPropertiesChanged(); }
        }

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        public override BaseEdit CreateEditor()
        {
            return new ButtonEdit();
        }

        internal void RaiseButtonPressed(object sender, EditorButton button)
        {
            if (ButtonPressed != null) ButtonPressed(sender, new ButtonPressedEventArgs(button));
        }

        internal void RaiseButtonClick(object sender, EditorButton button)
        {
            if (ButtonClick != null) ButtonClick(sender, new ButtonPressedEventArgs(button));
        }
    }
}
