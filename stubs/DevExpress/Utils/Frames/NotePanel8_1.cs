// Stand-in for DevExpress.Utils.Frames.NotePanel8_1: a note: a text with an arrow image at its left (a WinForms Label).
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Frames
{
    public class NotePanel8_1 : Label
    {
        public NotePanel8_1()
        {
            ImageAlign = ContentAlignment.TopLeft;
            TextAlign = ContentAlignment.TopLeft;
            Padding = new Padding(20, 2, 2, 2);
        }

        public Image ArrowImage
        {
            get { return Image; }
            set { Image = value; }
        }

        public int MaxRows { get; set; }
    }
}
