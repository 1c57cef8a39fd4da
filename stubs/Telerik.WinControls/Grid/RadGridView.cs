// Stand-in for Telerik UI for WinForms (working replacement): RadGridView,
// shown in a real DataGridView in virtual mode. The DataGridView asks for each cell's value and
// formatting; the grid answers from the template's ChildRows and raises the grid events
// (CellFormatting, RowFormatting, CellClick, CommandCellClick, CurrentRowChanging ...) as the user
// clicks, edits, sorts and filters.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI.Localization;

namespace Telerik.WinControls.UI
{
    // ---- visual elements handed to the event handlers ------------------------------------------

    public class GridVisualElement : LightVisualElement
    {
        public int BorderTopWidth { get; set; }
        public Color BorderTopColor { get; set; }
        public Color BorderBottomColor { get; set; }
        public BorderBoxStyle BorderBoxStyle { get; set; }
        public float BorderWidth { get; set; }
        public Color BorderColor2 { get; set; }
        public GradientStyles BorderGradientStyle { get; set; }
    }
    public class GridRowElement : GridVisualElement
    {
        public GridViewRowInfo RowInfo { get; internal set; }
        public GridViewRowInfo Data => RowInfo;
        public bool IsCurrent => RowInfo?.IsCurrent ?? false;
        public bool IsSelected => RowInfo?.IsSelected ?? false;
        public GridTableElement TableElement { get; internal set; }
    }
    public class GridDataRowElement : GridRowElement { }
    public class GridCellElement : GridVisualElement
    {
        public GridViewRowInfo RowInfo { get; internal set; }
        public GridViewColumn ColumnInfo { get; internal set; }
        public GridViewDataColumn Data => ColumnInfo as GridViewDataColumn;
        public GridRowElement RowElement { get; internal set; }
        public object Value { get; set; }
        public int RowIndex { get; internal set; }
        public int ColumnIndex { get; internal set; }
        public bool IsCurrent => RowInfo != null && RowInfo.IsCurrent && ColumnInfo != null && ColumnInfo.IsCurrent;
        public bool IsSelected => RowInfo?.IsSelected ?? false;
        public bool IsEditing { get; internal set; }
        public GridViewTemplate ViewTemplate => RowInfo?.ViewTemplate;
        public GridTableElement TableElement { get; internal set; }
        public string FormatString { get; set; }
        public GridCellElement() { }
    }
    public class GridDataCellElement : GridCellElement { }
    public class GridHeaderCellElement : GridCellElement
    {
        public GridFilterButtonElement FilterButton { get; } = new GridFilterButtonElement();
    }
    public class GridFilterCellElement : GridCellElement { }
    public class GridGroupContentCellElement : GridCellElement { }
    public class GridRowHeaderCellElement : GridCellElement { }
    public class GridCheckBoxCellElement : GridDataCellElement { }
    public class GridComboBoxCellElement : GridDataCellElement { }
    public class GridFilterButtonElement : LightVisualElement
    {
        public ImagePrimitive ImagePrimitive { get; } = new ImagePrimitive();
    }
    public class GridCommandCellElement : GridDataCellElement
    {
        public GridCommandCellElement() { Children.Add(new RadButtonElement()); }
        public RadButtonElement CommandButton => (RadButtonElement)Children[0];
    }

    public class RowsContainerElement : LightVisualElement { }
    public class RadScrollBarElement : LightVisualElement
    {
        internal Func<int> Get; internal Action<int> SetV; internal Func<int> Max;
        public int Value { get => Get?.Invoke() ?? 0; set => SetV?.Invoke(value); }
        public int Maximum => Max?.Invoke() ?? 0;
        public int Minimum => 0;
        public int LargeChange { get; set; } = 10;
        public int SmallChange { get; set; } = 1;
    }
    public class ScrollViewElement<T> : LightVisualElement where T : RadElement, new()
    {
        public T ViewElement { get; } = new T();
        public RadScrollBarElement HScrollBar { get; } = new RadScrollBarElement();
        public RadScrollBarElement VScrollBar { get; } = new RadScrollBarElement();
    }
    public class GridTableElement : ScrollViewElement<RowsContainerElement>
    {
        internal RadGridView Grid;
        public int RowHeight { get; set; } = 24;
        public int TableHeaderHeight { get; set; } = 24;
        public int FilterRowHeight { get; set; } = 24;
        public Color AlternatingRowColor { get; set; } = Color.FromArgb(245, 248, 252);
        public Color GridLinesColor { get; set; }
        public GridViewTemplate ViewTemplate => Grid?.MasterTemplate;
        public GridViewInfo ViewInfo => Grid == null ? null : new GridViewInfo(Grid.MasterTemplate);
        public GridViewRowInfo CurrentRow => Grid?.CurrentRow;
        public void ScrollToColumn(GridViewColumn column) => Grid?.ScrollToColumn(column);
        public void ScrollToColumn(int index) { if (Grid != null && index >= 0 && index < Grid.Columns.Count) Grid.ScrollToColumn(Grid.Columns[index]); }
        public void ScrollToRow(GridViewRowInfo row) => Grid?.EnsureRowVisible(row);
        public void ScrollToRow(int index) { if (Grid != null && index >= 0 && index < Grid.ChildRows.Count) Grid.EnsureRowVisible(Grid.ChildRows[index]); }
        public void ScrollTo(int rowIndex, int columnIndex) => ScrollToRow(rowIndex);
        public void EnsureRowVisible(GridViewRowInfo row) => Grid?.EnsureRowVisible(row);
        public void Update(GridUINotifyAction action) => Grid?.InvalidateView();
        public void BeginUpdate() => Grid?.BeginUpdate();
        public void EndUpdate() => Grid?.EndUpdate();
        public void EndUpdate(bool update) => Grid?.EndUpdate();
        public GridRowElement GetRowElement(GridViewRowInfo row) => new GridDataRowElement { RowInfo = row, TableElement = this };
        public IEnumerable<GridRowElement> VisualRows => Grid == null ? Enumerable.Empty<GridRowElement>() : Grid.ChildRows.Select(r => (GridRowElement)new GridDataRowElement { RowInfo = r, TableElement = this });
    }
    public enum GridUINotifyAction { Reset, StateChanged, DataChanged, RowHeightChanged, ResetView }
    public class RadGridViewElement : LightVisualElement
    {
        internal RadGridView Grid;
        public GridTableElement TableElement => Grid?.TableElement;
        public GridDataCellElement CurrentCell => Grid?.CurrentCell;
        public GridViewRowInfo CurrentRow => Grid?.CurrentRow;
        public GridViewTemplate Template => Grid?.MasterTemplate;
    }
    public class GridViewEditManager
    {
        internal RadGridView Grid;
        public bool IsInEditMode => Grid?.IsInEditMode ?? false;
        public RadGridViewElement GridViewElement => Grid?.GridViewElement;
        public IInputEditor ActiveEditor => Grid?.ActiveEditor;
        public bool BeginEdit() => Grid?.BeginEdit() ?? false;
        public bool EndEdit() => Grid?.EndEdit() ?? false;
        public bool CancelEdit() => Grid?.CancelEdit() ?? false;
    }
    public class GridNavigator
    {
        internal RadGridView Grid;
        public bool SelectFirstRow() { if (Grid == null || Grid.ChildRows.Count == 0) return false; Grid.CurrentRow = Grid.ChildRows[0]; return true; }
        public bool SelectLastRow() { if (Grid == null || Grid.ChildRows.Count == 0) return false; Grid.CurrentRow = Grid.ChildRows[Grid.ChildRows.Count - 1]; return true; }
        public bool SelectNextRow(int step) { int i = Grid.ChildRows.IndexOf(Grid.CurrentRow) + step; if (i < 0 || i >= Grid.ChildRows.Count) return false; Grid.CurrentRow = Grid.ChildRows[i]; return true; }
        public bool SelectPreviousRow(int step) => SelectNextRow(-step);
        public void ClearSelection() { foreach (var r in Grid.Rows) r.IsSelected = false; }
        public void SelectAll() { foreach (var r in Grid.ChildRows) r.IsSelected = true; }
        public void Select(GridViewRowInfo row, GridViewColumn column) { Grid.CurrentRow = row; if (column != null) Grid.CurrentColumn = column; }
    }

    public interface IInputEditor
    {
        object Value { get; set; }
        void BeginEdit();
        bool EndEdit();
    }
    public class BaseInputEditor : IInputEditor
    {
        internal Control Control;
        public virtual object Value { get; set; }
        public virtual void BeginEdit() { }
        public virtual bool EndEdit() => true;
        public RadElement EditorElement { get; internal set; } = new RadTextBoxElement();
        public RadElement OwnerElement { get; internal set; }
        public event EventHandler ValueChanged;
        public event ValueChangingEventHandler ValueChanging;
        internal void RaiseValueChanged() => ValueChanged?.Invoke(this, EventArgs.Empty);
        internal bool RaiseValueChanging(object newValue, object oldValue) { var a = new ValueChangingEventArgs(newValue, oldValue); ValueChanging?.Invoke(this, a); return !a.Cancel; }
    }
    public class RadTextBoxEditor : BaseInputEditor { public int MaxLength { get; set; } }
    public class RadDateTimeEditor : BaseInputEditor { public DateTime MinValue { get; set; } public DateTime MaxValue { get; set; } public string CustomFormat { get; set; } }
    public class GridSpinEditor : BaseInputEditor { public int DecimalPlaces { get; set; } public decimal MinValue { get; set; } public decimal MaxValue { get; set; } }
    public class RadCheckBoxEditor : BaseInputEditor { }
    public class RadDropDownListEditorElement : RadDropDownListElement { }
    public class RadDropDownListEditor : BaseInputEditor
    {
        public RadDropDownListEditor() { EditorElement = new RadDropDownListEditorElement(); }
        public RadDropDownListEditorElement DropDownListElement => (RadDropDownListEditorElement)EditorElement;
        public RadDropDownStyle DropDownStyle { get; set; }
    }
    public class RadMultiColumnComboBoxEditor : BaseInputEditor { }

    // ---- event arguments -----------------------------------------------------------------------

    public class CellFormattingEventArgs : EventArgs
    {
        public CellFormattingEventArgs(GridCellElement cell) { CellElement = cell; }
        public GridCellElement CellElement { get; }
        public GridViewRowInfo Row => CellElement.RowInfo;
        public GridViewColumn Column => CellElement.ColumnInfo;
        public int RowIndex => CellElement.RowIndex;
        public int ColumnIndex => CellElement.ColumnIndex;
    }
    public delegate void CellFormattingEventHandler(object sender, CellFormattingEventArgs e);
    public class RowFormattingEventArgs : EventArgs
    {
        public RowFormattingEventArgs(GridRowElement row) { RowElement = row; }
        public GridRowElement RowElement { get; }
    }
    public delegate void RowFormattingEventHandler(object sender, RowFormattingEventArgs e);

    public class GridViewCellEventArgsBase : EventArgs
    {
        public GridViewCellEventArgsBase(GridViewRowInfo row, GridViewColumn column) { Row = row; Column = column; }
        public GridViewRowInfo Row { get; }
        public GridViewColumn Column { get; }
        public int RowIndex => Row?.ViewTemplate?.ChildRows.IndexOf(Row) ?? -1;
        public int ColumnIndex => Column?.Index ?? -1;
        public object Value => Row != null && Column is GridViewDataColumn c ? Row.Cells[c]?.Value : null;
    }
    public class GridViewCellEventArgs : GridViewCellEventArgsBase
    {
        public GridViewCellEventArgs(GridViewRowInfo row, GridViewColumn column, IInputEditor editor) : base(row, column) { ActiveEditor = editor; }
        public IInputEditor ActiveEditor { get; }
    }
    public delegate void GridViewCellEventHandler(object sender, GridViewCellEventArgs e);
    public delegate void CommandCellClickEventHandler(object sender, GridViewCellEventArgs e);
    public class GridViewCellCancelEventArgs : CancelEventArgs
    {
        public GridViewCellCancelEventArgs(GridViewRowInfo row, GridViewColumn column, IInputEditor editor) { Row = row; Column = column; ActiveEditor = editor; }
        public GridViewRowInfo Row { get; }
        public GridViewColumn Column { get; }
        public IInputEditor ActiveEditor { get; }
        public int RowIndex => Row?.ViewTemplate?.ChildRows.IndexOf(Row) ?? -1;
        public int ColumnIndex => Column?.Index ?? -1;
    }
    public delegate void GridViewCellCancelEventHandler(object sender, GridViewCellCancelEventArgs e);

    public class CurrentRowChangingEventArgs : CancelEventArgs
    {
        public CurrentRowChangingEventArgs(GridViewRowInfo current, GridViewRowInfo next) { CurrentRow = current; NewRow = next; }
        public GridViewRowInfo CurrentRow { get; }
        public GridViewRowInfo NewRow { get; }
    }
    public delegate void CurrentRowChangingEventHandler(object sender, CurrentRowChangingEventArgs e);
    public class CurrentRowChangedEventArgs : EventArgs
    {
        public CurrentRowChangedEventArgs(GridViewRowInfo old, GridViewRowInfo current) { OldRow = old; CurrentRow = current; }
        public GridViewRowInfo OldRow { get; }
        public GridViewRowInfo CurrentRow { get; }
    }
    public delegate void CurrentRowChangedEventHandler(object sender, CurrentRowChangedEventArgs e);
    public class CurrentColumnChangedEventArgs : EventArgs
    {
        public CurrentColumnChangedEventArgs(GridViewColumn old, GridViewColumn current) { OldColumn = old; NewColumn = current; }
        public GridViewColumn OldColumn { get; }
        public GridViewColumn NewColumn { get; }
    }
    public delegate void CurrentColumnChangedEventHandler(object sender, CurrentColumnChangedEventArgs e);

    public class GridViewRowEventArgs : EventArgs
    {
        public GridViewRowEventArgs(GridViewRowInfo row) { Row = row; Rows = new[] { row }; }
        public GridViewRowEventArgs(params GridViewRowInfo[] rows) { Rows = rows; Row = rows.FirstOrDefault(); }
        public GridViewRowInfo Row { get; }
        public GridViewRowInfo[] Rows { get; }
    }
    public delegate void GridViewRowEventHandler(object sender, GridViewRowEventArgs e);
    public class GridViewRowCancelEventArgs : CancelEventArgs
    {
        public GridViewRowCancelEventArgs(params GridViewRowInfo[] rows) { Rows = rows; }
        public GridViewRowInfo[] Rows { get; }
        public GridViewRowInfo Row => Rows.FirstOrDefault();
    }
    public delegate void GridViewRowCancelEventHandler(object sender, GridViewRowCancelEventArgs e);

    public class ContextMenuOpeningEventArgs : CancelEventArgs
    {
        public ContextMenuOpeningEventArgs(RadElement provider, RadDropDownMenu menu) { ContextMenuProvider = provider; ContextMenu = menu; }
        public RadElement ContextMenuProvider { get; }
        public RadDropDownMenu ContextMenu { get; set; }
    }
    public delegate void ContextMenuOpeningEventHandler(object sender, ContextMenuOpeningEventArgs e);

    public class FilterPopupInitializedEventArgs : EventArgs
    {
        public FilterPopupInitializedEventArgs(GridViewDataColumn column, IGridFilterPopup popup) { Column = column; FilterPopup = popup; }
        public GridViewDataColumn Column { get; }
        public IGridFilterPopup FilterPopup { get; }
    }
    public delegate void FilterPopupInitializedEventHandler(object sender, FilterPopupInitializedEventArgs e);
    public class FilterPopupRequiredEventArgs : EventArgs
    {
        public FilterPopupRequiredEventArgs(GridViewDataColumn column, IGridFilterPopup popup) { Column = column; FilterPopup = popup; }
        public GridViewDataColumn Column { get; }
        public IGridFilterPopup FilterPopup { get; set; }
    }
    public delegate void FilterPopupRequiredEventHandler(object sender, FilterPopupRequiredEventArgs e);

    public class GridViewCollectionChangedEventArgs : EventArgs
    {
        public GridViewCollectionChangedEventArgs(NotifyCollectionChangedAction action) { Action = action; }
        public NotifyCollectionChangedAction Action { get; }
        public System.Collections.IList NewItems { get; internal set; }
        public System.Collections.IList OldItems { get; internal set; }
    }
    public delegate void GridViewCollectionChangedEventHandler(object sender, GridViewCollectionChangedEventArgs e);
    public class EditorRequiredEventArgs : EventArgs
    {
        public Type EditorType { get; set; }
        public IInputEditor Editor { get; set; }
    }
    public delegate void EditorRequiredEventHandler(object sender, EditorRequiredEventArgs e);
    public class GridViewClipboardEventArgs : CancelEventArgs
    {
        public GridViewClipboardEventArgs(bool cancel, string format, DataObject data, GridViewTemplate template) { Cancel = cancel; Format = format; DataObject = data; Template = template; }
        public string Format { get; }
        public DataObject DataObject { get; }
        public GridViewTemplate Template { get; }
    }
    public delegate void GridViewClipboardEventHandler(object sender, GridViewClipboardEventArgs e);
    public class GridViewBindingCompleteEventArgs : EventArgs
    {
        public GridViewBindingCompleteEventArgs(ListChangedType type) { ListChangedType = type; }
        public ListChangedType ListChangedType { get; }
    }
    public delegate void GridViewBindingCompleteEventHandler(object sender, GridViewBindingCompleteEventArgs e);
    public class GridViewCreateRowInfoEventArgs : EventArgs { public GridViewRowInfo RowInfo { get; set; } }

    // ---- the control ---------------------------------------------------------------------------

    public class RadGridView : RadControl
    {
        private readonly DataGridView view;
        private readonly MasterGridViewTemplate master;
        private GridViewRowInfo current;
        private GridViewColumn currentColumn;
        private readonly List<GridViewDataColumn> shown = new List<GridViewDataColumn>();
        private bool syncing, readOnly;
        private int initDepth;

        public RadGridView()
        {
            master = new MasterGridViewTemplate { Grid = this };
            GridViewElement = new RadGridViewElement { Grid = this };
            TableElement = new GridTableElement { Grid = this };
            GridViewElement.Children.Add(TableElement);
            RootElement.Children.Add(GridViewElement);
            EditorManager = new GridViewEditManager { Grid = this };
            GridNavigator = new GridNavigator { Grid = this };
            view = new DataGridView
            {
                VirtualMode = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                AutoGenerateColumns = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                RowHeadersWidth = 24,
                BackgroundColor = Color.White,
                BorderStyle = BorderStyle.FixedSingle,
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2,
                ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing,
                ColumnHeadersHeight = 26,
                // its own binding context: a combo box cell's first edit would otherwise make one for the form, which
                // rebinds the view, ends that edit and leaves no editing control
                BindingContext = new BindingContext(),
            };
            view.RowTemplate.Height = 22;
            view.DefaultCellStyle.SelectionBackColor = Color.FromArgb(255, 209, 109);
            view.DefaultCellStyle.SelectionForeColor = Color.Black;
            view.EnableHeadersVisualStyles = false;
            view.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(232, 238, 247);
            TableElement.HScrollBar.Get = () => view.HorizontalScrollingOffset;
            TableElement.HScrollBar.SetV = v => view.HorizontalScrollingOffset = v;
            TableElement.VScrollBar.Get = () => view.FirstDisplayedScrollingRowIndex;
            TableElement.VScrollBar.SetV = v => { if (v >= 0 && v < view.RowCount) view.FirstDisplayedScrollingRowIndex = v; };
            TableElement.VScrollBar.Max = () => view.RowCount;
            Host(view);
            Controls.Add(filterBar);
            WireView();
            view.Scroll += (s, e) => PlaceFilterBoxes();
            view.ColumnWidthChanged += (s, e) => PlaceFilterBoxes();
            view.Resize += (s, e) => PlaceFilterBoxes();
            view.Layout += (s, e) => PlaceFilterBoxes();
            view.HandleCreated += (s, e) => Later(PlaceFilterBoxes);
        }

        // ---- the filtering row: a text box over each column; typing filters that column ----
        private readonly Panel filterBar = new Panel { Dock = DockStyle.Top, Height = 22, Visible = false, BackColor = Color.FromArgb(240, 243, 248) };
        private readonly Dictionary<GridViewDataColumn, TextBox> filterBoxes = new Dictionary<GridViewDataColumn, TextBox>();

        private void BuildFilterBar()
        {
            bool show = master.EnableFiltering && master.ShowFilteringRow && shown.Count > 0;
            filterBar.Visible = show;
            foreach (var b in filterBoxes.Values) b.Dispose();
            filterBoxes.Clear();
            if (!show) return;
            foreach (var c in shown)
            {
                if (!c.AllowFiltering || c is GridViewCommandColumn || c is GridViewImageColumn) continue;
                var col = c;
                var box = new TextBox { BorderStyle = BorderStyle.FixedSingle, Height = 20 };
                var existing = master.FilterDescriptors.FirstOrDefault(f => f.PropertyName == col.Name && !(f is CompositeFilterDescriptor));
                if (existing != null) box.Text = Convert.ToString(existing.Value);
                box.TextChanged += (s, e) => FilterTyped(col, box.Text);
                filterBoxes[c] = box;
                filterBar.Controls.Add(box);
            }
            PlaceFilterBoxes();
        }

        private void PlaceFilterBoxes()
        {
            // also while the grid is hidden (on a tab page not shown yet), where Visible reads false
            if (filterBoxes.Count == 0) return;
            for (int i = 0; i < shown.Count && i < view.Columns.Count; i++)
            {
                if (!filterBoxes.TryGetValue(shown[i], out var box)) continue;
                var r = view.Columns[i].Visible ? view.GetColumnDisplayRectangle(i, false) : Rectangle.Empty;
                box.Visible = r.Width > 4;
                if (r.Width > 4) box.Bounds = new Rectangle(view.Left + r.X, 1, r.Width, 20);
            }
        }

        /// <summary>Text columns keep rows containing the text; other columns rows equal to it.</summary>
        private void FilterTyped(GridViewDataColumn col, string text)
        {
            foreach (var f in master.FilterDescriptors.Where(f => f.PropertyName == col.Name && !(f is CompositeFilterDescriptor)).ToList()) master.FilterDescriptors.Remove(f);
            if (string.IsNullOrEmpty(text)) return;
            bool isText = col.DataType == null || col.DataType == typeof(string) || col is GridViewComboBoxColumn;
            object value = text;
            if (!isText) { try { value = Convert.ChangeType(text, Nullable.GetUnderlyingType(col.DataType) ?? col.DataType, System.Globalization.CultureInfo.CurrentCulture); } catch { isText = true; } }
            master.FilterDescriptors.Add(new FilterDescriptor(col.Name, isText ? FilterOperator.Contains : FilterOperator.IsEqualTo, value));
        }

        // ---- the Telerik surface ----
        public MasterGridViewTemplate MasterTemplate => master;
        public GridViewTemplate MasterGridViewTemplate => master;
        public RadGridViewElement GridViewElement { get; }
        public GridTableElement TableElement { get; }
        public GridViewEditManager EditorManager { get; }
        public GridNavigator GridNavigator { get; }
        public GridViewColumnCollection Columns => master.Columns;
        public GridViewRowCollection Rows => master.Rows;
        public GridViewChildRowCollection ChildRows => master.ChildRows;
        public FilterDescriptorCollection FilterDescriptors => master.FilterDescriptors;
        public SortDescriptorCollection SortDescriptors => master.SortDescriptors;
        public GroupDescriptorCollection GroupDescriptors => master.GroupDescriptors;
        public GridViewRelationCollection Relations => master.Relations;
        public object DataSource { get => master.DataSource; set { newRow = null; master.DataSource = value; } }   // a rebound grid starts a fresh new row
        public string DataMember { get => master.DataMember; set => master.DataMember = value; }
        public int RowCount => master.RowCount;
        public int ColumnCount => master.Columns.Count;
        public bool AutoGenerateColumns { get => master.AutoGenerateColumns; set => master.AutoGenerateColumns = value; }
        public bool AllowAddNewRow { get => master.AllowAddNewRow; set => master.AllowAddNewRow = value; }
        public bool AllowDeleteRow { get => master.AllowDeleteRow; set => master.AllowDeleteRow = value; }
        public bool AllowEditRow { get => master.AllowEditRow; set => master.AllowEditRow = value; }
        public bool EnableFiltering { get => master.EnableFiltering; set => master.EnableFiltering = value; }
        public bool EnableSorting { get => master.EnableSorting; set => master.EnableSorting = value; }
        public bool EnableGrouping { get => master.EnableGrouping; set => master.EnableGrouping = value; }
        public bool MultiSelect { get => master.MultiSelect; set => master.MultiSelect = value; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowNoDataText { get; set; } = true;
        public bool ShowHeaderCellButtons { get => master.ShowHeaderCellButtons; set => master.ShowHeaderCellButtons = value; }
        public bool ShowFilteringRow { get => master.ShowFilteringRow; set => master.ShowFilteringRow = value; }
        public bool ShowRowHeaderColumn { get => master.ShowRowHeaderColumn; set => master.ShowRowHeaderColumn = value; }
        public bool ShowColumnHeaders { get => view.ColumnHeadersVisible; set => view.ColumnHeadersVisible = value; }
        public bool ShowCellErrors { get; set; }
        public bool ShowRowErrors { get; set; }
        public bool EnableHotTracking { get; set; }
        public bool EnableAlternatingRowColor { get => master.EnableAlternatingRowColor; set => master.EnableAlternatingRowColor = value; }
        public bool EnableSearchRow { get; set; }
        public bool EnableCustomFiltering { get => master.EnableCustomFiltering; set => master.EnableCustomFiltering = value; }
        public bool EnableCustomSorting { get => master.EnableCustomSorting; set => master.EnableCustomSorting = value; }
        public bool AllowColumnReorder { get => master.AllowColumnReorder; set { master.AllowColumnReorder = value; SyncOptions(); } }
        public bool AllowColumnResize { get => master.AllowColumnResize; set => master.AllowColumnResize = value; }
        public bool AllowRowResize { get => master.AllowRowResize; set => master.AllowRowResize = value; }
        public GridViewHierarchyDataProvider HierarchyDataProvider { get => master.HierarchyDataProvider; set => master.HierarchyDataProvider = value; }
        public bool ConvertEnterToTabKey { get; set; }
        public bool AutoSizeRows { get; set; }
        public bool VirtualMode { get; set; }
        public bool IsInEditMode => view.IsCurrentCellInEditMode;
        public bool ReadOnly { get => readOnly; set { readOnly = value; SyncOptions(); } }
        public RadGridViewNewRowEnterKeyMode NewRowEnterKeyMode { get; set; }
        public RadGridViewEnterKeyMode EnterKeyMode { get; set; }
        public GridViewSelectionMode SelectionMode { get => view.SelectionMode == DataGridViewSelectionMode.CellSelect ? GridViewSelectionMode.CellSelect : GridViewSelectionMode.FullRowSelect; set => view.SelectionMode = value == GridViewSelectionMode.CellSelect ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect; }
        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode { get => master.AutoSizeColumnsMode; set => master.AutoSizeColumnsMode = value; }
        public float GridLinesStroke { get; set; }
        public int ImageIndex { get; set; }
        public int ImageIndexMouseDown { get; set; }
        public int ImageIndexMouseHover { get; set; }
        public bool SortingIndicatorFillPrimitive { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public GridViewRowInfo CurrentRow { get => current; set => SetCurrentRow(value, true); }
        public GridViewColumn CurrentColumn
        {
            get => currentColumn;
            set
            {
                if (value == currentColumn) return;
                var old = currentColumn;
                currentColumn = value;
                SyncCurrentCell();
                CurrentColumnChanged?.Invoke(this, new CurrentColumnChangedEventArgs(old, value));
            }
        }
        public GridDataCellElement CurrentCell => current == null || currentColumn == null ? null : MakeCell(current, currentColumn as GridViewDataColumn, -1);
        public IInputEditor ActiveEditor { get; private set; }
        public GridViewSelectedRowsCollection SelectedRows => new GridViewSelectedRowsCollection(master.ChildRows.Where(r => r.IsSelected).ToList());
        public GridViewSelectedCellsCollection SelectedCells => new GridViewSelectedCellsCollection(SelectedRows.SelectMany(r => r.Cells).ToList());

        // ---- events ----
        public event CellFormattingEventHandler CellFormatting;
        public event CellFormattingEventHandler ViewCellFormatting;
        public event RowFormattingEventHandler RowFormatting;
        public event RowFormattingEventHandler ViewRowFormatting;
        public event GridViewCellEventHandler CellClick;
        public event GridViewCellEventHandler CellDoubleClick;
        public event CommandCellClickEventHandler CommandCellClick;
        public event CurrentRowChangingEventHandler CurrentRowChanging;
        public event CurrentRowChangedEventHandler CurrentRowChanged;
        public event CurrentColumnChangedEventHandler CurrentColumnChanged;
        public event GridViewCellEventHandler CellValueChanged;
        public event GridViewCellCancelEventHandler CellBeginEdit;
        public event GridViewCellEventHandler CellEndEdit;
        public event GridViewCellEventHandler CellEditorInitialized;
        public event CellValidatingEventHandler CellValidating;
        public event GridViewCellEventHandler CellValidated;
        public event ValueChangingEventHandler ValueChanging;
        public event EventHandler ValueChanged;
        public event ContextMenuOpeningEventHandler ContextMenuOpening;
        public event FilterPopupInitializedEventHandler FilterPopupInitialized;
        public event FilterPopupRequiredEventHandler FilterPopupRequired;
        public event ToolTipTextNeededEventHandler ToolTipTextNeeded;
        public event GridViewRowCancelEventHandler UserAddingRow;
        public event GridViewRowEventHandler UserAddedRow;
        public event GridViewRowCancelEventHandler UserDeletingRow;
        public event GridViewRowEventHandler UserDeletedRow;
        public event EventHandler SelectionChanged;
        public event GridViewCollectionChangedEventHandler RowsChanged;
        public event GridViewCollectionChangedEventHandler FilterChanged;
        public event GridViewCollectionChangedEventHandler SortChanged;
        public event GridViewCollectionChangedEventHandler GroupByChanged;
        public event System.Windows.Forms.ColumnWidthChangedEventHandler ColumnWidthChanged;
        public event EditorRequiredEventHandler EditorRequired;
        public event GridViewBindingCompleteEventHandler DataBindingComplete;
        public event GridViewClipboardEventHandler Copying;
        public event GridViewClipboardEventHandler Pasting;
        public event EventHandler DataError;

        public override void BeginInit() { initDepth++; master.BeginInit(); }
        public override void EndInit() { if (initDepth > 0) initDepth--; master.EndInit(); SyncOptions(); }
        public void BeginUpdate() => master.BeginUpdate();
        public void EndUpdate() => master.EndUpdate();
        public void EndUpdate(bool notify) => master.EndUpdate();
        public void BestFitColumns() { view.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells); foreach (var c in shown) c.Width = view.Columns[shown.IndexOf(c)].Width; }
        public void BestFitColumns(BestFitColumnMode mode) => BestFitColumns();
        public void ClearSelection() { foreach (var r in master.Rows) r.SetSelectedQuiet(false); syncing = true; view.ClearSelection(); syncing = false; }
        public void SelectAll() { foreach (var r in master.ChildRows) r.SetSelectedQuiet(true); SyncSelectionToView(); }
        public bool BeginEdit() { if (view.CurrentCell == null) return false; return view.BeginEdit(true); }
        public bool EndEdit() => view.EndEdit();
        public bool CancelEdit() => view.CancelEdit();
        public void CloseEditor() => view.EndEdit();
        public void Refresh(bool full) => InvalidateView();
        public override void Refresh() { KeepingCurrentRow(InvalidateView); base.Refresh(); }   // a repaint (also the one a modal dialog makes as it disables the forms) leaves the current row as it is, also none

        // ---- internals: keeping the DataGridView in step ----

        internal void SyncOptions()
        {
            view.ReadOnly = !EditRows && !ShowNewRow;
            view.MultiSelect = master.MultiSelect;
            view.AllowUserToAddRows = false;
            view.RowHeadersVisible = master.ShowRowHeaderColumn;
            view.AutoSizeColumnsMode = master.AutoSizeColumnsMode == GridViewAutoSizeColumnsMode.Fill ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            view.AllowUserToOrderColumns = master.AllowColumnReorder;
            if (filterBar.Visible != (master.EnableFiltering && master.ShowFilteringRow && shown.Count > 0)) BuildFilterBar();
            for (int i = 0; i < shown.Count && i < view.Columns.Count; i++)
                view.Columns[i].ReadOnly = shown[i].ReadOnly || shown[i] is GridViewCommandColumn;
            KeepingCurrentRow(InvalidateView);   // an option changes no row: a combo set to no selection keeps none
        }

        internal void ColumnsReset()
        {
            if (initDepth > 0) return;
            syncing = true;
            try
            {
                // no current cell while the columns go: Mono redraws the current (button) cell as it leaves it, at a column
                // index that the clearing has already taken away
                view.CurrentCell = null;
                view.Columns.Clear();
                shown.Clear();
                foreach (var c in master.Columns)
                {
                    DataGridViewColumn dc;
                    if (c is GridViewCheckBoxColumn) dc = new DataGridViewCheckBoxColumn { ThreeState = ((GridViewCheckBoxColumn)c).ThreeState };
                    else if (c is GridViewCommandColumn cc) dc = new DataGridViewButtonColumn { Text = cc.DefaultText, UseColumnTextForButtonValue = cc.UseDefaultText };
                    else if (c is GridViewImageColumn) dc = new DataGridViewImageColumn();
                    else if (c is GridViewComboBoxColumn combo)
                    {
                        var cb = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton, FlatStyle = FlatStyle.Flat };
                        cb.Items.Add("");
                        foreach (var row in RadListElementBase.Rows(combo.DataSource))
                        {
                            var text = Convert.ToString(RadListElementBase.Member(row, combo.DisplayMember));
                            if (!cb.Items.Contains(text)) cb.Items.Add(text);
                        }
                        dc = cb;
                    }
                    else dc = new DataGridViewTextBoxColumn { MaxInputLength = c is GridViewTextBoxColumn t && t.MaxLength > 0 ? t.MaxLength : 32767 };
                    dc.Name = c.Name;
                    dc.HeaderText = c.HeaderText;
                    dc.Width = Math.Max(5, c.Width);
                    dc.MinimumWidth = Math.Max(5, c.MinWidth);
                    dc.Visible = c.IsVisible;
                    dc.ReadOnly = c.ReadOnly || c is GridViewCommandColumn;
                    dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                    dc.Resizable = c.AllowResize ? DataGridViewTriState.True : DataGridViewTriState.False;
                    dc.HeaderCell.Style.Alignment = Align(c.HeaderTextAlignment);
                    dc.DefaultCellStyle.Alignment = Align(c.TextAlignment);
                    if (c.WrapText) dc.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                    view.Columns.Add(dc);
                    shown.Add(c);
                }
            }
            finally { syncing = false; }
            SyncOptions();
            BuildFilterBar();
            RowsReset();
        }

        /// <summary>After a column Move: the view's columns take the Columns' order as display indexes.</summary>
        internal void ColumnsMoved()
        {
            if (initDepth > 0) return;
            if (shown.Count != master.Columns.Count) { ColumnsReset(); return; }
            int n = master.Columns.Count, k = 0;
            while (k < n && view.Columns[shown.IndexOf(master.Columns[k])].DisplayIndex == k) k++;
            // Mono numbers the display indexes 0..n-1 again after each set: from the first column out of place, each goes last, in the Columns' order
            for (; k < n; k++) view.Columns[shown.IndexOf(master.Columns[k])].DisplayIndex = n;
            view.Invalidate();
            PlaceFilterBoxes();
        }

        internal void ColumnChanged(GridViewColumn c, string property)
        {
            int i = shown.IndexOf(c as GridViewDataColumn);
            if (i < 0 || i >= view.Columns.Count || property == "DataSource") { if (property == "Name" || property == "FieldName" || property == "DataSource") ColumnsReset(); return; }
            var dc = view.Columns[i];
            syncing = true;
            switch (property)
            {
                case "HeaderText": dc.HeaderText = c.HeaderText; break;
                case "Width": if (dc.Width != c.Width) dc.Width = Math.Max(5, c.Width); break;
                case "IsVisible": dc.Visible = c.IsVisible; break;
                case "ReadOnly": dc.ReadOnly = c.ReadOnly; break;
                case "Name": dc.Name = c.Name; break;
            }
            syncing = false;
            // a column's width, caption or visibility leaves the current row as it is (also none)
            columnChange = true;
            try { InvalidateView(); } finally { columnChange = false; }
        }
        private bool columnChange;
        internal void KeepingCurrentRow(Action change)
        {
            columnChange = true;
            try { change(); } finally { columnChange = false; }
        }

        private static DataGridViewContentAlignment Align(ContentAlignment a) => (DataGridViewContentAlignment)(int)a;

        internal void RowsReset()
        {
            if (initDepth > 0) return;
            InvalidateView();
        }

        private bool pending;
        /// <summary>Puts the ChildRows into the DataGridView (row count, current row, selection).</summary>
        internal void InvalidateView()
        {
            if (pending || syncing) return;
            if (IsHandleCreated && InvokeRequired) { BeginInvoke((Action)InvalidateView); return; }
            pending = true;
            try
            {
                var rows = master.ChildRows;
                syncing = true;
                try
                {
                    int want = view.Columns.Count == 0 ? 0 : ViewRowCount;
                    if (view.RowCount != want)
                    {
                        if (view.IsCurrentCellInEditMode) view.CancelEdit();
                        view.RowCount = want;
                    }
                    view.Invalidate();
                }
                finally { syncing = false; }
                if (current != null && current != newRow && !rows.Contains(current)) SetCurrentRow(rows.Count > 0 ? rows[0] : null, false);
                else if (current == null && rows.Count > 0 && initDepth == 0 && !columnChange) SetCurrentRow(rows[0], false);
                SyncCurrentCell();
                SyncSelectionToView();
            }
            finally { pending = false; }
        }

        internal void ResetCurrentRow()
        {
            var rows = master.ChildRows;
            SetCurrentRow(rows.Count > 0 ? rows[0] : null, false);
        }

        private void SetCurrentRow(GridViewRowInfo row, bool user)
        {
            if (row == current) { SyncCurrentCell(); return; }
            var a = new CurrentRowChangingEventArgs(current, row);
            CurrentRowChanging?.Invoke(this, a);
            if (a.Cancel) { SyncCurrentCell(); return; }
            var old = current;
            current = row;
            if (!master.MultiSelect || !user)
            {
                foreach (var r in master.Rows) if (r != row) r.SetSelectedQuiet(false);
                row?.SetSelectedQuiet(true);
            }
            if (currentColumn == null && row != null) currentColumn = shown.FirstOrDefault(c => c.IsVisible);
            SyncCurrentCell();
            SyncSelectionToView();
            CurrentRowChanged?.Invoke(this, new CurrentRowChangedEventArgs(old, row));
            SelectionChanged?.Invoke(this, EventArgs.Empty);
            if (old != null && old == newRow) Later(CommitNewRow);
        }

        private void SyncCurrentCell()
        {
            if (syncing || !view.IsHandleCreated) return;
            int r = ViewIndexOf(current);
            int c = currentColumn is GridViewDataColumn dc ? shown.IndexOf(dc) : -1;
            if (c < 0 || !view.Columns[c].Visible) c = shown.FindIndex(x => x.IsVisible);
            syncing = true;
            try
            {
                if (r < 0 || c < 0 || r >= view.RowCount) { if (view.CurrentCell != null && r < 0) view.CurrentCell = null; }
                else if (view.CurrentCell == null || view.CurrentCell.RowIndex != r || view.CurrentCell.ColumnIndex != c) view.CurrentCell = view[c, r];
            }
            catch (InvalidOperationException) { }
            catch (ArgumentOutOfRangeException) { }
            finally { syncing = false; }
        }

        private void SyncSelectionToView()
        {
            if (syncing || !view.IsHandleCreated) return;
            syncing = true;
            try
            {
                for (int i = 0; i < view.RowCount; i++)
                {
                    var row = RowAt(i);
                    bool s = row != null && row.IsSelected;
                    if (view.Rows[i].Selected != s) view.Rows[i].Selected = s;
                }
            }
            finally { syncing = false; }
        }

        internal void RowSelectionChanged(GridViewRowInfo row)
        {
            if (!master.MultiSelect && row.IsSelected) foreach (var r in master.Rows) if (r != row) r.SetSelectedQuiet(false);
            SyncSelectionToView();
            SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        internal void EnsureRowVisible(GridViewRowInfo row)
        {
            int i = ViewIndexOf(row);
            if (i >= 0 && i < view.RowCount) { try { view.FirstDisplayedScrollingRowIndex = i; } catch (InvalidOperationException) { } }
        }
        internal void ScrollToColumn(GridViewColumn column)
        {
            int i = shown.IndexOf(column as GridViewDataColumn);
            if (i >= 0 && view.Columns[i].Visible) { try { view.FirstDisplayedScrollingColumnIndex = i; } catch (InvalidOperationException) { } }
        }
        internal void BestFitColumn(GridViewColumn column)
        {
            int i = shown.IndexOf(column as GridViewDataColumn);
            if (i >= 0) { view.AutoResizeColumn(i, DataGridViewAutoSizeColumnMode.AllCells); column.Width = view.Columns[i].Width; }
        }
        internal void BeginEditCell(GridViewCellInfo cell)
        {
            current = cell.RowInfo; currentColumn = cell.ColumnInfo;
            SyncCurrentCell();
            view.BeginEdit(true);
        }

        internal void RaiseFilterChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs e) => FilterChanged?.Invoke(this, new GridViewCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        internal void RaiseSortChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs e) { SortChanged?.Invoke(this, new GridViewCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset)); UpdateSortGlyphs(); }
        internal void RaiseDataBindingComplete() => DataBindingComplete?.Invoke(this, new GridViewBindingCompleteEventArgs(ListChangedType.Reset));

        private void UpdateSortGlyphs()
        {
            for (int i = 0; i < shown.Count && i < view.Columns.Count; i++)
            {
                var so = shown[i].SortOrder;
                view.Columns[i].HeaderCell.SortGlyphDirection = so == RadSortOrder.Ascending ? SortOrder.Ascending : so == RadSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
            }
        }

        // ---- the new row ("click here to add a new row") ----
        private GridViewNewRowInfo newRow;
        private bool ShowNewRow => master.AllowAddNewRow && !readOnly && !master.ReadOnly && shown.Count > 0;
        private bool EditRows => master.AllowEditRow && !readOnly && !master.ReadOnly;
        private bool NewRowOnTop => master.AddNewRowPosition == SystemRowPosition.Top;
        private int Offset => ShowNewRow && NewRowOnTop ? 1 : 0;
        private int NewRowViewIndex => !ShowNewRow ? -1 : NewRowOnTop ? 0 : master.ChildRows.Count;
        private int ViewRowCount => master.ChildRows.Count + (ShowNewRow ? 1 : 0);
        /// <summary>The row being typed into the new-row line (Telerik's GridViewNewRowInfo).</summary>
        public GridViewNewRowInfo NewRowInfo => newRow ?? (newRow = new GridViewNewRowInfo(new GridViewInfo(master)));

        private GridViewRowInfo RowAt(int index)
        {
            if (index < 0) return null;
            if (index == NewRowViewIndex) return NewRowInfo;
            var rows = master.ChildRows;
            index -= Offset;
            return index >= 0 && index < rows.Count ? rows[index] : null;
        }
        private int ViewIndexOf(GridViewRowInfo row)
        {
            if (row == null) return -1;
            if (row == newRow) return NewRowViewIndex;
            int i = master.ChildRows.IndexOf(row);
            return i < 0 ? -1 : i + Offset;
        }
        private static bool IsEmpty(object v) => v == null || v == DBNull.Value || (v is string s && s.Length == 0);

        /// <summary>Adds the typed new row: UserAddingRow may cancel; else it joins Rows (and the bound table), a check box left untouched unchecked, and UserAddedRow follows.</summary>
        // the new row's values as UserAddingRow last refused them: asked again on Enter or once a value is changed, not
        // each time the focus comes back (from the refusal's own message box)
        private string refused;
        private void EnterNewRow() { refused = null; CommitNewRow(); }
        private void CommitNewRow()
        {
            if (newRow == null || shown.All(c => IsEmpty(newRow.GetValue(c)))) return;
            string values = string.Join("\u001f", shown.Select(c => Convert.ToString(newRow.GetValue(c))));
            if (values == refused) return;
            var a = new GridViewRowCancelEventArgs(newRow);
            refused = values;
            UserAddingRow?.Invoke(this, a);
            if (a.Cancel) { InvalidateView(); return; }
            refused = null;
            var typed = newRow;
            newRow = null;
            var row = master.NewRow();
            foreach (var c in master.Columns) { var v = typed.GetValue(c); if (!IsEmpty(v)) row.Cells[c].Value = v; else if (c is GridViewCheckBoxColumn) row.Cells[c].Value = false; }
            master.CommitNewRow(row);
            var added = master.Rows.FirstOrDefault(r => r == row) ?? master.Rows.LastOrDefault();
            UserAddedRow?.Invoke(this, new GridViewRowEventArgs(added));
            InvalidateView();
        }
        private GridViewDataColumn dragFrom;
        private bool headerDragged;
        private GridViewDataColumn ColumnAt(int index) => index >= 0 && index < shown.Count ? shown[index] : null;

        private GridDataCellElement MakeCell(GridViewRowInfo row, GridViewDataColumn col, int rowIndex)
        {
            GridDataCellElement cell = col is GridViewCommandColumn ? new GridCommandCellElement() : col is GridViewCheckBoxColumn ? new GridCheckBoxCellElement() : col is GridViewComboBoxColumn ? new GridComboBoxCellElement() : new GridDataCellElement();
            cell.RowInfo = row; cell.ColumnInfo = col; cell.RowIndex = rowIndex; cell.ColumnIndex = col?.Index ?? -1;
            cell.TableElement = TableElement;
            cell.RowElement = new GridDataRowElement { RowInfo = row, TableElement = TableElement };
            cell.Value = col == null ? null : row.GetValue(col);
            cell.Text = col == null ? "" : col.FormatValue(cell.Value);
            cell.FormatString = col?.FormatString;
            return cell;
        }

        /// <summary>Enter typed in the new row's editor adds the row, as it does outside an editor (the editor takes the key before the grid's KeyDown).</summary>
        private void EditorEnter(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && newRow != null && view.CurrentCell?.RowIndex == NewRowViewIndex) Later(() => { view.EndEdit(); EnterNewRow(); });
        }
        /// <summary>Escape on the new-row line drops what was typed there, edited or not: a row UserAddingRow refused stays
        /// there until then.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData != Keys.Escape || newRow == null || view.CurrentCell?.RowIndex != NewRowViewIndex) return base.ProcessCmdKey(ref msg, keyData);
            view.CancelEdit(); view.EndEdit();
            newRow = null; refused = null;
            InvalidateView();
            return true;
        }
        private void InitEditor(GridViewRowInfo row, GridViewColumn col, IInputEditor ed)
        {
            ActiveEditor = ed;
            var req = new EditorRequiredEventArgs { EditorType = ed.GetType(), Editor = ed };
            EditorRequired?.Invoke(this, req);
            CellEditorInitialized?.Invoke(this, new GridViewCellEventArgs(row, col, ed));
        }
        private void Later(Action a) { if (IsHandleCreated && !IsDisposed && !Disposing) BeginInvoke(a); }

        private void WireView()
        {
            view.HandleCreated += (s, e) => Later(() => { SyncCurrentCell(); SyncSelectionToView(); });
            view.CellValueNeeded += (s, e) =>
            {
                var row = RowAt(e.RowIndex); var col = ColumnAt(e.ColumnIndex);
                if (row == null || col == null) return;
                if (row == newRow && col is GridViewCommandColumn) return;
                var v = row.GetValue(col);
                if (col is GridViewCheckBoxColumn) e.Value = v == null || v == DBNull.Value ? false : (object)Convert.ToBoolean(v);
                else if (col is GridViewCommandColumn cc) e.Value = cc.UseDefaultText ? cc.DefaultText : Convert.ToString(v);
                else if (col is GridViewImageColumn) e.Value = v as Image;
                else if (col is GridViewComboBoxColumn cbc) e.Value = Convert.ToString(cbc.GetLookupValue(v));
                else e.Value = col.FormatValue(v);
            };
            view.CellValuePushed += (s, e) =>
            {
                var row = RowAt(e.RowIndex); var col = ColumnAt(e.ColumnIndex);
                if (row == null || col == null) return;
                object v = e.Value;
                if (col is GridViewComboBoxColumn cbc && cbc.DataSource != null)
                {
                    var text = Convert.ToString(v);
                    v = cbc.DropDownStyle == RadDropDownStyle.DropDown && text.Length > 0 ? text : null;   // an editable combo keeps a value its list lacks
                    foreach (var item in RadListElementBase.Rows(cbc.DataSource))
                        if (Convert.ToString(RadListElementBase.Member(item, cbc.DisplayMember)) == text) { v = RadListElementBase.Member(item, string.IsNullOrEmpty(cbc.ValueMember) ? cbc.DisplayMember : cbc.ValueMember); break; }
                }
                else if (v is string str && col.DataType != typeof(string) && col.DataType != null)
                {
                    if (str.Length == 0) v = null;
                    else { try { v = Convert.ChangeType(str, Nullable.GetUnderlyingType(col.DataType) ?? col.DataType, System.Globalization.CultureInfo.CurrentCulture); } catch { } }
                }
                var old = row.GetValue(col);
                var a = new ValueChangingEventArgs(v, old);
                ValueChanging?.Invoke(ActiveEditor ?? (object)this, a);
                if (a.Cancel) return;
                row.SetValue(col, a.NewValue);
                if (ActiveEditor is RadCheckBoxEditor tick) tick.Value = a.NewValue;
                ValueChanged?.Invoke(ActiveEditor ?? (object)this, EventArgs.Empty);
                CellValueChanged?.Invoke(this, new GridViewCellEventArgs(row, col, ActiveEditor));
            };
            view.CellFormatting += (s, e) =>
            {
                var row = RowAt(e.RowIndex); var col = ColumnAt(e.ColumnIndex);
                if (row == null || col == null) return;
                if (row == newRow && e.RowIndex == NewRowViewIndex)
                {
                    e.CellStyle.BackColor = Color.FromArgb(248, 248, 248);
                    if (col == shown.FirstOrDefault(x => x.IsVisible) && shown.All(x => IsEmpty(newRow.GetValue(x))) && view.CurrentCell?.RowIndex != e.RowIndex)
                    { e.Value = "Click here to add a new row"; e.CellStyle.ForeColor = Color.Gray; e.FormattingApplied = true; }
                    return;
                }
                var rowElement = new GridDataRowElement { RowInfo = row, TableElement = TableElement };
                RowFormatting?.Invoke(this, new RowFormattingEventArgs(rowElement));
                ViewRowFormatting?.Invoke(this, new RowFormattingEventArgs(rowElement));
                var cell = MakeCell(row, col, e.RowIndex);
                cell.RowElement = rowElement;
                var args = new CellFormattingEventArgs(cell);
                CellFormatting?.Invoke(this, args);
                ViewCellFormatting?.Invoke(this, args);
                ApplyStyle(rowElement, e.CellStyle);
                ApplyStyle(cell, e.CellStyle);
                if (master.EnableAlternatingRowColor && e.RowIndex % 2 == 1 && cell.BackColor.IsEmpty && rowElement.BackColor.IsEmpty) e.CellStyle.BackColor = TableElement.AlternatingRowColor;
                if (!(col is GridViewCheckBoxColumn) && !(col is GridViewCommandColumn) && !(col is GridViewImageColumn) && cell.Text != col.FormatValue(cell.Value)) { e.Value = cell.Text; e.FormattingApplied = true; }
                if (col is GridViewCommandColumn)
                {
                    var button = ((GridCommandCellElement)cell).CommandButton;
                    if (!cell.Enabled) button.Enabled = false;
                    commandStates[(e.RowIndex, e.ColumnIndex)] = button;
                }
            };
            view.CellPainting += (s, e) =>
            {
                if (e.RowIndex < 0 || !(ColumnAt(e.ColumnIndex) is GridViewCommandColumn cc)) return;
                if (e.RowIndex == NewRowViewIndex) { e.PaintBackground(e.CellBounds, false); e.Handled = true; return; }
                if (!commandStates.TryGetValue((e.RowIndex, e.ColumnIndex), out var button)) return;
                if (button.Visibility != ElementVisibility.Visible)
                {
                    e.PaintBackground(e.CellBounds, true);
                    e.Handled = true;
                }
                else if (button.Image != null || cc.Image != null || !button.Enabled)
                {
                    var img = button.Image ?? cc.Image;
                    e.PaintBackground(e.CellBounds, true);
                    var r = Rectangle.Inflate(e.CellBounds, -2, -2);
                    ButtonRenderer.DrawButton(e.Graphics, r, button.Enabled ? System.Windows.Forms.VisualStyles.PushButtonState.Normal : System.Windows.Forms.VisualStyles.PushButtonState.Disabled);
                    if (img != null) e.Graphics.DrawImage(img, r.X + (r.Width - Math.Min(img.Width, r.Width)) / 2, r.Y + (r.Height - Math.Min(img.Height, r.Height)) / 2, Math.Min(img.Width, r.Width), Math.Min(img.Height, r.Height));
                    else TextRenderer.DrawText(e.Graphics, Convert.ToString(e.FormattedValue), e.CellStyle.Font, r, SystemColors.GrayText);
                    e.Handled = true;
                }
            };
            view.CellPainting += PaintHeaderButton;
            view.CurrentCellChanged += (s, e) =>
            {
                if (syncing || view.CurrentCell == null) return;
                // The view also moves its current cell by itself (on binding, layout); only a
                // move the user makes (focus in the grid or a mouse button down) changes the row.
                if (!view.ContainsFocus && Control.MouseButtons == MouseButtons.None) { Later(() => { SyncCurrentCell(); SyncSelectionToView(); }); return; }
                var row = RowAt(view.CurrentCell.RowIndex);
                var col = ColumnAt(view.CurrentCell.ColumnIndex);
                if (col != null && col != currentColumn) { var old = currentColumn; currentColumn = col; CurrentColumnChanged?.Invoke(this, new CurrentColumnChangedEventArgs(old, col)); }
                if (row != current) SetCurrentRow(row, true);
            };
            view.SelectionChanged += (s, e) =>
            {
                if (syncing) return;
                if (!view.ContainsFocus && Control.MouseButtons == MouseButtons.None) { Later(SyncSelectionToView); return; }
                for (int i = 0; i < view.RowCount; i++) RowAt(i)?.SetSelectedQuiet(view.Rows[i].Selected);
                SelectionChanged?.Invoke(this, EventArgs.Empty);
            };
            view.CellClick += (s, e) =>
            {
                var row = RowAt(e.RowIndex); var col = ColumnAt(e.ColumnIndex);
                if (e.RowIndex < 0) return;
                CellClick?.Invoke(MakeCell(row, col, e.RowIndex), new GridViewCellEventArgs(row, col, null));
            };
            view.CellContentClick += (s, e) =>
            {
                var row = RowAt(e.RowIndex); var col = ColumnAt(e.ColumnIndex);
                if (row == null || row == newRow || !(col is GridViewCommandColumn)) return;
                if (commandStates.TryGetValue((e.RowIndex, e.ColumnIndex), out var button) && (button.Visibility != ElementVisibility.Visible || !button.Enabled)) return;
                var cell = (GridCommandCellElement)MakeCell(row, col, e.RowIndex);
                CommandCellClick?.Invoke(cell, new GridViewCellEventArgs(row, col, null));
            };
            view.CellContentClick += (s, e) =>
            {
                if (e.RowIndex >= 0 && ColumnAt(e.ColumnIndex) is GridViewCheckBoxColumn && !view.Columns[e.ColumnIndex].ReadOnly && !view.ReadOnly) view.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            view.CellDoubleClick += (s, e) =>
            {
                if (e.RowIndex < 0) return;
                var row = RowAt(e.RowIndex); var col = ColumnAt(e.ColumnIndex);
                CellDoubleClick?.Invoke(MakeCell(row, col, e.RowIndex), new GridViewCellEventArgs(row, col, null));
            };
            view.CellBeginEdit += (s, e) =>
            {
                var row = RowAt(e.RowIndex); var col = ColumnAt(e.ColumnIndex);
                if (row == null || col == null) return;
                if (row != newRow && !EditRows) { e.Cancel = true; return; }
                var a = new GridViewCellCancelEventArgs(row, col, null);
                CellBeginEdit?.Invoke(this, a);
                e.Cancel = a.Cancel;
                if (!e.Cancel && col is GridViewCheckBoxColumn) InitEditor(row, col, new RadCheckBoxEditor { OwnerElement = MakeCell(row, col, e.RowIndex), Value = row.GetValue(col) });   // a check-box cell shows no editing control; its editor holds the value
            };
            view.EditingControlShowing += (s, e) =>
            {
                var row = RowAt(view.CurrentCell.RowIndex); var col = ColumnAt(view.CurrentCell.ColumnIndex);
                IInputEditor ed;
                if (col is GridViewComboBoxColumn typable && typable.DropDownStyle == RadDropDownStyle.DropDown && e.Control is ComboBox textBox) textBox.DropDownStyle = ComboBoxStyle.DropDown;   // an editable combo takes a value typed in
                if (col is GridViewMultiComboBoxColumn mcol)
                {
                    // a multi-column combo cell is edited through a RadMultiColumnComboBoxElement (handlers cast ActiveEditor to it)
                    var mc = new RadMultiColumnComboBox { DisplayMember = mcol.DisplayMember, ValueMember = mcol.ValueMember, DataSource = mcol.DataSource };
                    var v = row?.GetValue(col);
                    if (IsEmpty(v)) mc.SelectedIndex = -1; else mc.SelectedValue = v;
                    ed = mc.MultiColumnComboBoxElement;
                }
                else
                {
                    BaseInputEditor b = col is GridViewDateTimeColumn ? new RadDateTimeEditor() : col is GridViewDecimalColumn ? new GridSpinEditor() : col is GridViewComboBoxColumn ? (BaseInputEditor)new RadDropDownListEditor() : new RadTextBoxEditor();
                    b.Control = e.Control; b.OwnerElement = CurrentCell;
                    ed = b;
                }
                if (e.Control != null) { e.Control.PreviewKeyDown -= EditorEnter; e.Control.PreviewKeyDown += EditorEnter; }   // Mono gives a combo cell's first edit no control
                InitEditor(row, col, ed);
                if (ed is RadMultiColumnComboBoxElement me && e.Control is ComboBox box)
                {
                    // the cell's drop-down offers the rows the editor holds once the handlers have filled it
                    string picked = me.Owner.SelectedIndex >= 0 ? me.Owner.DisplayOf(me.EditorControl.CurrentRow) : "";
                    box.Items.Clear();
                    box.Items.Add("");
                    var texts = view.Columns[view.CurrentCell.ColumnIndex] as DataGridViewComboBoxColumn;
                    foreach (var r in me.EditorControl.Rows)
                    {
                        box.Items.Add(me.Owner.DisplayOf(r));
                        if (texts != null && !texts.Items.Contains(me.Owner.DisplayOf(r))) texts.Items.Add(me.Owner.DisplayOf(r));   // so the cell takes the text picked
                    }
                    box.SelectedItem = picked;
                }
            };
            view.CellValidating += (s, e) =>
            {
                // a value typed into an editable combo joins the cell's items, so the cell takes it (CellValuePushed keeps it though the list lacks it)
                if (view.Columns[e.ColumnIndex] is DataGridViewComboBoxColumn items && ColumnAt(e.ColumnIndex) is GridViewComboBoxColumn typed && typed.DropDownStyle == RadDropDownStyle.DropDown
                    && Convert.ToString(e.FormattedValue).Length > 0 && !items.Items.Contains(e.FormattedValue)) items.Items.Add(e.FormattedValue);
                if (CellValidating == null || !view.IsCurrentCellInEditMode) return;
                var row = RowAt(e.RowIndex); var col = ColumnAt(e.ColumnIndex);
                var a = new CellValidatingEventArgs(row, col, e.FormattedValue, row?.GetValue(col), ActiveEditor);
                CellValidating(this, a);
                e.Cancel = a.Cancel;
            };
            view.CellEndEdit += (s, e) =>
            {
                var row = RowAt(e.RowIndex); var col = ColumnAt(e.ColumnIndex);
                var ed = ActiveEditor;
                ActiveEditor = null;
                if (row == null) return;
                CellValidated?.Invoke(this, new GridViewCellEventArgs(row, col, ed));
                CellEndEdit?.Invoke(this, new GridViewCellEventArgs(row, col, ed));
            };
            view.RowValidated += (s, e) => { if (!syncing && e.RowIndex == NewRowViewIndex) Later(CommitNewRow); };
            view.Leave += (s, e) => { if (newRow != null && view.CurrentCell?.RowIndex == NewRowViewIndex) { view.EndEdit(); Later(CommitNewRow); } };
            view.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && newRow != null && view.CurrentCell?.RowIndex == NewRowViewIndex) { view.EndEdit(); EnterNewRow(); e.Handled = true; } };
            view.DataError += (s, e) => { e.ThrowException = false; DataError?.Invoke(this, EventArgs.Empty); };
            // a header dragged onto another column's header moves its column there (AllowColumnReorder); no sort then
            view.MouseDown += (s, e) =>
            {
                var h = view.HitTest(e.X, e.Y);
                var col = ColumnAt(h.ColumnIndex);
                headerDragged = false;
                dragFrom = e.Button == MouseButtons.Left && master.AllowColumnReorder && h.Type == DataGridViewHitTestType.ColumnHeader && view.Cursor != Cursors.VSplit && col?.AllowReorder == true ? col : null;
            };
            view.MouseMove += (s, e) => { if (dragFrom != null && e.Button == MouseButtons.Left && ColumnAt(view.HitTest(e.X, e.Y).ColumnIndex) is GridViewDataColumn over && over != dragFrom) headerDragged = true; };
            view.MouseUp += (s, e) =>
            {
                var h = view.HitTest(e.X, e.Y);
                if (dragFrom != null && headerDragged && h.Type == DataGridViewHitTestType.ColumnHeader && ColumnAt(h.ColumnIndex) is GridViewDataColumn to && to != dragFrom)
                    master.Columns.Move(master.Columns.IndexOf(dragFrom), master.Columns.IndexOf(to));
                dragFrom = null;
            };
            view.ColumnHeaderMouseClick += (s, e) =>
            {
                if (headerDragged) return;
                var col = ColumnAt(e.ColumnIndex);
                if (col == null) return;
                if (HeaderButtonHit(e.ColumnIndex, e.Location)) { ShowFilterPopup(col, e.ColumnIndex); return; }
                if (e.Button != MouseButtons.Left || !master.EnableSorting || !col.AllowSort) return;
                var existing = master.SortDescriptors.FirstOrDefault(x => x.PropertyName == col.Name);
                master.SortDescriptors.Clear();
                if (existing == null) master.SortDescriptors.Add(new SortDescriptor(col.Name, ListSortDirection.Ascending));
                else if (existing.Direction == ListSortDirection.Ascending) master.SortDescriptors.Add(new SortDescriptor(col.Name, ListSortDirection.Descending));
            };
            view.ColumnWidthChanged += (s, e) =>
            {
                if (syncing) return;
                var col = ColumnAt(e.Column.Index);
                if (col == null) return;
                master.updating++; col.Width = e.Column.Width; master.updating--;
                ColumnWidthChanged?.Invoke(this, new System.Windows.Forms.ColumnWidthChangedEventArgs(col.Index));
            };
            view.CellToolTipTextNeeded += (s, e) =>
            {
                if (ToolTipTextNeeded == null || e.RowIndex < 0) return;
                var cell = MakeCell(RowAt(e.RowIndex), ColumnAt(e.ColumnIndex), e.RowIndex);
                var a = new ToolTipTextNeededEventArgs(e.ToolTipText);
                ToolTipTextNeeded(cell, a);
                e.ToolTipText = a.ToolTipText;
            };
            view.CellMouseClick += (s, e) =>
            {
                if (e.Button != MouseButtons.Right) return;
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && RowAt(e.RowIndex) != current) { current = null; SetCurrentRow(RowAt(e.RowIndex), true); }
                ShowContextMenu(e.RowIndex, e.ColumnIndex, view.PointToClient(Cursor.Position));
            };
            view.UserDeletingRow += (s, e) => { e.Cancel = true; };
            view.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Delete && !view.IsCurrentCellInEditMode && master.AllowDeleteRow && !view.ReadOnly && !readOnly)
                {
                    var rows = SelectedRows.ToArray();
                    if (rows.Length == 0 && current != null) rows = new[] { current };
                    if (rows.Length == 0) return;
                    var a = new GridViewRowCancelEventArgs(rows);
                    UserDeletingRow?.Invoke(this, a);
                    if (a.Cancel) return;
                    foreach (var r in rows) master.Rows.Remove(r);
                    UserDeletedRow?.Invoke(this, new GridViewRowEventArgs(rows));
                    e.Handled = true;
                }
            };
        }

        private readonly Dictionary<(int, int), RadButtonElement> commandStates = new Dictionary<(int, int), RadButtonElement>();

        private static void ApplyStyle(RadElement el, DataGridViewCellStyle style)
        {
            if (!el.ForeColor.IsEmpty) style.ForeColor = style.SelectionForeColor = el.ForeColor;
            if (!el.BackColor.IsEmpty && el.DrawFill) style.BackColor = el.BackColor;
            if (el.IsSet("Font") && el.Font != null) style.Font = el.Font;
        }

        // ---- filter popup from the header button ----

        private bool HeaderButtonHit(int columnIndex, Point inHeader)
        {
            if (!master.EnableFiltering || !master.ShowHeaderCellButtons) return false;
            var r = view.GetCellDisplayRectangle(columnIndex, -1, false);
            return inHeader.X >= r.Width - 18;
        }

        private void PaintHeaderButton(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex != -1 || e.ColumnIndex < 0 || !master.EnableFiltering || !master.ShowHeaderCellButtons) return;
            var col = ColumnAt(e.ColumnIndex);
            if (col == null || !col.AllowFiltering) return;
            e.Paint(e.CellBounds, DataGridViewPaintParts.All);
            var r = new Rectangle(e.CellBounds.Right - 16, e.CellBounds.Top + (e.CellBounds.Height - 10) / 2, 11, 10);
            bool active = master.FilterDescriptors.Contains(col.Name);
            using (var b = new SolidBrush(active ? Color.FromArgb(30, 110, 200) : Color.DimGray))
                e.Graphics.FillPolygon(b, new[] { new Point(r.Left, r.Top), new Point(r.Right, r.Top), new Point(r.Left + r.Width / 2 + 1, r.Top + 5), new Point(r.Left + r.Width / 2 + 1, r.Bottom), new Point(r.Left + r.Width / 2 - 1, r.Bottom - 2), new Point(r.Left + r.Width / 2 - 1, r.Top + 5) });
            e.Handled = true;
        }

        private void ShowFilterPopup(GridViewDataColumn col, int columnIndex)
        {
            IGridFilterPopup popup = col is GridViewDateTimeColumn ? (IGridFilterPopup)new RadDateFilterPopup(col) : new RadListFilterPopup(col);
            var req = new FilterPopupRequiredEventArgs(col, popup);
            FilterPopupRequired?.Invoke(this, req);
            popup = req.FilterPopup;
            if (popup == null) return;
            FilterPopupInitialized?.Invoke(this, new FilterPopupInitializedEventArgs(col, popup));
            var r = view.GetCellDisplayRectangle(columnIndex, -1, false);
            popup.Show(this, view.PointToScreen(new Point(r.Left, r.Bottom)));
        }

        // ---- context menu ----

        private void ShowContextMenu(int rowIndex, int columnIndex, Point at)
        {
            var col = ColumnAt(columnIndex);
            bool header = rowIndex < 0;
            if (header ? !master.AllowColumnHeaderContextMenu : !master.AllowCellContextMenu) return;
            var menu = new RadDropDownMenu();
            if (header)
            {
                if (master.EnableSorting && col != null && col.AllowSort)
                {
                    menu.Items.Add(new RadMenuItem(L(RadGridStringId.SortAscendingMenuItem), (s, e) => { master.SortDescriptors.Clear(); master.SortDescriptors.Add(new SortDescriptor(col.Name, ListSortDirection.Ascending)); }));
                    menu.Items.Add(new RadMenuItem(L(RadGridStringId.SortDescendingMenuItem), (s, e) => { master.SortDescriptors.Clear(); master.SortDescriptors.Add(new SortDescriptor(col.Name, ListSortDirection.Descending)); }));
                    menu.Items.Add(new RadMenuItem(L(RadGridStringId.ClearSortingMenuItem), (s, e) => master.SortDescriptors.Clear()));
                }
                menu.Items.Add(new RadMenuItem(L(RadGridStringId.ConditionalFormattingMenuItem), null));
                if (master.EnableGrouping) menu.Items.Add(new RadMenuItem(L(RadGridStringId.GroupByThisColumnMenuItem), null));
                if (master.EnableFiltering && master.FilterDescriptors.Count > 0) menu.Items.Add(new RadMenuItem(L(RadGridStringId.ClearFilterMenuItem), (s, e) => master.FilterDescriptors.Clear()));
                if (master.AllowColumnChooser) menu.Items.Add(new RadMenuItem(L(RadGridStringId.HideMenuItem), (s, e) => { if (col != null) col.IsVisible = false; }));
                menu.Items.Add(new RadMenuItem(L(RadGridStringId.BestFitMenuItem), (s, e) => { if (col != null) col.BestFit(); }));
            }
            else
            {
                menu.Items.Add(new RadMenuItem(L(RadGridStringId.ConditionalFormattingMenuItem), null));
                menu.Items.Add(new RadMenuItem(L(RadGridStringId.CopyMenuItem), (s, e) => CopySelection()));
                if (master.AllowDeleteRow && !view.ReadOnly && current != null) menu.Items.Add(new RadMenuItem(L(RadGridStringId.DeleteRowMenuItem), (s, e) =>
                {
                    var rows = new[] { current };
                    var a = new GridViewRowCancelEventArgs(rows);
                    UserDeletingRow?.Invoke(this, a);
                    if (a.Cancel) return;
                    master.Rows.Remove(current);
                    UserDeletedRow?.Invoke(this, new GridViewRowEventArgs(rows));
                }));
            }
            var provider = header ? (RadElement)new GridHeaderCellElement { ColumnInfo = col } : MakeCell(RowAt(rowIndex), col, rowIndex);
            var args = new ContextMenuOpeningEventArgs(provider, menu);
            ContextMenuOpening?.Invoke(this, args);
            if (args.Cancel || args.ContextMenu == null) return;
            args.ContextMenu.Show(view, at);
        }

        private static string L(string id) => RadGridLocalizationProvider.CurrentProvider.GetLocalizedString(id);

        private void CopySelection()
        {
            var rows = SelectedRows.Count > 0 ? SelectedRows.ToList() : current != null ? new List<GridViewRowInfo> { current } : new List<GridViewRowInfo>();
            var lines = rows.Select(r => string.Join("\t", shown.Where(c => c.IsVisible).Select(c => c.FormatValue(r.GetValue(c)))));
            var text = string.Join(Environment.NewLine, lines);
            var data = new DataObject(DataFormats.Text, text);
            var a = new GridViewClipboardEventArgs(false, DataFormats.Text, data, master);
            Copying?.Invoke(this, a);
            if (!a.Cancel && text.Length > 0) { try { Clipboard.SetText(text); } catch (Exception) { } }
        }
    }

    public enum RadGridViewEnterKeyMode { None, EnterMovesToNextCell, EnterMovesToNextRow }

    public class CellValidatingEventArgs : CancelEventArgs
    {
        public CellValidatingEventArgs(GridViewRowInfo row, GridViewColumn column, object value, object oldValue, IInputEditor editor) { Row = row; Column = column; Value = value; OldValue = oldValue; ActiveEditor = editor; }
        public GridViewRowInfo Row { get; }
        public GridViewColumn Column { get; }
        public object Value { get; }
        public object OldValue { get; }
        public IInputEditor ActiveEditor { get; }
        public int RowIndex => Row?.ViewTemplate?.ChildRows.IndexOf(Row) ?? -1;
        public int ColumnIndex => Column?.Index ?? -1;
    }
    public delegate void CellValidatingEventHandler(object sender, CellValidatingEventArgs e);

    public class GridViewSelectedRowsCollection : System.Collections.ObjectModel.ReadOnlyCollection<GridViewRowInfo>
    {
        public GridViewSelectedRowsCollection(IList<GridViewRowInfo> list) : base(list) { }
    }
    public class GridViewSelectedCellsCollection : System.Collections.ObjectModel.ReadOnlyCollection<GridViewCellInfo>
    {
        public GridViewSelectedCellsCollection(IList<GridViewCellInfo> list) : base(list) { }
    }
}

namespace Telerik.WinControls
{
    public class ToolTipTextNeededEventArgs : EventArgs
    {
        public ToolTipTextNeededEventArgs(string text) { ToolTipText = text; }
        public string ToolTipText { get; set; }
        public System.Windows.Forms.ToolTip ToolTip { get; set; }
        public System.Drawing.Point Offset { get; set; }
    }
    public delegate void ToolTipTextNeededEventHandler(object sender, ToolTipTextNeededEventArgs e);
}
