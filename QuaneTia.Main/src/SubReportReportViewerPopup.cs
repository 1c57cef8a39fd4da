/*
 * Shows a finished Telerik report in a borderless, draggable print-preview dialog. It also
 * provides static helpers that load report definitions from XML files, point them at the
 * application database, fill a checklist subreport and put translated text into text boxes. The
 * constructor applies stored page settings to the report before the viewer gets it. Every way of
 * closing (close image, Exit, Escape, form closing) runs imgClose_Click, which reads the page
 * settings back unless the report is one of the two barcode prints. After a print, each work order
 * listed in AppValues.PrintFormName gets a print date and the list is cleared.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.Reporting.XmlSerialization;
using Report = Telerik.Reporting.Report;
using HCM31DataAccess = QuaneTia.DataAccess;
using System.Xml;
using QuaneTia.Resources;
using Telerik.Reporting;
using QuaneTia.Reports;


namespace QuaneTia.Main
{
    public partial class SubReportReportViewerPopup : Form
    {
        /// <summary>
        /// These two values are sent together so Windows treats a press on the title panel as a
        /// press on the window caption and starts an ordinary drag-move.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 161;
        public const int HT_CAPTION = 2;
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// The report name is the key for saving and restoring page settings, and the report is
        /// kept so the close handlers can read its settings back.
        /// </summary>
        private string strReportName = string.Empty;
        Telerik.Reporting.Report rptGlobalReport;

        #region CONSTRUNCTER

        public SubReportReportViewerPopup(string ReportTitle, Telerik.Reporting.Report rptReport, string ReportName)
        {
            InitializeComponent();
            // This overrides the designer's FixedDialog border. No control box and an empty
            // caption hide the system title bar, so pnlTitle acts as the caption.
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            Text = string.Empty;
            imgClose.Image = global::QuaneTia.Images.Properties.Resources.Close;

            rptViewer.ViewMode = Telerik.ReportViewer.WinForms.ViewMode.PrintPreview;
            lblTitle.Text = ReportTitle;
            lblTitle.LabelElement.ForeColor = Color.White;
            this.strReportName = ReportName;

            // Stored page settings are applied before the report reaches the viewer, so the first
            // preview already uses them.
            PrintDoc.SetPageSetting(rptReport, strReportName);
            this.rptGlobalReport = rptReport;
            
            ExternalReport.TranslateReportControls(rptReport);
            // InstanceReportSource hands the viewer this report object itself, so the page
            // settings and translated text set above are what get rendered.
            InstanceReportSource irs = new InstanceReportSource();
            irs.ReportDocument = (Telerik.Reporting.IReportDocument)rptReport;
            rptViewer.ReportSource = (Telerik.Reporting.ReportSource)irs;

            rptViewer.RefreshReport();

            if (AppValues.EnableESC)
            {
                // KeyPreview lets the form see Escape even while the viewer has focus.
                this.KeyPreview = true;
                this.KeyDown += new KeyEventHandler(Form_KeyDown);
            }
        }

        #endregion

        #region BUTTON EVENT

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // The two barcode reports never have their page settings written back. Setting
                // DialogResult closes the modal dialog.
                if (!this.strReportName.Equals("PartNoBarcodePrint") && !this.strReportName.Equals("AssetNoBarcodePrint"))
                    PrintDoc.GetPageSettings(rptGlobalReport, strReportName);
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Both the close image and the Exit button are wired to this handler.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            if (!strReportName.Equals("PartNoBarcodePrint") && !strReportName.Equals("AssetNoBarcodePrint"))
                PrintDoc.GetPageSettings(rptGlobalReport, strReportName);
            this.DialogResult = DialogResult.OK;
        }
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // ReleaseCapture drops the mouse capture the panel took on the press, so the caption
            // message sent next can begin the move.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
        private void SubReportReportViewerPopup_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Because of this call, a close started from the close image or Exit reads the page
            // settings back a second time during FormClosing.
            imgClose_Click(sender, e);
        }

        private void rptViewer_PrintEnd(object sender, EventArgs e)
        {
            // PrintFormName holds a comma-separated list of work orders. For example, "WO1,,WO2"
            // processes WO1 and WO2 and skips the blank entry.
            if (!string.IsNullOrWhiteSpace(AppValues.PrintFormName))
            {
                string[] sTemp = AppValues.PrintFormName.Split(',');
                for (int intS = 0; intS < sTemp.Length; intS++)
                {
                    if (!string.IsNullOrWhiteSpace(sTemp[intS]))
                    {
                        // Single quotes are doubled before the values are placed into SQL text. A
                        // null login number stays null.
                        string strWorkOrderNo = sTemp[intS].Replace("'", "''");
                        string strEmpNo = AppValues.LoginEmpNo == null ? null : AppValues.LoginEmpNo.Replace("'", "''");
                        bool IsUpdPN1 = HCM31DataAccess.InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.NewWorkorderPrintDateInsert.Replace("@workorderno", strWorkOrderNo).Replace("@empno", strEmpNo));
                        bool IsUpdPN = HCM31DataAccess.InnerQuery.BooleanQuery("update workorders set print_date = GetDate() where workorderno = N'" + strWorkOrderNo + "'");
                    }
                }
                // Clearing the list stops a later print from stamping the same work orders again.
                AppValues.PrintFormName = string.Empty;
            }
        }
        #endregion
    }

    public class ExternalReport
    {
        /// <summary>
        /// ".trdx" is removed from the name and quotes are doubled before the check script runs.
        /// For example, "Invoice.trdx" is looked up as "Invoice". Any non-empty result counts as an
        /// external report.
        /// </summary>
        public static bool IsExternalReport(string ReportName)
        {
            if (!string.IsNullOrEmpty(
                HCM31DataAccess.InnerQuery.StringQuery(
                  Resources.Resources.SQLScript_General.ExternalReportCheck.Replace("@name", ReportName.Replace(".trdx", "").Replace("'", "''")))))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Reads the .trdx XML with whitespace ignored and points its SqlDataSource at the current
        /// connection string. If the data source is not a SqlDataSource, the exception is caught
        /// and the report is still translated and returned.
        /// </summary>
        public static Telerik.Reporting.Report BindExternalReport(DataTable dt, string ReportPath)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.IgnoreWhitespace = true;
            using (System.Xml.XmlReader xml = System.Xml.XmlReader.Create(ReportPath, settings))//反序列化报表
            {
                var serializer = new ReportXmlSerializer();
                var report = (Telerik.Reporting.Report)serializer.Deserialize(xml);
                try
                {
                    SqlDataSource sds = report.DataSource as SqlDataSource;
                    sds = (SqlDataSource)report.DataSource;
                    sds.ConnectionString = HCM31DataAccess.DatabaseFactory.ConnectionString;
                }
                catch (Exception)
                { }
                TranslateReportControls(report);
                return report;
            }
        }
        /// <summary>
        /// Same as BindExternalReport, except the updated data source is assigned back to the
        /// report.
        /// </summary>
        public static Telerik.Reporting.Report BindExternalReport2(string ReportPath)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.IgnoreWhitespace = true;
            using (System.Xml.XmlReader xml = System.Xml.XmlReader.Create(ReportPath, settings))//反序列化报表
            {
                var serializer = new ReportXmlSerializer();
                var report = (Telerik.Reporting.Report)serializer.Deserialize(xml);
                try
                {
                    SqlDataSource ds = report.DataSource as SqlDataSource;
                    ds.ConnectionString = HCM31DataAccess.DatabaseFactory.ConnectionString;
                    report.DataSource = ds;
                }
                catch (Exception)
                { }
                TranslateReportControls(report);
                return report;
            }
        }

        /// <summary>
        /// The checklist subreport is searched for anywhere in the item tree. Only a
        /// TypeReportSource is replaced: its type is created by name, filled with the work order's
        /// checklist rows, and wrapped in an InstanceReportSource.
        /// </summary>
        public static void BindWOPringForm3(DataTable dt, WOPrintForm3 report, string strWorkOrder)
        {
            report.DataSource = dt;
            if (report.Items.Find("subReportCheckList", true).Length > 0)
            {
                SubReport subReportCheckList = report.Items.Find("subReportCheckList", true)[0] as SubReport;
                var reportSource = subReportCheckList.ReportSource;

                if (reportSource is TypeReportSource)
                {
                    var typeReportSource = reportSource as TypeReportSource;
                    string reportFile = typeReportSource.TypeName;
                    Type type = Type.GetType(reportFile);
                    Report report2 = (Report)Activator.CreateInstance(type);
                    System.Data.DataSet ds = HCM31DataAccess.InnerQuery.SelectQuery
                    (Resources.Resources.SQLScript_WorkOrder.ReportCheckListByWoNo.Replace
                    ("@WorkOrderNo", strWorkOrder == null ? null : strWorkOrder.Replace("'", "''")));
                    if (ds.Tables.Count != 0)
                    {
                        // The subreport is hidden only when a first table comes back with no rows.
                        // If no tables come back at all, it stays visible.
                        if (ds.Tables[0].Rows.Count == 0) subReportCheckList.Visible = false;
                    }
                    report2.DataSource = ds;
                    subReportCheckList.ReportSource = new InstanceReportSource { ReportDocument = report2 };
                }
            }
        }

        public static void TranslateReportControls(Telerik.Reporting.Report report)
        {
            // When disableML is set, the report keeps its designed text.
            if (AppValues.disableML) return;
            ReportItemBase[] reportItem = report.Items.Find(typeof(Telerik.Reporting.TextBox), true);
            // Captions are looked up by the report's DocumentName and the Report form type.
            System.Data.DataSet dsCapCaption = General.GetCaptionByFormAndType(report.DocumentName, QuaneTia.Common.Classes.Enums.FromType.Report.ToString());
            if (dsCapCaption.Tables.Count > 0)
            {
                if (dsCapCaption.Tables[0].Rows.Count > 0)
                {
                    DataTable dt = dsCapCaption.Tables[0];
                    foreach (Telerik.Reporting.TextBox txt in reportItem)
                    {
                        // Each text box is matched by name and by the type string, and the text is
                        // taken from the column named by AppValues.Language. An empty translation
                        // leaves the text box value unchanged.
                        DataRow[] dr = dt.Select("ObjectName = '" + txt.Name.ToString() + "' AND ObjectType = '" + GetReportTypeString(txt.GetType().Name) + "'");
                        if (dr.Length > 0)
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(dr[0][AppValues.Language])))
                            {
                                txt.Value = General.RelableME(Convert.ToString(
                                    dr[0][AppValues.Language]));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Every input yields "Label", because the default and the "textbox" case both set it. The
        /// caption filter therefore always compares ObjectType with "Label".
        /// </summary>
        public static string GetReportTypeString(string strType)
        {
            string rtn = "Label";
            switch (strType.ToLower())
            {
                case "textbox":
                    rtn = "Label";
                    break;
            }
            return rtn;
        }
    }
}
