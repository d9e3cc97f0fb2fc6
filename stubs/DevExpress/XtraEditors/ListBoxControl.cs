// Stand-in for DevExpress.XtraEditors.ListBoxControl: a list box hosting a WinForms ListBox, filled from Items or from DataSource (DisplayMember shown, ValueMember as SelectedValue).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class ListBoxControl : BaseStyleControl
    {
        readonly ListBoxItemCollection items = new ListBoxItemCollection();
        readonly ListBox list;
        object dataSource;
        string displayMember = "", valueMember = "";
        IList rows;
        PropertyDescriptorCollection props;
        int updating;

        public ListBoxControl()
        {
            list = CreateListBox();
            list.Dock = DockStyle.Fill;
            list.IntegralHeight = false;
            Controls.Add(list);
            list.SelectedIndexChanged += (s, e) => { if (updating == 0) OnSelectedIndexChanged(EventArgs.Empty); };
            list.Click += (s, e) => OnClick(e);
            list.DoubleClick += (s, e) => OnDoubleClick(e);
            list.KeyDown += (s, e) => OnKeyDown(e);
            list.MouseDown += (s, e) => OnMouseDown(e);
            list.MouseUp += (s, e) => OnMouseUp(e);
            items.Changed += (s, e) => RefreshList();
            Size = new System.Drawing.Size(120, 95);
        }

        public ListBoxItemCollection Items { get { return items; } }
        protected ListBox ListBox { get { return list; } }

        public object DataSource { get { return dataSource; } set { Unhook(); dataSource = value; rows = null; RefreshList(); Hook(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; RefreshList(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; RefreshList(); } }

        public SelectionMode SelectionMode { get { return list.SelectionMode; } set { list.SelectionMode = value; } }
        public int ItemHeight { get { return list.ItemHeight; } set { if (value > 0) list.ItemHeight = value; } }
        public bool HorizontalScrollbar { get { return list.HorizontalScrollbar; } set { list.HorizontalScrollbar = value; } }
        public bool MultiColumn { get { return list.MultiColumn; } set { list.MultiColumn = value; } }
        public int ColumnWidth { get { return list.ColumnWidth; } set { if (value > 0) list.ColumnWidth = value; } }
        /// <summary>
        /// These two are only stored in this stub, so the hosted ListBox never highlights the item
        /// under the mouse; in DevExpress, HotTrackItems turns that highlighting on.
        /// </summary>
        public bool HotTrackItems { get; set; }
        public HotTrackSelectMode HotTrackSelectMode { get; set; }
        public int ItemCount { get { return EntryCount; } }

        public int SelectedIndex
        {
            get { return list.SelectedIndex; }
            set { list.SelectedIndex = value < list.Items.Count ? value : -1; }
        }

        public object SelectedItem
        {
            get { return GetItem(list.SelectedIndex); }
            set { SelectedIndex = IndexOfEntry(value); }
        }

        /// <summary>The ValueMember value (or the item's value) of the selected entry; setting it selects the entry holding that value.</summary>
        public object SelectedValue
        {
            get { return GetItemValue(list.SelectedIndex); }
            set
            {
                for (int i = 0; i < EntryCount; i++)
                    if (ListSourceHelper.ValuesEqual(GetItemValue(i), value)) { SelectedIndex = i; return; }
                SelectedIndex = -1;
            }
        }

        public IList SelectedItems
        {
            get
            {
                var result = new List<object>();
                foreach (int index in list.SelectedIndices) result.Add(GetItem(index));
                return result;
            }
        }

        public IList SelectedIndices
        {
            get
            {
                var result = new List<int>();
                foreach (int index in list.SelectedIndices) result.Add(index);
                return result;
            }
        }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        public void SetSelected(int index, bool value)
        {
            if (index >= 0 && index < list.Items.Count) list.SetSelected(index, value);
        }

        public void UnSelectAll()
        {
            list.ClearSelected();
        }

        public void SelectAll()
        {
            for (int i = 0; i < list.Items.Count; i++) list.SetSelected(i, true);
        }

        /// <summary>The entry at an index: the data row (DataSource) or the item.</summary>
        public virtual object GetItem(int index)
        {
            if (index < 0 || index >= EntryCount) return null;
            return dataSource != null ? Rows[index] : items[index];
        }

        public virtual object GetItemValue(int index)
        {
            object entry = GetItem(index);
            if (entry == null) return null;
            if (dataSource != null) return valueMember.Length > 0 ? ListSourceHelper.GetValue(entry, valueMember, props) : entry;
            var item = entry as ListBoxItem;
            return item != null ? item.Value : entry;
        }

        public virtual string GetItemText(int index)
        {
            object entry = GetItem(index);
            if (entry == null) return "";
            if (dataSource != null && (displayMember.Length > 0 || valueMember.Length > 0))
                return Convert.ToString(ListSourceHelper.GetValue(entry, displayMember.Length > 0 ? displayMember : valueMember, props));
            return entry.ToString();
        }

        protected virtual ListBox CreateListBox()
        {
            return new ListBox();
        }

        protected IList Rows
        {
            get
            {
                if (rows == null)
                {
                    rows = ListSourceHelper.GetList(dataSource, "");
                    props = ListSourceHelper.GetProperties(dataSource, rows);
                }
                return rows;
            }
        }

        protected PropertyDescriptorCollection RowProperties { get { var unused = Rows; return props; } }

        IBindingList boundList;

        /// <summary>A bound list that tells of its changes (a DataTable's view) refreshes the entries when its rows change.</summary>
        void Hook()
        {
            boundList = dataSource != null ? Rows as IBindingList : null;
            if (boundList != null) boundList.ListChanged += OnBoundListChanged;
        }

        void Unhook()
        {
            if (boundList != null) boundList.ListChanged -= OnBoundListChanged;
            boundList = null;
        }

        void OnBoundListChanged(object sender, ListChangedEventArgs e)
        {
            RefreshList();
        }

        protected virtual int EntryCount { get { return dataSource != null ? Rows.Count : items.Count; } }

        int IndexOfEntry(object value)
        {
            for (int i = 0; i < EntryCount; i++)
                if (Equals(GetItem(i), value)) return i;
            return -1;
        }

        /// <summary>Refills the hosted list with the entries' texts, keeping the selected index.</summary>
        protected virtual void RefreshList()
        {
            updating++;
            try
            {
                int selected = list.SelectedIndex;
                list.BeginUpdate();
                list.Items.Clear();
                for (int i = 0; i < EntryCount; i++) list.Items.Add(GetItemText(i));
                list.EndUpdate();
                if (selected >= 0 && selected < list.Items.Count) list.SelectedIndex = selected;
            }
            finally { updating--; }
        }

        protected virtual void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedIndexChanged != null) SelectedIndexChanged(this, e);
            if (SelectedValueChanged != null) SelectedValueChanged(this, e);
        }
    }
}
