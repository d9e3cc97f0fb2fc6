// Stand-in for DevExpress.XtraEditors.XtraForm: a WinForms Form with an appearance and look-and-feel kept as plain values.
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        readonly AppearanceObject appearance = new AppearanceObject();
        readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();

        public AppearanceObject Appearance { get { return appearance; } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }

        /// <summary>Whether the form paints its own skin; forms override it to turn skins on.</summary>
        protected virtual bool GetAllowSkin() { return false; }
        /// <summary>The background image and its layout as the designer stores them: the form's own.</summary>
        public System.Drawing.Image BackgroundImageStore { get { return BackgroundImage; } set { BackgroundImage = value; } }
        public ImageLayout BackgroundImageLayoutStore { get { return BackgroundImageLayout; } set { BackgroundImageLayout = value; } }

    }
}
