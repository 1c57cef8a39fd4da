// Stand-in for Microsoft.Office.Interop.Excel (plain stand-in for the Excel host program): reads the
// sheet names and cell values of an .xlsx file (Office Open XML) into a workbook, so that Open also
// takes files made by Excel. Numbers are read as numbers (dates stay serial numbers, as Value2 gives
// them); formats, formulas and charts are not read.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.Excel
{
    internal static class OpenXmlReader
    {
        private static readonly XNamespace Main = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
        private static readonly XNamespace Rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
        private static readonly XNamespace PackageRel = "http://schemas.openxmlformats.org/package/2006/relationships";

        internal static bool IsOpenXml(string path)
        {
            using (var f = File.OpenRead(path))
                return f.ReadByte() == 'P' && f.ReadByte() == 'K';
        }

        internal static void Read(string path, Workbook book)
        {
            using (var zip = ZipFile.OpenRead(path))
            {
                Func<string, XDocument> load = name =>
                {
                    ZipArchiveEntry e = zip.GetEntry(name);
                    if (e == null) return null;
                    using (Stream s = e.Open()) return XDocument.Load(s);
                };
                var strings = new List<string>();
                XDocument shared = load("xl/sharedStrings.xml");
                if (shared != null)
                    foreach (XElement si in shared.Root.Elements(Main + "si"))
                        strings.Add(string.Concat(si.Descendants(Main + "t").Select(t => t.Value)));
                var targets = load("xl/_rels/workbook.xml.rels").Root.Elements(PackageRel + "Relationship")
                    .ToDictionary(r => (string)r.Attribute("Id"), r => (string)r.Attribute("Target"));
                foreach (XElement sheetInfo in load("xl/workbook.xml").Root.Element(Main + "sheets").Elements(Main + "sheet"))
                {
                    Worksheet sheet = book.Worksheets.AddSheet((string)sheetInfo.Attribute("name"));
                    string target = targets[(string)sheetInfo.Attribute(Rel + "id")].TrimStart('/');
                    XDocument data = load(target.StartsWith("xl/") ? target : "xl/" + target);
                    foreach (XElement c in data.Descendants(Main + "c"))
                    {
                        // Only the cached result in the v element is read, so a formula cell
                        // becomes a plain value, unlike Excel, which keeps the formula.
                        string type = (string)c.Attribute("t"), v = (string)c.Element(Main + "v");
                        object value;
                        // Error cells keep their stored text here, where Excel's Value gives an
                        // Int32 error code. Date cells stay double serial numbers even through
                        // Value, where Excel's Value gives a DateTime.
                        if (type == "s") value = strings[int.Parse(v, CultureInfo.InvariantCulture)];
                        else if (type == "inlineStr") value = string.Concat(c.Descendants(Main + "t").Select(t => t.Value));
                        else if (type == "str" || type == "e") value = v;
                        else if (type == "b") value = v == "1";
                        else if (v == null) continue;
                        else value = double.Parse(v, NumberStyles.Float, CultureInfo.InvariantCulture);
                        var cell = Range.CellAddress((string)c.Attribute("r"));
                        sheet.SetCell(cell.Item1, cell.Item2, value);
                    }
                }
            }
        }
    }
}
