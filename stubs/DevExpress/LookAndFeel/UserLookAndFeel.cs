// Stand-in for DevExpress.LookAndFeel.UserLookAndFeel: the skin settings of a control or of the whole program, kept as plain values.
namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        static readonly UserLookAndFeel defaultLookAndFeel = new UserLookAndFeel();

        /// <summary>The program-wide settings that controls follow while UseDefaultLookAndFeel is true.</summary>
        public static UserLookAndFeel Default { get { return defaultLookAndFeel; } }

        public UserLookAndFeel()
        {
            UseDefaultLookAndFeel = true;
            SkinName = "";
        }

        public bool UseDefaultLookAndFeel { get; set; }
        public string SkinName { get; set; }

        public void SetSkinStyle(string skinName)
        {
            SkinName = skinName ?? "";
            UseDefaultLookAndFeel = false;
        }

        public void SetDefaultStyle()
        {
            SkinName = "";
            UseDefaultLookAndFeel = true;
        }
    }
}
