// Stand-in for DevExpress.XtraEditors.LookUpEditBase: a lookup hosting a ComboBox of the rows' display texts (NullText while no row is chosen); EditValue is the chosen row's ValueMember value and setting it selects the row.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class LookUpEditBase : PopupBaseEdit
    {
        public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }

        /// <summary>The index of the chosen row in the data source, or -1; setting it chooses that row.</summary>
        public int ItemIndex
        {
            get { return Properties.FindRowByKey(EditValue); }
            set { EditValue = value >= 0 && value < Properties.RowCount ? Properties.GetKey(value) : null; }
        }

        /// <summary>The chosen row's display text; setting a text chooses the row showing it ("" clears the choice).</summary>
        public override string Text
        {
            get { return Properties.GetDisplayText(EditValue); }
            set
            {
                int index = string.IsNullOrEmpty(value) ? -1 : Properties.FindRowByText(value);
                EditValue = index >= 0 ? Properties.GetKey(index) : null;
            }
        }

        /// <summary>A field of the chosen row.</summary>
        public object GetColumnValue(string fieldName)
        {
            int index = ItemIndex;
            return index < 0 ? null : Properties.GetDataSourceValue(fieldName, index);
        }

        /// <summary>The chosen row object (a DataRowView for a DataTable source).</summary>
        public object GetSelectedDataRow()
        {
            return Properties.GetRow(ItemIndex);
        }

        ComboBox Combo { get { return InnerControl as ComboBox; } }

        protected override bool HasOwnDropDown { get { return true; } }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemLookUpEditBase();
        }

        protected override Control CreateInnerControl()
        {
            var combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, DrawMode = DrawMode.OwnerDrawFixed };
            combo.DrawItem += (s, e) => DrawRow(combo, e);
            combo.SelectedIndexChanged += (s, e) =>
            {
                if (IsUpdatingInner) return;
                int index = combo.SelectedIndex;
                SetValueFromUser(index >= 0 ? Properties.GetKey(index) : null);
            };
            combo.DropDown += (s, e) => { if (!IsPopupOpen) OnPopupOpened(); };
            combo.DropDownClosed += (s, e) => OnPopupClosed(PopupCloseMode.Normal, EditValue, false);
            return combo;
        }

        /// <summary>Draws a row's text; the edit box with no row chosen shows the NullText.</summary>
        void DrawRow(ComboBox combo, DrawItemEventArgs e)
        {
            e.DrawBackground();
            string text = e.Index >= 0 && e.Index < combo.Items.Count ? combo.GetItemText(combo.Items[e.Index])
                : (e.State & DrawItemState.ComboBoxEdit) != 0 ? Properties.NullText : "";
            TextRenderer.DrawText(e.Graphics, text, e.Font, e.Bounds, combo.Enabled ? e.ForeColor : SystemColors.GrayText,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
            e.DrawFocusRectangle();
        }

        protected override bool OpenPopup()
        {
            var combo = Combo;
            if (combo == null || !combo.IsHandleCreated) return false;
            combo.DroppedDown = true;
            return true;
        }

        protected override void ClosePopupCore()
        {
            if (Combo != null && Combo.IsHandleCreated) Combo.DroppedDown = false;
        }

        protected override void ApplyProperties()
        {
            var combo = Combo;
            var p = base.Properties as RepositoryItemLookUpEditBase;
            if (combo != null && p != null)
            {
                combo.BeginUpdate();
                try
                {
                    combo.Items.Clear();
                    for (int i = 0; i < p.RowCount; i++) combo.Items.Add(p.GetRowText(i));
                }
                finally { combo.EndUpdate(); }
                combo.Enabled = !p.ReadOnly;
            }
            base.ApplyProperties();
        }

        protected override void UpdateInnerControl()
        {
            var combo = Combo;
            if (combo == null) return;
            int index = ItemIndex;
            if (index >= combo.Items.Count) index = -1;
            if (combo.SelectedIndex != index) combo.SelectedIndex = index;
        }
    }
}
