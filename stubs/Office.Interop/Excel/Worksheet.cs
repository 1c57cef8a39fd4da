// Stand-in for Microsoft.Office.Interop.Excel worksheets (plain stand-in for the Excel host program):
// a sheet keeps its cell values in memory by row and column.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public interface _Worksheet
    {
        Application Application { get; }
        string Name { get; set; }
        Range Cells { get; }
        Range Range { get; }
        Range Rows { get; }
        Range Columns { get; }
        Range UsedRange { get; }
        Range this[object Cell1, object Cell2 = null] { get; }
        Range get_Range(object Cell1, object Cell2 = null);
        void Select(object Replace = null);
        void Activate();
    }

    public class Worksheet : _Worksheet
    {
        internal const int MaxRows = 1048576, MaxColumns = 16384;
        private readonly Dictionary<(int, int), object> cells = new Dictionary<(int, int), object>();

        internal Worksheet(Workbook book, string name)
        {
            Parent = book;
            Name = name;
        }

        public Workbook Parent { get; }
        public Application Application => Parent.Application;
        public string Name { get; set; }

        /// <summary>Every cell of the sheet.</summary>
        public Range Cells => new Range(this, 1, 1, MaxRows, MaxColumns);
        /// <summary>The whole sheet, read through its address indexer (Range["A1", "B2"]).</summary>
        public Range Range => Cells;
        public Range Rows => new Range(this, 1, 1, MaxRows, MaxColumns, RangeKind.Rows);
        public Range Columns => new Range(this, 1, 1, MaxRows, MaxColumns, RangeKind.Columns);

        /// <summary>From the first to the last cell that holds a value.</summary>
        public Range UsedRange
        {
            get
            {
                if (cells.Count == 0) return new Range(this, 1, 1, 1, 1);
                return new Range(this, cells.Keys.Min(k => k.Item1), cells.Keys.Min(k => k.Item2),
                    cells.Keys.Max(k => k.Item1), cells.Keys.Max(k => k.Item2));
            }
        }

        public Range this[object Cell1, object Cell2 = null] => Cells[Cell1, Cell2];
        public Range get_Range(object Cell1, object Cell2 = null) => Cells[Cell1, Cell2];

        public void Select(object Replace = null) { Activate(); }
        public void Activate() { Parent.Worksheets.Active = this; }

        internal object GetCell(int row, int column)
        {
            object value;
            return cells.TryGetValue((row, column), out value) ? value : null;
        }

        internal void SetCell(int row, int column, object value)
        {
            if (value == null || value is string s && s.Length == 0) cells.Remove((row, column));
            else cells[(row, column)] = value;
        }

        internal (int, int) LastCell()
        {
            if (cells.Count == 0) return (1, 1);
            return (cells.Keys.Max(k => k.Item1), cells.Keys.Max(k => k.Item2));
        }

        /// <summary>Removes the values of an area.</summary>
        internal void ClearArea(int r1, int c1, int r2, int c2)
        {
            foreach (var key in cells.Keys.Where(k => k.Item1 >= r1 && k.Item1 <= r2 && k.Item2 >= c1 && k.Item2 <= c2).ToList())
                cells.Remove(key);
        }

        /// <summary>Deletes an area; the cells below it in its columns move up.</summary>
        internal void DeleteShiftUp(int r1, int c1, int r2, int c2)
        {
            ClearArea(r1, c1, r2, c2);
            int height = r2 - r1 + 1;
            foreach (var key in cells.Keys.Where(k => k.Item1 > r2 && k.Item2 >= c1 && k.Item2 <= c2).OrderBy(k => k.Item1).ToList())
            {
                cells[(key.Item1 - height, key.Item2)] = cells[key];
                cells.Remove(key);
            }
        }

        /// <summary>One line per row from row 1 to the last used row, cells separated by tabs.</summary>
        internal void WriteText(StringBuilder text)
        {
            if (cells.Count == 0) return;
            var last = LastCell();
            for (int r = 1; r <= last.Item1; r++)
            {
                for (int c = 1; c <= last.Item2; c++)
                {
                    if (c > 1) text.Append('\t');
                    text.Append(CellText(GetCell(r, c)).Replace('\t', ' ').Replace("\r\n", " ").Replace('\n', ' ').Replace('\r', ' '));
                }
                text.Append(Environment.NewLine);
            }
        }

        internal static string CellText(object value)
        {
            if (value is DateTime d)
                return d.TimeOfDay == TimeSpan.Zero ? d.ToString("d", CultureInfo.CurrentCulture) : d.ToString(CultureInfo.CurrentCulture);
            if (value is double || value is float || value is decimal)
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }
}
