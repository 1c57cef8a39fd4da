// Stand-in for Microsoft.Office.Interop.Excel workbooks (plain stand-in for the Excel host program).
// A workbook file here is tab-separated text: each sheet starts with a line "[SheetName]" followed by
// one line per row, cells separated by tabs. Open reads that text (or an .xlsx file, see
// OpenXmlReader); Save and Close(true) write the text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public interface _Workbook
    {
        Application Application { get; }
        string Name { get; }
        string FullName { get; }
        Sheets Sheets { get; }
        Sheets Worksheets { get; }
        Charts Charts { get; }
        dynamic ActiveSheet { get; }
        bool CheckCompatibility { get; set; }
        bool DoNotPromptForConvert { get; set; }
        void Save();
        void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null);
        void RefreshAll();
    }

    public class Workbook : _Workbook
    {
        internal Workbook(Application app, string fullName)
        {
            Application = app;
            FullName = fullName;
            Worksheets = new Sheets(this);
            Charts = new Charts();
        }

        public Application Application { get; }
        public string FullName { get; private set; }
        /// <summary>
        /// Every unsaved workbook is named Book1 in this stub, unlike Excel, which numbers new
        /// workbooks Book1, Book2 and so on.
        /// </summary>
        public string Name => FullName == null ? "Book1" : Path.GetFileName(FullName);
        public Sheets Sheets => Worksheets;
        public Sheets Worksheets { get; }
        public Charts Charts { get; }
        public dynamic ActiveSheet => Worksheets.Active;
        public bool CheckCompatibility { get; set; } = true;
        public bool DoNotPromptForConvert { get; set; }

        /// <summary>Nothing to refresh: the stand-in keeps no external data connections.</summary>
        public void RefreshAll() { }

        /// <summary>Writes every sheet's values to the workbook's file.</summary>
        public void Save()
        {
            if (FullName == null) throw new System.Runtime.InteropServices.COMException("The workbook has no file name.");
            var text = new StringBuilder();
            foreach (Worksheet sheet in Worksheets)
            {
                text.Append('[').Append(sheet.Name).Append(']').Append(Environment.NewLine);
                sheet.WriteText(text);
            }
            // The file is written as tab-separated text in this stub, unlike Excel, which saves
            // the workbook in its own file format.
            File.WriteAllText(FullName, text.ToString());
        }

        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            if (SaveChanges is bool save && save)
            {
                if (Filename is string name) FullName = name;
                Save();
            }
            Application.Workbooks.Remove(this);
        }

        internal void Load()
        {
            if (OpenXmlReader.IsOpenXml(FullName))
            {
                OpenXmlReader.Read(FullName, this);
                return;
            }
            Worksheet sheet = null;
            int row = 0;
            foreach (string line in File.ReadAllLines(FullName))
            {
                if (line.Length > 1 && line[0] == '[' && line[line.Length - 1] == ']' && line.IndexOf('\t') < 0)
                {
                    sheet = Worksheets.AddSheet(line.Substring(1, line.Length - 2));
                    row = 0;
                    continue;
                }
                if (sheet == null) sheet = Worksheets.AddSheet("Sheet1");
                row++;
                string[] cells = line.Split('\t');
                for (int c = 0; c < cells.Length; c++)
                {
                    if (cells[c].Length == 0) continue;
                    // Excel reads a number as a number and anything else as text.
                    double d;
                    sheet.SetCell(row, c + 1, double.TryParse(cells[c], NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? (object)d : cells[c]);
                }
            }
            if (sheet == null) Worksheets.AddSheet("Sheet1");
        }
    }

    /// <summary>The sheets of a workbook, by 1-based index or by name.</summary>
    public class Sheets : IEnumerable
    {
        private readonly Workbook book;
        private readonly List<Worksheet> list = new List<Worksheet>();

        internal Sheets(Workbook book) { this.book = book; }

        internal Worksheet Active { get; set; }

        public int Count => list.Count;

        [System.Runtime.CompilerServices.IndexerName("_Default")]
        public dynamic this[object Index]
        {
            get
            {
                if (Index is string name)
                {
                    Worksheet found = list.Find(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
                    if (found == null) throw new System.Runtime.InteropServices.COMException("The workbook has no sheet named '" + name + "'.");
                    return found;
                }
                // An index outside 1..Count throws ArgumentOutOfRangeException in this stub,
                // unlike Excel, which throws a COMException.
                return list[Convert.ToInt32(Index) - 1];
            }
        }

        public dynamic get_Item(object Index) => this[Index];

        internal Worksheet AddSheet(string name)
        {
            var sheet = new Worksheet(book, name);
            list.Add(sheet);
            if (Active == null) Active = sheet;
            return sheet;
        }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>The chart sheets of a workbook. Charts hold no cell values; a chart named is kept
    /// with its title.</summary>
    public class Charts
    {
        private readonly Dictionary<string, Chart> charts = new Dictionary<string, Chart>(StringComparer.OrdinalIgnoreCase);

        public dynamic this[object Index]
        {
            get
            {
                string name = Convert.ToString(Index);
                Chart chart;
                // A name that is not yet known creates a new empty chart in this stub, unlike
                // Excel, which throws for a chart that does not exist.
                if (!charts.TryGetValue(name, out chart)) charts[name] = chart = new Chart();
                return chart;
            }
        }
    }

    public class Chart
    {
        public ChartTitle ChartTitle { get; } = new ChartTitle();
        /// <summary>
        /// Nothing is activated in this stub, unlike Excel, which makes the chart sheet active.
        /// </summary>
        public void Activate() { }
    }

    public class ChartTitle
    {
        public string Text { get; set; }
    }
}
