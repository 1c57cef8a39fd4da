// Stand-in for Microsoft.Office.Interop.Excel.Range (plain stand-in for the Excel host program): an
// area of a sheet. Values read and write the sheet's cells (one value, or an object[,] array for an
// area); formats, fonts, borders, merges and widths are accepted and ignored.
using System;
using System.Collections;
using System.Globalization;

namespace Microsoft.Office.Interop.Excel
{
    internal enum RangeKind { Cells, Rows, Columns }

    public class Range : RangeBase, IEnumerable
    {
        private readonly Worksheet sheet;
        private readonly int r1, c1, r2, c2;
        private readonly RangeKind kind;

        internal Range(Worksheet sheet, int r1, int c1, int r2, int c2, RangeKind kind = RangeKind.Cells)
        {
            this.sheet = sheet;
            this.r1 = Math.Min(r1, r2); this.r2 = Math.Max(r1, r2);
            this.c1 = Math.Min(c1, c2); this.c2 = Math.Max(c1, c2);
            this.kind = kind;
        }

        public Application Application => sheet.Application;
        public Worksheet Worksheet => sheet;
        public int Row => r1;
        public int Column => c1;

        /// <summary>Cells, rows or columns in the area, as the range was reached.</summary>
        public int Count => kind == RangeKind.Rows ? r2 - r1 + 1 : kind == RangeKind.Columns ? c2 - c1 + 1 : (r2 - r1 + 1) * (c2 - c1 + 1);

        public Range Cells => new Range(sheet, r1, c1, r2, c2);
        public Range Rows => new Range(sheet, r1, c1, r2, c2, RangeKind.Rows);
        public Range Columns => new Range(sheet, r1, c1, r2, c2, RangeKind.Columns);

        /// <summary>The cell at a row and column counted from the area's top-left cell.</summary>
        public dynamic this[int RowIndex, int ColumnIndex]
        {
            get { return CellAt(RowIndex, ColumnIndex); }
            set { CellAt(RowIndex, ColumnIndex).Write(value is Range r ? r.Read(false) : (object)value); }
        }

        /// <summary>The cell at a row and a column letter ("AM") counted from the area's top-left cell.</summary>
        public dynamic this[int RowIndex, string ColumnIndex]
        {
            get { return CellAt(RowIndex, ColumnNumber(ColumnIndex)); }
            set { CellAt(RowIndex, ColumnNumber(ColumnIndex)).Write(value is Range r ? r.Read(false) : (object)value); }
        }

        /// <summary>The area between two addresses ("A1", "B2:C3") or ranges; Cell2 may be left out.</summary>
        public Range this[object Cell1, object Cell2 = null]
        {
            get
            {
                if (IsNumber(Cell1) && IsNumber(Cell2)) return CellAt(System.Convert.ToInt32(Cell1), System.Convert.ToInt32(Cell2));
                Range a = Area(Cell1);
                Range b = Cell2 == null || Cell2 is System.Reflection.Missing ? a : Area(Cell2);
                return new Range(sheet, Math.Min(a.r1, b.r1), Math.Min(a.c1, b.c1), Math.Max(a.r2, b.r2), Math.Max(a.c2, b.c2));
            }
        }

        private Range CellAt(int row, int column) => new Range(sheet, r1 + row - 1, c1 + column - 1, r1 + row - 1, c1 + column - 1);

        public Range get_Range(object Cell1, object Cell2 = null) => this[Cell1, Cell2];

        /// <summary>The value of a single cell, or an object[,] (1-based) of the values of a larger area.</summary>
        public dynamic Value
        {
            get { return Read(false); }
            set { Write((object)value); }
        }

        /// <summary>As Value, with dates given as OLE automation numbers.</summary>
        public dynamic Value2
        {
            get { return Read(true); }
            set { Write((object)value); }
        }

        public dynamic get_Value(object RangeValueDataType = null) => Read(false);
        public void set_Value(object RangeValueDataType, object value) { Write(value); }

        public string Text => Worksheet.CellText(sheet.GetCell(r1, c1));

        // Formats: kept on this object only; the stand-in draws nothing.
        public object NumberFormat { get; set; }
        public object HorizontalAlignment { get; set; }
        public object VerticalAlignment { get; set; }
        public object WrapText { get; set; }
        public object ColumnWidth { get; set; }
        public object RowHeight { get; set; }
        public Font Font { get; } = new Font();
        public Interior Interior { get; } = new Interior();
        public Borders Borders { get; } = new Borders();

        public void Merge(object Across = null) { }
        public object AutoFit() { return true; }
        public object Select() { sheet.Activate(); return true; }
        public object Activate() { sheet.Activate(); return true; }
        public object ClearFormats() { return true; }
        public void ClearComments() { }

        public object Clear() { sheet.ClearArea(r1, c1, r2, c2); return true; }

        /// <summary>Deletes the area; cells below it move up (the only shift the callers ask for).</summary>
        public object Delete(object Shift = null)
        {
            sheet.DeleteShiftUp(r1, c1, r2, c2);
            return true;
        }

        /// <summary>xlCellTypeLastCell: the cell at the last used row and last used column.</summary>
        public Range SpecialCells(XlCellType Type, object Value = null)
        {
            var last = sheet.LastCell();
            return new Range(sheet, last.Item1, last.Item2, last.Item1, last.Item2);
        }

        public IEnumerator GetEnumerator()
        {
            for (int r = r1; r <= r2; r++)
                for (int c = c1; c <= c2; c++)
                    yield return new Range(sheet, r, c, r, c);
        }

        private object Read(bool value2)
        {
            if (r1 == r2 && c1 == c2) return Stored(sheet.GetCell(r1, c1), value2);
            var values = (object[,])Array.CreateInstance(typeof(object), new[] { r2 - r1 + 1, c2 - c1 + 1 }, new[] { 1, 1 });
            for (int r = r1; r <= r2; r++)
                for (int c = c1; c <= c2; c++)
                    values[r - r1 + 1, c - c1 + 1] = Stored(sheet.GetCell(r, c), value2);
            return values;
        }

        private static object Stored(object value, bool value2)
        {
            if (value2 && value is DateTime d) return d.ToOADate();
            return value;
        }

        /// <summary>An array fills the area from its top-left cell (as far as both reach); a single
        /// value fills every cell of the area.</summary>
        private void Write(object value)
        {
            if (value is Array array && array.Rank == 2)
            {
                int rows = Math.Min(array.GetLength(0), r2 - r1 + 1), cols = Math.Min(array.GetLength(1), c2 - c1 + 1);
                int lr = array.GetLowerBound(0), lc = array.GetLowerBound(1);
                for (int r = 0; r < rows; r++)
                    for (int c = 0; c < cols; c++)
                        sheet.SetCell(r1 + r, c1 + c, array.GetValue(lr + r, lc + c));
                return;
            }
            for (int r = r1; r <= r2; r++)
                for (int c = c1; c <= c2; c++)
                    sheet.SetCell(r, c, value);
        }

        private static bool IsNumber(object o) => o is int || o is long || o is short || o is double || o is decimal;

        /// <summary>A Range, or an address "A1", "$A$1" or "A1:B2" on this range's sheet.</summary>
        private Range Area(object cell)
        {
            if (cell is Range r) return r;
            string address = System.Convert.ToString(cell, CultureInfo.InvariantCulture).Replace("$", "").ToUpperInvariant();
            string[] parts = address.Split(':');
            var first = CellAddress(parts[0]);
            var last = parts.Length > 1 ? CellAddress(parts[1]) : first;
            return new Range(sheet, r1 + first.Item1 - 1, c1 + first.Item2 - 1, r1 + last.Item1 - 1, c1 + last.Item2 - 1);
        }

        internal static (int, int) CellAddress(string address)
        {
            int i = 0;
            while (i < address.Length && char.IsLetter(address[i])) i++;
            if (i == 0 || i == address.Length) throw new System.Runtime.InteropServices.COMException("'" + address + "' is not a cell address.");
            return (int.Parse(address.Substring(i), CultureInfo.InvariantCulture), ColumnNumber(address.Substring(0, i)));
        }

        private static int ColumnNumber(string letters)
        {
            int n = 0;
            foreach (char ch in letters.ToUpperInvariant()) n = n * 26 + (ch - 'A' + 1);
            return n;
        }
    }

    /// <summary>Holds Range.Range, since a class cannot declare a member named as itself.</summary>
    public abstract class RangeBase
    {
        /// <summary>The range itself, read through its address indexer (addresses count from its top-left cell).</summary>
        public Range Range => (Range)this;
    }

    public class Font
    {
        public object Bold { get; set; }
        public object Italic { get; set; }
        public object Size { get; set; }
        public object Name { get; set; }
        public object Color { get; set; }
    }

    public class Interior
    {
        public object Color { get; set; }
        /// <summary>The callers also write "color": COM names are not case-sensitive.</summary>
        public object color { get => Color; set => Color = value; }
        public object ColorIndex { get; set; }
    }

    public class Borders
    {
        public object Color { get; set; }
        public object LineStyle { get; set; }
        public object Weight { get; set; }
        public Border this[XlBordersIndex Index] => new Border();
    }

    public class Border
    {
        public object Color { get; set; }
        public object LineStyle { get; set; }
        public object Weight { get; set; }
    }
}
