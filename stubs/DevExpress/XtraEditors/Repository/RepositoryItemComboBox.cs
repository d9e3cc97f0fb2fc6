// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemComboBox: combo box settings: the Items list and SelectedIndexChanged.
using System;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        readonly ComboBoxItemCollection items = new ComboBoxItemCollection();

        public RepositoryItemComboBox()
        {
            DropDownRows = 7;
            items.Changed += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName { get { return "ComboBoxEdit"; } }
        public ComboBoxItemCollection Items { get { return items; } }
        public int DropDownRows { get; set; }
        public int DropDownItemHeight { get; set; }
        public bool CaseSensitiveSearch { get; set; }
        public bool AutoComplete { get; set; }
        public bool Sorted { get; set; }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        public override BaseEdit CreateEditor()
        {
            return new ComboBoxEdit();
        }

        internal void RaiseSelectedIndexChanged(object sender)
        {
            if (SelectedIndexChanged != null) SelectedIndexChanged(sender, EventArgs.Empty);
            if (SelectedValueChanged != null) SelectedValueChanged(sender, EventArgs.Empty);
        }
    }
}
