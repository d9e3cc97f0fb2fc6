// Stand-in for DevExpress.Utils.Menu.DXMenuItem: an item of a popup menu (caption, image, tag, visibility, Click).
using System;
using System.Drawing;

namespace DevExpress.Utils.Menu
{
    public class DXMenuItem
    {
        public DXMenuItem() : this("")
        {
        }

        public DXMenuItem(string caption) : this(caption, null)
        {
        }

        public DXMenuItem(string caption, EventHandler click) : this(caption, click, null)
        {
        }

        public DXMenuItem(string caption, EventHandler click, Image image)
        {
            Caption = caption;
            Image = image;
            Visible = true;
            Enabled = true;
            if (click != null) Click += click;
        }

        public string Caption { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
        public bool Visible { get; set; }
        public bool Enabled { get; set; }
        public bool BeginGroup { get; set; }

        public event EventHandler Click;

        /// <summary>Raises Click as choosing the item does.</summary>
        public void GenerateClickEvent()
        {
            if (Enabled && Click != null) Click(this, EventArgs.Empty);
        }
    }
}
