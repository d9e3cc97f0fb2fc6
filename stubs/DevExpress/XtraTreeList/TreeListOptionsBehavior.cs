// Stand-in for DevExpress.XtraTreeList.TreeListOptionsBehavior: a plain type with the members the project's code uses.
namespace DevExpress.XtraTreeList
{
    public class TreeListOptionsBehavior
    {
        public bool Editable { get; set; }
    }
}
