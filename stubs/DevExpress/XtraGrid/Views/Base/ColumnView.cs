// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnView: a view of rows and columns over the grid's data source: row handles index the current (filtered, sorted) rows; focus, selection, cell values, editing, validation and summaries, shown in the grid's DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnView : BaseView
    {
        readonly GridColumnCollection columns;
        readonly GridColumnSortInfoCollection sortInfo = new GridColumnSortInfoCollection();
        readonly StyleFormatConditionCollection formatConditions = new StyleFormatConditionCollection();
        readonly ColumnViewOptionsFind optionsFind = new ColumnViewOptionsFind();
        readonly ColumnViewOptionsBehavior optionsBehavior;
        readonly ColumnViewOptionsSelection optionsSelection;
        readonly ColumnViewOptionsView optionsView;
        readonly ColumnViewOptionsFilter optionsFilter;
        readonly ColumnViewAppearances appearance;
        readonly HashSet<object> selection = new HashSet<object>();
        readonly Dictionary<object, Dictionary<string, object>> unboundValues = new Dictionary<object, Dictionary<string, object>>();
        readonly Dictionary<GridColumn, string> columnErrors = new Dictionary<GridColumn, string>();
        readonly RepositoryItemCheckEdit defaultCheckEdit = new RepositoryItemCheckEdit();
        IList source;
        PropertyDescriptorCollection props = new PropertyDescriptorCollection(null);
        IBindingList watched;
        List<object> rows = new List<object>();
        bool rowsDirty = true;
        int focusedRowHandle = GridControl.InvalidRowHandle;
        object focusedIdentity;
        GridColumn focusedColumn;
        string activeFilterString = "", findFilterText = "";
        bool rowModified;
        object newRow;
        DataGridView grid;
        int syncing;
        bool layoutDirty = true, refreshPosted, quietRebuild;
        BaseEdit activeEditor;
        int editorRowHandle;
        GridColumn editorColumn;
        bool editorModified;

        public ColumnView()
        {
            columns = new GridColumnCollection(this);
            optionsBehavior = CreateOptionsBehavior();
            optionsSelection = CreateOptionsSelection();
            optionsView = CreateOptionsView();
            optionsFilter = CreateOptionsFilter();
            appearance = CreateAppearance();
            optionsSelection.Changed += (s, e) => LayoutChanged();
            optionsView.Changed += (s, e) => LayoutChanged();
        }

        public GridColumnCollection Columns { get { return columns; } }
        public GridColumnSortInfoCollection SortInfo { get { return sortInfo; } }
        public StyleFormatConditionCollection FormatConditions { get { return formatConditions; } }
        public ColumnViewOptionsFind OptionsFind { get { return optionsFind; } }
        public ColumnViewOptionsBehavior OptionsBehavior { get { return optionsBehavior; } }
        public ColumnViewOptionsSelection OptionsSelection { get { return optionsSelection; } }
        public ColumnViewOptionsView OptionsView { get { return optionsView; } }
        public ColumnViewOptionsFilter OptionsFilter { get { return optionsFilter; } }
        public ColumnViewAppearances Appearance { get { return appearance; } }
        public ViewFilter ActiveFilter { get { return new ViewFilter(this); } }

        protected virtual ColumnViewOptionsBehavior CreateOptionsBehavior() { return new ColumnViewOptionsBehavior(); }
        protected virtual ColumnViewOptionsSelection CreateOptionsSelection() { return new ColumnViewOptionsSelection(); }
        protected virtual ColumnViewOptionsView CreateOptionsView() { return new ColumnViewOptionsView(); }
        protected virtual ColumnViewOptionsFilter CreateOptionsFilter() { return new ColumnViewOptionsFilter(); }
        protected virtual ColumnViewAppearances CreateAppearance() { return new ColumnViewAppearances(); }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public event EventHandler ColumnFilterChanged;
        public event EventHandler RowCountChanged;
        public event EventHandler SelectionChanged;
        public event ColumnEventHandler ColumnWidthChanged;

        // ---- rows -------------------------------------------------------------------------

        /// <summary>The number of rows shown (after filtering).</summary>
        public override int RowCount { get { EnsureRows(); return rows.Count; } }
        public int DataRowCount { get { EnsureRows(); return rows.Count; } }

        public bool IsDataRow(int rowHandle) { EnsureRows(); return rowHandle >= 0 && rowHandle < rows.Count; }
        public bool IsValidRowHandle(int rowHandle) { return IsDataRow(rowHandle) || IsNewItemRow(rowHandle); }
        public bool IsNewItemRow(int rowHandle) { return rowHandle == GridControl.NewItemRowHandle; }
        /// <summary>
        /// This is always false in this stub. Group columns here only order the rows first (see
        /// Sort), unlike DevExpress, which shows group rows with negative handles.
        /// </summary>
        public bool IsGroupRow(int rowHandle) { return false; }

        /// <summary>The row object behind a row handle; the new item row's handle gives the new row while it is edited.</summary>
        public override object GetRow(int rowHandle)
        {
            return IsDataRow(rowHandle) ? rows[rowHandle] : IsNewItemRow(rowHandle) ? newRow : null;
        }

        /// <summary>The DataRow behind a row handle (null for sources that are not DataTables).</summary>
        public DataRow GetDataRow(int rowHandle)
        {
            return ListSourceHelper.AsDataRow(GetRow(rowHandle));
        }

        public object GetFocusedRow() { return GetRow(FocusedRowHandle); }
        public DataRow GetFocusedDataRow() { return GetDataRow(FocusedRowHandle); }

        /// <summary>The index of a row in the data source list, or -1.</summary>
        public int GetDataSourceRowIndex(int rowHandle)
        {
            object row = GetRow(rowHandle);
            return row == null || source == null ? -1 : source.IndexOf(row);
        }

        public int GetRowHandle(int dataSourceIndex)
        {
            if (source == null || dataSourceIndex < 0 || dataSourceIndex >= source.Count) return GridControl.InvalidRowHandle;
            EnsureRows();
            int index = IndexOfIdentity(ListSourceHelper.Identity(source[dataSourceIndex]));
            return index >= 0 ? index : GridControl.InvalidRowHandle;
        }

        /// <summary>The handle of the first row whose field holds a value, or InvalidRowHandle.</summary>
        public int LocateByValue(string fieldName, object value)
        {
            EnsureRows();
            for (int i = 0; i < rows.Count; i++)
                if (ListSourceHelper.ValuesEqual(GetFieldValue(rows[i], fieldName), value)) return i;
            return GridControl.InvalidRowHandle;
        }

        public override void RefreshData()
        {
            rowsDirty = true;
            RefreshGrid();
        }

        public void RefreshRow(int rowHandle)
        {
            int rowIndex = IsNewItemRow(rowHandle) ? rows.Count : rowHandle;
            if (grid != null && rowIndex >= 0 && rowIndex < grid.RowCount) grid.InvalidateRow(rowIndex);
        }

        public void PopulateColumns()
        {
            BeginUpdate();
            try
            {
                foreach (PropertyDescriptor pd in props)
                {
                    if (typeof(IList).IsAssignableFrom(pd.PropertyType) && pd.PropertyType != typeof(byte[])) continue;
                    var column = columns.AddField(pd.Name);
                    column.Caption = pd.DisplayName;
                    column.Visible = true;
                }
            }
            finally { EndUpdate(); }
        }

        internal void SetDataSource(object dataSource, string dataMember)
        {
            HideEditor();
            CancelNewRow();
            if (watched != null) watched.ListChanged -= OnSourceListChanged;
            source = dataSource == null ? null : ListSourceHelper.GetList(dataSource, dataMember);
            props = source == null ? new PropertyDescriptorCollection(null) : ListSourceHelper.GetProperties(dataSource, source);
            watched = source as IBindingList;
            if (watched != null) watched.ListChanged += OnSourceListChanged;
            if (columns.Count == 0 && props.Count > 0) PopulateColumns();
            selection.Clear();
            unboundValues.Clear();
            columnErrors.Clear();
            rowModified = false;
            int prev = focusedRowHandle, oldCount = rows.Count;
            focusedRowHandle = GridControl.InvalidRowHandle;
            focusedIdentity = null;
            rowsDirty = true;
            quietRebuild = true;
            try { EnsureRows(); }
            finally { quietRebuild = false; }
            int next = rows.Count > 0 ? 0 : GridControl.InvalidRowHandle;
            SetFocusCore(next);
            if (optionsSelection.MultiSelect && next >= 0) selection.Add(focusedIdentity);
            layoutDirty = true;
            RefreshGrid();
            if (prev != next || next >= 0) OnFocusedRowChanged(prev, next);
            if (oldCount != rows.Count && RowCountChanged != null) RowCountChanged(this, EventArgs.Empty);
        }

        void OnSourceListChanged(object sender, ListChangedEventArgs e)
        {
            rowsDirty = true;
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted ||
                e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
                props = ListSourceHelper.GetProperties(null, source);
            PostRefresh();
        }

        /// <summary>Rebuilds the row list from the source when it changed: filter, then sort (group columns first), keeping the focus on the same data row when it is still there.</summary>
        void EnsureRows()
        {
            if (!rowsDirty) return;
            rowsDirty = false;
            int oldHandle = focusedRowHandle, oldCount = rows.Count;
            object oldIdentity = focusedIdentity;
            var list = new List<object>();
            object newIdentity = newRow != null ? ListSourceHelper.Identity(newRow) : null;
            if (source != null)
                foreach (object row in source)
                    if (!Equals(ListSourceHelper.Identity(row), newIdentity) && PassesFilter(row)) list.Add(row);
            rows = Sort(list);
            var index = new Dictionary<object, int>();
            for (int i = 0; i < rows.Count; i++) index[ListSourceHelper.Identity(rows[i])] = i;
            selection.RemoveWhere(id => !index.ContainsKey(id));
            int handle;
            if (oldHandle == GridControl.NewItemRowHandle) handle = oldHandle;
            else if (oldIdentity != null && index.TryGetValue(oldIdentity, out handle)) { }
            else if (rows.Count == 0) handle = GridControl.InvalidRowHandle;
            else if (oldHandle < 0) handle = 0;
            else handle = Math.Min(oldHandle, rows.Count - 1);
            SetFocusCore(handle);
            if (optionsSelection.MultiSelect && selection.Count == 0 && handle >= 0 && oldIdentity != null && !index.ContainsKey(oldIdentity))
                selection.Add(focusedIdentity);
            if (quietRebuild) return;
            if (handle != oldHandle || (oldIdentity != null && !Equals(focusedIdentity, oldIdentity))) OnFocusedRowChanged(oldHandle, handle);
            if (rows.Count != oldCount && RowCountChanged != null) RowCountChanged(this, EventArgs.Empty);
        }

        void SetFocusCore(int handle)
        {
            focusedRowHandle = handle;
            focusedIdentity = handle >= 0 && handle < rows.Count ? ListSourceHelper.Identity(rows[handle]) : null;
        }

        int IndexOfIdentity(object identity)
        {
            for (int i = 0; i < rows.Count; i++)
                if (Equals(ListSourceHelper.Identity(rows[i]), identity)) return i;
            return -1;
        }

        List<object> Sort(List<object> list)
        {
            var keys = columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex)
                .Concat(columns.Where(c => c.GroupIndex < 0 && c.SortOrder != ColumnSortOrder.None).OrderBy(c => c.SortIndex)).ToList();
            if (keys.Count == 0 || list.Count < 2) return list;
            IOrderedEnumerable<object> sorted = null;
            foreach (var column in keys)
            {
                GridColumn key = column;
                bool descending = key.SortOrder == ColumnSortOrder.Descending;
                Func<object, object> selector = row => key.SortMode == ColumnSortMode.DisplayText ? (object)FormatValue(key, GetRowValue(row, key)) : GetRowValue(row, key);
                var comparer = Comparer<object>.Create(ListSourceHelper.CompareValues);
                sorted = sorted == null
                    ? (descending ? list.OrderByDescending(selector, comparer) : list.OrderBy(selector, comparer))
                    : (descending ? sorted.ThenByDescending(selector, comparer) : sorted.ThenBy(selector, comparer));
            }
            return sorted.ToList();
        }

        // ---- filtering ----------------------------------------------------------------------

        /// <summary>The filter criteria text (kept; the stand-in filters rows by the find text only).</summary>
        public string ActiveFilterString
        {
            get { return activeFilterString; }
            set { activeFilterString = value ?? ""; OnFilterChanged(); }
        }

        /// <summary>
        /// In this stub this is a plain flag that nothing reads, unlike DevExpress, where false
        /// turns the active filter off.
        /// </summary>
        public bool ActiveFilterEnabled { get; set; }

        /// <summary>The text of the find panel: rows whose searched columns do not show it are hidden.</summary>
        public string FindFilterText
        {
            get { return findFilterText; }
            set { ApplyFindFilter(value); }
        }

        /// <summary>Shows only rows where every word (or the whole "quoted" phrase) appears in the display text of a searched column (OptionsFind.FindFilterColumns).</summary>
        public void ApplyFindFilter(string text)
        {
            findFilterText = text ?? "";
            OnFilterChanged();
        }

        public void ClearColumnsFilter()
        {
            activeFilterString = "";
            findFilterText = "";
            OnFilterChanged();
        }

        public void ClearFindFilter()
        {
            ApplyFindFilter("");
        }

        void OnFilterChanged()
        {
            rowsDirty = true;
            RefreshGrid();
            EnsureRows();
            if (ColumnFilterChanged != null) ColumnFilterChanged(this, EventArgs.Empty);
        }

        bool PassesFilter(object row)
        {
            string text = findFilterText.Trim();
            if (text.Length == 0) return true;
            List<string> terms;
            if (text.Length >= 2 && text.StartsWith("\"") && text.EndsWith("\""))
            {
                string phrase = text.Substring(1, text.Length - 2).Trim();
                if (phrase.Length == 0) return true;
                terms = new List<string> { phrase };
            }
            else terms = text.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            var searched = FindColumns();
            foreach (string term in terms)
            {
                bool found = false;
                foreach (var column in searched)
                {
                    string shown = FormatValue(column, GetRowValue(row, column));
                    if (shown.IndexOf(term, StringComparison.CurrentCultureIgnoreCase) >= 0) { found = true; break; }
                }
                if (!found) return false;
            }
            return true;
        }

        List<GridColumn> FindColumns()
        {
            string names = optionsFind.FindFilterColumns ?? "*";
            if (names.Trim() == "*" || names.Trim().Length == 0) return GetVisibleColumns();
            var result = new List<GridColumn>();
            foreach (string name in names.Split(';'))
            {
                var column = columns.ColumnByFieldName(name.Trim());
                if (column != null) result.Add(column);
            }
            return result;
        }

        // ---- cell values --------------------------------------------------------------------

        object GetFieldValue(object row, string fieldName)
        {
            var column = columns.ColumnByFieldName(fieldName);
            return column != null ? GetRowValue(row, column) : ListSourceHelper.GetValue(row, fieldName, props);
        }

        internal object GetRowValue(object row, GridColumn column)
        {
            if (row == null) return null;
            if (column.UnboundType != UnboundColumnType.Bound && !ListSourceHelper.HasField(row, column.FieldName, props))
            {
                Dictionary<string, object> values;
                object value;
                if (unboundValues.TryGetValue(ListSourceHelper.Identity(row), out values) && values.TryGetValue(column.FieldName, out value)) return value;
                return null;
            }
            return ListSourceHelper.GetValue(row, column.FieldName, props);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return column == null ? null : GetRowValue(GetRow(rowHandle), column);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = GetRow(rowHandle);
            return row == null ? null : GetFieldValue(row, fieldName);
        }

        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(FocusedRowHandle, column); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(FocusedRowHandle, fieldName); }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            return column == null ? "" : GetDisplayText(GetRow(rowHandle), rowHandle, column);
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            var column = columns.ColumnByFieldName(fieldName);
            if (column != null) return GetRowCellDisplayText(rowHandle, column);
            object value = GetRowCellValue(rowHandle, fieldName);
            return ListSourceHelper.IsNull(value) ? "" : Convert.ToString(value);
        }

        public string GetFocusedDisplayText()
        {
            return GetRowCellDisplayText(FocusedRowHandle, FocusedColumn);
        }

        /// <summary>The text a cell shows: the editor's text for lookups/combos/checks, else the column's DisplayFormat, else the editor's format; CustomColumnDisplayText may change it.</summary>
        internal string GetDisplayText(object row, int rowHandle, GridColumn column)
        {
            object value = GetRowValue(row, column);
            string text = FormatValue(column, value);
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs(rowHandle, column, value, text, source == null || row == null ? -1 : source.IndexOf(row));
                CustomColumnDisplayText(this, e);
                text = e.DisplayText ?? "";
            }
            return text;
        }

        static string FormatValue(GridColumn column, object value)
        {
            if (ListSourceHelper.IsNull(value)) return "";
            RepositoryItem edit = column.ColumnEdit;
            if (edit is RepositoryItemLookUpEditBase || edit is RepositoryItemCheckedComboBoxEdit || edit is RepositoryItemCheckEdit || edit is RepositoryItemPictureEdit)
                return edit.GetDisplayText(value);
            if (!column.DisplayFormat.IsEmpty) return column.DisplayFormat.GetDisplayText(value);
            if (edit != null) return edit.GetDisplayText(value);
            if (value is DateTime) return ((DateTime)value).TimeOfDay == TimeSpan.Zero ? ((DateTime)value).ToString("d") : ((DateTime)value).ToString("g");
            if (value is byte[]) return "";
            return Convert.ToString(value);
        }

        /// <summary>Writes a cell into the underlying row (or the unbound store) and raises CellValueChanged.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null) return;
            object row = GetRow(rowHandle);
            if (row == null) return;
            if (column.UnboundType != UnboundColumnType.Bound && !ListSourceHelper.HasField(row, column.FieldName, props))
            {
                object identity = ListSourceHelper.Identity(row);
                Dictionary<string, object> values;
                if (!unboundValues.TryGetValue(identity, out values)) unboundValues[identity] = values = new Dictionary<string, object>();
                values[column.FieldName] = value;
            }
            else ListSourceHelper.SetValue(row, column.FieldName, value, props);
            if (activeEditor != null && rowHandle == editorRowHandle && column == editorColumn) ShowValueInEditor(value);
            if (CellValueChanged != null) CellValueChanged(this, new CellValueChangedEventArgs(rowHandle, column, value));
            RefreshRow(rowHandle);
            UpdateFooter();
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var column = columns.ColumnByFieldName(fieldName);
            if (column != null) { SetRowCellValue(rowHandle, column, value); return; }
            object row = GetRow(rowHandle);
            if (row != null && ListSourceHelper.SetValue(row, fieldName, value, props)) RefreshRow(rowHandle);
        }

        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(FocusedRowHandle, column, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(FocusedRowHandle, fieldName, value); }

        internal Type GetColumnType(GridColumn column)
        {
            switch (column.UnboundType)
            {
                case UnboundColumnType.Boolean: return typeof(bool);
                case UnboundColumnType.DateTime: return typeof(DateTime);
                case UnboundColumnType.Decimal: return typeof(decimal);
                case UnboundColumnType.Integer: return typeof(int);
                case UnboundColumnType.String: return typeof(string);
            }
            var pd = props.Find(column.FieldName, true);
            if (pd == null) return typeof(object);
            return Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
        }

        internal RepositoryItem GetDefaultEdit(GridColumn column)
        {
            return GetColumnType(column) == typeof(bool) ? defaultCheckEdit : null;
        }

        // ---- focus and selection ------------------------------------------------------------

        public int FocusedRowHandle
        {
            get { EnsureRows(); return focusedRowHandle; }
            set { SetFocusedRow(value, false); }
        }

        public GridColumn FocusedColumn
        {
            get { return focusedColumn; }
            set { SetFocusedColumn(value, false); }
        }

        /// <summary>Moves the focus (validating a modified row first); in multi-select mode a focus set by code also makes that row the selection.</summary>
        void SetFocusedRow(int handle, bool fromUser)
        {
            EnsureRows();
            if (handle != GridControl.NewItemRowHandle || !NewItemRowInGrid)
            {
                if (rows.Count == 0 || handle == GridControl.InvalidRowHandle) handle = GridControl.InvalidRowHandle;
                else if (handle >= rows.Count) handle = rows.Count - 1;
                else if (handle < 0) handle = GridControl.InvalidRowHandle;
            }
            if (handle == focusedRowHandle) return;
            CloseEditor();
            if (!ValidateFocusedRow()) { if (fromUser) RefreshGrid(); return; }
            int prev = focusedRowHandle;
            SetFocusCore(handle);
            if (!fromUser && optionsSelection.MultiSelect)
            {
                selection.Clear();
                if (focusedIdentity != null) selection.Add(focusedIdentity);
            }
            if (!fromUser) RefreshGrid();
            OnFocusedRowChanged(prev, handle);
        }

        void SetFocusedColumn(GridColumn column, bool fromUser)
        {
            if (column == focusedColumn) return;
            CloseEditor();
            var prev = focusedColumn;
            focusedColumn = column;
            if (!fromUser) RefreshGrid();
            if (FocusedColumnChanged != null) FocusedColumnChanged(this, new FocusedColumnChangedEventArgs(prev, column));
        }

        protected virtual void OnFocusedRowChanged(int prev, int next)
        {
            if (FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs(prev, next));
        }

        public void MoveFirst() { FocusedRowHandle = 0; }
        public void MoveLast() { FocusedRowHandle = DataRowCount - 1; }
        public void MoveNext() { if (FocusedRowHandle < DataRowCount - 1) FocusedRowHandle = FocusedRowHandle + 1; }
        public void MovePrev() { if (FocusedRowHandle > 0) FocusedRowHandle = FocusedRowHandle - 1; }

        /// <summary>The selected row handles in ascending order (the focused row when multi-select is off).</summary>
        public int[] GetSelectedRows()
        {
            EnsureRows();
            if (!optionsSelection.MultiSelect) return focusedRowHandle >= 0 ? new[] { focusedRowHandle } : new int[0];
            var result = new List<int>();
            for (int i = 0; i < rows.Count; i++)
                if (selection.Contains(ListSourceHelper.Identity(rows[i]))) result.Add(i);
            return result.ToArray();
        }

        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }

        public bool IsRowSelected(int rowHandle)
        {
            if (!optionsSelection.MultiSelect) return rowHandle == FocusedRowHandle && rowHandle >= 0;
            object row = GetRow(rowHandle);
            return row != null && selection.Contains(ListSourceHelper.Identity(row));
        }

        public void SelectRow(int rowHandle)
        {
            object row = GetRow(rowHandle);
            if (row == null || !optionsSelection.MultiSelect || !selection.Add(ListSourceHelper.Identity(row))) return;
            OnSelectionChanged();
        }

        public void UnselectRow(int rowHandle)
        {
            object row = GetRow(rowHandle);
            if (row == null || !selection.Remove(ListSourceHelper.Identity(row))) return;
            OnSelectionChanged();
        }

        public void InvertRowSelection(int rowHandle)
        {
            if (IsRowSelected(rowHandle)) UnselectRow(rowHandle); else SelectRow(rowHandle);
        }

        public void SelectRange(int startRowHandle, int endRowHandle)
        {
            for (int i = Math.Min(startRowHandle, endRowHandle); i <= Math.Max(startRowHandle, endRowHandle); i++)
            {
                object row = GetRow(i);
                if (row != null && optionsSelection.MultiSelect) selection.Add(ListSourceHelper.Identity(row));
            }
            OnSelectionChanged();
        }

        public void SelectAll()
        {
            EnsureRows();
            if (!optionsSelection.MultiSelect) return;
            foreach (object row in rows) selection.Add(ListSourceHelper.Identity(row));
            OnSelectionChanged();
        }

        public void ClearSelection()
        {
            if (selection.Count == 0) return;
            selection.Clear();
            OnSelectionChanged();
        }

        void OnSelectionChanged()
        {
            SyncSelection();
            if (SelectionChanged != null) SelectionChanged(this, EventArgs.Empty);
        }

        // ---- rows added, validated, deleted ---------------------------------------------------

        internal bool ShowNewItemRow { get { return NewItemRowShown && optionsBehavior.Editable && !optionsBehavior.ReadOnly; } }

        /// <summary>Whether the grid shows a last row for the new item row (shown by the options, or holding a new row being edited).</summary>
        internal bool NewItemRowInGrid { get { return ShowNewItemRow || newRow != null; } }

        protected virtual bool NewItemRowShown { get { return false; } }

        /// <summary>Creates a new row, focuses it (the new item row's handle) and raises InitNewRow; the row goes into the data source when it is left or UpdateCurrentRow is called.</summary>
        public void AddNewRow()
        {
            CloseEditor();
            if (!ValidateFocusedRow()) return;
            int prev = focusedRowHandle;
            if (!StartNewRow()) return;
            SetFocusCore(GridControl.NewItemRowHandle);
            RefreshGrid();
            if (prev != focusedRowHandle) OnFocusedRowChanged(prev, focusedRowHandle);
            OnInitNewRow(GridControl.NewItemRowHandle);
        }

        protected virtual void OnInitNewRow(int rowHandle)
        {
        }

        /// <summary>Makes the new row, not yet in the data source: a DataView's new row view, an IBindingList's new item (still to be ended), or an element of the list's type.</summary>
        bool StartNewRow()
        {
            var view = source as DataView;
            var bindingList = source as IBindingList;
            if (view != null) newRow = view.AddNew();
            else if (bindingList != null && bindingList.AllowNew) newRow = bindingList.AddNew();
            else
            {
                if (source == null || source.IsFixedSize || source.IsReadOnly) return false;
                Type type = source.GetType().GetInterfaces().Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>))
                    .Select(i => i.GetGenericArguments()[0]).FirstOrDefault();
                if (type == null || type.IsAbstract || type.GetConstructor(Type.EmptyTypes) == null) return false;
                newRow = Activator.CreateInstance(type);
            }
            rowsDirty = true;
            return newRow != null;
        }

        /// <summary>Puts the new row into the data source (where its constraints are checked) and focuses it as a data row.</summary>
        void EndNewRow()
        {
            object row = newRow;
            var rowView = row as DataRowView;
            var cancelAdd = source as ICancelAddNew;
            if (rowView != null) rowView.EndEdit();
            else if (source is IBindingList) { if (cancelAdd != null) cancelAdd.EndNew(source.IndexOf(row)); }
            else source.Add(row);
            newRow = null;
            rowsDirty = true;
            EnsureRows();
            int handle = IndexOfIdentity(ListSourceHelper.Identity(row));
            SetFocusCore(handle >= 0 ? handle : GridControl.NewItemRowHandle);
        }

        /// <summary>Drops the new row without putting it into the data source.</summary>
        void CancelNewRow()
        {
            if (newRow == null) return;
            object row = newRow;
            newRow = null;
            var rowView = row as DataRowView;
            var cancelAdd = source as ICancelAddNew;
            if (rowView != null) rowView.CancelEdit();
            else if (source is IBindingList && cancelAdd != null) cancelAdd.CancelNew(source.IndexOf(row));
            else if (source is IBindingList) source.Remove(row);
            rowsDirty = true;
        }

        public void DeleteRow(int rowHandle)
        {
            object row = GetRow(rowHandle);
            if (row == null) return;
            if (rowHandle == focusedRowHandle) { HideEditor(); rowModified = false; }
            if (IsNewItemRow(rowHandle)) { CancelNewRow(); RefreshGrid(); return; }
            var dataRow = ListSourceHelper.AsDataRow(row);
            if (dataRow != null) dataRow.Delete();
            else if (source != null && !source.IsFixedSize) source.Remove(row);
            rowsDirty = true;
            RefreshGrid();
        }

        public void DeleteSelectedRows()
        {
            foreach (object row in GetSelectedRows().Select(h => GetRow(h)).ToList())
            {
                int handle = IndexOfIdentity(ListSourceHelper.Identity(row));
                if (handle >= 0) DeleteRow(handle);
                EnsureRows();
            }
        }

        /// <summary>Posts the open editor and validates the focused row (ValidateRow); false when the row was refused.</summary>
        public bool UpdateCurrentRow()
        {
            CloseEditor();
            return ValidateFocusedRow();
        }

        /// <summary>Validates the focused row when it was modified or is a new row (ValidateRow); a valid new row then goes into the data source. A refused row, or one the source refuses, raises InvalidRowException.</summary>
        bool ValidateFocusedRow()
        {
            bool isNew = IsNewItemRow(focusedRowHandle) && newRow != null;
            if (!isNew && (!rowModified || focusedRowHandle < 0 || focusedRowHandle >= rows.Count)) { rowModified = false; return true; }
            var e = new ValidateRowEventArgs(focusedRowHandle, GetRow(focusedRowHandle));
            if (ValidateRow != null) ValidateRow(this, e);
            if (e.Valid && isNew)
            {
                try { EndNewRow(); }
                catch (Exception ex) when (ex is DataException || ex is ArgumentException || ex is InvalidOperationException)
                {
                    e.Valid = false;
                    e.ErrorText = ex.Message;
                }
            }
            if (e.Valid) { rowModified = false; return true; }
            var invalid = new InvalidRowExceptionEventArgs(e.RowHandle, e.Row, string.IsNullOrEmpty(e.ErrorText) ? "Invalid row." : e.ErrorText);
            if (InvalidRowException != null) InvalidRowException(this, invalid);
            switch (invalid.ExceptionMode)
            {
                case XtraEditors.Controls.ExceptionMode.Ignore:
                    if (isNew) CancelNewRow();
                    rowModified = false;
                    return true;
                case XtraEditors.Controls.ExceptionMode.ThrowException:
                    throw new InvalidOperationException(invalid.ErrorText);
                case XtraEditors.Controls.ExceptionMode.DisplayError:
                    XtraMessageBox.Show(invalid.ErrorText, invalid.WindowCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                default:
                    return false;
            }
        }

        public void SetColumnError(GridColumn column, string errorText)
        {
            SetColumnError(column, errorText, string.IsNullOrEmpty(errorText) ? XtraEditors.DXErrorProvider.ErrorType.None : XtraEditors.DXErrorProvider.ErrorType.Default);
        }

        public void SetColumnError(GridColumn column, string errorText, XtraEditors.DXErrorProvider.ErrorType errorType)
        {
            if (column == null) return;
            if (string.IsNullOrEmpty(errorText) || errorType == XtraEditors.DXErrorProvider.ErrorType.None) columnErrors.Remove(column);
            else columnErrors[column] = errorText;
            if (grid != null) grid.Invalidate();
        }

        public string GetColumnError(GridColumn column)
        {
            string text;
            return column != null && columnErrors.TryGetValue(column, out text) ? text : "";
        }

        public bool HasColumnErrors { get { return columnErrors.Count > 0; } }

        public void ClearColumnErrors()
        {
            columnErrors.Clear();
            if (grid != null) grid.Invalidate();
        }

        // ---- in-place editing -----------------------------------------------------------------

        public BaseEdit ActiveEditor { get { return activeEditor; } }
        public bool IsEditing { get { return activeEditor != null; } }
        public object EditingValue { get { return activeEditor != null ? activeEditor.EditValue : null; } set { if (activeEditor != null) activeEditor.EditValue = value; } }

        bool CanEdit(GridColumn column)
        {
            return column != null && optionsBehavior.Editable && column.OptionsColumn.AllowEdit && column.OptionsColumn.AllowFocus;
        }

        /// <summary>Opens the focused cell's editor (the column's ColumnEdit, which the editor's Tag names) over the cell, unless ShowingEditor cancels; on the new item row the row is created when the editor's value first changes.</summary>
        public void ShowEditor()
        {
            if (activeEditor != null || grid == null) return;
            EnsureRows();
            var column = focusedColumn ?? GetVisibleColumns().FirstOrDefault(c => c.OptionsColumn.AllowFocus);
            if (!CanEdit(column) || !(IsDataRow(focusedRowHandle) || IsNewItemRow(focusedRowHandle))) return;
            var cancel = new CancelEventArgs();
            if (ShowingEditor != null) ShowingEditor(this, cancel);
            if (cancel.Cancel) return;
            RepositoryItem item = column.RealColumnEdit;
            BaseEdit editor = item != null ? item.CreateEditor() : new TextEdit();
            object value = GetRowCellValue(focusedRowHandle, column);
            editor.EditValue = value is DBNull ? null : value;
            if (item != null) editor.UseRepositoryItem(item);
            editor.Tag = item;
            editor.InplaceType = true;
            editor.InplaceReadOnly = column.OptionsColumn.ReadOnly || optionsBehavior.ReadOnly;
            editorRowHandle = focusedRowHandle;
            editorColumn = column;
            editorModified = false;
            editor.EditValueChanged += OnEditorValueChanged;
            editor.KeyDown += OnEditorKeyDown;
            TakeEditorKeys(editor);
            editor.Leave += OnEditorLeave;
            int columnIndex = GridColumnIndex(column);
            if (columnIndex < 0) { editor.Dispose(); return; }
            int rowIndex = IsNewItemRow(focusedRowHandle) ? rows.Count : focusedRowHandle;
            Rectangle bounds = grid.GetCellDisplayRectangle(columnIndex, rowIndex, false);
            if (bounds.IsEmpty)
            {
                try { grid.FirstDisplayedScrollingRowIndex = rowIndex; } catch (InvalidOperationException) { }
                bounds = grid.GetCellDisplayRectangle(columnIndex, rowIndex, false);
            }
            editor.Bounds = bounds;
            activeEditor = editor;
            grid.Controls.Add(editor);
            editor.Focus();
            editor.SelectAll();
            if (ShownEditor != null) ShownEditor(this, EventArgs.Empty);
        }

        /// <summary>A value set by code in the cell being edited shows in its editor, which then has nothing of its own to post.</summary>
        void ShowValueInEditor(object value)
        {
            activeEditor.EditValueChanged -= OnEditorValueChanged;
            activeEditor.EditValue = value;
            activeEditor.EditValueChanged += OnEditorValueChanged;
            editorModified = false;
        }

        void OnEditorValueChanged(object sender, EventArgs e)
        {
            if (sender != activeEditor) return;
            if (IsNewItemRow(editorRowHandle) && newRow == null)
            {
                if (!StartNewRow()) return;
                OnInitNewRow(editorRowHandle);
            }
            editorModified = true;
            if (CellValueChanging != null) CellValueChanging(this, new CellValueChangedEventArgs(editorRowHandle, editorColumn, activeEditor.EditValue));
        }

        /// <summary>A key typed in the editor goes first to the grid's ProcessGridKey, then, unless handled there, to the editor: Enter closes it, Esc cancels it; the grid keeps the focus when ProcessGridKey closed the editor.</summary>
        void OnEditorKeyDown(object sender, KeyEventArgs e)
        {
            if (sender != activeEditor) return;
            if (GridControl != null) GridControl.RaiseProcessGridKey(e, true);
            if (e.Handled) return;
            if (sender != activeEditor) { FocusGridSafely(); e.Handled = true; }
            else if (e.KeyCode == Keys.Enter && !(activeEditor is MemoEdit)) { CloseEditor(); FocusGridSafely(); e.Handled = true; }
            else if (e.KeyCode == Keys.Escape) { HideEditor(); FocusGridSafely(); e.Handled = true; }
        }

        /// <summary>Enter and Esc typed in the editor reach its KeyDown (the grid's keys), not the dialog keys of the controls around it.</summary>
        void TakeEditorKeys(Control control)
        {
            control.PreviewKeyDown += (s, e) => { if (e.KeyCode == Keys.Escape || (e.KeyCode == Keys.Enter && !(activeEditor is MemoEdit))) e.IsInputKey = true; };
            foreach (Control child in control.Controls) TakeEditorKeys(child);
        }

        /// <summary>Focus left the editor: its value is posted at once, the editor closed once the focus change is done.</summary>
        void OnEditorLeave(object sender, EventArgs e)
        {
            if (sender != activeEditor) return;
            PostEditor();
            if (grid != null && grid.IsHandleCreated) grid.BeginInvoke(new Action(() => { if (activeEditor == sender) CloseEditor(); }));
            else CloseEditor();
        }

        /// <summary>Tab and Shift+Tab: the edited value posted, the focus on the next (previous) cell of the rows, past a row's last cell the next row's first; false past the last (first) cell, where the focus leaves the grid.</summary>
        internal bool MoveFocusedCell(bool forward)
        {
            var cells = GetVisibleColumns().Where(c => c.OptionsColumn.AllowFocus).ToList();
            int index = cells.IndexOf(focusedColumn) + (forward ? 1 : -1), row = FocusedRowHandle;
            if (index < 0 || index >= cells.Count) { row += forward ? 1 : -1; index = forward ? 0 : cells.Count - 1; }
            if (cells.Count == 0 || !IsValidRowHandle(row)) return false;
            CloseEditor();
            FocusedRowHandle = row;
            if (focusedRowHandle == row) FocusedColumn = cells[index];
            FocusGridSafely();
            return true;
        }

        void FocusGridSafely()
        {
            if (grid != null && grid.CanFocus) grid.Focus();
        }

        /// <summary>Writes the open editor's value into its cell (SetRowCellValue) when it was changed.</summary>
        public void PostEditor()
        {
            if (activeEditor == null || !editorModified) return;
            editorModified = false;
            object value = activeEditor.EditValue;
            if (GetRow(editorRowHandle) != null) { SetRowCellValue(editorRowHandle, editorColumn, value); rowModified = true; }
        }

        public void CloseEditor()
        {
            PostEditor();
            HideEditor();
        }

        /// <summary>Closes the open editor without posting its value.</summary>
        public void HideEditor()
        {
            if (activeEditor == null) return;
            var editor = activeEditor;
            activeEditor = null;
            editor.EditValueChanged -= OnEditorValueChanged;
            editor.KeyDown -= OnEditorKeyDown;
            editor.Leave -= OnEditorLeave;
            if (editor.Properties.OwnerEdit == editor) editor.Properties.OwnerEdit = null;
            if (editor.Parent != null) editor.Parent.Controls.Remove(editor);
            if (grid != null && grid.IsHandleCreated) grid.BeginInvoke(new Action(editor.Dispose));
            else editor.Dispose();
            RefreshRow(editorRowHandle);
            if (HiddenEditor != null) HiddenEditor(this, EventArgs.Empty);
        }

        // ---- columns ------------------------------------------------------------------------

        /// <summary>The columns shown, in their order (LayoutView: the fields of its card).</summary>
        internal virtual List<GridColumn> GetVisibleColumns()
        {
            return columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ThenBy(c => columns.IndexOf(c)).ToList();
        }

        internal int NextVisibleIndex()
        {
            return columns.Count == 0 ? 0 : Math.Max(0, columns.Max(c => c.VisibleIndex) + 1);
        }

        internal int NextSortIndex()
        {
            return columns.Count == 0 ? 0 : Math.Max(0, columns.Max(c => c.SortIndex) + 1);
        }

        internal void OnColumnChanged(GridColumn column, bool layout)
        {
            if (layout) layoutDirty = true;
            else rowsDirty = true;
            LayoutChanged();
        }

        /// <summary>Sorts by one column only (None clears it).</summary>
        public void SortBy(GridColumn column, ColumnSortOrder order)
        {
            BeginUpdate();
            try
            {
                foreach (var other in columns) if (other != column && other.GroupIndex < 0) other.SortOrder = ColumnSortOrder.None;
                if (column != null) column.SortOrder = order;
            }
            finally { EndUpdate(); }
        }

        public void ClearSorting()
        {
            BeginUpdate();
            try { foreach (var column in columns) column.SortOrder = ColumnSortOrder.None; }
            finally { EndUpdate(); }
        }

        /// <summary>
        /// The DataGridView's AllCells mode sizes each column to every row's text, and the width is
        /// copied back to the GridColumn.
        /// </summary>
        public void BestFitColumns()
        {
            if (grid == null) return;
            foreach (DataGridViewColumn column in grid.Columns) BestFit(column);
        }

        internal void BestFitColumn(GridColumn column)
        {
            int index = GridColumnIndex(column);
            if (grid != null && index >= 0) BestFit(grid.Columns[index]);
        }

        void BestFit(DataGridViewColumn column)
        {
            grid.AutoResizeColumn(column.Index, DataGridViewAutoSizeColumnMode.AllCells);
            var gridColumn = column.Tag as GridColumn;
            if (gridColumn != null) gridColumn.SetWidthCore(column.Width);
        }

        // ---- summaries ----------------------------------------------------------------------

        /// <summary>The value of a summary over the current rows: Sum/Min/Max/Average of the field's numbers, Count of rows, or Custom (CustomSummaryCalculate).</summary>
        internal object CalculateSummary(GridSummaryItem item)
        {
            EnsureRows();
            string field = item.FieldName;
            switch (item.SummaryType)
            {
                case SummaryItemType.Count:
                    return rows.Count;
                case SummaryItemType.Custom:
                    object result = null;
                    if (CustomSummaryCalculate == null) return null;
                    for (int i = 0; i < rows.Count; i++)
                    {
                        object row = rows[i];
                        var e = new CustomSummaryEventArgs(item, i, GetFieldValue(row, field), f => GetFieldValue(row, f)) { CustomValue = result };
                        CustomSummaryCalculate(this, e);
                        result = e.CustomValue;
                    }
                    return result;
                case SummaryItemType.Sum:
                case SummaryItemType.Min:
                case SummaryItemType.Max:
                case SummaryItemType.Average:
                    decimal sum = 0, min = 0, max = 0;
                    int count = 0;
                    foreach (object row in rows)
                    {
                        object value = GetFieldValue(row, field);
                        if (ListSourceHelper.IsNull(value)) continue;
                        decimal number;
                        try { number = Convert.ToDecimal(value, CultureInfo.CurrentCulture); }
                        catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { continue; }
                        if (count == 0 || number < min) min = number;
                        if (count == 0 || number > max) max = number;
                        sum += number;
                        count++;
                    }
                    if (item.SummaryType == SummaryItemType.Sum) return sum;
                    if (count == 0) return null;
                    return item.SummaryType == SummaryItemType.Min ? min : item.SummaryType == SummaryItemType.Max ? max : sum / count;
                default:
                    return null;
            }
        }

        public void UpdateSummary()
        {
            UpdateFooter();
        }

        // ---- the shown grid -----------------------------------------------------------------

        /// <summary>The grid control's DataGridView while this view is its main view.</summary>
        protected DataGridView Grid { get { return grid; } }

        public override void LayoutChanged()
        {
            RefreshGrid();
        }

        protected override void OnGridControlChanged()
        {
            if (GridControl != null && GridControl.MainView == this) GridControl.AttachMainView();
        }

        /// <summary>
        /// This stub shows the rows in a WinForms DataGridView in virtual mode, with cell text
        /// supplied by CellValueNeeded, unlike DevExpress, which draws its own grid.
        /// </summary>
        internal void AttachGrid(DataGridView dataGrid)
        {
            if (grid == dataGrid) return;
            DetachGrid();
            grid = dataGrid;
            if (grid == null) return;
            grid.CellValueNeeded += OnCellValueNeeded;
            grid.CurrentCellChanged += OnCurrentCellChanged;
            grid.SelectionChanged += OnGridSelectionChanged;
            grid.ColumnHeaderMouseClick += OnColumnHeaderMouseClick;
            grid.MouseDoubleClick += OnGridMouseDoubleClick;
            grid.MouseClick += OnGridMouseClick;
            grid.MouseDown += OnGridMouseDown;
            grid.MouseUp += OnGridMouseUp;
            grid.KeyDown += OnGridKeyDown;
            grid.KeyPress += OnGridKeyPress;
            grid.CellFormatting += OnCellFormatting;
            grid.ColumnWidthChanged += OnColumnWidthChanged;
            grid.Scroll += OnGridScroll;
            grid.HandleCreated += OnGridHandleCreated;
            grid.GotFocus += OnGridGotFocus;
            grid.LostFocus += OnGridLostFocus;
            layoutDirty = true;
            RefreshGrid();
        }

        internal void DetachGrid()
        {
            if (grid == null) return;
            HideEditor();
            grid.CellValueNeeded -= OnCellValueNeeded;
            grid.CurrentCellChanged -= OnCurrentCellChanged;
            grid.SelectionChanged -= OnGridSelectionChanged;
            grid.ColumnHeaderMouseClick -= OnColumnHeaderMouseClick;
            grid.MouseDoubleClick -= OnGridMouseDoubleClick;
            grid.MouseClick -= OnGridMouseClick;
            grid.MouseDown -= OnGridMouseDown;
            grid.MouseUp -= OnGridMouseUp;
            grid.KeyDown -= OnGridKeyDown;
            grid.KeyPress -= OnGridKeyPress;
            grid.CellFormatting -= OnCellFormatting;
            grid.ColumnWidthChanged -= OnColumnWidthChanged;
            grid.Scroll -= OnGridScroll;
            grid.HandleCreated -= OnGridHandleCreated;
            grid.GotFocus -= OnGridGotFocus;
            grid.LostFocus -= OnGridLostFocus;
            syncing++;
            try { grid.RowCount = 0; grid.Columns.Clear(); }
            finally { syncing--; }
            grid = null;
        }

        void PostRefresh()
        {
            if (grid == null || refreshPosted || !grid.IsHandleCreated) return;
            refreshPosted = true;
            grid.BeginInvoke(new Action(() => { refreshPosted = false; RefreshGrid(); }));
        }

        /// <summary>Shows the columns (in VisibleIndex order, with captions), the row count, the focused cell and the selection in the DataGridView.</summary>
        protected void RefreshGrid()
        {
            if (grid == null || IsLockUpdate) return;
            EnsureRows();
            syncing++;
            try
            {
                if (layoutDirty) RebuildGridColumns();
                ApplyGridOptions(grid);
                int count = grid.Columns.Count == 0 ? 0 : rows.Count + (NewItemRowInGrid ? 1 : 0);
                if (grid.RowCount != count) grid.RowCount = count;
                SyncCurrentCell();
                SyncSelection();
                grid.Invalidate();
                UpdateFooter();
            }
            catch (InvalidOperationException)
            {
                PostRefresh();
            }
            finally { syncing--; }
        }

        void RebuildGridColumns()
        {
            layoutDirty = false;
            grid.CurrentCell = null;
            grid.Columns.Clear();
            foreach (var column in GetVisibleColumns())
            {
                RepositoryItem edit = column.RealColumnEdit;
                DataGridViewColumn view = edit != null ? edit.CreateGridColumn() : new DataGridViewTextBoxColumn();
                view.HeaderText = column.GetCaption();
                view.Name = string.IsNullOrEmpty(column.Name) ? column.FieldName : column.Name;
                view.Tag = column;
                view.Width = Math.Max(5, column.Width > 0 ? column.Width : 75);
                view.FillWeight = Math.Max(1, column.Width > 0 ? column.Width : 75);
                view.SortMode = DataGridViewColumnSortMode.Programmatic;
                view.ReadOnly = true;
                view.HeaderCell.SortGlyphDirection = column.SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending
                    : column.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
                grid.Columns.Add(view);
            }
        }

        /// <summary>View options the DataGridView shows (multi-select here; indicator, headers and column widths in GridView).</summary>
        protected virtual void ApplyGridOptions(DataGridView dataGrid)
        {
            dataGrid.MultiSelect = optionsSelection.MultiSelect;
        }

        void SyncCurrentCell()
        {
            int rowIndex = focusedRowHandle == GridControl.NewItemRowHandle ? rows.Count : focusedRowHandle;
            if (rowIndex < 0 || rowIndex >= grid.RowCount || grid.Columns.Count == 0)
            {
                if (grid.CurrentCell != null) grid.CurrentCell = null;
                return;
            }
            int columnIndex = GridColumnIndex(focusedColumn);
            if (columnIndex < 0) columnIndex = grid.CurrentCell != null ? grid.CurrentCell.ColumnIndex : 0;
            if (columnIndex >= grid.Columns.Count) columnIndex = 0;
            if (grid.CurrentCell == null || grid.CurrentCell.RowIndex != rowIndex || grid.CurrentCell.ColumnIndex != columnIndex)
                grid.CurrentCell = grid[columnIndex, rowIndex];
        }

        void SyncSelection()
        {
            if (grid == null) return;
            syncing++;
            try
            {
                grid.ClearSelection();
                foreach (int handle in GetSelectedRows())
                    if (handle < grid.RowCount) grid.Rows[handle].Selected = true;
            }
            finally { syncing--; }
        }

        int GridColumnIndex(GridColumn column)
        {
            if (grid == null || column == null) return -1;
            foreach (DataGridViewColumn view in grid.Columns)
                if (view.Tag == column) return view.Index;
            return -1;
        }

        internal GridColumn GridColumnAt(int columnIndex)
        {
            return grid != null && columnIndex >= 0 && columnIndex < grid.Columns.Count ? grid.Columns[columnIndex].Tag as GridColumn : null;
        }

        /// <summary>The row handle shown in a DataGridView row (the new item row's handle for the extra last row).</summary>
        internal int HandleOfGridRow(int rowIndex)
        {
            EnsureRows();
            if (rowIndex >= 0 && rowIndex < rows.Count) return rowIndex;
            if (rowIndex == rows.Count && NewItemRowInGrid) return GridControl.NewItemRowHandle;
            return GridControl.InvalidRowHandle;
        }

        internal Rectangle GetCellBounds(int rowHandle, GridColumn column)
        {
            int columnIndex = GridColumnIndex(column);
            int rowIndex = rowHandle == GridControl.NewItemRowHandle ? rows.Count : rowHandle;
            if (grid == null || columnIndex < 0 || rowIndex < 0 || rowIndex >= grid.RowCount) return Rectangle.Empty;
            Rectangle r = grid.GetCellDisplayRectangle(columnIndex, rowIndex, false);
            if (r.IsEmpty || GridControl == null) return r;
            return GridControl.RectangleToClient(grid.RectangleToScreen(r));
        }

        /// <summary>A point of the grid control in DataGridView coordinates.</summary>
        internal Point ToGridPoint(Point controlPoint)
        {
            if (grid == null || GridControl == null) return controlPoint;
            return grid.PointToClient(GridControl.PointToScreen(controlPoint));
        }

        internal MouseEventArgs ToControlArgs(MouseEventArgs e)
        {
            if (grid == null || GridControl == null) return e;
            Point p = GridControl.PointToClient(grid.PointToScreen(e.Location));
            return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
        }

        void UpdateFooter()
        {
            if (GridControl == null || GridControl.MainView != this) return;
            var parts = new List<string>();
            foreach (var column in GetVisibleColumns())
                foreach (var item in column.Summary)
                    if (item.SummaryType != SummaryItemType.None) parts.Add(column.GetCaption() + ": " + item.SummaryText);
            // Summaries show as one line of footer text here, each as the caption and the summary
            // text, unlike DevExpress, which draws each summary in a footer cell under its column.
            GridControl.SetCaptionAndFooter(ShownCaption, string.Join("    ", parts), FooterShown);
        }

        protected virtual string ShownCaption { get { return optionsView.ShowViewCaption ? ViewCaption : null; } }
        protected virtual bool FooterShown { get { return false; } }

        object GetGridCellValue(int rowIndex, GridColumn column)
        {
            int handle = HandleOfGridRow(rowIndex);
            object row = GetRow(handle);
            if (column == null || row == null) return null;
            RepositoryItem edit = column.RealColumnEdit;
            if (edit is RepositoryItemCheckEdit || edit is RepositoryItemPictureEdit) return edit.GetCellValue(GetRowValue(row, column));
            return GetDisplayText(row, handle, column);
        }

        void OnCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            EnsureRows();
            e.Value = GetGridCellValue(e.RowIndex, GridColumnAt(e.ColumnIndex));
        }

        void OnCurrentCellChanged(object sender, EventArgs e)
        {
            if (syncing > 0 || grid.CurrentCell == null) return;
            int handle = HandleOfGridRow(grid.CurrentCell.RowIndex);
            var column = GridColumnAt(grid.CurrentCell.ColumnIndex);
            SetFocusedRow(handle, true);
            if (focusedRowHandle == handle) SetFocusedColumn(column, true);
        }

        void OnGridSelectionChanged(object sender, EventArgs e)
        {
            if (syncing > 0 || !optionsSelection.MultiSelect) return;
            selection.Clear();
            foreach (DataGridViewRow row in grid.SelectedRows)
                if (row.Index >= 0 && row.Index < rows.Count) selection.Add(ListSourceHelper.Identity(rows[row.Index]));
            if (SelectionChanged != null) SelectionChanged(this, EventArgs.Empty);
        }

        /// <summary>A click on a cell, taken from the grid's MouseClick: the DataGridView hit-tests its cells only after that, so the handlers may change the rows.</summary>
        void OnCellMouseClick(MouseEventArgs e)
        {
            DataGridView.HitTestInfo hit = grid.HitTest(e.X, e.Y);
            if (hit.Type == DataGridViewHitTestType.RowHeader) SetFocusedRow(HandleOfGridRow(hit.RowIndex), true);
            if (hit.Type != DataGridViewHitTestType.Cell) return;
            int handle = HandleOfGridRow(hit.RowIndex);
            var column = GridColumnAt(hit.ColumnIndex);
            OnRowCellClick(handle, column, ToControlArgs(e));
            if (e.Button != MouseButtons.Left || column == null || handle != focusedRowHandle || !CanEdit(column)) return;
            ShowEditor();
            var check = activeEditor as CheckEdit;
            if (check != null) { check.Toggle(); CloseEditor(); }
        }

        /// <summary>A click on a cell (GridView raises RowCellClick and RowClick).</summary>
        protected virtual void OnRowCellClick(int rowHandle, GridColumn column, MouseEventArgs e)
        {
        }

        void OnColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            var column = GridColumnAt(e.ColumnIndex);
            if (e.Button != MouseButtons.Left || column == null || !AllowSortBy(column)) return;
            // A left click sorts by this column alone and flips between ascending and descending.
            // DevExpress also adds a column to the sort with Shift and clears it with Ctrl, which
            // this stub does not do.
            SortBy(column, column.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending);
        }

        protected virtual bool AllowSortBy(GridColumn column)
        {
            return column.OptionsColumn.AllowSort != Utils.DefaultBoolean.False;
        }

        void OnGridMouseDoubleClick(object sender, MouseEventArgs e) { RaiseDoubleClick(ToControlArgs(e)); }
        void OnGridMouseClick(object sender, MouseEventArgs e)
        {
            RaiseClick(ToControlArgs(e));
            if (grid != null) OnCellMouseClick(e);
        }
        void OnGridMouseDown(object sender, MouseEventArgs e) { RaiseMouseDown(ToControlArgs(e)); }

        void OnGridMouseUp(object sender, MouseEventArgs e)
        {
            var args = ToControlArgs(e);
            RaiseMouseUp(args);
            if (e.Button == MouseButtons.Right) OnContextMenu(args);
        }

        /// <summary>A right click (GridView raises PopupMenuShowing).</summary>
        protected virtual void OnContextMenu(MouseEventArgs e)
        {
        }

        void OnGridKeyDown(object sender, KeyEventArgs e)
        {
            RaiseKeyDown(e);
            if (!e.Handled && GridControl != null) GridControl.RaiseProcessGridKey(e);
            if (e.Handled) return;
            if (e.KeyCode == Keys.F2 || (e.KeyCode == Keys.Enter && CanEdit(focusedColumn)))
            {
                ShowEditor();
                if (activeEditor != null) e.Handled = true;
            }
            else if (IsNewItemRow(focusedRowHandle) && newRow != null && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Escape))
            {
                // Down leaves the new row (it goes into the data source) for a fresh new item row; Esc drops it.
                if (e.KeyCode == Keys.Escape) { CancelNewRow(); RefreshGrid(); }
                else if (UpdateCurrentRow() && ShowNewItemRow) FocusedRowHandle = GridControl.NewItemRowHandle;
                e.Handled = true;
            }
        }

        void OnGridKeyPress(object sender, KeyPressEventArgs e)
        {
            RaiseKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar) || activeEditor != null || !CanEdit(focusedColumn)) return;
            ShowEditor();
            Control inner = activeEditor != null ? activeEditor.InnerControl : null;
            var text = inner as TextBoxBase ?? (inner != null ? inner.Controls.OfType<TextBoxBase>().FirstOrDefault() : null);
            if (text != null && !text.ReadOnly)
            {
                text.Text = e.KeyChar.ToString();
                text.SelectionStart = text.Text.Length;
                e.Handled = true;
            }
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var column = GridColumnAt(e.ColumnIndex);
            if (column == null || e.RowIndex < 0 || e.RowIndex >= rows.Count) return;
            var cellAppearance = column.AppearanceCell;
            if (cellAppearance.Options.UseFont && cellAppearance.Font != null) e.CellStyle.Font = cellAppearance.Font;
            if (cellAppearance.Options.UseForeColor && !cellAppearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = cellAppearance.ForeColor;
            if (cellAppearance.Options.UseBackColor && !cellAppearance.BackColor.IsEmpty) e.CellStyle.BackColor = cellAppearance.BackColor;
            if (columnErrors.ContainsKey(column) && e.RowIndex == focusedRowHandle) grid.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = columnErrors[column];
            OnFormatCell(e, e.RowIndex, column);
        }

        /// <summary>Styling a shown cell (GridView raises RowStyle, RowCellStyle and CustomDrawCell).</summary>
        protected virtual void OnFormatCell(DataGridViewCellFormattingEventArgs e, int rowHandle, GridColumn column)
        {
        }

        void OnColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (syncing > 0) return;
            var column = e.Column.Tag as GridColumn;
            if (column == null) return;
            column.SetWidthCore(e.Column.Width);
            if (ColumnWidthChanged != null) ColumnWidthChanged(this, new ColumnEventArgs(column));
        }

        void OnGridScroll(object sender, ScrollEventArgs e) { CloseEditor(); }
        void OnGridHandleCreated(object sender, EventArgs e) { RefreshGrid(); }
        void OnGridGotFocus(object sender, EventArgs e) { RaiseGotFocus(); }
        void OnGridLostFocus(object sender, EventArgs e) { RaiseLostFocus(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                DetachGrid();
                if (watched != null) watched.ListChanged -= OnSourceListChanged;
            }
            base.Dispose(disposing);
        }
    }
}
