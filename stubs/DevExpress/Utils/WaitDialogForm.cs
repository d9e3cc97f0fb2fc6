// Stand-in for DevExpress.Utils.WaitDialogForm: a small modeless "please wait" window showing a caption and a title until closed.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class WaitDialogForm : Form
    {
        readonly Label label;
        string caption = "";
        string title = "";

        public WaitDialogForm() : this("", "", new Size(260, 50))
        {
        }

        public WaitDialogForm(string caption) : this(caption, "", new Size(260, 50))
        {
        }

        public WaitDialogForm(string caption, string title) : this(caption, title, new Size(260, 50))
        {
        }

        public WaitDialogForm(string caption, string title, Size size) : this(caption, title, size, null)
        {
        }

        public WaitDialogForm(string caption, string title, Size size, Form parent)
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            ControlBox = false;
            ClientSize = size;
            // The stub shows the text in a plain label only, while the DevExpress wait form also
            // draws an animated wait image beside the caption.
            label = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
            Controls.Add(label);
            this.caption = caption ?? "";
            this.title = title ?? "";
            UpdateText();
            Show();
            Refresh();
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; UpdateText(); }
        }

        public string GetCaption()
        {
            return caption;
        }

        public void SetCaption(string newCaption)
        {
            Caption = newCaption;
            Refresh();
        }

        void UpdateText()
        {
            Text = title;
            label.Text = string.IsNullOrEmpty(title) ? caption : title + "\n" + caption;
        }
    }
}
