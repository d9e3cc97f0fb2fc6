// Stand-in for the DevExpress.BonusSkins namespace (the extra skins); the code only imports this namespace, and the stand-in draws no skins, so the class holds nothing.
namespace DevExpress.BonusSkins
{
    public static class BonusSkinNames
    {
    }
}
