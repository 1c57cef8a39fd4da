// Stand-in for Telerik UI for WinForms (working replacement): drop-down lists
// and list controls on a real ComboBox and ListBox. Items are RadListDataItems, filled by hand or
// from a bound DataSource (DataTable, DataView, list) through DisplayMember and ValueMember.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls.UI.Data
{
    public class PositionChangedEventArgs : EventArgs
    {
        public PositionChangedEventArgs(int position) { Position = position; }
        public int Position { get; }
    }
    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);
    public class PositionChangingCancelEventArgs : CancelEventArgs
    {
        public PositionChangingCancelEventArgs(int position) { Position = position; }
        public int Position { get; }
    }
    public delegate void PositionChangingEventHandler(object sender, PositionChangingCancelEventArgs e);
    public class ValueChangedEventArgs : EventArgs
    {
        public ValueChangedEventArgs(int position, object newValue, object oldValue) { Position = position; NewValue = newValue; OldValue = oldValue; }
        public int Position { get; }
        public object NewValue { get; }
        public object OldValue { get; }
    }
}

namespace Telerik.WinControls.UI
{
    public enum SizingMode { None, RightBottom, UpDown, UpDownAndRightBottom }

    public class RadListDataItem
    {
        private string text;
        public RadListDataItem() { }
        public RadListDataItem(string text) { this.text = text; }
        public RadListDataItem(string text, object value) { this.text = text; Value = value; }
        internal RadListElementBase Owner;
        public virtual string Text { get => text ?? Convert.ToString(Value) ?? ""; set { text = value; Owner?.ItemChanged(this); } }
        public object Value { get; set; }
        public object DataBoundItem { get; internal set; }
        public object Tag { get; set; }
        public bool Enabled { get; set; } = true;
        public bool TextWrap { get; set; }
        public Image Image { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public bool Selected { get => Owner != null && Owner.SelectedItem == this; set { if (value && Owner != null) Owner.SelectedItem = this; } }
        public int RowIndex => Owner?.Items.IndexOf(this) ?? -1;
        public int Height { get; set; }
        public string DisplayValue => Text;
        public override string ToString() => Text;
    }

    public class RadListDataItemCollection : Collection<RadListDataItem>
    {
        private readonly RadListElementBase owner;
        internal RadListDataItemCollection(RadListElementBase owner) { this.owner = owner; }
        internal bool Quiet;
        public void Add(string text) => Add(new RadListDataItem(text));
        public void AddRange(IEnumerable<RadListDataItem> items) { Quiet = true; foreach (var i in items) Add(i); Quiet = false; owner.ItemsChanged(); }
        public void AddRange(params string[] items) { Quiet = true; foreach (var i in items) Add(i); Quiet = false; owner.ItemsChanged(); }
        public bool Contains(string text) { foreach (var i in this) if (i.Text == text) return true; return false; }
        public void BeginUpdate() { Quiet = true; }
        public void EndUpdate() { Quiet = false; owner.ItemsChanged(); }
        protected override void InsertItem(int index, RadListDataItem item) { item.Owner = owner; base.InsertItem(index, item); if (!Quiet) owner.ItemsChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); if (!Quiet) owner.ItemsChanged(); }
        protected override void ClearItems() { base.ClearItems(); if (!Quiet) owner.ItemsChanged(); }
        protected override void SetItem(int index, RadListDataItem item) { item.Owner = owner; base.SetItem(index, item); if (!Quiet) owner.ItemsChanged(); }
    }

    /// <summary>The list model shared by the drop-down list and the list control.</summary>
    public abstract class RadListElementBase : LightVisualElement
    {
        private object dataSource;
        private string displayMember = "", valueMember = "";
        protected int selectedIndex = -1;
        internal bool binding;

        protected RadListElementBase() { Items = new RadListDataItemCollection(this); }

        public RadListDataItemCollection Items { get; }
        public virtual object DataSource { get => dataSource; set { dataSource = value; Rebind(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; if (dataSource != null) Rebind(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; if (dataSource != null) Rebind(); } }

        internal abstract void ItemsChanged();
        internal virtual void ItemChanged(RadListDataItem item) => ItemsChanged();

        internal static object Member(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row is DataRowView drv0 ? drv0[0] : row;
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(member) ? drv[member] : null;
            if (row is DataRow dr) return dr.Table.Columns.Contains(member) ? dr[member] : null;
            var pd = TypeDescriptor.GetProperties(row).Find(member, true);
            return pd?.GetValue(row);
        }

        internal static IEnumerable Rows(object source)
        {
            switch (source)
            {
                case null: return new object[0];
                case DataTable t: return t.DefaultView;
                case DataSet ds: return ds.Tables.Count > 0 ? ds.Tables[0].DefaultView : (IEnumerable)new object[0];
                case IListSource ls: return ls.GetList();
                case IEnumerable e: return e;
            }
            return new object[0];
        }

        protected virtual void Rebind()
        {
            if (dataSource == null) { Items.Quiet = true; Items.Clear(); Items.Quiet = false; selectedIndex = -1; ItemsChanged(); return; }
            int position = selectedIndex;
            binding = true;
            Items.Quiet = true;
            Items.Clear();
            foreach (var row in Rows(dataSource))
            {
                var item = CreateItem();
                item.DataBoundItem = row;
                var display = Member(row, displayMember);
                item.Text = display == null || display == DBNull.Value ? "" : Convert.ToString(display);
                item.Value = string.IsNullOrEmpty(valueMember) ? display : Member(row, valueMember);
                Items.Add(item);
            }
            Items.Quiet = false;
            binding = false;
            // a rebind (DisplayMember or ValueMember set after DataSource) keeps the position without a second change event
            selectedIndex = position >= 0 && position < Items.Count ? position : -1;
            ItemsChanged();
            SetSelectedIndex(selectedIndex >= 0 ? selectedIndex : Items.Count > 0 ? 0 : -1, true);
        }

        protected virtual RadListDataItem CreateItem() => new RadListDataItem();

        public virtual int SelectedIndex { get => selectedIndex; set => SetSelectedIndex(value, true); }
        internal abstract void SetSelectedIndex(int index, bool fromCode);

        public RadListDataItem SelectedItem
        {
            get => selectedIndex >= 0 && selectedIndex < Items.Count ? Items[selectedIndex] : null;
            set => SelectedIndex = value == null ? -1 : Items.IndexOf(value);
        }

        public object SelectedValue
        {
            get => SelectedItem?.Value;
            // a value no item holds leaves the selection as it is (no change events); null clears it
            set { int i = IndexOfValue(value); if (i >= 0 || value == null || value == DBNull.Value) SelectedIndex = i; }
        }

        internal int IndexOfValue(object value)
        {
            if (value == null || value == DBNull.Value) return -1;
            for (int i = 0; i < Items.Count; i++) if (Equals(Items[i].Value, value)) return i;
            string s = Convert.ToString(value);
            for (int i = 0; i < Items.Count; i++) if (Convert.ToString(Items[i].Value) == s) return i;
            return -1;
        }

        public int FindStringExact(string text)
        {
            for (int i = 0; i < Items.Count; i++) if (string.Equals(Items[i].Text, text, StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }
        /// <summary>
        /// The start index is ignored in this stub and the search always begins at the first item,
        /// whereas Telerik begins the search at the given index.
        /// </summary>
        public int FindStringExact(string text, int startIndex) => FindStringExact(text);
        public int FindString(string text)
        {
            for (int i = 0; i < Items.Count; i++) if (Items[i].Text.StartsWith(text ?? "", StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }
        public RadListDataItem FindItemExact(string text, bool caseSensitive)
        {
            foreach (var i in Items) if (string.Equals(i.Text, text, caseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase)) return i;
            return null;
        }
    }

    public class AutoCompleteAppendHelper
    {
        public bool LimitToList { get; set; }
    }
    public class AutoCompleteSuggestHelper
    {
        public bool LimitToList { get; set; }
    }

    public class RadDropDownTextBoxElement : RadTextBoxElement { }
    public class RadArrowButtonElement : RadButtonElement
    {
        public bool IsPressed { get; set; }
    }

    /// <summary>Holds the items and selection of a drop-down list; the control shows them in a ComboBox.</summary>
    public class RadDropDownListElement : RadListElementBase
    {
        internal ComboBox Combo;
        internal RadDropDownList Owner;
        private bool syncing;

        public RadDropDownListElement()
        {
            var border = new FillPrimitive();
            Children.Add(border);
            Children.Add(new FillPrimitive());
            var editor = new StackLayoutHost();
            var inner = new StackLayoutHost();
            editor.Children.Add(inner);
            TextBox = new RadDropDownTextBoxElement();
            inner.Children.Add(TextBox);
            Children.Add(editor);
            ArrowButton = new RadArrowButtonElement();
            Children.Add(ArrowButton);
        }

        internal class StackLayoutHost : LightVisualElement { }

        internal void Attach(RadDropDownList owner, ComboBox combo)
        {
            Owner = owner; Combo = combo;
            TextBox.Build(combo);
            ItemsChanged();
        }

        public RadDropDownTextBoxElement TextBox { get; }
        public RadDropDownTextBoxElement EditableElement => TextBox;
        public RadArrowButtonElement ArrowButton { get; }
        public AutoCompleteAppendHelper AutoCompleteAppend { get; } = new AutoCompleteAppendHelper();
        public AutoCompleteSuggestHelper AutoCompleteSuggest { get; } = new AutoCompleteSuggestHelper();
        public bool SyncSelectionWithText { get; set; }
        public System.Windows.Forms.AutoCompleteMode AutoCompleteMode { get => Owner?.AutoCompleteMode ?? System.Windows.Forms.AutoCompleteMode.None; set { if (Owner != null) Owner.AutoCompleteMode = value; } }
        public Telerik.WinControls.RadDropDownStyle DropDownStyle { get => Owner?.DropDownStyle ?? Telerik.WinControls.RadDropDownStyle.DropDown; set { if (Owner != null) Owner.DropDownStyle = value; } }
        public int DropDownHeight { get; set; }
        public int DropDownWidth { get; set; }
        public Size DropDownMinSize { get; set; }
        public SizingMode DropDownSizingMode { get; set; }
        public bool DropDownAnimationEnabled { get; set; }
        public bool IsPopupOpen => Combo != null && Combo.DroppedDown;
        public string NullText { get; set; }
        public virtual void ShowPopup() { if (Combo != null) Combo.DroppedDown = true; }
        public virtual void ClosePopup() { if (Combo != null) Combo.DroppedDown = false; }
        public virtual void SynchronizeText() { if (Combo != null && SelectedItem != null) Combo.Text = SelectedItem.Text; }

        internal override void ItemsChanged()
        {
            if (Combo == null) return;
            syncing = true;
            try
            {
                Combo.BeginUpdate();
                Combo.Items.Clear();
                foreach (var i in Items) Combo.Items.Add(i);
                Combo.EndUpdate();
                if (selectedIndex >= Items.Count) selectedIndex = -1;
                Combo.SelectedIndex = selectedIndex;
                if (selectedIndex < 0 && Combo.DropDownStyle != ComboBoxStyle.DropDownList) Combo.Text = "";
            }
            finally { syncing = false; }
        }

        internal override void ItemChanged(RadListDataItem item)
        {
            if (Combo == null) return;
            int i = Items.IndexOf(item);
            if (i >= 0 && i < Combo.Items.Count) { syncing = true; Combo.Items[i] = item; syncing = false; }
        }

        internal override void SetSelectedIndex(int index, bool fromCode)
        {
            if (index < -1 || index >= Items.Count) index = -1;
            if (index == selectedIndex)
            {
                if (Combo != null && Combo.SelectedIndex != index) { syncing = true; Combo.SelectedIndex = index; syncing = false; }
                return;
            }
            if (Owner != null && !Owner.RaiseSelectedIndexChanging(index))
            {
                if (Combo != null) { syncing = true; Combo.SelectedIndex = selectedIndex; syncing = false; }
                return;
            }
            selectedIndex = index;
            if (Combo != null)
            {
                syncing = true;
                Combo.SelectedIndex = index;
                if (index < 0 && Combo.DropDownStyle != ComboBoxStyle.DropDownList) Combo.Text = "";
                syncing = false;
            }
            Owner?.RaiseSelectedIndexChanged(index);
        }

        internal void ComboSelected()
        {
            if (syncing || Combo == null) return;
            SetSelectedIndex(Combo.SelectedIndex, false);
        }

        internal void ComboTextTyped()
        {
            if (syncing || Combo == null || Combo.DropDownStyle == ComboBoxStyle.DropDownList) return;
            int i = FindStringExact(Combo.Text);
            if (i >= 0 && i != selectedIndex) SetSelectedIndex(i, false);
            else if (i < 0 && selectedIndex >= 0 && Combo.Text != Items[selectedIndex].Text && (SyncSelectionWithText || Combo.Text.Length == 0))
            {
                string t = Combo.Text; int pos = Combo.SelectionStart;
                SetSelectedIndex(-1, false);
                syncing = true; Combo.Text = t; Combo.SelectionStart = Math.Min(pos, t.Length); syncing = false;
            }
        }

        internal void ComboLeft()
        {
            if (Combo == null || !AutoCompleteAppend.LimitToList || Combo.DropDownStyle == ComboBoxStyle.DropDownList) return;
            if (FindStringExact(Combo.Text) < 0) { syncing = true; Combo.Text = SelectedItem?.Text ?? ""; syncing = false; }
        }
    }

    public class RadDropDownList : RadControl
    {
        private readonly ComboBox combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDown, IntegralHeight = false, MaxDropDownItems = 12 };
        private Telerik.WinControls.RadDropDownStyle style = Telerik.WinControls.RadDropDownStyle.DropDown;
        private bool readOnly;

        public RadDropDownList()
        {
            DropDownListElement = CreateDropDownListElement();
            RootElement.Children.Add(DropDownListElement);
            DropDownListElement.Attach(this, combo);
            Bind(DropDownListElement, text: false);
            Host(combo);
            combo.SelectedIndexChanged += (s, e) => DropDownListElement.ComboSelected();
            combo.TextChanged += (s, e) => { DropDownListElement.ComboTextTyped(); OnTextChanged(e); };
            combo.Leave += (s, e) => DropDownListElement.ComboLeft();
            // The Cancel flag set by PopupOpening handlers is never read in this stub, so the list
            // drops anyway; in Telerik, setting Cancel keeps the popup from opening.
            combo.DropDown += (s, e) => { var a = new CancelEventArgs(); PopupOpening?.Invoke(this, a); PopupOpened?.Invoke(this, EventArgs.Empty); };
            // In this stub, PopupClosed always reports CloseCalled, even when the user closed the
            // list with the mouse or keyboard; Telerik reports the actual close reason.
            combo.DropDownClosed += (s, e) => { PopupClosed?.Invoke(this, new RadPopupClosedEventArgs(RadPopupCloseReason.CloseCalled)); if (popup != null && SelectedItem != null) popup.ItemPicked(SelectedItem); };
            combo.KeyPress += (s, e) => { if (readOnly) e.Handled = true; };
        }

        protected virtual RadDropDownListElement CreateDropDownListElement() => new RadDropDownListElement();

        public RadDropDownListElement DropDownListElement { get; }
        public RadListDataItemCollection Items => DropDownListElement.Items;
        public object DataSource { get => DropDownListElement.DataSource; set => DropDownListElement.DataSource = value; }
        public string DisplayMember { get => DropDownListElement.DisplayMember; set => DropDownListElement.DisplayMember = value; }
        public string ValueMember { get => DropDownListElement.ValueMember; set => DropDownListElement.ValueMember = value; }
        public int SelectedIndex { get => DropDownListElement.SelectedIndex; set => DropDownListElement.SelectedIndex = value; }
        public RadListDataItem SelectedItem { get => DropDownListElement.SelectedItem; set => DropDownListElement.SelectedItem = value; }
        public object SelectedValue { get => DropDownListElement.SelectedValue; set => DropDownListElement.SelectedValue = value; }
        public override string Text { get => combo.Text; set { int i = DropDownListElement.FindStringExact(value); if (i >= 0) SelectedIndex = i; else if (combo.DropDownStyle != ComboBoxStyle.DropDownList) combo.Text = value ?? ""; else if (string.IsNullOrEmpty(value)) SelectedIndex = -1; } }
        public string SelectedText { get => combo.SelectedText; set => combo.SelectedText = value; }
        public int SelectionStart { get => combo.SelectionStart; set => combo.SelectionStart = value; }
        public int SelectionLength { get => combo.SelectionLength; set => combo.SelectionLength = value; }
        public int MaxLength { get => combo.MaxLength; set => combo.MaxLength = value; }
        /// <summary>
        /// NullText is only stored in this stub and never shown in the editor; Telerik shows it
        /// when nothing is selected and the text is empty.
        /// </summary>
        public string NullText { get; set; }
        public bool ReadOnly { get => readOnly; set { readOnly = value; combo.Enabled = !value; } }
        public bool DropDownAnimationEnabled { get; set; }
        public int DropDownHeight { get => combo.DropDownHeight; set { if (value > 0) combo.DropDownHeight = value; } }
        public int DropDownWidth { get => combo.DropDownWidth; set { if (value > 0) combo.DropDownWidth = value; } }
        /// <summary>
        /// In this stub, DropDownMinSize and DropDownSizingMode are only stored, and the hosted
        /// ComboBox list cannot be resized by the user; Telerik applies them to the popup and shows
        /// a sizing grip.
        /// </summary>
        public Size DropDownMinSize { get; set; }
        public SizingMode DropDownSizingMode { get; set; }
        /// <summary>
        /// In this stub, SortStyle is a plain flag that sorts nothing; in Telerik it is an
        /// enumeration that sorts the items ascending or descending.
        /// </summary>
        public bool SortStyle { get; set; }
        public string AutoCompleteDisplayMember { get; set; }
        public string AutoCompleteValueMember { get; set; }
        public bool CaseSensitive { get; set; }
        public bool FitItemsToSize { get; set; }
        public bool ShowImageInEditorArea { get; set; }
        public bool IsPopupOpen => combo.DroppedDown;
        private DropDownPopupForm popup;
        /// <summary>The drop-down window's stand-in; the list itself drops from the hosted ComboBox.</summary>
        public DropDownPopupForm Popup => popup ?? (popup = new DropDownPopupForm());
        public void ShowDropDown() => combo.DroppedDown = true;
        public void CloseDropDown() => combo.DroppedDown = false;
        public int FindStringExact(string s) => DropDownListElement.FindStringExact(s);
        public int FindString(string s) => DropDownListElement.FindString(s);
        public RadListDataItem FindItemExact(string text, bool caseSensitive) => DropDownListElement.FindItemExact(text, caseSensitive);
        public void BeginUpdate() => Items.BeginUpdate();
        public void EndUpdate() => Items.EndUpdate();
        public void SelectAll() => combo.SelectAll();

        public Telerik.WinControls.RadDropDownStyle DropDownStyle
        {
            get => style;
            set { style = value; combo.DropDownStyle = value == Telerik.WinControls.RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; DropDownListElement.ItemsChanged(); }
        }

        private AutoCompleteMode autoComplete;
        public AutoCompleteMode AutoCompleteMode
        {
            get => autoComplete;
            set
            {
                autoComplete = value;
                combo.AutoCompleteSource = value == AutoCompleteMode.None ? System.Windows.Forms.AutoCompleteSource.None : System.Windows.Forms.AutoCompleteSource.ListItems;
                combo.AutoCompleteMode = value;
            }
        }

        public event PositionChangedEventHandler SelectedIndexChanged;
        public event PositionChangingEventHandler SelectedIndexChanging;
        public event EventHandler SelectedValueChanged;
        public event CancelEventHandler PopupOpening;
        public event EventHandler PopupOpened;
        public event RadPopupClosedEventHandler PopupClosed;
        /// <summary>
        /// In this stub, ItemDataBound is declared but never raised, including during binding;
        /// Telerik raises it for each item it creates from the data source.
        /// </summary>
        public event ListItemDataBoundEventHandler ItemDataBound;

        internal bool RaiseSelectedIndexChanging(int index)
        {
            if (SelectedIndexChanging == null) return true;
            var a = new PositionChangingCancelEventArgs(index);
            SelectedIndexChanging(this, a);
            return !a.Cancel;
        }
        internal void RaiseSelectedIndexChanged(int index)
        {
            SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs(index));
            SelectedValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class RadListVisualItem : LightVisualElement
    {
        public RadListDataItem Data { get; internal set; }
    }

    /// <summary>
    /// The drop-down window of a RadDropDownList. The list drops from the hosted ComboBox; when the
    /// user closes it on an item, MouseDown is raised here and ElementTree.GetElementAtPoint gives
    /// that item's RadListVisualItem.
    /// </summary>
    public class DropDownPopupForm : RadPopupControlBase
    {
        private RadListDataItem picked;
        public DropDownPopupForm() { ElementTree.HitTest = p => picked == null ? null : new RadListVisualItem { Data = picked, Text = picked.Text }; }
        internal void ItemPicked(RadListDataItem item) { picked = item; OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)); picked = null; }
    }

    public class VisualItemFormattingEventArgs : EventArgs
    {
        public VisualItemFormattingEventArgs(RadListVisualItem item) { VisualItem = item; }
        public RadListVisualItem VisualItem { get; }
    }
    public delegate void VisualListItemFormattingEventHandler(object sender, VisualItemFormattingEventArgs args);

    public class ListItemDataBoundEventArgs : EventArgs
    {
        public ListItemDataBoundEventArgs(RadListDataItem item) { NewItem = item; }
        public RadListDataItem NewItem { get; set; }
    }
    public delegate void ListItemDataBoundEventHandler(object sender, ListItemDataBoundEventArgs args);

    public enum RadPopupCloseReason { Mouse, Keyboard, CloseCalled }
    public class RadPopupClosedEventArgs : EventArgs
    {
        public RadPopupClosedEventArgs(RadPopupCloseReason reason) { CloseReason = reason; }
        public RadPopupCloseReason CloseReason { get; }
    }
    public delegate void RadPopupClosedEventHandler(object sender, RadPopupClosedEventArgs args);
    public class RadPopupClosingEventArgs : CancelEventArgs
    {
        public RadPopupClosingEventArgs(RadPopupCloseReason reason) { CloseReason = reason; }
        public RadPopupCloseReason CloseReason { get; }
    }
    public delegate void RadPopupClosingEventHandler(object sender, RadPopupClosingEventArgs args);
    public delegate void RadPopupOpeningEventHandler(object sender, CancelEventArgs args);
    public delegate void RadPopupOpenedEventHandler(object sender, EventArgs args);

    /// <summary>The list model of a RadListControl, shown in a ListBox.</summary>
    public class RadListElement : RadListElementBase
    {
        internal ListBox List;
        internal RadListControl Owner;
        private bool syncing;
        internal override void ItemsChanged()
        {
            if (List == null) return;
            syncing = true;
            List.BeginUpdate(); List.Items.Clear(); foreach (var i in Items) List.Items.Add(i); List.EndUpdate();
            if (selectedIndex >= Items.Count) selectedIndex = -1;
            List.SelectedIndex = selectedIndex;
            syncing = false;
        }
        internal override void SetSelectedIndex(int index, bool fromCode)
        {
            if (index < -1 || index >= Items.Count) index = -1;
            bool changed = index != selectedIndex;
            selectedIndex = index;
            if (List != null && !syncing && (List.SelectionMode == SelectionMode.One || fromCode)) { syncing = true; if (List.SelectionMode == SelectionMode.One) List.SelectedIndex = index; else { List.ClearSelected(); if (index >= 0) List.SetSelected(index, true); } syncing = false; }
            if (changed) Owner?.RaiseSelectedIndexChanged(index);
        }
        internal void ListSelected() { if (!syncing) SetSelectedIndex(List.SelectedIndex, false); }
    }

    public class RadListControl : RadControl
    {
        private readonly ListBox list = new ListBox { IntegralHeight = false };
        public RadListControl()
        {
            ListElement = new RadListElement { Owner = this, List = list };
            RootElement.Children.Add(ListElement);
            Host(list);
            list.SelectedIndexChanged += (s, e) => ListElement.ListSelected();
            list.DrawItem += DrawItem;
        }

        private VisualListItemFormattingEventHandler formatting;
        /// <summary>Raised for each item as it is drawn; the item's colours and font are used.</summary>
        public event VisualListItemFormattingEventHandler VisualItemFormatting
        {
            add { formatting += value; list.DrawMode = DrawMode.OwnerDrawFixed; }
            remove { formatting -= value; }
        }

        private void DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0 || e.Index >= Items.Count) return;
            var item = Items[e.Index];
            var visual = new RadListVisualItem { Data = item, Text = item.Text };
            formatting?.Invoke(this, new VisualItemFormattingEventArgs(visual));
            bool selected = (e.State & DrawItemState.Selected) != 0;
            var back = selected ? SystemColors.Highlight : !visual.BackColor.IsEmpty ? visual.BackColor : list.BackColor;
            using (var b = new SolidBrush(back)) e.Graphics.FillRectangle(b, e.Bounds);
            var fore = selected ? SystemColors.HighlightText : !visual.ForeColor.IsEmpty ? visual.ForeColor : list.ForeColor;
            var font = visual.IsSet("Font") && visual.Font != null ? visual.Font : list.Font;
            TextRenderer.DrawText(e.Graphics, visual.Text, font, e.Bounds, fore, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPrefix);
        }
        public RadListElement ListElement { get; }
        public RadListDataItemCollection Items => ListElement.Items;
        public object DataSource { get => ListElement.DataSource; set => ListElement.DataSource = value; }
        public string DisplayMember { get => ListElement.DisplayMember; set => ListElement.DisplayMember = value; }
        public string ValueMember { get => ListElement.ValueMember; set => ListElement.ValueMember = value; }
        public int SelectedIndex { get => ListElement.SelectedIndex; set => ListElement.SelectedIndex = value; }
        public RadListDataItem SelectedItem { get => ListElement.SelectedItem; set => ListElement.SelectedItem = value; }
        public object SelectedValue { get => ListElement.SelectedValue; set => ListElement.SelectedValue = value; }
        public SelectionMode SelectionMode { get => list.SelectionMode; set => list.SelectionMode = value; }
        public ReadOnlyCollection<RadListDataItem> SelectedItems
        {
            get { var l = new List<RadListDataItem>(); foreach (int i in list.SelectedIndices) l.Add(Items[i]); return l.AsReadOnly(); }
        }
        public event PositionChangedEventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        internal void RaiseSelectedIndexChanged(int i) { SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs(i)); SelectedValueChanged?.Invoke(this, EventArgs.Empty); }
        public void BeginUpdate() => Items.BeginUpdate();
        public void EndUpdate() => Items.EndUpdate();
    }

    /// <summary>A drop-down list whose items carry check boxes; the checked items are the selection.</summary>
    public class RadCheckedDropDownList : RadDropDownList
    {
        public IEnumerable<RadListDataItem> CheckedItems { get { foreach (var i in Items) if (i is RadCheckedListDataItem c && c.Checked) yield return i; } }
        protected override RadDropDownListElement CreateDropDownListElement() => new RadCheckedDropDownListElement();
    }
    public class RadCheckedDropDownListElement : RadDropDownListElement
    {
        protected override RadListDataItem CreateItem() => new RadCheckedListDataItem();
    }
    public class RadCheckedListDataItem : RadListDataItem
    {
        public RadCheckedListDataItem() { }
        public RadCheckedListDataItem(string text) : base(text) { }
        public bool Checked { get; set; }
    }
}
