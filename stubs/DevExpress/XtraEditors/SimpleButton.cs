// Stand-in for DevExpress.XtraEditors.SimpleButton: a WinForms Button with appearance, tooltip and image location; a cast to BaseStyleControl/BaseControl gives a view of the same button.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
        readonly AppearanceObject appearance = new AppearanceObject();
        readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        readonly ToolTip toolTip = new ToolTip();
        ImageLocation imageLocation;
        string toolTipText;
        StyleView view;

        public SimpleButton()
        {
            UseVisualStyleBackColor = true;
        }

        public AppearanceObject Appearance { get { return appearance; } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public object StyleController { get; set; }
        public bool AllowFocus { get; set; }

        public string ToolTip
        {
            get { return toolTipText; }
            set { toolTipText = value; toolTip.SetToolTip(this, value); }
        }

        public new Image Image
        {
            get { return base.Image; }
            set { base.Image = value; UpdateImageLayout(); }
        }

        /// <summary>Where the image sits; MiddleCenter shows it alone, the others beside or above the text.</summary>
        public ImageLocation ImageLocation
        {
            get { return imageLocation; }
            set { imageLocation = value; UpdateImageLayout(); }
        }

        void UpdateImageLayout()
        {
            switch (imageLocation)
            {
                case ImageLocation.MiddleRight: TextImageRelation = TextImageRelation.TextBeforeImage; break;
                case ImageLocation.TopCenter: case ImageLocation.TopLeft: case ImageLocation.TopRight: TextImageRelation = TextImageRelation.ImageAboveText; break;
                case ImageLocation.BottomCenter: case ImageLocation.BottomLeft: case ImageLocation.BottomRight: TextImageRelation = TextImageRelation.TextAboveImage; break;
                case ImageLocation.MiddleCenter: TextImageRelation = TextImageRelation.Overlay; break;
                default: TextImageRelation = TextImageRelation.ImageBeforeText; break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>The code casts buttons to BaseStyleControl/BaseControl to set Appearance and ToolTip; the cast gives a view that writes through to this button.</summary>
        public static explicit operator BaseStyleControl(SimpleButton button)
        {
            if (button == null) return null;
            return button.view ?? (button.view = new StyleView(button));
        }

        sealed class StyleView : BaseStyleControl
        {
            readonly SimpleButton button;

            public StyleView(SimpleButton button)
            {
                this.button = button;
            }

            public override AppearanceObject Appearance { get { return button.Appearance; } }
            public override UserLookAndFeel LookAndFeel { get { return button.LookAndFeel; } }

            public override string ToolTip
            {
                get { return button.ToolTip; }
                set { button.ToolTip = value; }
            }
        }
    }
}
