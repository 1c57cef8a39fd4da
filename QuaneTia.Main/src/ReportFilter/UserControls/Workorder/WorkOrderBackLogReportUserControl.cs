/*
 * A report filter control for the work order backlog report. It collects a site, a section and a
 * checkbox for including preventive work orders, turns them into extra SQL conditions, runs the
 * query and sends the resulting table either to a Telerik report preview or to an Excel template
 * export. Both buttons get their data from ReportDataTable, which appends the filter text to a
 * stored script and writes the chosen filter values onto the first row for the report header. The
 * Load handler translates labels using Tag as the form key, so Tag must be set before the control
 * is loaded.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls.UI;
using System.Data.SqlClient;
using Telerik.WinControls;
using QuaneTia.Resources;

namespace QuaneTia.Main.ReportFilter.UserControls.Workorder
{
    public partial class WorkOrderBackLogReportUserControl : UserControl
    {
        #region Private Variables

        private RadGroupBox radGroupBox1;
        private TableLayoutPanel tableLayoutPanel2;
        private SiteSectionFilter siteSectionFilter1;
        private TableLayoutPanel tableLayoutPanel3;
        private RadCheckBox radCheckBoxIncPreventiveWO;
        private TableLayoutPanel tableLayoutPanel5;
        private RadButton radButtonExportToExcel;
        private RadButton radButtonPreview;
        private TableLayoutPanel tableLayoutPanel1;
        private RadPanel radPanelLogo;
        private RadPanel radPanelTable;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private RadLabel radLabelReports;
        private PictureBox imgReportsLogo;
        private RoundRectShape roundRectShape1;
        private OfficeShape officeShape1;
        private PictureBox imgInfo;

        /// <summary>
        /// Passed to ReportHelpPopup when the info image is clicked, so that the popup can show the
        /// help for this report; the constructor sets it.
        /// </summary>
        public int reportNo = 0;

        private System.ComponentModel.IContainer components = null;
      
        #region Constructor

        /// <summary>
        /// WorkOrderBackLogReportUserControl constructor
        /// </summary>
        public WorkOrderBackLogReportUserControl(int repNo)
        {
            // This must run before the lines below, because they assign images to controls that
            // InitializeComponent creates; otherwise those fields would still be null.
            InitializeComponent();
            reportNo = repNo;
            imgInfo.Image = Images.Properties.Resources.Information;

            //// for brandname
            Image logo = Images.Properties.Resources.Icon;
            
            // The default icon is kept unless the brand is SelsaLio, which uses its own logo.
            if (AppValues.BrandName == Common.Classes.Enums.Brand.SelsaLio)
            {
                logo = Images.Properties.Resources.Icon_cw;
            }
          
            imgReportsLogo.Image = logo;
            ////
            radButtonPreview.Image = Images.Properties.Resources.Print2;
            radButtonExportToExcel.Image = Images.Properties.Resources.excel2;
        }

        #endregion

        #endregion

        #region Events

        /// <summary>
        /// To Export To Excel.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            //Validation
            //check minimum required fields
            if (this.siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                // A negative SelectedIndex means no site is chosen, so the export stops before any
                // query runs; Preview does not make this check.
                RadMessageBox.Show(
                                    General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true),
                                    string.Empty,
                                    MessageBoxButtons.OK,
                                    RadMessageIcon.Info);
                return;
            }

            // When no rows match, ReportDataTable returns the table without its extra header
            // columns, and the row check below ends the export.
            DataTable dt = ReportDataTable();

            //check if datatable has no rows
            if (dt.Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(
                                        Common.Classes.Messages.ReportHasNoData,
                                        "MB353", true),
                                   string.Empty,
                                   MessageBoxButtons.OK,
                                   RadMessageIcon.Info);
                return;
            }

            // The cursor is reset at the end of the method; exceptions from GenerateReport are
            // caught, so the reset is still reached after a failed generation.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            // The columns are renamed in place to their translated captions, so the ToTable call
            // below has to select them by the same caption calls; if the script returns no column
            // with one of these names, the indexer yields null and the rename throws.
            dt.Columns["WorkOrderNumber"].ColumnName = General.GetCaptionForColumn("Work Order Number");
            dt.Columns["WorkType"].ColumnName = General.GetCaptionForColumn("Work Type");
            dt.Columns["WorkPriority"].ColumnName = General.GetCaptionForColumn("Work Priority");
            dt.Columns["ProblemDescription"].ColumnName = General.GetCaptionForColumn("Problem Description");
            dt.Columns["DateReceived"].ColumnName = General.GetCaptionForColumn("Date Received");
            dt.Columns["TargetStartDate"].ColumnName = General.GetCaptionForColumn("Target Start Date");
            dt.Columns["EstimatedDuration"].ColumnName = General.GetCaptionForColumn("Estimated Duration");
            dt.Columns["RequestorName"].ColumnName = General.GetCaptionForColumn("Requestor Name");
            
            // The default view has no filter or sort applied here, so it exposes every row of the
            // query result in order.
            DataView view = dt.DefaultView;

            // With distinct set to false every row is kept, including duplicates, and only these
            // eight caption-named columns are copied, in this order; the Site, Section and
            // IncludeWO header columns are left out of the spreadsheet.
            DataTable DTExcel = view.ToTable(false,
                            General.GetCaptionForColumn("Work Order Number"),
                            General.GetCaptionForColumn("Work Type"),
                            General.GetCaptionForColumn("Work Priority"),
                            General.GetCaptionForColumn("Problem Description"),
                            General.GetCaptionForColumn("Date Received"),
                            General.GetCaptionForColumn("Target Start Date"),
                            General.GetCaptionForColumn("Estimated Duration"),
                            General.GetCaptionForColumn("Requestor Name"));

             ////WorkOrderBacklog            
            ReportFromExcelTemplate reportFromExcel = new ReportFromExcelTemplate();

            string excelTemplateFIleName = "WorkOrderBacklog.xls";
            // An empty path makes the check below skip generation, so the export then finishes
            // without a spreadsheet and without a message.
            string excelFilePath = Utility.GetExcelFilePathInAppData(excelTemplateFIleName);

            try
            {
                if (!excelFilePath.Equals(string.Empty))
                    reportFromExcel.GenerateReport(excelFilePath, "Sheet1", DTExcel, "", "", "", "", false, "", "", "", "", false, "", "");
            }
            catch
            {

            }

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// To Preview the Report.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            // Unlike the export, this runs with no site check and no row check, so the viewer can
            // receive an empty table that lacks the header columns.
            DataTable dTable = ReportDataTable();
            Telerik.Reporting.Report report = new Reports.Workorder.WorkOrderBacklogReport();
            ReportViewerPopup reportViewPopUp = new ReportViewerPopup("WorkOrderBacklogReport", "Work Orders Backlog Report", dTable, report, string.Empty, string.Empty, true);

            // disableML selects which of the two General helpers applies the translated captions
            // to the report's controls before it is shown.
            if (AppValues.disableML)
            {
                General.ReportControlsTranslation(report);
            }
            else
            {
                General.TranslateReportControls(report);
            }
            // The overlay is both the owner of the modal viewer and the source of its size, so the
            // viewer covers the same area as the overlay.
            PopupOverLay popUpOverLay = new PopupOverLay();

            if (popUpOverLay != null)
            {
                reportViewPopUp.Height = popUpOverLay.Height;
                reportViewPopUp.Width = popUpOverLay.Width;
            }

            // ShowDialog blocks until the viewer closes; the overlay is closed and the viewer
            // disposed only when the result is OK.
            if (reportViewPopUp.ShowDialog(popUpOverLay) == DialogResult.OK)
            {
                popUpOverLay.Close();
                reportViewPopUp.Dispose();
                reportViewPopUp = null;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// To populate report Datatable
        /// </summary>
        private DataTable ReportDataTable()
        {
            // The stored script has to end inside a WHERE clause, because every condition added
            // below starts with AND.
            string script = Resources.Resources.SQLScript_Reports.WorkOrderBacklogReportScript;

            System.Text.StringBuilder whereClause = new System.Text.StringBuilder();
     
            string IncludeWO = string.Empty;
            // Filter data Based on the input.
            if (this.radCheckBoxIncPreventiveWO.Checked)
            {
                // With preventive work orders included, no work type condition is added.
                IncludeWO = "Yes";
                // Only a space is added, so the site and section conditions below attach directly
                // to the script's own WHERE clause.
                whereClause.Append(" ");
            }
            else
            {
                IncludeWO = "No";
                // WorkType 2 is excluded when preventive work orders are not wanted.
                whereClause.Append(" AND WorkType NOT IN (2)");
            }

            // Convert.ToString turns a null SelectedValue into an empty string, so an unselected
            // combo adds no condition. Single quotes are doubled so the value stays inside the SQL
            // literal; for example, O'Hara becomes 'O''Hara'.
            if (!Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty))
                whereClause.Append(" AND dbo.WorkOrders.sitecode='").Append(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Replace("'", "''")).Append("'");

            if (!Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty))
                whereClause.Append(" AND dbo.WorkOrders.DeptNo='").Append(Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Replace("'", "''")).Append("'");

            // The query text is the script followed by the conditions, for example script + " AND
            // WorkType NOT IN (2) AND dbo.WorkOrders.sitecode='S1'" when preventive work orders
            // are excluded and site S1 is chosen.
            DataSet rptSet = InnerQuery.SelectQuery(script + whereClause.ToString());

            DataTable rptTable = rptSet.Tables[0];

            // The header values are written only to row 0, where the report reads them; with no
            // rows the three columns are not added at all.
            if (rptTable.Rows.Count > 0)
            {
                rptTable.Columns.Add("Site", typeof(string));
                // An empty site selection is shown as "All", while an empty section below is shown
                // as "ALL".
                rptTable.Rows[0]["Site"] = Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty) ? "All" : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue);

                rptTable.Columns.Add("Section", typeof(string));
                rptTable.Rows[0]["Section"] = Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue);

                rptTable.Columns.Add("IncludeWO", typeof(string));
                rptTable.Rows[0]["IncludeWO"] = IncludeWO;
            }

            return rptTable;
        }

        /// <summary>
        /// To translate the labels in other languages
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void WorkOrderBackLogReportUserControl_Load(object sender, EventArgs e)
        {
            // Tag.ToString() throws if Tag is null. When no caption rows come back, null is
            // passed, so the translation helper still runs once for the control.
            DataSet ds = General.GetCaptionByFormAndType(Tag.ToString(), Common.Classes.Enums.FromType.C.ToString());

            if (ds.Tables.Count > 0 &&
                ds.Tables[0].Rows.Count > 0)
            {
                General.TranslateFromControls(this, ds.Tables[0]);
            }
            else
            {
                General.TranslateFromControls(this, null);
            }
        }

        private void imgInfo_Click(object sender, EventArgs e)
        {
            // The overlay is closed and the help popup disposed only when the dialog returns OK.
            ReportHelpPopup reportView = new ReportHelpPopup(reportNo);
            PopupOverLay popUpOverLay = new PopupOverLay();
            if (reportView.ShowDialog((IWin32Window)popUpOverLay) == DialogResult.OK)
            {
                popUpOverLay.Close();
                reportView.Dispose();
                reportView = null;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // The components container holds the designer-created components that are not child
            // controls, so it is disposed here before the base class disposes the controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
