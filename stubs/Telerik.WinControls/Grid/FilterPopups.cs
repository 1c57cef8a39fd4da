// Stand-in for Telerik UI for WinForms (working replacement): the tree view
// and the grid's filter popups. A list filter popup lists a column's values under "[Select All]"
// with check boxes and a search box; a date filter popup is a panel the caller fills. OK raises
// FilterConfirmed; when nothing handles it, the popup filters the column by the checked values.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
    public class RadTreeNodeCollection : Collection<RadTreeNode>
    {
        private readonly RadTreeNode parent;
        internal RadTreeView Tree;
        internal RadTreeNodeCollection(RadTreeNode parent, RadTreeView tree) { this.parent = parent; Tree = tree; }
        public RadTreeNode Add(string text) { var n = new RadTreeNode(text); Add(n); return n; }
        public void AddRange(params RadTreeNode[] nodes) { foreach (var n in nodes) Add(n); }
        public RadTreeNode this[string name] => this.FirstOrDefault(n => n.Name == name);
        protected override void InsertItem(int index, RadTreeNode item) { item.Parent = parent; item.Attach(Tree); base.InsertItem(index, item); Tree?.Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Tree?.Changed(); }
        protected override void ClearItems() { base.ClearItems(); Tree?.Changed(); }
    }

    public class RadTreeNode
    {
        private bool isChecked, visible = true;
        internal RadTreeView Tree;
        public RadTreeNode() { Nodes = new RadTreeNodeCollection(this, null); }
        public RadTreeNode(string text) : this() { Text = text; }
        public RadTreeNode(string text, bool expanded) : this(text) { Expanded = expanded; }
        internal void Attach(RadTreeView tree) { Tree = tree; Nodes.Tree = tree; foreach (var n in Nodes) n.Attach(tree); }
        public RadTreeNodeCollection Nodes { get; }
        public RadTreeNode Parent { get; internal set; }
        public string Text { get; set; }
        public string Name { get; set; }
        public object Value { get; set; }
        public object Tag { get; set; }
        public object DataBoundItem { get; internal set; }
        /// <summary>
        /// New nodes start expanded in this stub, whereas Telerik's tree nodes start collapsed.
        /// </summary>
        public bool Expanded { get; set; } = true;
        public bool Enabled { get; set; } = true;
        /// <summary>
        /// Image and Enabled are stored but never reach the shown TreeView, which gets only each
        /// node's text, check and expansion; Telerik's tree draws node images and shows disabled
        /// nodes greyed and unselectable.
        /// </summary>
        public Image Image { get; set; }
        public int Level => Parent == null ? 0 : Parent.Level + 1;
        public int Index => Parent != null ? Parent.Nodes.IndexOf(this) : Tree?.Nodes.IndexOf(this) ?? -1;
        public bool Visible { get => visible; set { visible = value; Tree?.Changed(); } }
        public bool Selected { get; set; }
        public RadTreeViewElement TreeViewElement => Tree?.TreeViewElement;
        public RadTreeView TreeView => Tree;
        /// <summary>
        /// This stub has only On and Off. A tri-state parent with some children checked reads Off,
        /// and setting Indeterminate unchecks the node. Telerik's tri-state nodes report
        /// Indeterminate for a partly checked parent.
        /// </summary>
        public ToggleState CheckState { get => Checked ? ToggleState.On : ToggleState.Off; set => Checked = value == ToggleState.On; }
        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                Tree?.NodeChecked(this);
            }
        }
        public void Expand() => Expanded = true;
        public void Collapse() => Expanded = false;
        public override string ToString() => Text;
    }

    public class RadTreeViewEventArgs : EventArgs
    {
        public RadTreeViewEventArgs(RadTreeNode node) { Node = node; }
        public RadTreeNode Node { get; }
    }
    public class TreeNodeCheckedEventArgs : RadTreeViewEventArgs { public TreeNodeCheckedEventArgs(RadTreeNode node) : base(node) { } }
    public delegate void TreeNodeCheckedEventHandler(object sender, TreeNodeCheckedEventArgs e);
    public delegate void RadTreeViewEventHandler(object sender, RadTreeViewEventArgs e);

    public class RadTreeViewElement : LightVisualElement
    {
        internal RadTreeView Owner;
        public RadTreeView TreeView => Owner;
    }

    /// <summary>A tree of RadTreeNodes shown in a real TreeView (with check boxes when CheckBoxes is set).</summary>
    public class RadTreeView : RadControl
    {
        private readonly TreeView tree = new TreeView { HideSelection = false };
        private bool pending, syncing;
        private readonly Dictionary<TreeNode, RadTreeNode> map = new Dictionary<TreeNode, RadTreeNode>();

        public RadTreeView()
        {
            Nodes = new RadTreeNodeCollection(null, this);
            TreeViewElement = new RadTreeViewElement { Owner = this };
            RootElement.Children.Add(TreeViewElement);
            Host(tree);
            tree.AfterCheck += (s, e) => { if (!syncing && map.TryGetValue(e.Node, out var n)) n.Checked = e.Node.Checked; };
            tree.AfterSelect += (s, e) => { if (!syncing && map.TryGetValue(e.Node, out var n)) SelectedNode = n; };
            tree.NodeMouseDoubleClick += (s, e) => { if (map.TryGetValue(e.Node, out var n)) NodeMouseDoubleClick?.Invoke(this, new RadTreeViewEventArgs(n)); };
        }

        public RadTreeNodeCollection Nodes { get; }
        public RadTreeViewElement TreeViewElement { get; }
        public bool CheckBoxes { get => tree.CheckBoxes; set => tree.CheckBoxes = value; }
        public bool TriStateMode { get; set; }
        private RadTreeNode selected;
        /// <summary>The selected node; a change (by the user or by code, as in Telerik) raises SelectedNodeChanged.</summary>
        public RadTreeNode SelectedNode
        {
            get => selected;
            set { if (selected == value) return; selected = value; SelectedNodeChanged?.Invoke(this, new RadTreeViewEventArgs(value)); }
        }
        public RadTreeNode TopNode => Nodes.FirstOrDefault(n => n.Visible);
        public bool ShowLines { get => tree.ShowLines; set => tree.ShowLines = value; }
        public event TreeNodeCheckedEventHandler NodeCheckedChanged;
        public event RadTreeViewEventHandler SelectedNodeChanged;
        public event RadTreeViewEventHandler NodeMouseDoubleClick;
        public void ExpandAll() { foreach (var n in All(Nodes)) n.Expanded = true; Changed(); }
        public void CollapseAll() { foreach (var n in All(Nodes)) n.Expanded = false; Changed(); }
        public void BeginUpdate() { pending = true; }
        public void EndUpdate() { pending = false; Changed(); }

        internal static IEnumerable<RadTreeNode> All(IEnumerable<RadTreeNode> nodes) { foreach (var n in nodes) { yield return n; foreach (var c in All(n.Nodes)) yield return c; } }

        private bool propagating;
        internal void NodeChecked(RadTreeNode n)
        {
            Changed();
            // Tri-state trees keep parents and children in step: a node's check goes to its
            // children, and a parent is checked only while all its children are.
            if (TriStateMode && !propagating)
            {
                propagating = true;
                try
                {
                    foreach (var c in All(n.Nodes)) c.Checked = n.Checked;
                    for (var p = n.Parent; p != null; p = p.Parent) p.Checked = p.Nodes.Count > 0 && p.Nodes.All(c => c.Checked);
                }
                finally { propagating = false; }
            }
            NodeCheckedChanged?.Invoke(this, new TreeNodeCheckedEventArgs(n));
        }

        internal void Changed()
        {
            if (pending) return;
            if (IsHandleCreated) { pending = true; BeginInvoke((Action)(() => { pending = false; Fill(); })); }
            else Fill();
        }

        private void Fill()
        {
            syncing = true;
            tree.BeginUpdate();
            tree.Nodes.Clear(); map.Clear();
            Add(tree.Nodes, Nodes);
            tree.EndUpdate();
            syncing = false;
        }
        private void Add(TreeNodeCollection target, IEnumerable<RadTreeNode> nodes)
        {
            foreach (var n in nodes)
            {
                if (!n.Visible) continue;
                var t = new TreeNode(n.Text ?? "") { Checked = n.Checked };
                map[t] = n;
                target.Add(t);
                Add(t.Nodes, n.Nodes);
                if (n.Expanded) t.Expand();
            }
        }
    }

    // ---- filter popups -------------------------------------------------------------------------

    public interface IGridFilterPopup
    {
        FilterDescriptor FilterDescriptor { get; set; }
        Size MinimumSize { get; set; }
        Size Size { get; set; }
        event EventHandler FilterConfirmed;
        void Show(Control owner, Point screenLocation);
    }

    public class RadPopupControlBase : Form
    {
        public RadPopupControlBase()
        {
            ElementTree = new RadElementTree(this) { RootElement = new RootRadElement() };
            FormBorderStyle = FormBorderStyle.None;
            BackColor = Color.White;
            Paint += (s, e) => ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.Gray, ButtonBorderStyle.Solid);
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            KeyPreview = true;
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) Close(); };
            Deactivate += (s, e) => { if (!keepOpen) BeginInvoke((Action)Close); };
        }
        internal bool keepOpen;
        public RootRadElement RootElement => ElementTree.RootElement;
        public RadElementTree ElementTree { get; }
        public string ThemeName { get; set; }
        public event RadPopupOpeningEventHandler PopupOpening;
        public event RadPopupOpenedEventHandler PopupOpened;
        public event RadPopupClosedEventHandler PopupClosed;
        protected bool RaiseOpening() { var a = new CancelEventArgs(); PopupOpening?.Invoke(this, a); return !a.Cancel; }
        protected void RaiseOpened() => PopupOpened?.Invoke(this, EventArgs.Empty);
        /// <summary>
        /// Every close reports CloseCalled here, including Escape, losing focus and ClosePopup with
        /// any reason, because ClosePopup ignores its argument; Telerik reports the actual cause,
        /// such as Keyboard or AppFocusChange.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e) { base.OnFormClosed(e); PopupClosed?.Invoke(this, new RadPopupClosedEventArgs(RadPopupCloseReason.CloseCalled)); }
        public virtual void ClosePopup(RadPopupCloseReason reason) => Close();
    }

    public class FilterMenuButtonsItem : RadItem
    {
        public RadButtonElement ButtonOK { get; } = new RadButtonElement("OK");
        public RadButtonElement ButtonCancel { get; } = new RadButtonElement("Cancel");
    }
    public class FilterMenuTreeElement : RadItem
    {
        public RadTreeView TreeView { get; } = new RadTreeView { CheckBoxes = true, TriStateMode = true };
    }
    public class FilterMenuTextBoxItem : RadItem { }

    public abstract class BaseFilterPopup : RadPopupControlBase, IGridFilterPopup
    {
        protected readonly GridViewDataColumn column;
        protected readonly Button ok = new Button { Text = "OK", Size = new Size(75, 24) };
        protected readonly Button cancel = new Button { Text = "Cancel", Size = new Size(75, 24) };

        protected BaseFilterPopup(GridViewDataColumn column)
        {
            this.column = column;
            Text = column?.HeaderText ?? "";
            ButtonsMenuItem.ButtonOK.Click += (s, e) => Confirm();
            ButtonsMenuItem.ButtonCancel.Click += (s, e) => Close();
            ButtonsMenuItem.ButtonOK.PropertyChanged += (s, e) => ok.Enabled = ButtonsMenuItem.ButtonOK.Enabled;
            ok.Click += (s, e) => ButtonsMenuItem.ButtonOK.PerformClick();
            cancel.Click += (s, e) => ButtonsMenuItem.ButtonCancel.PerformClick();
        }

        public RadItemOwnerCollection Items { get; } = new RadItemOwnerCollection();
        public FilterMenuButtonsItem ButtonsMenuItem { get; } = new FilterMenuButtonsItem();
        public FilterDescriptor FilterDescriptor { get; set; }
        public SizingMode SizingMode { get; set; }
        public event EventHandler FilterConfirmed;
        protected GridViewTemplate Template => column?.OwnerTemplate;

        protected virtual FilterDescriptor BuildDefault() => null;

        private void Confirm()
        {
            // With a handler attached, this stub neither builds a descriptor nor sets
            // FilterDescriptor before raising FilterConfirmed, so the handler sees whatever value
            // was last assigned to that property. Telerik's popup first sets FilterDescriptor from
            // the user's choice.
            if (FilterConfirmed != null) FilterConfirmed(this, EventArgs.Empty);
            else if (Template != null)
            {
                var f = BuildDefault();
                Template.FilterDescriptors.Remove(column.Name);
                if (f != null) Template.FilterDescriptors.Add(f);
            }
            Close();
        }

        public void Show(Control owner, Point screenLocation)
        {
            if (!RaiseOpening()) return;
            Location = screenLocation;
            var top = owner.FindForm();
            keepOpen = true;
            Show(top);
            RaiseOpened();
            Layout2();
            keepOpen = false;
            Activate();
        }

        protected virtual void Layout2()
        {
            Invalidate();
            ok.Location = new Point(ClientSize.Width - 165, ClientSize.Height - 30);
            cancel.Location = new Point(ClientSize.Width - 85, ClientSize.Height - 30);
            ok.Anchor = cancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        }
    }

    public class RadListFilterPopup : BaseFilterPopup
    {
        private readonly RadTextBox search = new RadTextBox { Location = new Point(8, 8), Size = new Size(220, 22) };

        public RadListFilterPopup(GridViewDataColumn column) : this(column, false) { }
        public RadListFilterPopup(GridViewDataColumn column, bool groupedDateValues) : base(column)
        {
            ClientSize = new Size(240, 320);
            Controls.Add(search);
            var tree = MenuTreeElement.TreeView;
            tree.Location = new Point(8, 36);
            tree.Size = new Size(224, 240);
            tree.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Controls.Add(tree);
            Controls.Add(ok); Controls.Add(cancel);
            // These menu items live only in Items and are never drawn; the window shows just the
            // search box, the value tree and the OK and Cancel buttons. So sorting and clearing
            // run only when code clicks these items, whereas Telerik's popup shows them as a menu.
            foreach (var t in new[] { "Sort A-Z", "Sort Z-A", "Clear Filter", "Available Filters" }) Items.Add(new RadMenuItem(t));
            Items.Add(new FilterMenuTextBoxItem());
            Items.Add(MenuTreeElement);
            Items.Add(ButtonsMenuItem);
            ((RadMenuItem)Items[0]).Click += (s, e) => Sort(ListSortDirection.Ascending);
            ((RadMenuItem)Items[1]).Click += (s, e) => Sort(ListSortDirection.Descending);
            ((RadMenuItem)Items[2]).Click += (s, e) => { Template?.FilterDescriptors.Remove(column.Name); Close(); };

            // The null and not-null options, then "[Select All]" over the column's values.
            var nullNode = new RadTreeNode("(Blanks)") { Checked = false };
            var notNullNode = new RadTreeNode("(Not Blanks)") { Checked = false };
            var all = allNode = new RadTreeNode("[Select All]") { Checked = true };
            var current = Template?.FilterDescriptors.FirstOrDefault(f => f.PropertyName == column?.Name || (f is CompositeFilterDescriptor c && c.FilterDescriptors.Any(x => x.PropertyName == column?.Name)));
            if (column != null && Template != null)
                foreach (var v in Template.DistinctValues(column))
                {
                    bool on = current == null || Matches(current, v);
                    all.Nodes.Add(new RadTreeNode(column.FormatValue(v)) { Value = v, Checked = on });
                    if (!on) all.Checked = false;
                }
            tree.Nodes.Add(nullNode);
            tree.Nodes.Add(notNullNode);
            tree.Nodes.Add(all);
            search.TextChanged += (s, e) =>
            {
                foreach (var n in allNode.Nodes) n.Visible = string.IsNullOrEmpty(search.Text) || (n.Text ?? "").IndexOf(search.Text, StringComparison.CurrentCultureIgnoreCase) >= 0;
            };
        }

        private readonly RadTreeNode allNode;
        private static bool Matches(FilterDescriptor f, object v)
        {
            if (f is CompositeFilterDescriptor c) return c.FilterDescriptors.Any(x => Matches(x, v));
            return f.Operator == FilterOperator.IsEqualTo && Convert.ToString(f.Value) == Convert.ToString(v);
        }

        private void Sort(ListSortDirection d)
        {
            if (Template == null) return;
            Template.SortDescriptors.Clear();
            Template.SortDescriptors.Add(new SortDescriptor(column.Name, d));
            Close();
        }

        public FilterMenuTreeElement MenuTreeElement { get; } = new FilterMenuTreeElement();

        /// <summary>The value tree fills the room between the search box and the buttons; a popup sized too low for it (text filter) shows the box and buttons only.</summary>
        protected override void Layout2()
        {
            var tree = MenuTreeElement.TreeView;
            tree.Visible = MenuTreeElement.Visibility == ElementVisibility.Visible && ClientSize.Height >= 120;
            var box = Controls.Count > 0 ? Controls[0] : search;
            if (tree.Visible) tree.Bounds = new Rectangle(8, box.Bottom + 4, ClientSize.Width - 16, Math.Max(20, ClientSize.Height - box.Bottom - 42));
            base.Layout2();
        }

        protected override FilterDescriptor BuildDefault()
        {
            var tree = MenuTreeElement.TreeView;
            var top = allNode;
            var c = new CompositeFilterDescriptor { PropertyName = column.Name, LogicalOperator = FilterLogicalOperator.Or };
            if (top != null && top.Checked && !tree.Nodes[0].Checked && !tree.Nodes[1].Checked && top.Nodes.All(n => n.Checked && n.Visible)) return null;   // a search that hides values keeps the shown ones only
            if (top != null) foreach (var n in top.Nodes.Where(n => n.Checked && n.Visible)) c.FilterDescriptors.Add(new FilterDescriptor(column.Name, FilterOperator.IsEqualTo, n.Value));
            if (tree.Nodes[0].Checked) c.FilterDescriptors.Add(new FilterDescriptor(column.Name, FilterOperator.IsNull, null));
            if (tree.Nodes[1].Checked) c.FilterDescriptors.Add(new FilterDescriptor(column.Name, FilterOperator.IsNotNull, null));
            if (c.FilterDescriptors.Count == 0) c.FilterDescriptors.Add(new FilterDescriptor(column.Name, FilterOperator.IsNull, null) { });
            return c;
        }
    }

    /// <summary>The date column's popup: from/to pickers (the caller may add its own controls).</summary>
    public class RadDateFilterPopup : BaseFilterPopup
    {
        public RadDateFilterPopup(GridViewDataColumn column) : base(column)
        {
            ClientSize = new Size(260, 140);
            Controls.Add(ok); Controls.Add(cancel);
            // Only Clear Filter is wired here, so the two sort items do nothing when clicked. No
            // calendar or date choices are shown, and with no FilterConfirmed handler, OK only
            // removes the column's filter, because BuildDefault gives null. Telerik's date popup
            // sorts from these items and offers date choices.
            foreach (var t in new[] { "Sort Oldest to Newest", "Sort Newest to Oldest", "Clear Filter" }) Items.Add(new RadMenuItem(t));
            Items.Add(ButtonsMenuItem);
            ((RadMenuItem)Items[2]).Click += (s, e) => { Template?.FilterDescriptors.Remove(column.Name); Close(); };
        }
    }
}
