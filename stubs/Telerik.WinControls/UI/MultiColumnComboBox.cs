// Stand-in for Telerik UI for WinForms (working replacement):
// RadMultiColumnComboBox. A text box with an arrow button; the arrow (or typing) drops down its
// EditorControl, a RadGridView of the bound rows. The grid's current row is the selection: its
// ValueMember cell is SelectedValue and its DisplayMember cell the text.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
    public class PopupEditorBaseElement : LightVisualElement
    {
        /// <summary>
        /// Does nothing in this stub, unlike Telerik, where it opens the drop-down. The
        /// multi-column combo element below overrides it to open this stub's own window.
        /// </summary>
        public virtual void ShowPopup() { }
        public virtual void ClosePopup() { }
        public virtual void ClosePopup(RadPopupCloseReason reason) => ClosePopup();
        /// <summary>
        /// Nothing in this stub ever sets this, so it stays false. In Telerik it reports whether
        /// the popup is open. RadMultiColumnComboBox.IsPopupOpen reads the stub's drop-down window
        /// instead.
        /// </summary>
        public bool IsPopupOpen { get; protected set; }
    }
    public class BaseComboBoxElement : PopupEditorBaseElement
    {
        public RadTextBoxElement TextBoxElement { get; protected set; }
        public bool LimitToList { get; set; }
        public System.Windows.Forms.AutoCompleteMode AutoCompleteMode { get; set; }
    }

    public class MultiColumnComboBoxElement : BaseComboBoxElement
    {
        internal RadMultiColumnComboBox Owner;
        private RadPopupControlBase popupForm;

        public MultiColumnComboBoxElement() { }

        internal void Attach(RadMultiColumnComboBox owner, RadTextBox text)
        {
            Owner = owner;
            Children.Clear();
            TextBoxElement = text.TextBoxElement;
            Children.Add(TextBoxElement);
            Children.Add(new FillPrimitive());
            ArrowButton = new RadArrowButtonElement();
            Children.Add(ArrowButton);
            Apply = TextBoxElement.Apply;
        }

        public MultiColumnComboGridView EditorControl => Owner?.EditorControl;
        public RadArrowButtonElement ArrowButton { get; private set; }
        public GridViewRowCollection Rows => EditorControl.Rows;
        public object DataSource { get => Owner.DataSource; set => Owner.DataSource = value; }
        public int DropDownWidth { get; set; } = -1;
        public int DropDownHeight { get; set; } = -1;
        public Size DropDownMinSize { get; set; }
        public Size DropDownMaxSize { get; set; }
        public SizingMode DropDownSizingMode { get; set; }
        public bool DropDownAnimationEnabled { get; set; }
        public string NullText { get; set; }
        public bool AutoFilter { get; set; }
        public string DisplayMember { get => Owner.DisplayMember; set => Owner.DisplayMember = value; }
        public string ValueMember { get => Owner.ValueMember; set => Owner.ValueMember = value; }
        public object SelectedValue { get => Owner.SelectedValue; set => Owner.SelectedValue = value; }
        public int SelectedIndex { get => Owner.SelectedIndex; set => Owner.SelectedIndex = value; }
        /// <summary>
        /// This popup is created on first use but is never sized or shown. The drop-down this stub
        /// shows is its own borderless form, whereas Telerik's PopupForm is the drop-down itself.
        /// </summary>
        public RadPopupControlBase PopupForm => popupForm ?? (popupForm = new RadPopupControlBase());
        public override void ShowPopup() => Owner?.OpenPopup();
        public override void ClosePopup() => Owner?.ClosePopupNow();

        /// <summary>Size of the drop-down: the control's width (or DropDownWidth) by the grid's rows.</summary>
        protected virtual Size GetPopupSize(RadPopupControlBase popup, bool measure)
        {
            int w = DropDownWidth > 0 ? DropDownWidth : Math.Max(Owner.Width, 200);
            int rows = Math.Min(Math.Max(EditorControl.ChildRows.Count, 3), 10);
            int h = DropDownHeight > 0 ? DropDownHeight : 28 + rows * 22 + 22;
            // DropDownMaxSize, DropDownSizingMode and DropDownAnimationEnabled play no part in
            // sizing or showing the drop-down here, though Telerik applies them.
            return new Size(Math.Max(w, DropDownMinSize.Width), Math.Max(h, DropDownMinSize.Height));
        }
        internal Size PopupSize() => GetPopupSize(PopupForm, true);

        /// <summary>Makes the first row whose display text starts with the typed text current.</summary>
        protected virtual void SetActiveItem(string text)
        {
            if (string.IsNullOrEmpty(text)) return;
            var row = EditorControl.ChildRows.FirstOrDefault(r => Owner.DisplayOf(r).StartsWith(text, StringComparison.CurrentCultureIgnoreCase));
            if (row != null) EditorControl.CurrentRow = row;
        }
        internal void SetActive(string text) => SetActiveItem(text);
        protected virtual Type ThemeEffectiveType => GetType();
        /// <summary>When the typed text equals a row's display text exactly, selects that row.</summary>
        protected virtual void CheckForCompleteMatchAndUpdateText()
        {
            var text = TextBoxElement.Text;
            var row = EditorControl.ChildRows.FirstOrDefault(r => string.Equals(Owner.DisplayOf(r), text, StringComparison.CurrentCultureIgnoreCase));
            if (row != null) Owner.SelectRow(row);
        }
        internal void CheckMatch() => CheckForCompleteMatchAndUpdateText();
    }
    /// <summary>Also the grid's editor of a multi-column combo column (its ActiveEditor), holding the column's rows.</summary>
    public class RadMultiColumnComboBoxElement : MultiColumnComboBoxElement, ISupportInitialize, IInputEditor
    {
        public void BeginInit() { }
        public void EndInit() { }
        // the editor of a grid's multi-column combo cell: its value is the selected row's value
        object IInputEditor.Value { get => Owner?.SelectedValue; set { if (Owner != null) Owner.SelectedValue = value; } }
        void IInputEditor.BeginEdit() { }
        bool IInputEditor.EndEdit() => true;
    }

    /// <summary>The grid a multi-column combo drops down.</summary>
    public class MultiColumnComboGridView : RadGridView { }

    public class RadMultiColumnComboBox : RadControl
    {
        private readonly RadTextBox text = new RadTextBox();
        private readonly Button arrow = new Button { Text = "\u25BE", Dock = DockStyle.Right, Width = 18, FlatStyle = FlatStyle.Flat, TabStop = false };
        private readonly DropWindow drop = new DropWindow();

        /// <summary>The drop-down window: borderless, shown without taking the keyboard from the text box.</summary>
        private sealed class DropWindow : Form
        {
            public DropWindow() { FormBorderStyle = FormBorderStyle.None; ShowInTaskbar = false; StartPosition = FormStartPosition.Manual; TopMost = true; }
            protected override bool ShowWithoutActivation => true;
            public event EventHandler Closed2;
            public void Hide2() { if (Visible) { Hide(); Closed2?.Invoke(this, EventArgs.Empty); } }
            protected override void OnFormClosing(FormClosingEventArgs e) { if (e.CloseReason == CloseReason.UserClosing) { e.Cancel = true; Hide2(); } base.OnFormClosing(e); }
        }
        private string displayMember = "", valueMember = "";
        private bool settingText, typing;

        /// <summary>The rows the drop-down offers.</summary>
        public GridViewRowCollection Items => EditorControl.Rows;
        private GridViewRowInfo lastRow;

        public RadMultiColumnComboBox()
        {
            EditorControl = new MultiColumnComboGridView { ReadOnly = true, ShowGroupPanel = false, AutoGenerateColumns = true };
            EditorControl.MasterTemplate.AllowAddNewRow = false;
            EditorControl.MasterTemplate.ShowRowHeaderColumn = false;
            MultiColumnComboBoxElement = CreateMultiColumnComboBoxElement();
            MultiColumnComboBoxElement.Attach(this, text);
            RootElement.Children.Add(MultiColumnComboBoxElement);
            text.Dock = DockStyle.Fill;
            arrow.FlatAppearance.BorderSize = 0;
            // Mono's fonts draw no glyph for the arrow's text: the arrow is drawn as a triangle
            arrow.Paint += (s, e) => { int x = arrow.Width / 2, y = arrow.Height / 2; e.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 3) }); };
            Controls.Add(text);
            Controls.Add(arrow);
            SetStyle(ControlStyles.Selectable, false);
            inner = text;
            arrow.Click += (s, e) => { if (drop.Visible) ClosePopupNow(); else { OnClick(e); OpenPopup(); } };   // a click on the arrow is the control's click, as on its text (handlers fill the list there)
            text.Click += (s, e) => OnClick(e);
            text.KeyDown += OnTextKeyDown;
            text.KeyPress += (s, e) => OnKeyPress(e);
            text.KeyUp += (s, e) => OnKeyUp(e);
            text.TextChanged += OnTextTyped;
            text.Leave += (s, e) => { OnTypedLeave(); };
            text.Leave += (s, e) => BeginInvoke((Action)(() => { if (!text.ContainsFocus && !drop.ContainsFocus) ClosePopupNow(); }));
            EditorControl.Leave += (s, e) => BeginInvoke((Action)(() => { if (!text.ContainsFocus && !drop.ContainsFocus) ClosePopupNow(); }));
            // The closed event always gives CloseCalled as its reason, whatever hid the window.
            // Telerik reports the actual close reason.
            drop.Closed2 += (s, e) => { MultiColumnComboBoxElement.ArrowButton.IsPressed = false; if (AutoFilter) ClearAutoFilter(); DropDownClosed?.Invoke(this, new RadPopupClosedEventArgs(RadPopupCloseReason.CloseCalled)); };
            EditorControl.CurrentRowChanged += (s, e) => RowChanged();
            EditorControl.CellClick += (s, e) => { if (e.Row != null && drop.Visible) { SelectRow(e.Row); ClosePopupNow(); } };
        }

        protected virtual RadMultiColumnComboBoxElement CreateMultiColumnComboBoxElement() => new RadMultiColumnComboBoxElement();

        protected override void Dispose(bool disposing)
        {
            if (disposing) { if (!drop.IsDisposed) drop.Dispose(); if (!EditorControl.IsDisposed) EditorControl.Dispose(); }
            base.Dispose(disposing);
        }

        public RadMultiColumnComboBoxElement MultiColumnComboBoxElement { get; }
        public MultiColumnComboGridView EditorControl { get; }
        public MultiColumnComboGridView NestedRadGridView => EditorControl;
        public object DataSource { get => EditorControl.DataSource; set { EditorControl.DataSource = value; RowChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; RowChanged(); } }
        public string ValueMember { get => valueMember; set => valueMember = value ?? ""; }
        public bool AutoFilter { get => MultiColumnComboBoxElement.AutoFilter; set => MultiColumnComboBoxElement.AutoFilter = value; }
        /// <summary>
        /// AutoSizeDropDownToBestFit and AutoSizeDropDownHeight are stored but read nowhere in this
        /// stub. In Telerik they size the drop-down to its columns and rows.
        /// </summary>
        public bool AutoSizeDropDownToBestFit { get; set; }
        public bool AutoSizeDropDownHeight { get; set; }
        public bool DropDownAnimationEnabled { get; set; }
        public SizingMode DropDownSizingMode { get; set; }
        public bool ReadOnly { get => text.ReadOnly; set { text.ReadOnly = value; arrow.Enabled = !value; } }
        /// <summary>
        /// Stored but never read, so the text stays freely editable even under DropDownList. In
        /// Telerik, DropDownList only allows picking a row.
        /// </summary>
        public RadDropDownStyle DropDownStyle { get; set; } = RadDropDownStyle.DropDown;
        public string NullText { get => text.NullText; set => text.NullText = value; }
        public int MaxLength { get => text.MaxLength; set => text.MaxLength = value; }
        /// <summary>
        /// Stored but never read, so the editor area shows only text.
        /// </summary>
        public bool ShowImageInEditorArea { get; set; }
        public System.Windows.Forms.AutoCompleteMode AutoCompleteMode { get => MultiColumnComboBoxElement.AutoCompleteMode; set => MultiColumnComboBoxElement.AutoCompleteMode = value; }
        /// <summary>
        /// AutoCompleteDisplayMember and AutoCompleteValueMember are never read here. Matching
        /// while typing always uses DisplayMember, whereas Telerik's auto-complete uses these
        /// members.
        /// </summary>
        public string AutoCompleteDisplayMember { get; set; }
        public string AutoCompleteValueMember { get; set; }
        public bool IsPopupOpen => drop.Visible;

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        public event CancelEventHandler DropDownOpening;
        public event EventHandler DropDownOpened;
        public event RadPopupClosedEventHandler DropDownClosed;

        internal string DisplayOf(GridViewRowInfo row)
        {
            if (row == null) return "";
            var col = EditorControl.Columns[displayMember];
            var v = col != null ? row.Cells[col].Value : RadListElementBase.Member(row.DataBoundItem, displayMember);
            return v == null || v == DBNull.Value ? "" : Convert.ToString(v);
        }
        private object ValueOf(GridViewRowInfo row)
        {
            if (row == null) return null;
            var member = string.IsNullOrEmpty(valueMember) ? displayMember : valueMember;
            var col = EditorControl.Columns[member];
            return col != null ? row.Cells[col].Value : RadListElementBase.Member(row.DataBoundItem, member);
        }

        public GridViewRowInfo SelectedItem { get => EditorControl.CurrentRow; set => SelectRow(value); }
        public int SelectedIndex
        {
            get => EditorControl.CurrentRow == null ? -1 : EditorControl.Rows.IndexOf(EditorControl.CurrentRow);
            set => SelectRow(value >= 0 && value < EditorControl.Rows.Count ? EditorControl.Rows[value] : null);
        }
        public object SelectedValue
        {
            get => ValueOf(EditorControl.CurrentRow);
            set
            {
                GridViewRowInfo row = null;
                if (value != null && value != DBNull.Value)
                {
                    string s = Convert.ToString(value);
                    row = EditorControl.Rows.FirstOrDefault(r => Equals(ValueOf(r), value)) ?? EditorControl.Rows.FirstOrDefault(r => Convert.ToString(ValueOf(r)) == s);
                }
                SelectRow(row);
            }
        }
        public override string Text { get => text.Text; set { var row = EditorControl.Rows.FirstOrDefault(r => DisplayOf(r) == value); if (row != null) SelectRow(row); else SetText(value); } }

        internal void SelectRow(GridViewRowInfo row)
        {
            if (row != null && !EditorControl.ChildRows.Contains(row)) ClearAutoFilter();
            EditorControl.CurrentRow = row;
            RowChanged();
        }

        /// <summary>Empties the typed-text filter (AutoFilter) so every row is there again.</summary>
        private void ClearAutoFilter()
        {
            bool any = false;
            foreach (var f in EditorControl.FilterDescriptors.Where(x => x.PropertyName == displayMember && !(x is CompositeFilterDescriptor)))
                if (!string.IsNullOrEmpty(Convert.ToString(f.Value))) { f.Value = ""; any = true; }
            if (any) EditorControl.MasterTemplate.Refresh();
        }

        private void SetText(string s)
        {
            settingText = true;
            try { text.Text = s ?? ""; } finally { settingText = false; }
        }

        private void RowChanged()
        {
            var row = EditorControl.CurrentRow;
            if (!typing) SetText(DisplayOf(row));
            if (row == lastRow) return;
            lastRow = row;
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            SelectedValueChanged?.Invoke(this, EventArgs.Empty);
        }

        internal void OpenPopup()
        {
            if (drop.Visible || !Enabled || ReadOnly) return;
            var a = new CancelEventArgs();
            DropDownOpening?.Invoke(this, a);
            if (a.Cancel) return;
            if (EditorControl.Parent != drop) { EditorControl.Dock = DockStyle.Fill; drop.Controls.Add(EditorControl); }
            var size = MultiColumnComboBoxElement.PopupSize();
            drop.Size = size;
            drop.Location = PointToScreen(new Point(0, Height));
            var top = FindForm();
            if (top != null && drop.Owner != top) drop.Owner = top;
            // the arrow is pressed while the list opens, released once it is open: a row the user then picks is taken
            MultiColumnComboBoxElement.ArrowButton.IsPressed = true;
            drop.Show();
            if (EditorControl.CurrentRow != null) EditorControl.CurrentRow.EnsureVisible();
            DropDownOpened?.Invoke(this, EventArgs.Empty);
            text.Focus();
            BeginInvoke((Action)(() => MultiColumnComboBoxElement.ArrowButton.IsPressed = false));
        }

        internal void ClosePopupNow() => drop.Hide2();

        private void OnTextKeyDown(object sender, KeyEventArgs e)
        {
            OnKeyDown(e);
            if (e.Handled) return;
            var rows = EditorControl.ChildRows;
            int i = EditorControl.CurrentRow == null ? -1 : rows.IndexOf(EditorControl.CurrentRow);
            if (e.KeyCode == Keys.Down) { if (e.Alt) OpenPopup(); else if (i + 1 < rows.Count) SelectRow(rows[i + 1]); e.Handled = true; }
            else if (e.KeyCode == Keys.Up) { if (i > 0) SelectRow(rows[i - 1]); e.Handled = true; }
            else if (e.KeyCode == Keys.F4) { OpenPopup(); e.Handled = true; }
            else if (e.KeyCode == Keys.Enter && drop.Visible) { SelectRow(EditorControl.CurrentRow); ClosePopupNow(); e.Handled = true; }
            else if (e.KeyCode == Keys.Escape && drop.Visible) { ClosePopupNow(); e.Handled = true; }
        }

        private void OnTextTyped(object sender, EventArgs e)
        {
            OnTextChanged(e);
            if (settingText) return;
            typing = true;
            try
            {
                var el = MultiColumnComboBoxElement;
                if (AutoFilter)
                {
                    var f = EditorControl.FilterDescriptors.FirstOrDefault(x => x.PropertyName == displayMember);
                    if (f != null) { f.Value = text.Text; EditorControl.MasterTemplate.Refresh(); }
                    if (!drop.Visible && text.Text.Length > 0 && text.ContainsFocus) OpenPopup();
                }
                if (text.Text.Length == 0) { EditorControl.CurrentRow = null; RowChanged(); return; }
                if (el.AutoCompleteMode != System.Windows.Forms.AutoCompleteMode.None || AutoFilter) el.SetActive(text.Text);
                el.CheckMatch();
            }
            finally { typing = false; }
        }

        private void OnTypedLeave()
        {
            var row = EditorControl.CurrentRow;
            if (text.Text.Length == 0) { if (row != null) SelectRow(null); return; }
            if (row != null && DisplayOf(row) != text.Text && MultiColumnComboBoxElement.LimitToList) SetText(DisplayOf(row));
            else if (row == null && MultiColumnComboBoxElement.LimitToList) SetText("");
            else if (row != null && DisplayOf(row) != text.Text) SetText(DisplayOf(row));
        }
    }
}
