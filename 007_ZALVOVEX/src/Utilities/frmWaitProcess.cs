/*
 * Shows a borderless, centered wait box whose label takes its text from Title; on load it copies
 * that text into the label and enlarges the form when the title is long.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Utilities
{
    public partial class frmWaitProcess : Form
    {
        /// <summary>
        /// Write-only. Set it before the form is shown, because only the Load handler reads the
        /// stored text.
        /// </summary>
        public string Title
        {
            set
            {
                title = value;
            }
        }

        private string title = "";
        public frmWaitProcess()
        {
            InitializeComponent();
        }

        private void frmWaitProcess_Load(object sender, EventArgs e)
        {
            try
            {
                lb_title.Text = title;
                var textSize = TextRenderer.MeasureText(title, lb_title.Font);
                // Only titles measuring 100 wide or more grow the form; shorter text keeps the designer's
                // 131x64 client size.
                if (textSize.Width >= 100)
                {
                    // A title measuring 140 by 13 gives a 170 by 63 form, and the next line moves
                    // the picture box to (35, 33).
                    Size = new Size(textSize.Width + 30, lb_title.Size.Height + 50);
                    pictureBox_wait.Location = new Point(Width / 2 - 50, Height - 30);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "frmWaitProcess_Load");
            }
        }
    }
}
