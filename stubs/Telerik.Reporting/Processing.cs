// Stand-in for Telerik Reporting (plain stand-in, not the real library): Telerik.Reporting.Processing.
// No layout, paging or graphics: a report is "rendered" as plain text lines (its header text, then one
// line per detail row with the values of its text boxes), which the viewer shows and RenderReport returns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Telerik.Reporting.Processing
{
    public class ProcessingElement
    {
        public string Name { get; set; }
        public List<ProcessingElement> Children { get; } = new List<ProcessingElement>();
    }

    public class LayoutElement : ProcessingElement { }

    public class VisualElement : LayoutElement
    {
        public bool Visible { get; set; } = true;
    }

    /// <summary>A report being processed: handlers of NeedDataSource/ItemDataBinding receive it as sender.</summary>
    public class Report : VisualElement
    {
        internal Report(Telerik.Reporting.Report definition)
        {
            ItemDefinition = definition;
            Name = definition.Name;
        }
        public Telerik.Reporting.Report ItemDefinition { get; }
        public object DataSource { get; set; }
        public string DocumentName => ItemDefinition.DocumentName;
        public IDictionary<string, object> Parameters { get; } = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
    }

    /// <summary>A sub-report being processed: ItemDataBound handlers receive it and may hide it.</summary>
    public class SubReport : VisualElement
    {
        internal SubReport(Telerik.Reporting.SubReport definition) { ItemDefinition = definition; Name = definition.Name; }
        public Telerik.Reporting.SubReport ItemDefinition { get; }
        public Report InnerReport { get; internal set; }
    }

    public static class ElementTreeHelper
    {
        public static VisualElement[] FindChildByName(LayoutElement parent, string name, bool recursive)
        {
            var found = new List<VisualElement>();
            foreach (ProcessingElement child in parent.Children)
            {
                if (child.Name == name && child is VisualElement) found.Add((VisualElement)child);
                if (recursive && child is LayoutElement) found.AddRange(FindChildByName((LayoutElement)child, name, true));
            }
            return found.ToArray();
        }
    }

    public class RenderingResult
    {
        public byte[] DocumentBytes { get; internal set; }
        public string DocumentName { get; internal set; }
        public string Extension { get; internal set; }
        public string MimeType { get; internal set; }
        public Encoding Encoding { get; internal set; }
        public bool HasErrors => Errors.Length > 0;
        public Exception[] Errors { get; internal set; } = new Exception[0];
    }

    public class ReportProcessor
    {
        public PrintController PrintController { get; set; }

        /// <summary>Returns the report's text lines (UTF-8) whatever the format asked for.</summary>
        public RenderingResult RenderReport(string format, ReportSource reportSource, Hashtable deviceInfo)
        {
            Telerik.Reporting.Report report;
            List<string> lines = PlainRenderer.Render(reportSource, out report);
            return new RenderingResult
            {
                DocumentBytes = Encoding.UTF8.GetBytes(string.Join(Environment.NewLine, lines)),
                DocumentName = string.IsNullOrEmpty(report.DocumentName) ? report.Name : report.DocumentName,
                Extension = "txt",
                MimeType = "text/plain",
                Encoding = Encoding.UTF8
            };
        }

        /// <summary>Prints the report's text lines on the printer the settings name.</summary>
        public void PrintReport(ReportSource reportSource, PrinterSettings printerSettings)
        {
            Telerik.Reporting.Report report;
            List<string> lines = PlainRenderer.Render(reportSource, out report);
            if (!(printerSettings ?? new PrinterSettings()).IsValid)
            {
                // no printer installed (Mono without CUPS can't print): the lines are spooled to <temp>/QuaneTia-printed/<document>.txt
                string spool = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "QuaneTia-printed");
                System.IO.Directory.CreateDirectory(spool);
                System.IO.File.AppendAllLines(System.IO.Path.Combine(spool, (string.IsNullOrEmpty(report.DocumentName) ? report.Name ?? "Report" : report.DocumentName) + ".txt"), lines);
                return;
            }
            int next = 0;
            using (var doc = new PrintDocument())
            using (var font = new System.Drawing.Font(FontFamily.GenericMonospace, 9))
            {
                doc.DocumentName = string.IsNullOrEmpty(report.DocumentName) ? report.Name ?? "Report" : report.DocumentName;
                if (printerSettings != null) doc.PrinterSettings = printerSettings;
                if (PrintController != null) doc.PrintController = PrintController;
                doc.PrintPage += (s, e) =>
                {
                    float y = e.MarginBounds.Top, h = font.GetHeight(e.Graphics);
                    while (next < lines.Count && y + h <= e.MarginBounds.Bottom)
                    {
                        e.Graphics.DrawString(lines[next++], font, Brushes.Black, e.MarginBounds.Left, y);
                        y += h;
                    }
                    e.HasMorePages = next < lines.Count;
                };
                doc.Print();
            }
        }
    }

    /// <summary>Turns a report into plain text lines.</summary>
    internal static class PlainRenderer
    {
        private const string Separator = " | ";
        private static readonly Regex FieldRef = new Regex(@"Fields\.(\[(?<n>[^\]]+)\]|(?<n>\w+))(?<d>\.ToShortDateString\(\))?");
        private static readonly Regex ParamRef = new Regex(@"Parameters\.(?<n>\w+)(\.Value)?");
        private static readonly Regex Aggregate = new Regex(@"^(?<f>Count|Sum)\((Fields\.)?(?<n>\w+)\)$");
        private static readonly Regex Term = new Regex(@"""[^""]*""|'[^']*'|Fields\.(\[[^\]]+\]|\w+)(\.ToShortDateString\(\))?|Parameters\.\w+(\.Value)?");
        private static readonly Regex IIf = new Regex(@"^IIf\(\s*(?<a>[^,=]+?)\s*=\s*(?<b>[^,]+?)\s*,\s*(?<t>[^,]+?)\s*,\s*(?<f>[^,]+?)\s*\)$", RegexOptions.IgnoreCase);

        /// <summary>The rows of the report being rendered, over which Count(X) and Sum(X) run.</summary>
        [ThreadStatic] private static List<DataRow> scope;
        /// <summary>RowNumber(): the number of the row being rendered in its data scope (the report's rows, or its innermost group's).</summary>
        [ThreadStatic] private static int rowNumber;

        public static List<string> Render(ReportSource source, out Telerik.Reporting.Report report)
        {
            report = Resolve(source);
            var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (Parameter p in source.Parameters) values[p.Name] = Evaluate(p.Value, null, values);
            var lines = new List<string>();
            Render(report, values, lines, "");
            return lines;
        }

        internal static Telerik.Reporting.Report Resolve(ReportSource source)
        {
            var instance = source as InstanceReportSource;
            if (instance != null) return (Telerik.Reporting.Report)instance.ReportDocument;
            string typeName = ((TypeReportSource)source).TypeName;
            Type type = Type.GetType(typeName, false);
            if (type == null)
            {
                string fullName = typeName.Split(',')[0].Trim();
                type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(fullName, false)).FirstOrDefault(t => t != null);
            }
            if (type == null) throw new InvalidOperationException("Report type not found: " + typeName);
            return (Telerik.Reporting.Report)Activator.CreateInstance(type);
        }

        private static Report Render(Telerik.Reporting.Report def, IDictionary<string, object> values, List<string> lines, string indent)
        {
            var proc = new Report(def);
            foreach (ReportParameter p in def.ReportParameters) proc.Parameters[p.Name] = p.Value;
            foreach (var v in values) proc.Parameters[v.Key] = v.Value;
            def.OnNeedDataSource(proc);
            def.OnItemDataBinding(proc);

            DataTable table = ToTable(proc.DataSource ?? def.DataSource, proc.Parameters);
            List<DataRow> rows = table == null ? new List<DataRow>() : table.Rows.Cast<DataRow>()
                .Where(r => def.Filters.All(f => Passes(f, r, proc.Parameters))).ToList();
            DataRow first = rows.FirstOrDefault();
            List<DataRow> outer = scope;
            int outerNumber = rowNumber, number = 0;
            scope = rows;

            foreach (ReportSectionBase s in def.Items.OfType<ReportHeaderSection>()) AddSection(s, first, proc, lines, indent);
            foreach (ReportSectionBase s in def.Items.OfType<PageHeaderSection>()) AddSection(s, first, proc, lines, indent);
            string[] lastKeys = null;
            foreach (DataRow row in rows)
            {
                string[] keys = def.Groups.Select(g => string.Join("|", g.Groupings.Select(x => Convert.ToString(Evaluate(x.Expression, row, proc.Parameters))))).ToArray();
                int from = 0;
                while (lastKeys != null && from < keys.Length && keys[from] == lastKeys[from]) from++;
                if (from < keys.Length) number = 0;
                rowNumber = ++number;
                for (int i = from; i < def.Groups.Count; i++)
                    if (def.Groups[i].GroupHeader != null) AddSection(def.Groups[i].GroupHeader, row, proc, lines, indent);
                lastKeys = keys;
                foreach (DetailSection detail in def.Items.OfType<DetailSection>())
                {
                    if (!detail.Visible || !detail.Style.Visible) continue;
                    detail.OnItemDataBinding(proc);
                    var element = new VisualElement { Name = detail.Name };
                    proc.Children.Add(element);
                    AddSection(detail, row, proc, lines, indent);
                    detail.OnItemDataBound(element);
                }
            }
            foreach (ReportSectionBase s in def.Items.OfType<ReportFooterSection>()) AddSection(s, rows.LastOrDefault(), proc, lines, indent);
            def.OnItemDataBound(proc);
            scope = outer;
            rowNumber = outerNumber;
            return proc;
        }

        /// <summary>One line with the section's text values, then the lines of its sub-reports.</summary>
        private static void AddSection(ReportSectionBase section, DataRow row, Report proc, List<string> lines, string indent)
        {
            if (!section.Visible || !section.Style.Visible) return;
            var texts = new List<string>();
            var subLines = new List<string>();
            Collect(section, row, proc, texts, subLines, indent);
            if (texts.Count > 0) lines.Add(indent + string.Join(Separator, texts));
            lines.AddRange(subLines);
        }

        private static void Collect(ReportItemBase parent, DataRow row, Report proc, List<string> texts, List<string> subLines, string indent)
        {
            foreach (ReportItemBase item in parent.Items.OrderBy(i => Math.Round(i.Location.Y.ToInches(), 2)).ThenBy(i => i.Location.X.ToInches()))
            {
                if (!item.Visible || !item.Style.Visible) continue;
                var text = item as TextItemBase;
                var sub = item as Telerik.Reporting.SubReport;
                if (text != null)
                {
                    string s = Format(Evaluate(text.Value, row, proc.Parameters), text.Format);
                    if (!string.IsNullOrWhiteSpace(s)) texts.Add(Regex.Replace(s.Trim(), @"\s*[\r\n]+\s*", " "));
                }
                else if (sub != null && sub.ReportSource != null)
                {
                    var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                    foreach (Parameter p in sub.ReportSource.Parameters) values[p.Name] = Evaluate(p.Value, row, proc.Parameters);
                    var inner = new List<string>();
                    var element = new SubReport(sub) { InnerReport = Render(Resolve(sub.ReportSource), values, inner, indent + "    ") };
                    proc.Children.Add(element);
                    sub.OnItemDataBound(element);
                    if (element.Visible) subLines.AddRange(inner);
                }
                else Collect(item, row, proc, texts, subLines, indent);
            }
        }

        private static string Format(object value, string format)
        {
            if (value == null) return string.Empty;
            if (!string.IsNullOrEmpty(format) && !(value is string)) return string.Format(format, value);
            return Convert.ToString(value);
        }

        /// <summary>Plain text stays as it is; "=Fields.X", "= Parameters.X.Value", "=Now()", "=RowNumber()" and "=Count(X)" / "=Sum(X)" (over the report's rows) and "=IIf(A = B, C, D)" take their values;
        /// in any other expression each field and parameter is replaced by its value.</summary>
        internal static object Evaluate(object expression, DataRow row, IDictionary<string, object> parameters)
        {
            string e = expression as string;
            if (e == null || !e.TrimStart().StartsWith("=")) return expression;
            e = e.Trim().Substring(1).Trim();
            Match m = FieldRef.Match(e);
            if (m.Success && m.Length == e.Length)
            {
                object v = FieldValue(row, m.Groups["n"].Value);
                return m.Groups["d"].Success && v is DateTime ? ((DateTime)v).ToShortDateString() : v;
            }
            m = ParamRef.Match(e);
            if (m.Success && m.Length == e.Length) return ParamValue(parameters, m.Groups["n"].Value);
            if (e == "Now()") return DateTime.Now;
            if (e == "RowNumber()") return rowNumber;
            m = Aggregate.Match(e);
            if (m.Success && scope != null)
            {
                var values = scope.Select(r => FieldValue(r, m.Groups["n"].Value)).Where(v => v != null).ToList();
                return m.Groups["f"].Value == "Count" ? (object)values.Count : values.Sum(v => Convert.ToDecimal(v));
            }
            m = IIf.Match(e);
            if (m.Success)   // "=IIf(A = B, C, D)": C where A and B are equal as text, else D
                return string.Equals(Convert.ToString(Operand(m.Groups["a"].Value, row, parameters)), Convert.ToString(Operand(m.Groups["b"].Value, row, parameters)))
                    ? Operand(m.Groups["t"].Value, row, parameters) : Operand(m.Groups["f"].Value, row, parameters);
            if (Regex.IsMatch(Term.Replace(e, "T"), @"^T(\s*\+\s*T)+$"))   // "=Fields.A + "" - "" + Fields.B": the terms joined as text
                return string.Concat(Term.Matches(e).Cast<Match>().Select(t => t.Value.StartsWith("\"") || t.Value.StartsWith("'") ? t.Value.Trim('"', '\'') : Convert.ToString(Evaluate("=" + t.Value, row, parameters))));
            string s = FieldRef.Replace(e, x =>
            {
                object v = FieldValue(row, x.Groups["n"].Value);
                return x.Groups["d"].Success && v is DateTime ? ((DateTime)v).ToShortDateString() : Convert.ToString(v);
            });
            s = ParamRef.Replace(s, x => Convert.ToString(ParamValue(parameters, x.Groups["n"].Value)));
            return s.Replace("Now()", DateTime.Now.ToString());
        }

        /// <summary>A quoted text as its text, anything else as an expression.</summary>
        private static object Operand(string term, DataRow row, IDictionary<string, object> parameters)
        {
            return Regex.IsMatch(term, @"^(""[^""]*""|'[^']*')$") ? term.Substring(1, term.Length - 2) : Evaluate("=" + term, row, parameters);
        }

        private static object FieldValue(DataRow row, string name)
        {
            if (row == null || !row.Table.Columns.Contains(name)) return null;
            object v = row[name];
            return v == DBNull.Value ? null : v;
        }

        private static object ParamValue(IDictionary<string, object> parameters, string name)
        {
            object v;
            return parameters != null && parameters.TryGetValue(name, out v) ? v : null;
        }

        private static bool Passes(Filter filter, DataRow row, IDictionary<string, object> parameters)
        {
            string left = Convert.ToString(Evaluate(filter.Expression, row, parameters));
            string right = Convert.ToString(Evaluate(filter.Value, row, parameters));
            if (filter.Operator == FilterOperator.Equal) return string.Equals(left, right, StringComparison.OrdinalIgnoreCase);
            if (filter.Operator == FilterOperator.NotEqual) return !string.Equals(left, right, StringComparison.OrdinalIgnoreCase);
            return true;
        }

        /// <summary>The rows of a DataTable, DataView, DataSet (first table) or SqlDataSource (its command, run with its parameters).</summary>
        private static DataTable ToTable(object dataSource, IDictionary<string, object> parameters)
        {
            if (dataSource is DataTable) return (DataTable)dataSource;
            if (dataSource is DataView) return ((DataView)dataSource).ToTable();
            if (dataSource is DataSet) return ((DataSet)dataSource).Tables.Count > 0 ? ((DataSet)dataSource).Tables[0] : null;
            var sql = dataSource as SqlDataSource;
            if (sql == null) return null;
            using (var connection = new SqlConnection(sql.ConnectionString))
            using (var command = new SqlCommand(sql.SelectCommand, connection))
            {
                command.CommandType = sql.SelectCommandType == SqlDataSourceCommandType.StoredProcedure ? CommandType.StoredProcedure : CommandType.Text;
                command.CommandTimeout = sql.CommandTimeout;
                foreach (SqlDataSourceParameter p in sql.Parameters)
                {
                    SqlParameter parameter = command.CreateParameter();
                    parameter.ParameterName = p.Name.StartsWith("@") ? p.Name : "@" + p.Name;
                    parameter.DbType = p.DbType;
                    parameter.Value = Evaluate(p.Value, null, parameters) ?? DBNull.Value;
                    command.Parameters.Add(parameter);
                }
                var table = new DataTable();
                new SqlDataAdapter(command).Fill(table);
                return table;
            }
        }
    }
}
