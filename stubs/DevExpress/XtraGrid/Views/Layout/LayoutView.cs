// Stand-in for DevExpress.XtraGrid.Views.Layout.LayoutView: a card view; the stand-in reuses ColumnView's rows, focus and selection and shows each record's card as a table row: the fields of the template card (not its hidden items) as columns, drawn by their editors (a picture field shows its image), the row as tall as the card's tallest field.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutView : ColumnView
    {
        readonly BaseItemCollection hiddenItems = new BaseItemCollection();
        readonly LayoutViewOptionsHeaderPanel optionsHeaderPanel = new LayoutViewOptionsHeaderPanel();
        readonly LayoutViewOptionsItemText optionsItemText = new LayoutViewOptionsItemText();
        readonly LayoutViewOptionsCustomization optionsCustomization = new LayoutViewOptionsCustomization();

        public LayoutView()
        {
        }

        public LayoutView(GridControl grid)
        {
            GridControl = grid;
        }

        public new LayoutViewOptionsView OptionsView { get { return (LayoutViewOptionsView)base.OptionsView; } }
        public new LayoutViewOptionsBehavior OptionsBehavior { get { return (LayoutViewOptionsBehavior)base.OptionsBehavior; } }
        public LayoutViewOptionsHeaderPanel OptionsHeaderPanel { get { return optionsHeaderPanel; } }
        public LayoutViewOptionsItemText OptionsItemText { get { return optionsItemText; } }
        public LayoutViewOptionsCustomization OptionsCustomization { get { return optionsCustomization; } }
        LayoutViewCard templateCard;

        public LayoutViewCard TemplateCard
        {
            get { return templateCard; }
            set { templateCard = value; OnColumnChanged(null, true); }
        }
        public BaseItemCollection HiddenItems { get { return hiddenItems; } }
        public Size CardMinSize { get; set; }
        public int CardHorzInterval { get; set; }
        public int CardVertInterval { get; set; }
        public int DetailHeight { get; set; }
        public bool DetailAutoHeight { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }

        /// <summary>The columns whose fields are on the template card and not hidden, in the card's order.</summary>
        internal override List<GridColumn> GetVisibleColumns()
        {
            if (templateCard == null) return base.GetVisibleColumns();
            var fields = templateCard.Items.Where(item => !hiddenItems.Contains(item)).ToList();
            return Columns.OfType<LayoutViewColumn>().Where(c => fields.Contains(c.LayoutViewField)).OrderBy(c => fields.IndexOf(c.LayoutViewField)).Cast<GridColumn>().ToList();
        }

        protected override void ApplyGridOptions(DataGridView grid)
        {
            base.ApplyGridOptions(grid);
            int height = GetVisibleColumns().OfType<LayoutViewColumn>().Select(c => c.LayoutViewField.Size.Height).DefaultIfEmpty(0).Max();
            if (height > grid.RowTemplate.Height) grid.RowTemplate.Height = height;
        }

        protected override ColumnViewOptionsView CreateOptionsView() { return new LayoutViewOptionsView(); }
        protected override ColumnViewOptionsBehavior CreateOptionsBehavior() { return new LayoutViewOptionsBehavior(); }
    }
}
