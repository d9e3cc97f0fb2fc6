// Stand-in for DevExpress.UserSkins.BonusSkins: registering the extra skins only records that it was done.
namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static bool Registered { get; private set; }

        public static void Register()
        {
            Registered = true;
        }
    }
}
