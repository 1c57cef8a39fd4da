// Stand-in for Telerik UI for WinForms (working replacement written for QuaneTia): the grid's data
// model. A template holds columns and rows; rows are bound to the items of a DataTable/DataView/
// DataSet/list or added by hand; ChildRows are the rows left after the filter descriptors, in the
// order of the sort descriptors. RadGridView (RadGridView.cs) shows them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Data;

namespace Telerik.WinControls.UI
{
    public enum GridViewAutoSizeColumnsMode { None, Fill }
    public enum SystemRowPosition { Top, Bottom }
    public enum PinnedColumnPosition { None, Left, Right }
    public enum GridViewNewRowEnterKeyMode { None, EnterMovesToNextCell, EnterMovesToNextRow, EnterMovesToLastAddedRow }
    public enum GridViewEnterKeyMode { None, EnterMovesToNextCell, EnterMovesToNextRow, EnterMovesToLastAddedRow }
    public enum BestFitColumnMode { None, AllCells, DisplayedCells, DisplayedDataCells, HeaderCells, FilterCells, SummaryRowCells, SystemCells }
    public enum GridViewSelectionMode { FullRowSelect, CellSelect }
    public enum DisplayFormatType { None, Standard, ShortDate, LongDate, ShortTime, LongTime, GeneralDate, FullDateTime, MediumDate, MediumTime, Custom }

    public class ViewDefinition { }
    public class TableViewDefinition : ViewDefinition
    {
        public bool AllowColumnResize { get; set; } = true;
    }

    // ---- columns -------------------------------------------------------------------------------

    public class GridViewColumn : INotifyPropertyChanged
    {
        private string name = "", header;
        private int width = 100;
        private bool visible = true;
        internal GridViewTemplate Owner;

        public GridViewColumn() { }
        public GridViewColumn(string name) { this.name = name ?? ""; }

        public event PropertyChangedEventHandler PropertyChanged;
        protected void Changed(string p) { PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(p)); Owner?.ColumnChanged(this, p); }

        public string Name { get => name; set { name = value ?? ""; Changed("Name"); } }
        public bool VisibleInColumnChooser { get; set; } = true;
        public string UniqueName { get => Name; set => Name = value; }
        public virtual string HeaderText { get => header ?? name; set { header = value; Changed("HeaderText"); } }
        public int Width { get => width; set { width = value; Changed("Width"); } }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public bool IsVisible { get => visible; set { visible = value; Changed("IsVisible"); } }
        public bool IsPinned { get; set; }
        public PinnedColumnPosition PinPosition { get; set; }
        private bool readOnly;
        public virtual bool ReadOnly { get => readOnly; set { readOnly = value; Changed("ReadOnly"); } }
        public bool AllowResize { get; set; } = true;
        public bool AllowReorder { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowFiltering { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowHide { get; set; } = true;
        public bool WrapText { get; set; }
        public bool EnableExpressionEditor { get; set; }
        public string Expression { get; set; }
        public ContentAlignment HeaderTextAlignment { get; set; } = ContentAlignment.MiddleLeft;
        public ContentAlignment TextAlignment { get; set; } = ContentAlignment.MiddleLeft;
        public System.Windows.Forms.TextImageRelation TextImageRelation { get; set; }
        public Image HeaderImage { get; set; }
        public object Tag { get; set; }
        public GridViewTemplate OwnerTemplate => Owner;
        public int Index => Owner?.Columns.IndexOf(this as GridViewDataColumn) ?? -1;
        public bool IsCurrent => Owner?.Grid?.CurrentColumn == this;
        public RadSortOrder SortOrder => Owner?.SortDescriptors.FirstOrDefault(s => s.PropertyName == Name) is SortDescriptor sd ? (sd.Direction == ListSortDirection.Ascending ? RadSortOrder.Ascending : RadSortOrder.Descending) : RadSortOrder.None;
        public void BestFit() => Owner?.Grid?.BestFitColumn(this);
        public override string ToString() => Name;
    }

    public enum RadSortOrder { None, Ascending, Descending }

    public class GridViewDataColumn : GridViewColumn
    {
        private string field;
        public GridViewDataColumn() { }
        public GridViewDataColumn(string fieldName) : base(fieldName) { field = fieldName; }
        public GridViewDataColumn(string uniqueName, string fieldName) : base(uniqueName) { field = fieldName; }
        public string FieldName { get => string.IsNullOrEmpty(field) ? Name : field; set { field = value; Changed("FieldName"); } }
        public string FieldAlias { get; set; }
        public Type DataType { get; set; } = typeof(string);
        private string formatString = "";
        public string FormatString { get => formatString; set { formatString = value ?? ""; Changed("FormatString"); } }
        public CultureInfo FormatInfo { get; set; } = CultureInfo.CurrentCulture;
        public string NullValue { get; set; }
        public bool AllowNaturalSort { get; set; }
        public FilterDescriptor FilterDescriptor { get; set; }
        public Type EditorType { get; set; }
        public object DataSourceNullValue { get; set; }
        public virtual GridViewColumnValuesCollection DistinctValuesWithFilter => Owner?.DistinctValues(this);
        public GridViewColumnValuesCollection DistinctValues => Owner?.DistinctValues(this);

        /// <summary>The text a value is shown as, after FormatString.</summary>
        internal virtual string FormatValue(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            if (!string.IsNullOrEmpty(FormatString))
            {
                try { return FormatString.Contains("{") ? string.Format(FormatInfo, FormatString, value) : (value is IFormattable f ? f.ToString(FormatString, FormatInfo) : value.ToString()); }
                catch (FormatException) { }
            }
            return Convert.ToString(value, FormatInfo);
        }
    }

    public class GridViewColumnValuesCollection : List<object> { }

    public class GridViewTextBoxColumn : GridViewDataColumn
    {
        public GridViewTextBoxColumn() { }
        public GridViewTextBoxColumn(string fieldName) : base(fieldName) { }
        public GridViewTextBoxColumn(string uniqueName, string fieldName) : base(uniqueName, fieldName) { }
        public GridViewTextBoxColumn(string uniqueName, string headerText, string fieldName) : base(uniqueName, fieldName) { HeaderText = headerText; }
        public int MaxLength { get; set; }
        public bool AcceptsReturn { get; set; }
        public bool Multiline { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
    }

    public class GridViewDecimalColumn : GridViewDataColumn
    {
        public GridViewDecimalColumn() { DataType = typeof(decimal); }
        public GridViewDecimalColumn(string fieldName) : base(fieldName) { DataType = typeof(decimal); }
        public GridViewDecimalColumn(string uniqueName, string fieldName) : base(uniqueName, fieldName) { DataType = typeof(decimal); }
        public int DecimalPlaces { get; set; } = 2;
        public bool ShowUpDownButtons { get; set; } = true;
        public decimal Minimum { get; set; } = decimal.MinValue;
        public decimal Maximum { get; set; } = decimal.MaxValue;
        public decimal Step { get; set; } = 1;
        public bool ThousandsSeparator { get; set; }
        internal override string FormatValue(object value)
        {
            if (string.IsNullOrEmpty(FormatString) && value != null && value != DBNull.Value && decimal.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out decimal d))
                return d.ToString((ThousandsSeparator ? "N" : "F") + DecimalPlaces, FormatInfo);
            return base.FormatValue(value);
        }
    }

    public class GridViewDateTimeColumn : GridViewDataColumn
    {
        public GridViewDateTimeColumn() { DataType = typeof(DateTime); }
        public GridViewDateTimeColumn(string fieldName) : base(fieldName) { DataType = typeof(DateTime); }
        public GridViewDateTimeColumn(string uniqueName, string fieldName) : base(uniqueName, fieldName) { DataType = typeof(DateTime); }
        public DateTimePickerFormat Format { get; set; } = DateTimePickerFormat.Short;
        public string CustomFormat { get; set; }
        public GridViewDateTimeEditMode FilteringMode { get; set; }
        public DateTimeKind DateTimeKind { get; set; }
        internal override string FormatValue(object value)
        {
            if (string.IsNullOrEmpty(FormatString) && value is DateTime dt)
                return Format == DateTimePickerFormat.Custom && !string.IsNullOrEmpty(CustomFormat) ? dt.ToString(CustomFormat, FormatInfo)
                    : Format == DateTimePickerFormat.Time ? dt.ToShortTimeString() : Format == DateTimePickerFormat.Long ? dt.ToLongDateString() : dt.ToShortDateString();
            return base.FormatValue(value);
        }
    }
    public enum GridViewDateTimeEditMode { Date, DateTime, Time }

    public class GridViewCheckBoxColumn : GridViewDataColumn
    {
        public GridViewCheckBoxColumn() { DataType = typeof(bool); }
        public GridViewCheckBoxColumn(string fieldName) : base(fieldName) { DataType = typeof(bool); }
        public GridViewCheckBoxColumn(string uniqueName, string fieldName) : base(uniqueName, fieldName) { DataType = typeof(bool); }
        public bool EnableHeaderCheckBox { get; set; }
        public bool ThreeState { get; set; }
        public EditMode EditMode { get; set; }
    }
    public enum EditMode { OnValueChange, OnEditorClose }

    public class GridViewComboBoxColumn : GridViewDataColumn
    {
        public GridViewComboBoxColumn() { }
        public GridViewComboBoxColumn(string fieldName) : base(fieldName) { }
        public GridViewComboBoxColumn(string uniqueName, string fieldName) : base(uniqueName, fieldName) { }
        private object dataSource;
        public object DataSource { get => dataSource; set { dataSource = value; Changed("DataSource"); } }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public RadDropDownStyle DropDownStyle { get; set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public bool SyncSelectionWithText { get; set; }
        public GridViewComboBoxDisplayMember DisplayMemberSort { get; set; }

        /// <summary>The display text of a value: the DisplayMember of the DataSource row whose ValueMember equals it.</summary>
        public object GetLookupValue(object value)
        {
            if (dataSource == null || value == null || value == DBNull.Value) return value;
            foreach (var row in RadListElementBase.Rows(dataSource))
            {
                var v = RadListElementBase.Member(row, ValueMember);
                if (Equals(v, value) || Convert.ToString(v) == Convert.ToString(value)) return RadListElementBase.Member(row, DisplayMember);
            }
            return value;
        }
        internal override string FormatValue(object value) => base.FormatValue(GetLookupValue(value));
    }
    public enum GridViewComboBoxDisplayMember { None }

    public class GridViewMultiComboBoxColumn : GridViewComboBoxColumn
    {
        public GridViewMultiComboBoxColumn() { }
        public GridViewMultiComboBoxColumn(string fieldName) : base(fieldName) { }
        public bool AutoSizeDropDownToBestFit { get; set; }
    }

    public class GridViewCommandColumn : GridViewDataColumn
    {
        public GridViewCommandColumn() { }
        public GridViewCommandColumn(string uniqueName) : base(uniqueName) { }
        public GridViewCommandColumn(string uniqueName, string fieldName) : base(uniqueName, fieldName) { }
        public string DefaultText { get; set; }
        public bool UseDefaultText { get; set; }
        public Image Image { get; set; }
        public ContentAlignment ImageAlignment { get; set; } = ContentAlignment.MiddleCenter;
    }

    public class GridViewImageColumn : GridViewDataColumn
    {
        public GridViewImageColumn() { DataType = typeof(Image); }
        public GridViewImageColumn(string fieldName) : base(fieldName) { DataType = typeof(Image); }
        public ImageLayout ImageLayout { get; set; }
        public ContentAlignment ImageAlignment { get; set; }
    }

    public class GridViewHyperlinkColumn : GridViewDataColumn
    {
        public GridViewHyperlinkColumn() { }
        public GridViewHyperlinkColumn(string fieldName) : base(fieldName) { }
    }

    public class GridViewColumnCollection : Collection<GridViewDataColumn>
    {
        private readonly GridViewTemplate owner;
        internal GridViewColumnCollection(GridViewTemplate owner) { this.owner = owner; }
        public event NotifyCollectionChangedEventHandler CollectionChanged;
        public event NotifyCollectionChangingEventHandler CollectionChanging;
        private bool Asking(NotifyCollectionChangedAction action, int index, GridViewDataColumn item)
        {
            if (CollectionChanging == null) return true;
            var a = new NotifyCollectionChangingEventArgs(action, item == null ? null : new[] { item }, index);
            CollectionChanging(this, a);
            return !a.Cancel;
        }
        private void Told(NotifyCollectionChangedAction action, GridViewDataColumn item) => CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(action, item == null ? null : new[] { item }));
        public GridViewDataColumn this[string name] => this.FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase)) ?? this.FirstOrDefault(c => string.Equals(c.FieldName, name, StringComparison.OrdinalIgnoreCase));
        public bool Contains(string name) => this[name] != null;
        public int IndexOf(string name) { var c = this[name]; return c == null ? -1 : IndexOf(c); }
        public bool Remove(string name) { var c = this[name]; return c != null && Remove(c); }
        public void AddRange(params GridViewDataColumn[] columns) { owner.updating++; foreach (var c in columns) Add(c); owner.updating--; owner.ColumnsChanged(); }
        public GridViewDataColumn Add(string name) { var c = new GridViewTextBoxColumn(name); Add(c); return c; }
        public GridViewDataColumn Add(string name, string headerText, string fieldName) { var c = new GridViewTextBoxColumn(name, fieldName) { HeaderText = headerText }; Add(c); return c; }
        public void Move(int oldIndex, int newIndex) { var c = this[oldIndex]; owner.updating++; RemoveAt(oldIndex); Insert(newIndex, c); owner.updating--; owner.ColumnsChanged(); }
        public GridViewDataColumn[] ToArray() => this.ToList().ToArray();
        protected override void InsertItem(int index, GridViewDataColumn item) { if (!Asking(NotifyCollectionChangedAction.Add, index, item)) return; item.Owner = owner; base.InsertItem(index, item); owner.ColumnsChanged(); Told(NotifyCollectionChangedAction.Add, item); }
        protected override void RemoveItem(int index) { var c = this[index]; if (!Asking(NotifyCollectionChangedAction.Remove, index, c)) return; c.Owner = null; base.RemoveItem(index); owner.ColumnsChanged(); Told(NotifyCollectionChangedAction.Remove, c); }
        protected override void ClearItems() { if (!Asking(NotifyCollectionChangedAction.Reset, -1, null)) return; base.ClearItems(); owner.ColumnsChanged(); Told(NotifyCollectionChangedAction.Reset, null); }
        protected override void SetItem(int index, GridViewDataColumn item) { item.Owner = owner; base.SetItem(index, item); owner.ColumnsChanged(); }
    }

    // ---- rows and cells ------------------------------------------------------------------------

    public class GridViewCellInfo
    {
        internal GridViewCellInfo(GridViewRowInfo row, GridViewDataColumn column) { RowInfo = row; ColumnInfo = column; }
        public GridViewRowInfo RowInfo { get; }
        public GridViewDataColumn ColumnInfo { get; }
        public object Value { get => RowInfo.GetValue(ColumnInfo); set => RowInfo.SetValue(ColumnInfo, value); }
        public bool ReadOnly { get; set; }
        public object Tag { get; set; }
        public string ErrorText { get; set; }
        public bool IsSelected { get; set; }
        public GridViewCellStyle Style { get; } = new GridViewCellStyle();
        public GridViewTemplate ViewTemplate => RowInfo.ViewTemplate;
        public void BeginEdit() { RowInfo.ViewTemplate?.Grid?.BeginEditCell(this); }
        public void EnsureVisible() { RowInfo.EnsureVisible(); }
    }

    public class GridViewCellStyle
    {
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Font Font { get; set; }
        public bool CustomizeFill { get; set; }
        public bool DrawFill { get; set; }
    }

    public class GridViewCellInfoCollection : IEnumerable<GridViewCellInfo>
    {
        private readonly GridViewRowInfo row;
        private readonly Dictionary<GridViewDataColumn, GridViewCellInfo> cells = new Dictionary<GridViewDataColumn, GridViewCellInfo>();
        internal GridViewCellInfoCollection(GridViewRowInfo row) { this.row = row; }
        private GridViewCellInfo Of(GridViewDataColumn c)
        {
            if (c == null) return null;
            if (!cells.TryGetValue(c, out var cell)) cells[c] = cell = new GridViewCellInfo(row, c);
            return cell;
        }
        public GridViewCellInfo this[string name] => Of(row.ViewTemplate?.Columns[name]);
        public GridViewCellInfo this[int index] => row.ViewTemplate != null && index >= 0 && index < row.ViewTemplate.Columns.Count ? Of(row.ViewTemplate.Columns[index]) : throw new ArgumentOutOfRangeException(nameof(index));
        public GridViewCellInfo this[GridViewColumn column] => Of(column as GridViewDataColumn);
        public int Count => row.ViewTemplate?.Columns.Count ?? 0;
        public IEnumerator<GridViewCellInfo> GetEnumerator() { if (row.ViewTemplate != null) foreach (var c in row.ViewTemplate.Columns) yield return Of(c); }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class GridViewRowInfo : INotifyPropertyChanged
    {
        private readonly Dictionary<string, object> own = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private bool selected;
        private bool visible = true;
        internal GridViewTemplate owner;

        public GridViewRowInfo(GridViewInfo viewInfo) { owner = viewInfo?.ViewTemplate; Cells = new GridViewCellInfoCollection(this); }
        internal GridViewRowInfo(GridViewTemplate template) { owner = template; Cells = new GridViewCellInfoCollection(this); }

        public event PropertyChangedEventHandler PropertyChanged;
        public GridViewCellInfoCollection Cells { get; }
        public object DataBoundItem { get; internal set; }
        public GridViewTemplate ViewTemplate => owner;
        public GridViewInfo ViewInfo => owner == null ? null : new GridViewInfo(owner);
        public object Tag { get; set; }
        public int Height { get; set; } = 24;
        public int MinHeight { get; set; }
        public int MaxHeight { get; set; }
        public bool IsExpanded { get; set; }
        public bool AllowResize { get; set; } = true;
        public string ErrorText { get; set; }
        public GridViewRowInfo Parent => null;
        public virtual GridViewChildRowCollection ChildRows => new GridViewChildRowCollection(new List<GridViewRowInfo>());
        public bool HasChildRows() => false;
        public int HierarchyLevel => 0;
        public int Index => owner?.Rows.IndexOf(this) ?? -1;
        public bool IsVisible { get => visible && (owner == null || owner.ChildRows.Contains(this)); set { visible = value; owner?.Invalidate(); } }
        internal bool HiddenByCode => !visible;
        public bool IsCurrent { get => owner?.Grid?.CurrentRow == this; set { if (value && owner?.Grid != null) owner.Grid.CurrentRow = this; } }
        public bool IsSelected
        {
            get => selected;
            set { if (selected == value) return; selected = value; owner?.Grid?.RowSelectionChanged(this); PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsSelected")); }
        }
        internal void SetSelectedQuiet(bool v) => selected = v;
        public bool IsEditable => true;
        public GridViewRowInfo ParentRow => null;

        internal object GetValue(GridViewDataColumn c)
        {
            if (c == null) return null;
            if (DataBoundItem != null)
            {
                var field = c.FieldName;
                if (DataBoundItem is DataRowView drv)
                {
                    if (drv.Row.RowState != DataRowState.Deleted && drv.Row.RowState != DataRowState.Detached && drv.Row.Table.Columns.Contains(field)) return drv[field];
                }
                else if (DataBoundItem is DataRow dr) { if (dr.RowState != DataRowState.Deleted && dr.Table.Columns.Contains(field)) return dr[field]; }
                else
                {
                    var pd = TypeDescriptor.GetProperties(DataBoundItem).Find(field, true);
                    if (pd != null) return pd.GetValue(DataBoundItem);
                }
            }
            return own.TryGetValue(c.Name, out var v) ? v : null;
        }

        internal void SetValue(GridViewDataColumn c, object value)
        {
            if (c == null) return;
            var old = GetValue(c);
            if (Equals(old, value)) return;
            bool stored = false;
            if (DataBoundItem != null)
            {
                var field = c.FieldName;
                DataRow dr = (DataBoundItem as DataRowView)?.Row ?? DataBoundItem as DataRow;
                if (dr != null && dr.Table.Columns.Contains(field))
                {
                    var col = dr.Table.Columns[field];
                    object v = value;
                    if (v == null || (v is string s && s.Length == 0 && col.DataType != typeof(string))) v = DBNull.Value;
                    else if (v != DBNull.Value && !col.DataType.IsInstanceOfType(v)) { try { v = Convert.ChangeType(v, col.DataType, CultureInfo.CurrentCulture); } catch { } }
                    dr[field] = v;
                    stored = true;
                }
                else if (dr == null)
                {
                    var pd = TypeDescriptor.GetProperties(DataBoundItem).Find(field, true);
                    if (pd != null && !pd.IsReadOnly) { pd.SetValue(DataBoundItem, value); stored = true; }
                }
            }
            if (!stored) own[c.Name] = value;
            owner?.CellValueSet(this, c);
        }

        public void InvalidateRow() => owner?.Grid?.InvalidateView();
        public void EnsureVisible() => owner?.Grid?.EnsureRowVisible(this);
        public void Delete() => owner?.Rows.Remove(this);
    }

    public class GridViewDataRowInfo : GridViewRowInfo
    {
        public GridViewDataRowInfo(GridViewInfo viewInfo) : base(viewInfo) { }
        internal GridViewDataRowInfo(GridViewTemplate t) : base(t) { }
    }
    public class GridViewNewRowInfo : GridViewDataRowInfo
    {
        public GridViewNewRowInfo(GridViewInfo viewInfo) : base(viewInfo) { }
    }
    public class GridViewHierarchyRowInfo : GridViewDataRowInfo
    {
        public GridViewHierarchyRowInfo(GridViewInfo viewInfo) : base(viewInfo) { }
    }
    public class GridViewGroupRowInfo : GridViewRowInfo
    {
        public GridViewGroupRowInfo(GridViewInfo viewInfo) : base(viewInfo) { }
        public string HeaderText { get; set; }
    }
    public class GridViewFilteringRowInfo : GridViewRowInfo
    {
        public GridViewFilteringRowInfo(GridViewInfo viewInfo) : base(viewInfo) { }
    }
    public class GridViewTableHeaderRowInfo : GridViewRowInfo
    {
        public GridViewTableHeaderRowInfo(GridViewInfo viewInfo) : base(viewInfo) { }
    }
    public class GridViewSummaryRowInfo : GridViewRowInfo
    {
        public GridViewSummaryRowInfo(GridViewInfo viewInfo) : base(viewInfo) { }
    }

    public class GridViewInfo
    {
        public GridViewInfo(GridViewTemplate template) { ViewTemplate = template; }
        public GridViewTemplate ViewTemplate { get; }
        public GridViewChildRowCollection Rows => ViewTemplate.ChildRows;
    }

    public class GridViewChildRowCollection : ReadOnlyCollection<GridViewRowInfo>
    {
        public GridViewChildRowCollection(IList<GridViewRowInfo> list) : base(list) { }
    }

    public class GridViewRowCollection : IList<GridViewRowInfo>, IList
    {
        private readonly GridViewTemplate owner;
        internal readonly List<GridViewRowInfo> list = new List<GridViewRowInfo>();
        internal GridViewRowCollection(GridViewTemplate owner) { this.owner = owner; }

        public GridViewRowInfo this[int index] { get => list[index]; set => throw new NotSupportedException(); }
        object IList.this[int index] { get => list[index]; set => throw new NotSupportedException(); }
        public int Count => list.Count;
        public bool IsReadOnly => false;
        public bool IsFixedSize => false;
        public object SyncRoot => list;
        public bool IsSynchronized => false;

        /// <summary>Adds a row with these values, one a column in order (unbound grids) or a new item of the bound table.</summary>
        public GridViewDataRowInfo Add(params object[] values)
        {
            var row = owner.NewRow();
            if (values != null)
                for (int i = 0; i < values.Length && i < owner.Columns.Count; i++) row.Cells[i].Value = values[i];
            owner.CommitNewRow(row);
            return row;
        }
        public GridViewDataRowInfo AddNew() { var r = owner.NewRow(); owner.CommitNewRow(r); return r; }
        public void Add(GridViewRowInfo row) { owner.CommitNewRow(row); }
        public void AddRange(params GridViewRowInfo[] rows) { foreach (var r in rows) Add(r); }
        public GridViewDataRowInfo NewRow() => owner.NewRow();
        public void Insert(int index, GridViewRowInfo row) { row.owner = owner; list.Insert(index, row); owner.RowsChanged(); }
        public bool Remove(GridViewRowInfo row)
        {
            int i = list.IndexOf(row);
            if (i < 0) return false;
            RemoveAt(i);
            return true;
        }
        public void RemoveAt(int index)
        {
            var row = list[index];
            if (row.DataBoundItem is DataRowView drv) { drv.Delete(); return; }
            if (row.DataBoundItem is DataRow dr) { dr.Delete(); return; }
            if (row.DataBoundItem != null && owner.BoundList is IList l && !l.IsReadOnly && !l.IsFixedSize) { l.Remove(row.DataBoundItem); return; }
            list.RemoveAt(index);
            owner.RowsChanged();
        }
        public void Clear()
        {
            if (owner.BoundList != null) { if (owner.BoundList is DataView dv) dv.Table.Rows.Clear(); else if (owner.BoundList is IList l && !l.IsReadOnly) l.Clear(); return; }
            list.Clear(); owner.RowsChanged();
        }
        public void Move(int oldIndex, int newIndex) { var r = list[oldIndex]; list.RemoveAt(oldIndex); list.Insert(newIndex, r); owner.RowsChanged(); }
        public int IndexOf(GridViewRowInfo row) => list.IndexOf(row);
        public bool Contains(GridViewRowInfo row) => list.Contains(row);
        public void CopyTo(GridViewRowInfo[] array, int i) => list.CopyTo(array, i);
        public IEnumerator<GridViewRowInfo> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
        void ICollection<GridViewRowInfo>.Add(GridViewRowInfo item) => Add(item);
        int IList.Add(object value) { Add((GridViewRowInfo)value); return Count - 1; }
        bool IList.Contains(object value) => list.Contains(value as GridViewRowInfo);
        int IList.IndexOf(object value) => list.IndexOf(value as GridViewRowInfo);
        void IList.Insert(int index, object value) => Insert(index, (GridViewRowInfo)value);
        void IList.Remove(object value) => Remove((GridViewRowInfo)value);
        void ICollection.CopyTo(Array array, int index) => ((ICollection)list).CopyTo(array, index);
    }

    // ---- the template --------------------------------------------------------------------------

    public class GridViewRelation
    {
        public GridViewRelation() { }
        public GridViewRelation(GridViewTemplate parent) { ParentTemplate = parent; }
        public GridViewRelation(GridViewTemplate parent, GridViewTemplate child) { ParentTemplate = parent; ChildTemplate = child; }
        public string RelationName { get; set; }
        public GridViewTemplate ParentTemplate { get; set; }
        public GridViewTemplate ChildTemplate { get; set; }
        public List<string> ParentColumnNames { get; } = new List<string>();
        public List<string> ChildColumnNames { get; } = new List<string>();
    }
    public class GridViewRelationCollection : Collection<GridViewRelation>
    {
        public void AddRange(params GridViewRelation[] relations) { foreach (var r in relations) Add(r); }
    }
    public class GridViewTemplateCollection : Collection<GridViewTemplate> { }

    public class GridViewTemplate : ISupportInitialize
    {
        private object dataSource;
        private string dataMember = "";
        private IBindingList bindingList;
        private List<GridViewRowInfo> childRows;
        private readonly Dictionary<object, GridViewRowInfo> byItem = new Dictionary<object, GridViewRowInfo>();
        internal int updating;
        internal RadGridView Grid;

        public GridViewTemplate()
        {
            Columns = new GridViewColumnCollection(this);
            Rows = new GridViewRowCollection(this);
            FilterDescriptors = new FilterDescriptorCollection();
            SortDescriptors = new SortDescriptorCollection();
            FilterDescriptors.CollectionChanged += (s, e) => { Invalidate(); Grid?.RaiseFilterChanged(e); };
            SortDescriptors.CollectionChanged += (s, e) => { Invalidate(); Grid?.RaiseSortChanged(e); };
        }

        public GridViewColumnCollection Columns { get; }
        public GridViewRowCollection Rows { get; }
        public FilterDescriptorCollection FilterDescriptors { get; }
        public SortDescriptorCollection SortDescriptors { get; }
        public GroupDescriptorCollection GroupDescriptors { get; } = new GroupDescriptorCollection();
        public GridViewTemplateCollection Templates { get; } = new GridViewTemplateCollection();
        public GridViewRelationCollection Relations { get; } = new GridViewRelationCollection();
        public GridViewTemplate MasterTemplate => Grid?.MasterTemplate ?? this;
        public GridViewTemplate Parent { get; set; }
        public ViewDefinition ViewDefinition { get; set; } = new TableViewDefinition();
        public string Caption { get; set; }
        public string Name { get; set; }
        public bool LockColumnResize { get; set; }
        public int ColumnScrollPosition { get; set; }
        public int VerticalScrollPosition { get; set; }
        public bool AutoGenerateColumns { get; set; } = true;
        public bool AllowAddNewRow { get => allowAdd; set { allowAdd = value; Grid?.SyncOptions(); } }
        private bool allowAdd = true, allowDelete = true, allowEdit = true, readOnly, multi, filtering, sorting = true, headerButtons, filterRow = true;
        public bool AllowDeleteRow { get => allowDelete; set { allowDelete = value; Grid?.SyncOptions(); } }
        public bool AllowEditRow { get => allowEdit; set { allowEdit = value; Grid?.SyncOptions(); } }
        public bool ReadOnly { get => readOnly; set { readOnly = value; Grid?.SyncOptions(); } }
        public bool MultiSelect { get => multi; set { multi = value; Grid?.SyncOptions(); } }
        public bool EnableFiltering { get => filtering; set { filtering = value; Grid?.SyncOptions(); } }
        public bool EnableSorting { get => sorting; set { sorting = value; Grid?.SyncOptions(); } }
        public bool ShowHeaderCellButtons { get => headerButtons; set { headerButtons = value; Grid?.InvalidateView(); } }
        public bool ShowFilteringRow { get => filterRow; set { filterRow = value; Grid?.SyncOptions(); } }
        public bool AllowColumnChooser { get; set; } = true;
        public bool AllowCellContextMenu { get; set; } = true;
        public bool AllowColumnHeaderContextMenu { get; set; } = true;
        public bool AllowColumnReorder { get; set; } = true;
        public bool AllowColumnResize { get; set; } = true;
        public bool AllowRowResize { get; set; } = true;
        public bool AllowDragToGroup { get; set; } = true;
        public bool EnableGrouping { get; set; } = true;
        public bool EnableCustomSorting { get; set; }
        public bool EnableCustomFiltering { get; set; }
        public bool EnableAlternatingRowColor { get; set; }
        public bool ShowRowHeaderColumn { get => rowHeader; set { rowHeader = value; Grid?.SyncOptions(); } }
        private bool rowHeader = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowGroupedColumns { get; set; }
        public bool ShowTotals { get; set; }
        public bool ShowFilterCellOperatorText { get; set; } = true;
        public bool EnableHierarchyFiltering { get; set; }
        public bool EnablePaging { get; set; }
        public int PageSize { get; set; } = 20;
        public int RowHeight { get; set; } = 24;
        public SystemRowPosition AddNewRowPosition { get; set; }
        public SystemRowPosition NewRowPosition { get; set; }
        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode { get => autoSize; set { autoSize = value; Grid?.SyncOptions(); } }
        private GridViewAutoSizeColumnsMode autoSize;
        public bool AutoExpandGroups { get; set; }
        public bool SelectLastAddedRow { get; set; } = true;
        public GridViewHierarchyDataProvider HierarchyDataProvider { get; set; }

        public void BeginInit() { updating++; }
        public void EndInit() { if (updating > 0) updating--; ColumnsChanged(); }
        public void BeginUpdate() { updating++; }
        public void EndUpdate() { if (updating > 0) updating--; ColumnsChanged(); }
        public void EndUpdate(bool notify) => EndUpdate();
        public void Refresh() { Invalidate(); }
        public void BestFitColumns() => Grid?.BestFitColumns();
        public void BestFitColumns(BestFitColumnMode mode) => Grid?.BestFitColumns();

        public object DataSource { get => dataSource; set { dataSource = value; Bind(); } }
        public string DataMember { get => dataMember; set { dataMember = value ?? ""; if (dataSource != null) Bind(); } }
        internal IList BoundList => bindingList as IList ?? plainList;
        private IList plainList;

        public int RowCount => ChildRows.Count;

        private IList Resolve(object source)
        {
            switch (source)
            {
                case null: return null;
                case DataSet ds:
                    var t = string.IsNullOrEmpty(dataMember) ? (ds.Tables.Count > 0 ? ds.Tables[0] : null) : ds.Tables[dataMember];
                    return t?.DefaultView;
                case DataTable dt: return dt.DefaultView;
                case DataView dv: return dv;
                case BindingSource bs: return bs;
                case IListSource ls: return ls.GetList();
                case IList l: return l;
                case IEnumerable e: return e.Cast<object>().ToList();
            }
            return null;
        }

        private void Bind()
        {
            if (bindingList != null) bindingList.ListChanged -= OnListChanged;
            bindingList = null; plainList = null;
            var list = Resolve(dataSource);
            bindingList = list as IBindingList;
            if (bindingList == null) plainList = list;
            if (bindingList != null) bindingList.ListChanged += OnListChanged;
            if (list != null && AutoGenerateColumns && Columns.Count == 0) GenerateColumns(list);
            else if (list is DataView dv) foreach (var c in Columns) if (dv.Table.Columns.Contains(c.FieldName) && c.DataType == typeof(string) && c.GetType() == typeof(GridViewTextBoxColumn)) c.DataType = dv.Table.Columns[c.FieldName].DataType;
            byItem.Clear();
            Rows.list.Clear();
            LoadRows();
            Grid?.RaiseDataBindingComplete();
            Grid?.ResetCurrentRow();
        }

        private void GenerateColumns(IList list)
        {
            updating++;
            if (list is DataView dv)
            {
                foreach (DataColumn dc in dv.Table.Columns)
                {
                    GridViewDataColumn c = dc.DataType == typeof(DateTime) ? new GridViewDateTimeColumn(dc.ColumnName)
                        : dc.DataType == typeof(bool) ? new GridViewCheckBoxColumn(dc.ColumnName)
                        : dc.DataType == typeof(decimal) || dc.DataType == typeof(double) || dc.DataType == typeof(float) ? (GridViewDataColumn)new GridViewDecimalColumn(dc.ColumnName)
                        : new GridViewTextBoxColumn(dc.ColumnName);
                    c.HeaderText = string.IsNullOrEmpty(dc.Caption) ? dc.ColumnName : dc.Caption;
                    c.DataType = dc.DataType;
                    Columns.Add(c);
                }
            }
            else
            {
                PropertyDescriptorCollection props = list is ITypedList tl ? tl.GetItemProperties(null) : list.Count > 0 ? TypeDescriptor.GetProperties(list[0]) : null;
                if (props != null) foreach (PropertyDescriptor p in props) Columns.Add(new GridViewTextBoxColumn(p.Name) { DataType = p.PropertyType });
            }
            updating--;
            ColumnsChanged();
        }

        private void LoadRows()
        {
            var list = BoundList;
            Rows.list.Clear();
            if (list != null)
            {
                var seen = new Dictionary<object, GridViewRowInfo>();
                foreach (var item in list)
                {
                    object key = item is DataRowView drv ? drv.Row : item;
                    if (!byItem.TryGetValue(key, out var row)) row = new GridViewDataRowInfo(this);
                    row.DataBoundItem = item;
                    seen[key] = row;
                    Rows.list.Add(row);
                }
                byItem.Clear();
                foreach (var kv in seen) byItem[kv.Key] = kv.Value;
            }
            RowsChanged();
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) { Invalidate(); return; }
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted || e.ListChangedType == ListChangedType.PropertyDescriptorChanged) { Invalidate(); return; }
            LoadRows();
        }

        internal GridViewDataRowInfo NewRow() => new GridViewDataRowInfo(this);

        internal void CommitNewRow(GridViewRowInfo row)
        {
            row.owner = this;
            var list = BoundList;
            if (list is DataView dv)
            {
                var dr = dv.Table.NewRow();
                foreach (var c in Columns)
                {
                    var v = row.GetValue(c);
                    if (v != null && dv.Table.Columns.Contains(c.FieldName))
                    {
                        try { dr[c.FieldName] = v is string s && s.Length == 0 && dv.Table.Columns[c.FieldName].DataType != typeof(string) ? DBNull.Value : v; } catch (ArgumentException) { }
                    }
                }
                byItem[dr] = row;
                dv.Table.Rows.Add(dr);
                return;
            }
            if (list != null && !list.IsReadOnly && !list.IsFixedSize && list.GetType().IsGenericType)
            {
                var t = list.GetType().GetGenericArguments()[0];
                if (t.GetConstructor(Type.EmptyTypes) != null)
                {
                    var item = Activator.CreateInstance(t);
                    row.DataBoundItem = item;
                    byItem[item] = row;
                    foreach (var c in Columns) { var pd = TypeDescriptor.GetProperties(item).Find(c.FieldName, true); }
                    list.Add(item);
                    if (bindingList == null) LoadRows();
                    return;
                }
            }
            Rows.list.Add(row);
            RowsChanged();
        }

        internal void RowsChanged() { Invalidate(); Grid?.RowsReset(); }

        internal void Invalidate()
        {
            childRows = null;
            Grid?.InvalidateView();
        }

        internal void ColumnsChanged()
        {
            if (updating > 0) return;
            Grid?.ColumnsReset();
        }

        internal void ColumnChanged(GridViewColumn c, string property)
        {
            if (updating > 0) return;
            Grid?.ColumnChanged(c, property);
        }

        internal void CellValueSet(GridViewRowInfo row, GridViewDataColumn c)
        {
            if (bindingList == null) Invalidate(); else Grid?.InvalidateView();
        }

        /// <summary>The rows left after the filter descriptors, sorted by the sort descriptors.</summary>
        public GridViewChildRowCollection ChildRows
        {
            get
            {
                if (childRows == null)
                {
                    IEnumerable<GridViewRowInfo> rows = Rows.list.Where(r => !r.HiddenByCode);
                    if (FilterDescriptors.Count > 0) rows = rows.Where(r => FilterDescriptors.All(f => f.Matches(this, r)));
                    if (SortDescriptors.Count > 0)
                    {
                        IOrderedEnumerable<GridViewRowInfo> o = null;
                        foreach (var s in SortDescriptors)
                        {
                            var col = Columns[s.PropertyName];
                            Func<GridViewRowInfo, object> key = r => SortKey(col == null ? null : r.GetValue(col));
                            var cmp = new ValueComparer();
                            o = o == null
                                ? (s.Direction == ListSortDirection.Ascending ? rows.OrderBy(key, cmp) : rows.OrderByDescending(key, cmp))
                                : (s.Direction == ListSortDirection.Ascending ? o.ThenBy(key, cmp) : o.ThenByDescending(key, cmp));
                        }
                        rows = o;
                    }
                    childRows = rows.ToList();
                }
                return new GridViewChildRowCollection(childRows);
            }
        }

        private static object SortKey(object v) => v == DBNull.Value ? null : v;

        internal class ValueComparer : IComparer<object>
        {
            public int Compare(object a, object b)
            {
                if (a == null) return b == null ? 0 : -1;
                if (b == null) return 1;
                if (a.GetType() == b.GetType() && a is IComparable ca) return ca.CompareTo(b);
                if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
                return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCultureIgnoreCase);
            }
            internal static bool IsNumber(object o) => o is int || o is long || o is short || o is decimal || o is double || o is float || o is byte;
        }

        internal GridViewColumnValuesCollection DistinctValues(GridViewDataColumn c)
        {
            var v = new GridViewColumnValuesCollection();
            var seen = new HashSet<string>();
            foreach (var r in Rows.list)
            {
                var x = r.GetValue(c);
                if (x == null || x == DBNull.Value) continue;
                if (seen.Add(Convert.ToString(x))) v.Add(x);
            }
            v.Sort(new ValueComparer());
            return v;
        }
    }

    public class MasterGridViewTemplate : GridViewTemplate { }

    public class GridViewHierarchyDataProvider { }
    public class GridViewEventDataProvider : GridViewHierarchyDataProvider
    {
        public GridViewEventDataProvider(GridViewTemplate template) { }
    }
}

namespace Telerik.WinControls.Data
{
    public enum FilterOperator
    {
        None, IsLike, IsNotLike, IsLessThan, IsLessThanOrEqualTo, IsEqualTo, IsNotEqualTo, IsGreaterThanOrEqualTo, IsGreaterThan,
        StartsWith, EndsWith, Contains, NotContains, IsNull, IsNotNull, IsContainedIn, IsNotContainedIn
    }
    public enum FilterLogicalOperator { And, Or }

    public enum NotifyCollectionChangedAction { Add, Remove, Replace, Move, Reset, Batch, ItemChanging, ItemChanged }
    public class NotifyCollectionChangedEventArgs : EventArgs
    {
        public NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction action) { Action = action; }
        public NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction action, IList items) { Action = action; NewItems = items; }
        public NotifyCollectionChangedAction Action { get; }
        public IList NewItems { get; }
        public IList OldItems { get; }
    }
    public delegate void NotifyCollectionChangedEventHandler(object sender, NotifyCollectionChangedEventArgs e);
    public class NotifyCollectionChangingEventArgs : CancelEventArgs
    {
        public NotifyCollectionChangingEventArgs(NotifyCollectionChangedAction action) { Action = action; }
        public NotifyCollectionChangingEventArgs(NotifyCollectionChangedAction action, IList newItems, int newStartingIndex) { Action = action; NewItems = newItems; NewStartingIndex = newStartingIndex; }
        public NotifyCollectionChangedAction Action { get; }
        public int NewStartingIndex { get; } = -1;
        public IList NewItems { get; }
        public IList OldItems { get; }
    }
    public delegate void NotifyCollectionChangingEventHandler(object sender, NotifyCollectionChangingEventArgs e);

    public class FilterDescriptor : INotifyPropertyChanged, ICloneable
    {
        public FilterDescriptor() { }
        public FilterDescriptor(string propertyName, FilterOperator filterOperator, object value) { PropertyName = propertyName; Operator = filterOperator; Value = value; }
        public string PropertyName { get; set; }
        public FilterOperator Operator { get; set; }
        public object Value { get; set; }
        public bool IsFilterEditor { get; set; }
        public bool IsDefaultFilter { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
        public virtual object Clone() => MemberwiseClone();

        public virtual string Expression => GetExpression(this);

        private static string Quote(object v)
        {
            if (v == null || v == DBNull.Value) return "NULL";
            if (v is DateTime d) return "#" + d.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "#";
            if (v is bool b) return b ? "True" : "False";
            if (Telerik.WinControls.UI.GridViewTemplate.ValueComparer.IsNumber(v)) return Convert.ToString(v, CultureInfo.InvariantCulture);
            return "'" + Convert.ToString(v).Replace("'", "''") + "'";
        }
        private static string Like(object v) => Convert.ToString(v).Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");

        /// <summary>The descriptor as DataView filter text: [Name] = 'value', [Name] LIKE '%value%' ...</summary>
        public static string GetExpression(FilterDescriptor f)
        {
            if (f is CompositeFilterDescriptor c) return c.Expression;
            string n = "[" + f.PropertyName + "]";
            switch (f.Operator)
            {
                case FilterOperator.IsEqualTo: return f.Value == null || f.Value == DBNull.Value ? n + " IS NULL" : n + " = " + Quote(f.Value);
                case FilterOperator.IsNotEqualTo: return f.Value == null || f.Value == DBNull.Value ? "NOT (" + n + " IS NULL)" : n + " <> " + Quote(f.Value);
                case FilterOperator.IsLessThan: return n + " < " + Quote(f.Value);
                case FilterOperator.IsLessThanOrEqualTo: return n + " <= " + Quote(f.Value);
                case FilterOperator.IsGreaterThan: return n + " > " + Quote(f.Value);
                case FilterOperator.IsGreaterThanOrEqualTo: return n + " >= " + Quote(f.Value);
                case FilterOperator.StartsWith: return n + " LIKE '" + Like(f.Value) + "%'";
                case FilterOperator.EndsWith: return n + " LIKE '%" + Like(f.Value) + "'";
                case FilterOperator.Contains: return n + " LIKE '%" + Like(f.Value) + "%'";
                case FilterOperator.NotContains: return n + " NOT LIKE '%" + Like(f.Value) + "%'";
                case FilterOperator.IsLike: return n + " LIKE '" + Convert.ToString(f.Value).Replace("'", "''") + "'";
                case FilterOperator.IsNotLike: return n + " NOT LIKE '" + Convert.ToString(f.Value).Replace("'", "''") + "'";
                case FilterOperator.IsNull: return n + " IS NULL";
                case FilterOperator.IsNotNull: return "NOT (" + n + " IS NULL)";
            }
            return "";
        }

        internal virtual bool Matches(Telerik.WinControls.UI.GridViewTemplate t, Telerik.WinControls.UI.GridViewRowInfo row)
        {
            if (f_none()) return true;
            var col = t.Columns[PropertyName];
            object v = col == null ? null : row.GetValue(col);
            if (v == DBNull.Value) v = null;
            object w = Value == DBNull.Value ? null : Value;
            string vs = v == null ? "" : (v is DateTime dv && w is DateTime ? dv.ToString("o") : Convert.ToString(v, CultureInfo.CurrentCulture));
            string ws = w == null ? "" : Convert.ToString(w, CultureInfo.CurrentCulture);
            int Cmp() => v == null ? (w == null ? 0 : -1) : w == null ? 1 : v is DateTime d1 && w is DateTime d2 ? d1.CompareTo(d2)
                : Telerik.WinControls.UI.GridViewTemplate.ValueComparer.IsNumber(v) && decimal.TryParse(ws, NumberStyles.Any, CultureInfo.CurrentCulture, out decimal wd) ? Convert.ToDecimal(v).CompareTo(wd)
                : new Telerik.WinControls.UI.GridViewTemplate.ValueComparer().Compare(v, w is string && !(v is string) ? (object)Convert.ToString(v) == ws ? v : w : w);
            bool Eq() => w == null ? v == null || vs.Length == 0 : v != null && (Equals(v, w) || string.Equals(Convert.ToString(v, CultureInfo.CurrentCulture), ws, StringComparison.CurrentCultureIgnoreCase) || Cmp() == 0);
            switch (Operator)
            {
                case FilterOperator.IsEqualTo: return Eq();
                case FilterOperator.IsNotEqualTo: return !Eq();
                case FilterOperator.IsLessThan: return v != null && Cmp() < 0;
                case FilterOperator.IsLessThanOrEqualTo: return v != null && Cmp() <= 0;
                case FilterOperator.IsGreaterThan: return v != null && Cmp() > 0;
                case FilterOperator.IsGreaterThanOrEqualTo: return v != null && Cmp() >= 0;
                case FilterOperator.StartsWith: return v != null && Convert.ToString(v).StartsWith(ws, StringComparison.CurrentCultureIgnoreCase);
                case FilterOperator.EndsWith: return v != null && Convert.ToString(v).EndsWith(ws, StringComparison.CurrentCultureIgnoreCase);
                case FilterOperator.Contains: return v != null && Convert.ToString(v).IndexOf(ws, StringComparison.CurrentCultureIgnoreCase) >= 0;
                case FilterOperator.NotContains: return v == null || Convert.ToString(v).IndexOf(ws, StringComparison.CurrentCultureIgnoreCase) < 0;
                case FilterOperator.IsNull: return v == null;
                case FilterOperator.IsNotNull: return v != null;
                case FilterOperator.IsLike: return v != null && Convert.ToString(v).IndexOf(ws.Trim('%', '*'), StringComparison.CurrentCultureIgnoreCase) >= 0;
                case FilterOperator.IsNotLike: return v == null || Convert.ToString(v).IndexOf(ws.Trim('%', '*'), StringComparison.CurrentCultureIgnoreCase) < 0;
                case FilterOperator.IsContainedIn: return w is IEnumerable e && e.Cast<object>().Any(x => Convert.ToString(x) == vs);
                case FilterOperator.IsNotContainedIn: return !(w is IEnumerable e2 && e2.Cast<object>().Any(x => Convert.ToString(x) == vs));
            }
            return true;
        }
        private bool f_none() => Operator == FilterOperator.None;
        public override string ToString() => Expression;
    }

    public class CompositeFilterDescriptor : FilterDescriptor
    {
        public CompositeFilterDescriptor() { }
        public FilterDescriptorCollection FilterDescriptors { get; } = new FilterDescriptorCollection();
        public FilterLogicalOperator LogicalOperator { get; set; }
        public bool NotOperator { get; set; }
        public override string Expression
        {
            get
            {
                var parts = FilterDescriptors.Select(GetExpression).Where(s => !string.IsNullOrEmpty(s)).ToList();
                if (parts.Count == 0) return "";
                var s2 = "(" + string.Join(LogicalOperator == FilterLogicalOperator.And ? " AND " : " OR ", parts) + ")";
                return NotOperator ? "NOT " + s2 : s2;
            }
        }
        internal override bool Matches(Telerik.WinControls.UI.GridViewTemplate t, Telerik.WinControls.UI.GridViewRowInfo row)
        {
            if (FilterDescriptors.Count == 0) return true;
            bool r = LogicalOperator == FilterLogicalOperator.And ? FilterDescriptors.All(f => f.Matches(t, row)) : FilterDescriptors.Any(f => f.Matches(t, row));
            return NotOperator ? !r : r;
        }
        public static CompositeFilterDescriptor CreateDescriptor(DescriptorType type, string propertyName, params object[] values)
        {
            var c = new CompositeFilterDescriptor { PropertyName = propertyName, LogicalOperator = FilterLogicalOperator.Or };
            foreach (var v in values) c.FilterDescriptors.Add(new FilterDescriptor(propertyName, FilterOperator.IsEqualTo, v));
            return c;
        }
        public enum DescriptorType { Unknown, Between, NotBetween }
    }

    public class FilterDescriptorCollection : ObservableCollection<FilterDescriptor>
    {
        public FilterLogicalOperator LogicalOperator { get; set; }
        public string Expression
        {
            get
            {
                var parts = this.Select(FilterDescriptor.GetExpression).Where(s => !string.IsNullOrEmpty(s)).ToList();
                return string.Join(LogicalOperator == FilterLogicalOperator.And ? " AND " : " OR ", parts);
            }
            set { Clear(); }
        }
        public bool Remove(string propertyName)
        {
            bool any = false;
            foreach (var f in this.Where(f => f.PropertyName == propertyName || (f is CompositeFilterDescriptor c && c.FilterDescriptors.Any(x => x.PropertyName == propertyName))).ToList()) { base.Remove(f); any = true; }
            return any;
        }
        public bool Contains(string propertyName) => this.Any(f => f.PropertyName == propertyName || (f is CompositeFilterDescriptor c && c.FilterDescriptors.Any(x => x.PropertyName == propertyName)));
        public int IndexOf(string propertyName) { for (int i = 0; i < Count; i++) if (this[i].PropertyName == propertyName) return i; return -1; }
        public void Add(string propertyName, FilterOperator op, object value) => Add(new FilterDescriptor(propertyName, op, value));
        public void AddRange(IEnumerable<FilterDescriptor> items) { foreach (var i in items) Add(i); }
        public void BeginUpdate() { }
        public void EndUpdate() { }
    }

    public class SortDescriptor
    {
        public SortDescriptor() { }
        public SortDescriptor(string propertyName, ListSortDirection direction) { PropertyName = propertyName; Direction = direction; }
        public string PropertyName { get; set; }
        public ListSortDirection Direction { get; set; }
    }
    public class SortDescriptorCollection : ObservableCollection<SortDescriptor>
    {
        public void Add(string propertyName, ListSortDirection direction) => Add(new SortDescriptor(propertyName, direction));
        public bool Remove(string propertyName) { var s = this.FirstOrDefault(x => x.PropertyName == propertyName); return s != null && base.Remove(s); }
        public bool Contains(string propertyName) => this.Any(x => x.PropertyName == propertyName);
        public string Expression => string.Join(", ", this.Select(s => "[" + s.PropertyName + "]" + (s.Direction == ListSortDirection.Descending ? " DESC" : " ASC")));
    }
    public class GroupDescriptor
    {
        public GroupDescriptor() { }
        public GroupDescriptor(string propertyName) { GroupNames.Add(new SortDescriptor(propertyName, ListSortDirection.Ascending)); }
        public SortDescriptorCollection GroupNames { get; } = new SortDescriptorCollection();
    }
    public class GroupDescriptorCollection : ObservableCollection<GroupDescriptor> { }
}
