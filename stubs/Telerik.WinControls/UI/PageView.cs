// Stand-in for Telerik UI for WinForms (working replacement): RadPageView and
// its pages. The view draws a strip of page tabs; clicking a tab (or setting SelectedPage) shows
// that page and hides the others. A page's Item.Visibility hides its tab.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    [Flags] public enum StripViewButtons { None = 0, Scroll = 1, Close = 2, ItemList = 4, LeftScroll = 8, RightScroll = 16, All = 31, Auto = 32, VS = 64 }
    public enum StripViewAlignment { Top, Bottom, Left, Right }
    public enum StripViewItemFitMode { None, Fill, Shrink, FillAndShrink }
    public enum PageViewMode { Strip, Stack, Outlook, Backstage, ExplorerBar, NavigationView }

    public class RadPageViewElement : LightVisualElement
    {
        internal RadPageView Owner;
        public IReadOnlyList<RadPageViewItem> Items => Owner == null ? new List<RadPageViewItem>() : Owner.Pages.Select(p => p.Item).ToList();
        public LightVisualElement ItemContainer { get; } = new LightVisualElement();
        public Padding ItemContentOrientation { get; set; }
    }
    public class RadPageViewStripElement : RadPageViewElement
    {
        /// <summary>
        /// StripButtons, StripAlignment, ItemFitMode and the item close and pin buttons are stored
        /// but never drawn or applied. Tabs always sit in one row along the top, with no scroll,
        /// list or close buttons as Telerik draws them.
        /// </summary>
        public StripViewButtons StripButtons { get; set; }
        public StripViewAlignment StripAlignment { get; set; }
        public StripViewItemFitMode ItemFitMode { get; set; }
        public bool ShowItemCloseButton { get; set; }
        public bool ShowItemPinButton { get; set; }
        public bool EnsureSelectedItemVisible { get; set; }
        public int ItemSpacing { get; set; }
        public Padding ItemContentPadding { get; set; }
        public RadPageViewStripElement() { }
    }

    public class RadPageViewItem : LightVisualElement
    {
        internal RadPageViewPage Page;
        public override ElementVisibility Visibility { get => base.Visibility; set { base.Visibility = value; Page?.Owner?.RelayoutTabs(); } }
        public bool IsSelected => Page?.Owner?.SelectedPage == Page;
    }
    public class RadPageViewStripItem : RadPageViewItem { }

    public class RadPageViewPage : Panel
    {
        internal RadPageView Owner;
        public RadPageViewPage()
        {
            Item = new RadPageViewStripItem { Page = this };
            BackColor = Color.White;
        }
        public RadPageViewItem Item { get; }
        /// <summary>
        /// ItemSize, Title, Description, Image and TextAlignment are never read by the view. A tab
        /// shows only the page's Text, in a box sized to that text, whereas Telerik also draws the
        /// page's Image on its tab.
        /// </summary>
        public SizeF ItemSize { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public Image Image { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public override string Text { get => base.Text; set { base.Text = value; Item.Text = value; Owner?.Invalidate(); } }
        public bool IsContentVisible => Visible;
    }

    public class RadPageViewPageCollection : IEnumerable<RadPageViewPage>
    {
        private readonly RadPageView owner;
        internal readonly List<RadPageViewPage> list = new List<RadPageViewPage>();
        internal RadPageViewPageCollection(RadPageView owner) { this.owner = owner; }
        public int Count => list.Count;
        public RadPageViewPage this[int index] => list[index];
        public RadPageViewPage this[string name] => list.Find(p => p.Name == name);
        public void Add(RadPageViewPage page) => owner.Controls.Add(page);
        public void Insert(int index, RadPageViewPage page) { owner.Controls.Add(page); list.Remove(page); list.Insert(Math.Min(index, list.Count), page); owner.RelayoutTabs(); }
        public void Remove(RadPageViewPage page) => owner.Controls.Remove(page);
        public bool Contains(RadPageViewPage page) => list.Contains(page);
        public int IndexOf(RadPageViewPage page) => list.IndexOf(page);
        public void Clear() { foreach (var p in list.ToArray()) owner.Controls.Remove(p); }
        public IEnumerator<RadPageViewPage> GetEnumerator() => list.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class RadPageViewCancelEventArgs : CancelEventArgs
    {
        public RadPageViewCancelEventArgs(RadPageViewPage page) { Page = page; }
        public RadPageViewPage Page { get; }
    }
    public class RadPageViewEventArgs : EventArgs
    {
        public RadPageViewEventArgs(RadPageViewPage page) { Page = page; }
        public RadPageViewPage Page { get; }
    }

    public class RadPageView : RadControl
    {
        private RadPageViewPage selected;
        private readonly List<Rectangle> tabRects = new List<Rectangle>();
        private const int StripHeight = 26;

        public RadPageView()
        {
            Pages = new RadPageViewPageCollection(this);
            ViewElement = new RadPageViewStripElement { Owner = this };
            RootElement.Children.Add(ViewElement);
            SetStyle(ControlStyles.Selectable, false);
            BackColor = Color.White;
        }

        public RadPageViewPageCollection Pages { get; }
        public RadPageViewElement ViewElement { get; }
        /// <summary>
        /// Stored but ignored: every mode draws the same strip of tabs. Telerik switches to a
        /// stack, Outlook, backstage, explorer-bar or navigation layout.
        /// </summary>
        public PageViewMode ViewMode { get; set; }
        /// <summary>
        /// PageBackColor and DefaultPage are never read. Pages keep their own white background, and
        /// the first page added becomes the selected one.
        /// </summary>
        public Color PageBackColor { get; set; }
        public string DefaultPage { get; set; }

        public event EventHandler SelectedPageChanged;
        public event EventHandler<RadPageViewCancelEventArgs> SelectedPageChanging;
        public event EventHandler<RadPageViewEventArgs> PageAdded;
        public event EventHandler<RadPageViewEventArgs> PageRemoved;

        public RadPageViewPage SelectedPage
        {
            get => selected;
            set
            {
                if (value == selected || (value != null && !Pages.Contains(value))) return;
                var a = new RadPageViewCancelEventArgs(value);
                SelectedPageChanging?.Invoke(this, a);
                if (a.Cancel) return;
                selected = value;
                foreach (var p in Pages) p.Visible = p == selected;
                selected?.BringToFront();
                Invalidate();
                SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is RadPageViewPage p && !Pages.list.Contains(p))
            {
                p.Owner = this;
                Pages.list.Add(p);
                p.Visible = selected == null;
                if (selected == null) selected = p;
                PlacePage(p);
                RelayoutTabs();
                PageAdded?.Invoke(this, new RadPageViewEventArgs(p));
            }
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            if (e.Control is RadPageViewPage p && Pages.list.Remove(p))
            {
                p.Owner = null;
                if (selected == p) { selected = null; SelectedPage = Pages.Count > 0 ? Pages[0] : null; }
                RelayoutTabs();
                PageRemoved?.Invoke(this, new RadPageViewEventArgs(p));
            }
        }

        private void PlacePage(RadPageViewPage p)
        {
            p.Dock = DockStyle.None;
            p.Bounds = new Rectangle(1, StripHeight + 1, Math.Max(0, Width - 2), Math.Max(0, Height - StripHeight - 2));
            p.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            foreach (var p in Pages) PlacePage(p);
            base.OnLayout(e);
            RelayoutTabs();
        }

        internal void RelayoutTabs()
        {
            tabRects.Clear();
            int x = 2;
            using (var g = CreateGraphics())
                foreach (var p in Pages)
                {
                    if (p.Item.Visibility != ElementVisibility.Visible) { tabRects.Add(Rectangle.Empty); continue; }
                    int w = Math.Max(60, TextRenderer.MeasureText(g, p.Text ?? "", Font).Width + 20);
                    tabRects.Add(new Rectangle(x, 2, w, StripHeight - 2));
                    x += w + 2;
                }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (tabRects.Count != Pages.Count) RelayoutTabs();
            var g = e.Graphics;
            using (var line = new Pen(Color.FromArgb(170, 170, 170)))
            {
                g.DrawRectangle(line, 0, StripHeight, Width - 1, Height - StripHeight - 1);
                for (int i = 0; i < Pages.Count && i < tabRects.Count; i++)
                {
                    var r = tabRects[i];
                    if (r.IsEmpty) continue;
                    bool sel = Pages[i] == selected;
                    using (var b = new SolidBrush(sel ? Color.White : Color.FromArgb(230, 236, 245))) g.FillRectangle(b, r);
                    g.DrawRectangle(line, r);
                    var tc = Pages[i].Enabled ? ForeColor : SystemColors.GrayText;
                    TextRenderer.DrawText(g, Pages[i].Text, sel ? new Font(Font, FontStyle.Bold) : Font, r, tc, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
                }
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            for (int i = 0; i < tabRects.Count && i < Pages.Count; i++)
                if (tabRects[i].Contains(e.Location) && Pages[i].Enabled) { SelectedPage = Pages[i]; break; }
        }
    }
}
