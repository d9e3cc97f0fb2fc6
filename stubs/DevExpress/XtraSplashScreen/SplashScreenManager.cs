// Stand-in for DevExpress.XtraSplashScreen.SplashScreenManager: shows splash and wait forms; the code only imports this namespace, so it holds nothing.
using System.ComponentModel;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager : Component
    {
    }
}
