// Stand-in for DevExpress.XtraLayout.BaseLayoutItem: the base of layout items and groups: the rectangle the designer gave it (in its group), padding, size limits and caption settings.
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraLayout
{
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        Point location;
        Size size;
        Utils.Padding padding = new Utils.Padding(2, 2, 2, 2);
        Size minSize;
        Size maxSize;
        SizeConstraintsType sizeConstraintsType;
        string text = "";
        bool textVisible = true;
        Size textSize;
        int textToControlDistance = 5;

        public string Name { get; set; }
        public string CustomizationFormText { get; set; }

        /// <summary>The group holding this item.</summary>
        internal LayoutGroup Parent { get; set; }

        public Point Location { get { return location; } set { location = value; OnItemChanged(); } }
        public Size Size { get { return size; } set { size = value; OnItemChanged(); } }
        public Utils.Padding Padding { get { return padding; } set { padding = value; OnItemChanged(); } }
        public Size MinSize { get { return minSize; } set { minSize = value; OnItemChanged(); } }

        /// <summary>With SizeConstraintsType.Custom, a non-zero width or height keeps the item at its designed width or height.</summary>
        public Size MaxSize { get { return maxSize; } set { maxSize = value; OnItemChanged(); } }

        public SizeConstraintsType SizeConstraintsType { get { return sizeConstraintsType; } set { sizeConstraintsType = value; OnItemChanged(); } }
        public string Text { get { return text; } set { text = value ?? ""; OnItemChanged(); } }
        public bool TextVisible { get { return textVisible; } set { textVisible = value; OnItemChanged(); } }
        public Size TextSize { get { return textSize; } set { textSize = value; OnItemChanged(); } }
        public int TextToControlDistance { get { return textToControlDistance; } set { textToControlDistance = value; OnItemChanged(); } }

        /// <summary>Where the item is now, in its layout control's client coordinates (set by the layout control).</summary>
        internal Rectangle Bounds { get; set; }

        internal bool IsFixedWidth
        {
            get { return sizeConstraintsType == SizeConstraintsType.Custom && maxSize.Width > 0; }
        }

        internal bool IsFixedHeight
        {
            get { return sizeConstraintsType == SizeConstraintsType.Custom && maxSize.Height > 0; }
        }

        /// <summary>The layout control that shows this item, found through its groups.</summary>
        internal virtual LayoutControl Owner
        {
            get { return Parent != null ? Parent.Owner : null; }
        }

        internal void OnItemChanged()
        {
            LayoutControl owner = Owner;
            if (owner != null) owner.OnLayoutChanged();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
