// Stand-in for DevExpress.Utils.SerializableAppearanceObject: an appearance the designer creates on its own (e.g. for an editor button).
namespace DevExpress.Utils
{
    public class SerializableAppearanceObject : AppearanceObject
    {
    }
}
