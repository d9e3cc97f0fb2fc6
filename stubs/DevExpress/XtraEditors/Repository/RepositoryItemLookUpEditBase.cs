// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase: a lookup's data (DataSource, ValueMember, DisplayMember): finds rows by key and shows their display text.
using System;
using System.Collections;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource;
        string valueMember = "", displayMember = "";
        IList rows;
        PropertyDescriptorCollection props;
        IBindingList watched;

        public RepositoryItemLookUpEditBase()
        {
            TextEditStyle = TextEditStyles.Standard;
            ShowFooter = true;
        }

        public override string EditorTypeName { get { return "LookUpEditBase"; } }
        public SearchMode SearchMode { get; set; }
        public PopupFilterMode PopupFilterMode { get; set; }
        public bool CaseSensitiveSearch { get; set; }
        public int PopupWidth { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowClearButton { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Invalidate(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? ""; OnPropertiesChanged(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? ""; OnPropertiesChanged(); }
        }

        /// <summary>The rows of the data source (re-read when the source or its list changes).</summary>
        internal IList Rows
        {
            get
            {
                if (rows == null)
                {
                    rows = ListSourceHelper.GetList(dataSource, "");
                    props = ListSourceHelper.GetProperties(dataSource, rows);
                    watched = rows as IBindingList;
                    if (watched != null) watched.ListChanged += OnListChanged;
                }
                return rows;
            }
        }

        internal int RowCount { get { return Rows.Count; } }

        internal object GetRow(int index)
        {
            return index >= 0 && index < Rows.Count ? Rows[index] : null;
        }

        internal object GetFieldValue(int index, string fieldName)
        {
            object row = GetRow(index);
            return row == null ? null : ListSourceHelper.GetValue(row, fieldName, props);
        }

        /// <summary>The key (ValueMember value, or the row itself when no ValueMember is set) of a row.</summary>
        internal object GetKey(int index)
        {
            object row = GetRow(index);
            if (row == null) return null;
            return valueMember.Length == 0 ? row : ListSourceHelper.GetValue(row, valueMember, props);
        }

        /// <summary>The index of the row whose key equals a value (numbers and texts compared by meaning), or -1.</summary>
        internal int FindRowByKey(object key)
        {
            if (ListSourceHelper.IsNull(key)) return -1;
            for (int i = 0; i < Rows.Count; i++)
                if (ListSourceHelper.ValuesEqual(GetKey(i), key)) return i;
            return -1;
        }

        /// <summary>The text shown for a row: its DisplayMember value (else its key).</summary>
        internal string GetRowText(int index)
        {
            object row = GetRow(index);
            if (row == null) return "";
            string member = displayMember.Length > 0 ? displayMember : valueMember;
            object value = member.Length > 0 ? ListSourceHelper.GetValue(row, member, props) : row;
            return ListSourceHelper.IsNull(value) ? "" : Convert.ToString(value);
        }

        /// <summary>
        /// Text always matches without regard to case in the current culture, and
        /// CaseSensitiveSearch is ignored here. DevExpress honours that setting when it matches
        /// typed text.
        /// </summary>
        internal int FindRowByText(string text)
        {
            for (int i = 0; i < Rows.Count; i++)
                if (string.Equals(GetRowText(i), text, StringComparison.CurrentCultureIgnoreCase)) return i;
            return -1;
        }

        public object GetDataSourceValue(string fieldName, int rowIndex)
        {
            return GetFieldValue(rowIndex, fieldName);
        }

        public int GetDataSourceRowIndex(string fieldName, object value)
        {
            for (int i = 0; i < Rows.Count; i++)
                if (ListSourceHelper.ValuesEqual(GetFieldValue(i, fieldName), value)) return i;
            return -1;
        }

        public object GetDataSourceRowByKeyValue(object keyValue)
        {
            return GetRow(FindRowByKey(keyValue));
        }

        public object GetDisplayValueByKeyValue(object keyValue)
        {
            int index = FindRowByKey(keyValue);
            if (index < 0) return null;
            return GetFieldValue(index, displayMember.Length > 0 ? displayMember : valueMember);
        }

        public object GetKeyValue(int rowIndex)
        {
            return GetKey(rowIndex);
        }

        /// <summary>The display text of a key: the matching row's text, or "" when no row has that key.</summary>
        public override string GetDisplayText(object editValue)
        {
            int index = FindRowByKey(editValue);
            return index < 0 ? "" : GetRowText(index);
        }

        public void ForceInitialize()
        {
            var unused = Rows;
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted ||
                e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
                props = ListSourceHelper.GetProperties(dataSource, rows);
            OnPropertiesChanged();
        }

        void Invalidate()
        {
            if (watched != null) watched.ListChanged -= OnListChanged;
            watched = null;
            rows = null;
            props = null;
            OnPropertiesChanged();
        }
    }
}
