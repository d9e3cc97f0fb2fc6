// Stand-in for DevExpress.XtraGrid.Demos: a plain type with the members the project's code uses.
namespace DevExpress.XtraGrid
{
    public class Demos
    {
    }
}
