// Stand-in for DevExpress.XtraGrid.GridLevelNodeCollection: the detail levels of a level.
using System.Collections.ObjectModel;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        public GridLevelNode Add(string relationName, BaseView template)
        {
            var node = new GridLevelNode { RelationName = relationName, LevelTemplate = template };
            Add(node);
            return node;
        }

        public void AddRange(GridLevelNode[] nodes)
        {
            if (nodes == null) return;
            foreach (var node in nodes) Add(node);
        }
    }
}
