// Stand-in for DevExpress.XtraTreeList.TreeListOptionsSelection: a plain type with the members the project's code uses.
namespace DevExpress.XtraTreeList
{
    public class TreeListOptionsSelection
    {
        public bool InvertSelection { get; set; }
    }
}
