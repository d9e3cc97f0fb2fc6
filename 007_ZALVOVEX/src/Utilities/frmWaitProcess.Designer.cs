using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Utilities
{
    partial class frmWaitProcess
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmWaitProcess));
            lb_title = new Label();
            pictureBox_wait = new PictureBox();
            ((ISupportInitialize)pictureBox_wait).BeginInit();
            SuspendLayout();
            // 
            // lb_title
            // 
            lb_title.AutoSize = true;
            lb_title.Dock = DockStyle.Top;
            lb_title.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lb_title.ForeColor = Color.Black;
            lb_title.Location = new Point(10, 10);
            lb_title.Name = "lb_title";
            lb_title.Size = new Size(80, 13);
            lb_title.TabIndex = 0;
            lb_title.Text = "Display Mess";
            lb_title.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pictureBox_wait
            // 
            pictureBox_wait.BackColor = Color.Transparent;
            pictureBox_wait.Dock = DockStyle.Bottom;
            pictureBox_wait.Image = (Image)resources.GetObject("pictureBox_wait.Image");
            pictureBox_wait.Location = new Point(10, 36);
            pictureBox_wait.Name = "pictureBox_wait";
            pictureBox_wait.Size = new Size(111, 18);
            pictureBox_wait.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox_wait.TabIndex = 2;
            pictureBox_wait.TabStop = false;
            // 
            // frmWaitProcess
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.LightSteelBlue;
            ClientSize = new Size(131, 64);
            Controls.Add(pictureBox_wait);
            Controls.Add(lb_title);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.None;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmWaitProcess";
            Padding = new Padding(10);
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "frmWaitProcess";
            Load += new EventHandler(frmWaitProcess_Load);
            ((ISupportInitialize)pictureBox_wait).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Label lb_title;
        private PictureBox pictureBox_wait;
    }
}
