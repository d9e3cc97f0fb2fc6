// Stand-in for DevExpress.XtraEditors.SimpleButton: a WinForms Button with appearance, tooltip and image location.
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

        public SimpleButton()
        {
            UseVisualStyleBackColor = true;
        }

        public AppearanceObject Appearance { get { return appearance; } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public object StyleController { get; set; }
        /// <summary>
        /// AllowFocus is only stored here and nothing in this class reads it, so the button still
        /// takes focus when it is false, unlike DevExpress, where false keeps the button from being
        /// focused.
        /// </summary>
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
    }
}
