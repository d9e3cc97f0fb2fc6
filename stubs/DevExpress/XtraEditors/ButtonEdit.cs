// Stand-in for DevExpress.XtraEditors.ButtonEdit: a text editor with editor buttons shown at its right; clicking one raises ButtonPressed and ButtonClick.
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ButtonEdit : TextEdit
    {
        Panel buttonPanel;

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        /// <summary>Acts as a click on an editor button.</summary>
        public void PerformClick(EditorButton button)
        {
            if (button == null || !button.Enabled) return;
            Properties.RaiseButtonPressed(this, button);
            if (ButtonPressed != null) ButtonPressed(this, new ButtonPressedEventArgs(button));
            Properties.RaiseButtonClick(this, button);
            if (ButtonClick != null) ButtonClick(this, new ButtonPressedEventArgs(button));
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemButtonEdit();
        }

        /// <summary>Buttons the hosted control already offers (a combo box's arrow); they are not shown again.</summary>
        protected virtual bool IsIntrinsicButton(EditorButton button)
        {
            return false;
        }

        protected virtual void OnEditorButtonClick(EditorButton button)
        {
            PerformClick(button);
        }

        protected override void ApplyProperties()
        {
            RebuildButtons();
            base.ApplyProperties();
        }

        void RebuildButtons()
        {
            var item = base.Properties as RepositoryItemButtonEdit;
            if (item == null || InnerControl == null) return;
            if (buttonPanel == null)
            {
                // Unlike DevExpress, which paints its editor buttons inside the editor itself,
                // this stub shows them as ordinary WinForms Button controls in a panel docked to
                // the right.
                buttonPanel = new Panel { Dock = DockStyle.Right, Width = 0 };
                Controls.Add(buttonPanel);
                InnerControl.BringToFront();
            }
            while (buttonPanel.Controls.Count > 0) buttonPanel.Controls[0].Dispose();
            int width = 0;
            foreach (EditorButton button in item.Buttons)
            {
                if (!button.Visible || IsIntrinsicButton(button)) continue;
                EditorButton source = button;
                var view = new Button
                {
                    Text = button.DisplayCaption,
                    Image = button.Image,
                    Width = button.Width > 0 ? button.Width + 6 : 22,
                    Dock = DockStyle.Right,
                    Enabled = button.Enabled,
                    TabStop = false,
                    Tag = button
                };
                view.Click += (s, e) => OnEditorButtonClick(source);
                buttonPanel.Controls.Add(view);
                width += view.Width;
            }
            buttonPanel.Width = width;
            buttonPanel.Visible = width > 0;
        }
    }
}
