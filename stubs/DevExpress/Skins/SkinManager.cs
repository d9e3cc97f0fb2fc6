// Stand-in for DevExpress.Skins.SkinManager: records whether forms are to be skinned; the stand-in draws plain WinForms.
namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static bool FormSkinsEnabled { get; private set; }

        public static void EnableFormSkins()
        {
            FormSkinsEnabled = true;
        }
    }
}
