// Stand-in for Telerik UI for WinForms (working replacement): menus and the
// ribbon. RadRibbonBar draws its tabs as a strip of buttons; the selected tab's groups show their
// items as real buttons (drop-down items open a real context menu). Clicking one raises the
// item's Click with the item as sender. Hiding or changing an item rebuilds the ribbon.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
    public class RadItemCollection : Collection<RadItem>
    {
        public event EventHandler Changed;
        public void AddRange(params RadItem[] items) { foreach (var i in items) base.InsertItem(Count, i); Changed?.Invoke(this, EventArgs.Empty); }
        public void AddRange(IEnumerable<RadItem> items) => AddRange(items.ToArray());
        protected override void InsertItem(int index, RadItem item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void SetItem(int index, RadItem item) { base.SetItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
    }
    public class RadItemOwnerCollection : RadItemCollection { }

    public class RadMenuItemBase : RadButtonItem
    {
        public RadItemOwnerCollection Items { get; } = new RadItemOwnerCollection();
        public bool IsChecked { get; set; }
        /// <summary>
        /// CheckOnClick is only stored in this stub: MenuBuilder copies IsChecked into the menu but
        /// a click never changes it, unlike Telerik, where an item with CheckOnClick set toggles
        /// its check on each click.
        /// </summary>
        public bool CheckOnClick { get; set; }
        /// <summary>
        /// HintText is stored but never shown in this stub, while Telerik draws it at the right of
        /// the menu item.
        /// </summary>
        public string HintText { get; set; }
    }
    public class RadMenuItem : RadMenuItemBase
    {
        public RadMenuItem() { }
        public RadMenuItem(string text) { Text = text; }
        public RadMenuItem(string text, object tag) { Text = text; Tag = tag; }
        internal RadMenuItem(string text, EventHandler onClick) { Text = text; if (onClick != null) Click += onClick; else Enabled = false; }
        /// <summary>
        /// DescriptionText is kept but never drawn in this stub, since MenuBuilder shows only text,
        /// image and tool tip; Telerik shows it as a second line beneath the item's text.
        /// </summary>
        public string DescriptionText { get; set; }
    }
    public class RadMenuSeparatorItem : RadMenuItemBase { }
    public class RadMenuHeaderItem : RadMenuItemBase { public RadMenuHeaderItem() { } public RadMenuHeaderItem(string text) { Text = text; } }

    /// <summary>A menu of RadMenuItems, shown as a real context menu.</summary>
    public class RadDropDownMenu : Component
    {
        public RadItemOwnerCollection Items { get; } = new RadItemOwnerCollection();
        public string ThemeName { get; set; }
        public event CancelEventHandler DropDownOpening;
        public event EventHandler DropDownClosed;
        public void Show(Control control, Point location)
        {
            var a = new CancelEventArgs();
            DropDownOpening?.Invoke(this, a);
            if (a.Cancel) return;
            var strip = MenuBuilder.Build(Items);
            strip.Closed += (s, e) => DropDownClosed?.Invoke(this, EventArgs.Empty);
            strip.Show(control, location);
        }
        /// <summary>
        /// This overload raises neither DropDownOpening nor DropDownClosed in this stub, so a
        /// handler can't cancel or fill the menu; Telerik raises them however the menu is shown.
        /// </summary>
        public void Show(Point screenLocation) { var strip = MenuBuilder.Build(Items); strip.Show(screenLocation); }
        /// <summary>
        /// The item and the offsets are ignored in this stub: the menu opens at the mouse pointer
        /// through the overload that raises no events, while Telerik places it relative to the
        /// given item.
        /// </summary>
        public void Show(RadItem item, int x, int y) => Show(Cursor.Position);
    }
    public class RadContextMenu : RadDropDownMenu
    {
        public RadContextMenu() { }
        public RadContextMenu(IContainer container) { container?.Add(this); }
        public RadDropDownMenu DropDown => this;
    }

    internal static class MenuBuilder
    {
        public static ContextMenuStrip Build(IEnumerable<RadItem> items)
        {
            var strip = new ContextMenuStrip();
            Fill(strip.Items, items);
            return strip;
        }
        public static void Fill(ToolStripItemCollection target, IEnumerable<RadItem> items)
        {
            foreach (var item in items)
            {
                if (item.Visibility != ElementVisibility.Visible) continue;
                if (item is RadMenuSeparatorItem) { target.Add(new ToolStripSeparator()); continue; }
                var mi = new ToolStripMenuItem(item.Text, item.Image) { Enabled = item.Enabled, ToolTipText = item.ToolTipText };
                if (item is RadMenuItemBase mb)
                {
                    mi.Checked = mb.IsChecked;
                    if (mb.Items.Count > 0) Fill(mi.DropDownItems, mb.Items);
                }
                var el = item;
                mi.Click += (s, e) => el.PerformClick();
                target.Add(mi);
            }
        }
    }

    public class RadDropDownButtonElement : RadButtonElement
    {
        public RadItemOwnerCollection Items => DropDownMenu.Items;
        public RadDropDownMenu DropDownMenu { get; } = new RadDropDownMenu();
        public ArrowPrimitive ArrowPrimitive { get; } = new ArrowPrimitive();
        public bool ShowArrow { get; set; } = true;
        public Size ExpandArrowButton { get; set; }
    }
    public class RadSplitButtonElement : RadDropDownButtonElement
    {
        public RadItem DefaultItem { get; set; }
    }
    public class RadApplicationMenuButtonElement : RadDropDownButtonElement
    {
        public bool ShowTwoColumnDropDownMenu { get; set; }
    }

    public class RadRibbonBarButtonGroup : RadItem
    {
        public RadItemOwnerCollection Items { get; } = new RadItemOwnerCollection();
        public System.Windows.Forms.Orientation Orientation { get; set; }
        public bool ShowBackColor { get; set; }
        public bool ShowBorder { get; set; }
    }
    public class RadRibbonBarGroup : RadItem
    {
        public RadItemOwnerCollection Items { get; } = new RadItemOwnerCollection();
        public System.Windows.Forms.Orientation Orientation { get; set; }
        public bool ShowDialogButton { get; set; }
        public FillPrimitive GroupFill { get; } = new FillPrimitive();
        public bool CollapsingPriority { get; set; }
    }
    public class RibbonTab : RadItem
    {
        public RadItemOwnerCollection Items { get; } = new RadItemOwnerCollection();
        internal bool WantSelected;
        public bool IsSelected { get => Owner?.SelectedTab == this; set { WantSelected = value; if (value && Owner != null) Owner.SelectedTab = this; } }
        internal RadRibbonBar Owner;
        public ContextualTabGroup ContextualTabGroup { get; set; }
    }
    public class ContextualTabGroup : RadItem
    {
        public RadItemOwnerCollection TabItems { get; } = new RadItemOwnerCollection();
        public Color BaseColor { get; set; }
    }

    public class RibbonCaptionLayout : LightVisualElement { public SizeF PositionOffset { get; set; } }
    public class RadRibbonBarCaption : LightVisualElement
    {
        public RibbonCaptionLayout CaptionLayout { get; } = new RibbonCaptionLayout();
        public LightVisualElement SystemButtons { get; } = new LightVisualElement();
    }
    public class RadRibbonBarElement : LightVisualElement
    {
        public FillPrimitive CaptionFill { get; } = new FillPrimitive();
        public RadApplicationMenuButtonElement ApplicationButtonElement { get; } = new RadApplicationMenuButtonElement();
        public RadRibbonBarCaption RibbonCaption { get; } = new RadRibbonBarCaption();
        public RadItemOwnerCollection TabStripElementItems => null;
        public RadButtonElement OptionsButton { get; } = new RadButtonElement();
        public RadButtonElement ExitButton { get; } = new RadButtonElement();
        public RadButtonElement ExpandButton { get; } = new RadButtonElement();
        public bool Expanded { get; set; } = true;
        public RadItemOwnerCollection QuickAccessToolBarItems { get; } = new RadItemOwnerCollection();
    }

    public class RadRibbonBar : RadControl
    {
        private readonly FlowLayoutPanel tabStrip = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 28, WrapContents = false, BackColor = Color.FromArgb(241, 90, 35), Padding = new Padding(2, 2, 0, 0) };
        private readonly Panel body = new Panel { Dock = DockStyle.Fill, BackColor = Color.FromArgb(245, 247, 250) };
        private readonly Label caption = new Label { Dock = DockStyle.Top, Height = 22, TextAlign = ContentAlignment.MiddleCenter, ForeColor = Color.White, BackColor = Color.FromArgb(241, 90, 35) };
        private RibbonTab selected;
        private bool pending;
        private readonly HashSet<RadElement> watched = new HashSet<RadElement>();

        public RadRibbonBar()
        {
            RibbonBarElement = new RadRibbonBarElement();
            RootElement.Children.Add(RibbonBarElement);
            RibbonBarElement.PropertyChanged += (s, e) => { if (e.PropertyName == "Text") caption.Text = RibbonBarElement.Text; };
            RibbonBarElement.CaptionFill.PropertyChanged += (s, e) => { if (e.PropertyName == "BackColor" && !RibbonBarElement.CaptionFill.BackColor.IsEmpty) caption.BackColor = tabStrip.BackColor = RibbonBarElement.CaptionFill.BackColor; };
            // The bar's own ForeColor and Font style its caption; tabs and groups keep theirs (controls would inherit them).
            tabStrip.Font = body.Font = Control.DefaultFont;
            body.ForeColor = SystemColors.ControlText;
            Controls.Add(body);
            Controls.Add(tabStrip);
            Controls.Add(caption);
            CommandTabs.Changed += (s, e) => Schedule();
            StartMenuItems.Changed += (s, e) => Schedule();
            Dock = DockStyle.Top;
            Height = 150;
            SetStyle(ControlStyles.Selectable, false);
        }

        public RadRibbonBarElement RibbonBarElement { get; }
        public RadItemOwnerCollection CommandTabs { get; } = new RadItemOwnerCollection();
        public RadItemOwnerCollection ContextualTabGroups { get; } = new RadItemOwnerCollection();
        public RadItemOwnerCollection QuickAccessToolBarItems => RibbonBarElement.QuickAccessToolBarItems;
        public RadButtonElement OptionsButton => RibbonBarElement.OptionsButton;
        public RadButtonElement ExitButton => RibbonBarElement.ExitButton;
        public RadButtonElement ExpandButton => RibbonBarElement.ExpandButton;
        public bool Expanded { get => RibbonBarElement.Expanded; set { RibbonBarElement.Expanded = value; body.Visible = value; } }
        public bool EnableKeyboardNavigation { get; set; }
        public bool ShowItemToolTips2 { get; set; }
        public bool ApplicationMenuStyle { get; set; }
        public RadItemOwnerCollection StartMenuItems { get; } = new RadItemOwnerCollection();
        public override string Text { get => RibbonBarElement.Text; set { RibbonBarElement.Text = value; caption.Text = value; } }

        public RibbonTab SelectedTab
        {
            get => selected;
            set { selected = value; Schedule(); }
        }

        private void Watch(RadElement e)
        {
            if (e == null || !watched.Add(e)) return;
            e.PropertyChanged += (s, a) => { if (a.PropertyName == "Visibility" || a.PropertyName == "Text" || a.PropertyName == "Enabled" || a.PropertyName == "Image" || a.PropertyName == "BackColor") Schedule(); };
            if (e is RibbonTab t) { t.Owner = this; t.Items.Changed += (s, a) => Schedule(); }
            if (e is RadRibbonBarGroup g) g.Items.Changed += (s, a) => Schedule();
            if (e is RadRibbonBarButtonGroup bg) bg.Items.Changed += (s, a) => Schedule();
            if (e is RadDropDownButtonElement dd) dd.Items.Changed += (s, a) => Schedule();
        }

        private void Schedule()
        {
            if (pending) return;
            if (!IsHandleCreated) { Rebuild(); return; }
            pending = true;
            BeginInvoke((Action)(() => { pending = false; Rebuild(); }));
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Rebuild(); }

        /// <summary>Builds the tab buttons and the selected tab's groups as real controls.</summary>
        private void Rebuild()
        {
            tabStrip.SuspendLayout(); body.SuspendLayout();
            foreach (Control c in tabStrip.Controls.Cast<Control>().ToList()) c.Dispose();
            foreach (Control c in body.Controls.Cast<Control>().ToList()) c.Dispose();
            var tabs = CommandTabs.OfType<RibbonTab>().ToList();
            foreach (var t in tabs) Watch(t);
            if (selected == null || selected.Visibility != ElementVisibility.Visible || !tabs.Contains(selected))
                selected = tabs.FirstOrDefault(t => t.WantSelected && t.Visibility == ElementVisibility.Visible) ?? tabs.FirstOrDefault(t => t.Visibility == ElementVisibility.Visible);
            if (StartMenuItems.Count > 0)
            {
                var start = new Button { Text = "\u2630", AutoSize = true, FlatStyle = FlatStyle.Flat, Height = 24, Margin = new Padding(1, 0, 1, 0), ForeColor = Color.White };
                start.Click += (s, e) => MenuBuilder.Build(StartMenuItems).Show(start, new Point(0, start.Height));
                tabStrip.Controls.Add(start);
            }
            foreach (var t in tabs)
            {
                if (t.Visibility != ElementVisibility.Visible) continue;
                var tab = t;
                var b = new Button { Text = t.Text, AutoSize = true, FlatStyle = FlatStyle.Flat, Enabled = t.Enabled, Height = 24, Margin = new Padding(1, 0, 1, 0), BackColor = tab == selected ? Color.FromArgb(245, 247, 250) : tabStrip.BackColor, ForeColor = tab == selected ? Color.Black : Color.White };
                b.FlatAppearance.BorderSize = 0;
                if (!t.BackColor.IsEmpty && tab != selected) { b.BackColor = t.BackColor; b.ForeColor = t.BackColor.GetBrightness() < 0.5f ? Color.White : Color.Black; }
                b.Click += (s, e) => { SelectedTab = tab; tab.PerformClick(); };
                tabStrip.Controls.Add(b);
            }
            int x = 3;
            if (selected != null)
                foreach (var g in selected.Items)
                {
                    Watch(g);
                    if (g.Visibility != ElementVisibility.Visible) continue;
                    var box = new Panel { Enabled = g.Enabled, Location = new Point(x, 3), Height = body.ClientSize.Height - 6 };
                    box.Paint += (s, e) => { using (var pen = new Pen(Color.FromArgb(200, 205, 215))) e.Graphics.DrawLine(pen, box.Width - 1, 4, box.Width - 1, box.Height - 4); };
                    var caption = new Label { Text = g.Text, Dock = DockStyle.Bottom, Height = 16, TextAlign = ContentAlignment.MiddleCenter, ForeColor = Color.DimGray };
                    var items = g is RadRibbonBarGroup rg ? rg.Items : g is RadRibbonBarButtonGroup bg ? bg.Items : new RadItemOwnerCollection();
                    int w = AddItems(box, items, 4, 2, box.Height - 20, false);
                    box.Width = Math.Max(w + 6, TextRenderer.MeasureText(g.Text ?? "", caption.Font).Width + 12);
                    box.Controls.Add(caption);
                    body.Controls.Add(box);
                    x += box.Width + 2;
                }
            tabStrip.ResumeLayout(); body.ResumeLayout();
        }

        /// <summary>Places the items from (x, y), left to right (or top down when vertical); returns the right edge used.</summary>
        private int AddItems(Control target, IEnumerable<RadItem> items, int x, int y, int height, bool vertical)
        {
            int right = x, top = y;
            foreach (var item in items)
            {
                Watch(item);
                if (item.Visibility != ElementVisibility.Visible) continue;
                if (item is RadRibbonBarButtonGroup bg)
                {
                    int r = AddItems(target, bg.Items, x, y, height, bg.Orientation == System.Windows.Forms.Orientation.Vertical);
                    x = r + 2; right = Math.Max(right, r);
                    continue;
                }
                var el = item;
                bool large = !vertical && item.Image != null && item.Image.Height > 20;
                var b = new Button { Text = item.Text, Image = item.Image, Enabled = item.Enabled, FlatStyle = FlatStyle.Flat, TextImageRelation = large ? System.Windows.Forms.TextImageRelation.ImageAboveText : System.Windows.Forms.TextImageRelation.ImageBeforeText, Margin = new Padding(0) };
                b.FlatAppearance.BorderSize = 0;
                if (!item.BackColor.IsEmpty) b.BackColor = item.BackColor;
                if (item is RadDropDownButtonElement dd)
                {
                    foreach (var sub in dd.Items) Watch(sub);
                    b.Text += " \u25BE";
                    // A click anywhere on a split button here both clicks the button and opens its
                    // menu, and DefaultItem is never clicked; Telerik's split button keeps an
                    // action part and an arrow part apart, the action part clicking DefaultItem
                    // when one is set.
                    b.Click += (s, e) => { if (dd.Items.Count == 0 || dd is RadSplitButtonElement) el.PerformClick(); if (dd.Items.Count > 0) MenuBuilder.Build(dd.Items).Show(b, new Point(0, b.Height)); };
                }
                else b.Click += (s, e) => el.PerformClick();
                b.MouseEnter += (s, e) => el.RaiseMouseEnter();
                b.MouseLeave += (s, e) => el.RaiseMouseLeave();
                var size = b.GetPreferredSize(Size.Empty);
                // Mono's preferred size wraps a long text (a count in "[2] opened Work Request(s)" was cut off): one line's width at least.
                int oneLine = TextRenderer.MeasureText(b.Text ?? "", b.Font).Width + (large || b.Image == null ? 0 : b.Image.Width) + 12;
                size = new Size(Math.Max(size.Width + 6, oneLine), large ? Math.Max(size.Height, height - 4) : 24);
                if (vertical && y + size.Height > top + height) { y = top; x = right + 2; }
                b.Bounds = new Rectangle(x, y, size.Width, size.Height);
                target.Controls.Add(b);
                right = Math.Max(right, x + size.Width);
                if (vertical) y += size.Height + 1; else x += size.Width + 2;
            }
            return right;
        }
    }
}
