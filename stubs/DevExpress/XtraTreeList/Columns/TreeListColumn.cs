// Stand-in for DevExpress.XtraTreeList.Columns.TreeListColumn: a TreeList column: the field it holds, its caption and whether it is shown.
using System.ComponentModel;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn : Component
    {
        string caption = "";
        string fieldName = "";
        bool visible;
        int visibleIndex = -1;

        public string Name { get; set; }
        public int MinWidth { get; set; }
        internal TreeList TreeList { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; }
        }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value ?? ""; Changed(); }
        }

        /// <summary>
        /// Visible and VisibleIndex are independent here; in DevExpress each updates the other, and
        /// a negative VisibleIndex hides the column.
        /// </summary>
        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed(); }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; Changed(); }
        }

        void Changed()
        {
            if (TreeList != null) TreeList.RefreshTexts(TreeList.Nodes);
        }
        public DevExpress.Utils.AppearanceObject AppearanceCell { get; set; } = new DevExpress.Utils.AppearanceObject();
    }
}
