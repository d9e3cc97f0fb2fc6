// Stand-in for DevExpress.Utils.Locations: a side or corner position.
namespace DevExpress.Utils
{
    public enum Locations
    {
        Default,
        Top,
        Bottom,
        Left,
        Right
    }
}
