// Stand-in for Telerik Reporting's WinForms ReportViewer (plain stand-in, not the real library): the
// viewer shows the report as plain text lines (title text, then one line per detail row) in a read-only
// text box; its Print button prints those lines and raises PrintEnd.
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Telerik.Reporting;
using Telerik.Reporting.Processing;

namespace Telerik.ReportViewer.Common
{
    public delegate void PrintEndEventHandler(object sender, EventArgs e);
}

namespace Telerik.ReportViewer.WinForms
{
    public enum ViewMode { Interactive, PrintPreview }

    public class ReportViewer : UserControl
    {
        private readonly System.Windows.Forms.TextBox textView;
        private readonly ToolStrip toolStrip;

        public ReportViewer()
        {
            textView = new System.Windows.Forms.TextBox
            {
                Multiline = true,
                ReadOnly = true,
                WordWrap = false,
                ScrollBars = ScrollBars.Both,
                Dock = DockStyle.Fill,
                BackColor = Color.White,
                Font = new System.Drawing.Font(FontFamily.GenericMonospace, 9F)
            };
            toolStrip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
            toolStrip.Items.Add(new ToolStripButton("Print", null, (s, e) => PrintReport()) { Name = "btnPrint" });
            Controls.Add(textView);
            Controls.Add(toolStrip);
        }

        public ReportSource ReportSource { get; set; }
        public ViewMode ViewMode { get; set; }

        /// <summary>The text the viewer shows: one line per report line.</summary>
        public override string Text
        {
            get { return textView.Text; }
            set { textView.Text = value; textView.Select(0, 0); }
        }

        public event Telerik.ReportViewer.Common.PrintEndEventHandler PrintEnd;

        /// <summary>Processes the report source and shows its lines; a failure is shown as its message.</summary>
        public void RefreshReport()
        {
            if (ReportSource == null) { Text = string.Empty; return; }
            try
            {
                RenderingResult result = new ReportProcessor().RenderReport("TXT", ReportSource, null);
                Text = result.Encoding.GetString(result.DocumentBytes);
            }
            catch (Exception ex)
            {
                Text = "An error has occurred while processing the report: " + ex.Message;
            }
        }

        public void PrintReport()
        {
            if (ReportSource == null) return;
            try
            {
                new ReportProcessor().PrintReport(ReportSource, new PrinterSettings());
                PrintEnd?.Invoke(this, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Print");
            }
        }
    }
}
