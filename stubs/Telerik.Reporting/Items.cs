// Stand-in for Telerik Reporting (plain stand-in, not the real library): report items and sections.
// They hold what the report designers set; Processing/PlainRenderer reads them to list a report's text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Telerik.Reporting.Drawing;

namespace Telerik.Reporting
{
    [Flags]
    public enum AnchoringStyles { None = 0, Top = 1, Bottom = 2, Left = 4, Right = 8 }
    public enum DockingStyle { None, Top, Bottom, Left, Right, Fill }
    public enum PageBreak { None, Before, After, BeforeAndAfter }

    public abstract class ReportItemBase : System.ComponentModel.Component
    {
        protected ReportItemBase() { Items = new ItemCollection(this); }
        public string Name { get; set; }
        public ItemCollection Items { get; }
        public ReportItemBase Parent { get; internal set; }
        public Style Style { get; } = new Style();
        public string StyleName { get; set; }
        public PointU Location { get; set; }
        public SizeU Size { get; set; }
        public Unit Width { get { return Size.Width; } set { Size = new SizeU(value, Size.Height); } }
        public bool Visible { get; set; } = true;
        public AnchoringStyles Anchoring { get; set; }
        public DockingStyle Docking { get; set; }
        public object Tag { get; set; }

        /// <summary>The report this item stands in.</summary>
        public Report Report
        {
            get
            {
                ReportItemBase i = this;
                while (i != null && !(i is Report)) i = i.Parent;
                return (Report)i;
            }
        }

        public event EventHandler ItemDataBinding;
        public event EventHandler ItemDataBound;
        internal void OnItemDataBinding(object processingItem) { ItemDataBinding?.Invoke(processingItem, EventArgs.Empty); }
        internal void OnItemDataBound(object processingItem) { ItemDataBound?.Invoke(processingItem, EventArgs.Empty); }

        public override string ToString() => Name ?? GetType().Name;

        public class ItemCollection : IEnumerable<ReportItemBase>
        {
            private readonly List<ReportItemBase> list = new List<ReportItemBase>();
            private readonly ReportItemBase owner;
            internal ItemCollection(ReportItemBase owner) { this.owner = owner; }
            public int Count => list.Count;
            public ReportItemBase this[int index] => list[index];
            public ReportItemBase this[string name] => list.FirstOrDefault(i => i.Name == name);
            public void Add(ReportItemBase item) { if (!list.Contains(item)) { item.Parent = owner; list.Add(item); } }
            public void AddRange(ReportItemBase[] items) { foreach (ReportItemBase i in items) Add(i); }
            public bool Remove(ReportItemBase item) => list.Remove(item);
            public void Clear() => list.Clear();
            public bool Contains(ReportItemBase item) => list.Contains(item);

            public ReportItemBase[] Find(string name, bool recursive) => Where(i => i.Name == name, recursive);
            public ReportItemBase[] Find(Type type, bool recursive) => Where(type.IsInstanceOfType, recursive);

            private ReportItemBase[] Where(Func<ReportItemBase, bool> match, bool recursive)
            {
                var found = new List<ReportItemBase>();
                foreach (ReportItemBase i in list)
                {
                    if (match(i)) found.Add(i);
                    if (recursive) found.AddRange(i.Items.Where(match, true));
                }
                return found.ToArray();
            }
            public IEnumerator<ReportItemBase> GetEnumerator() => list.GetEnumerator();
            IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
        }
    }

    public abstract class ReportItem : ReportItemBase
    {
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool KeepTogether { get; set; } = true;
    }

    public abstract class TextItemBase : ReportItem
    {
        /// <summary>Plain text, or an expression: "=Fields.X", "= Parameters.X.Value", "=Now()" ...</summary>
        public string Value { get; set; } = string.Empty;
        public string Format { get; set; }
        public bool Multiline { get; set; } = true;
        public bool TextWrap { get; set; } = true;
    }

    public class TextBox : TextItemBase { }
    public class HtmlTextBox : TextItemBase { }
    public class Panel : ReportItem { }

    public class PictureBox : ReportItem
    {
        public object Value { get; set; }
        public ImageSizeMode Sizing { get; set; }
        public string MimeType { get; set; }
    }

    public class Shape : ReportItem
    {
        public Telerik.Reporting.Drawing.Shapes.IShapeType ShapeType { get; set; }
        public bool Stretch { get; set; }
    }

    public class SubReport : ReportItem
    {
        public ReportSource ReportSource { get; set; }
    }

    public abstract class ReportSectionBase : ReportItemBase
    {
        public Unit Height { get; set; }
        public PageBreak PageBreak { get; set; }
        public bool KeepTogether { get; set; }
        public bool CanShrink { get; set; }
    }
    public class DetailSection : ReportSectionBase { }
    public class ReportHeaderSection : ReportSectionBase { }
    public class ReportFooterSection : ReportSectionBase { }
    public class PageHeaderSection : ReportSectionBase
    {
        public bool PrintOnFirstPage { get; set; } = true;
        public bool PrintOnLastPage { get; set; } = true;
    }
    public class PageFooterSection : ReportSectionBase
    {
        public bool PrintOnFirstPage { get; set; } = true;
        public bool PrintOnLastPage { get; set; } = true;
    }
    public class GroupHeaderSection : ReportSectionBase { public bool PrintOnEveryPage { get; set; } }
    public class GroupFooterSection : ReportSectionBase { public bool PrintOnEveryPage { get; set; } }

    // Tables: the cells are report items in Items, so the text listing reads them like a panel's.
    public class TableBodyColumn
    {
        public TableBodyColumn() { }
        public TableBodyColumn(Unit width) { Width = width; }
        public Unit Width { get; set; }
    }

    public class TableBodyRow
    {
        public TableBodyRow() { }
        public TableBodyRow(Unit height) { Height = height; }
        public Unit Height { get; set; }
    }

    public class TableBody
    {
        public List<TableBodyColumn> Columns { get; } = new List<TableBodyColumn>();
        public List<TableBodyRow> Rows { get; } = new List<TableBodyRow>();
        internal readonly Dictionary<Tuple<int, int>, ReportItem> Cells = new Dictionary<Tuple<int, int>, ReportItem>();
        public void SetCellContent(int rowIndex, int columnIndex, ReportItem item) { Cells[Tuple.Create(rowIndex, columnIndex)] = item; }
        public void SetCellContent(int rowIndex, int columnIndex, ReportItem item, int rowSpan, int columnSpan) { SetCellContent(rowIndex, columnIndex, item); }
        public ReportItem GetCellContent(int rowIndex, int columnIndex) { ReportItem i; Cells.TryGetValue(Tuple.Create(rowIndex, columnIndex), out i); return i; }
    }

    public class TableGroup
    {
        public string Name { get; set; }
        public ReportItem ReportItem { get; set; }
        public List<Grouping> Groupings { get; } = new List<Grouping>();
        public List<Sorting> Sortings { get; } = new List<Sorting>();
        public List<TableGroup> ChildGroups { get; } = new List<TableGroup>();
    }

    public class Table : ReportItem
    {
        public TableBody Body { get; } = new TableBody();
        public List<TableGroup> ColumnGroups { get; } = new List<TableGroup>();
        public List<TableGroup> RowGroups { get; } = new List<TableGroup>();
        public object DataSource { get; set; }
        public bool ColumnHeadersPrintOnEveryPage { get; set; }
        public string NoDataMessage { get; set; }
    }

}
