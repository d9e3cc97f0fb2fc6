// Stand-in for DevExpress.XtraLayout.LayoutGroup: a layout item holding other items placed inside it.
namespace DevExpress.XtraLayout
{
    public class LayoutGroup : BaseLayoutItem
    {
        public LayoutGroup()
        {
            Items = new Utils.LayoutGroupItemCollection(this);
        }

        public Utils.LayoutGroupItemCollection Items { get; private set; }
        public bool GroupBordersVisible { get; set; }

        /// <summary>The layout control whose Root this group is (or that holds its parent group).</summary>
        internal LayoutControl RootOwner { get; set; }

        internal override LayoutControl Owner
        {
            get { return RootOwner ?? base.Owner; }
        }
        public DevExpress.Utils.DefaultBoolean EnableIndentsWithoutBorders { get; set; }
    }
}
