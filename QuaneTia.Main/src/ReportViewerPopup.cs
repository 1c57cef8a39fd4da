using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using QuaneTia.Common.Classes;
using Telerik.Reporting;

namespace QuaneTia.Main
{
    /// <summary>
    /// Shows a report over the rows it is given, in the report viewer (print preview when asked).
    /// A report with an external layout (.trdx in the external report folder, registered under
    /// its name) is shown with that layout instead. Page settings are restored on open and kept
    /// on close, as in SubReportReportViewerPopup.
    /// </summary>
    public partial class ReportViewerPopup : Form
    {
        public const int WM_NCLBUTTONDOWN = 161;
        public const int HT_CAPTION = 2;
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        private readonly string strReportName;
        private readonly Telerik.Reporting.Report rptGlobalReport;

        public ReportViewerPopup(string ReportName, string ReportTitle, DataTable dt, Telerik.Reporting.Report rptReport, string SubTitle1, string SubTitle2, bool IsPrintPreview = false)
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            Text = string.Empty;
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;

            lblTitle.Text = ReportTitle;
            foreach (string subTitle in new[] { SubTitle1, SubTitle2 })
                if (!string.IsNullOrEmpty(subTitle))
                    lblTitle.Text += " - " + subTitle;
            lblTitle.LabelElement.ForeColor = System.Drawing.Color.White;
            strReportName = ReportName;

            rptGlobalReport = GetReport(ReportName, ReportTitle, dt, rptReport);
            PrintDoc.SetPageSetting(rptGlobalReport, strReportName);
            InstanceReportSource irs = new InstanceReportSource();
            irs.ReportDocument = (IReportDocument)rptGlobalReport;
            rptViewer.ReportSource = irs;
            rptViewer.ViewMode = IsPrintPreview ? Telerik.ReportViewer.WinForms.ViewMode.PrintPreview : Telerik.ReportViewer.WinForms.ViewMode.Interactive;
            rptViewer.RefreshReport();

            if (AppValues.EnableESC)
            {
                this.KeyPreview = true;
                this.KeyDown += new KeyEventHandler(Form_KeyDown);
            }
        }

        /// <summary>
        /// The report to show for ReportName: its external layout when one is registered and its
        /// file exists, else the given report; bound to dt and with its captions translated.
        /// </summary>
        public static Telerik.Reporting.Report GetReport(string ReportName, string ReportTitle, DataTable dt, Telerik.Reporting.Report report)
        {
            if (ExternalReport.IsExternalReport(ReportName))
            {
                string path = AppValues.ExternalReportPath + ReportName + ".trdx";
                if (File.Exists(path))
                    return ExternalReport.BindExternalReport(dt, path);
            }
            if (dt != null)
                report.DataSource = dt;
            ExternalReport.TranslateReportControls(report);
            return report;
        }

        private void CloseViewer()
        {
            PrintDoc.GetPageSettings(rptGlobalReport, strReportName);
            this.DialogResult = DialogResult.OK;
        }

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                CloseViewer();
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            CloseViewer();
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
    }
}
