/*
 * Provides the filters for the critical purchase proposal report, with both an Excel export and an
 * on-screen preview. Both paths require a site, load the whole result set with no SQL conditions,
 * and then narrow it to the selected site in memory with DataTable.Select. Export renames the
 * columns to translated captions, drops feature-dependent columns and writes a spreadsheet whose
 * title ends with the site code or All. Preview reads a different source, adds a Site column
 * holding the chosen site's text, and shows a Telerik report in a viewer sized to a popup overlay.
 * The Load handler disables the section combo and translates captions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.Reports;
using Telerik.Reporting;
using PictureBox = System.Windows.Forms.PictureBox;
using System.Drawing.Drawing2D;

namespace QuaneTia.Main.ReportFilter.UserControls.Materials
{
    public partial class PurchaseProposalCriticalUserControl : UserControl
    {
        private RadGroupBox radGroupBox1;
        private TableLayoutPanel tableLayoutPanel2;
        private RadPanel radPanel1;
        private TableLayoutPanel tableLayoutPanel3;
        private RadButton radButtonExportToExcel;
        private RadButton radButtonPreview;
        private SiteSectionFilter siteSectionFilter1;
        private TableLayoutPanel tableLayoutPanel1;
        private RadPanel radPanel3;
        private RadPanel radPanel4;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private RadLabel radLabelReports;
        private PictureBox imgReportsLogo;
        private RoundRectShape roundRectShape1;
        private OfficeShape officeShape1;
        private Telerik.WinControls.Tests.QAShape qaShape1;
        private PictureBox imgInfo;
        private TableLayoutPanel tableLayoutPanel4;
        /// <summary>
        /// Designer container holding the child components; it is released in Dispose only when
        /// disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Report number handed to the help popup opened from the info icon.
        /// </summary>
        public int reportNo = 0;
        public PurchaseProposalCriticalUserControl(int repNo)
        {
            InitializeComponent();
            reportNo = repNo;
            imgInfo.Image = global::QuaneTia.Images.Properties.Resources.Information;
            Image myReqsIcon = global::QuaneTia.Images.Properties.Resources.Icon;
            // Under the ClinicAid brand the alternate logo replaces the default icon.
            if (AppValues.BrandName == Enums.Brand.ClinicAid)
                myReqsIcon = global::QuaneTia.Images.Properties.Resources.Icon_cw;
            imgReportsLogo.Image = myReqsIcon;
            radButtonPreview.Image = global::QuaneTia.Images.Properties.Resources.Print2;
            radButtonExportToExcel.Image = global::QuaneTia.Images.Properties.Resources.excel2;
        }

        private void PurchaseProposalReportFilter_Load(object sender, EventArgs e)
        {
            // Section filtering is not used here; the combo is disabled, but its text box is given
            // a white background.
            this.siteSectionFilter1.SectionComboBox.Enabled = false;
            siteSectionFilter1.SectionComboBox.MultiColumnComboBoxElement.TextBoxElement.BackColor = Color.White;
            DataSet objDs = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.UserControl.ToString());

            // Captions are looked up by the control's Tag; with no rows TranslateFromControls is
            // called with null.
            if (objDs.Tables.Count > 0 && objDs.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, objDs.Tables[0]);
            else
                General.TranslateFromControls(this, null);
        }

        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            // A site is required; without one the user is asked to pick a department and nothing
            // is queried.
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            string sql = QuaneTia.Resources.Resources.SQLScript_Reports.PurchaseProposalCriticalReportScript;
            StringBuilder strCondition = new StringBuilder();
            // Suffix for the spreadsheet title; it stays All unless a non-empty site value narrows
            // the rows.
            string SiteText = "All";
            Cursor.Current = Cursors.WaitCursor;
            // The script runs with no conditions, and all site filtering happens in memory below.
            DataSet dsReport = InnerQuery.SelectQuery(sql);
            Cursor.Current = Cursors.Default;

            DataTable dtReport = dsReport.Tables[0];

            if (dtReport.Rows.Count > 0)
            {
                if (!(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty)))
                {
                    // Builds a filter expression with quotes doubled, e.g. site A'B gives SiteCode
                    // = 'A''B'.
                    DataRow[] siteRows = dtReport.Select("SiteCode = '" + siteSectionFilter1.SiteComboBox.SelectedValue.ToString().Replace("'", "''") + "'");
                    // CopyToDataTable throws on an empty row array, so Clone supplies an empty
                    // table with the same columns, which then leads to the no-data message.
                    dtReport = siteRows.Length > 0 ? siteRows.CopyToDataTable() : dtReport.Clone();
                    SiteText = siteSectionFilter1.SiteComboBox.SelectedValue.ToString();
                }
            }

            // An empty result, whether from the query or from site filtering, only shows a message
            // and writes no file.
            if (dtReport.Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("The This report has not data. Please check your report filters", "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                // Source columns are renamed to translated captions; the removals below find
                // columns by these same captions, so renaming must come first.
                dtReport.Columns["StockNo"].ColumnName = General.GetCaptionForColumn("Part No");
                dtReport.Columns["StockDescription"].ColumnName = General.GetCaptionForColumn("Part Description");
                dtReport.Columns["SAPNo"].ColumnName = General.GetCaptionForColumn("SAP No");
                dtReport.Columns["Specification"].ColumnName = General.GetCaptionForColumn("Specification");
                dtReport.Columns["Manufacturer"].ColumnName = General.GetCaptionForColumn("Manufacturer");
                dtReport.Columns["UsedOnAssetNumber"].ColumnName = General.GetCaptionForColumn("Used On");
                dtReport.Columns["UOM"].ColumnName = General.GetCaptionForColumn("UOM");
                dtReport.Columns["substorecode"].ColumnName = General.GetCaptionForColumn("Sub Store Code");
                dtReport.Columns["SubStoreDesc"].ColumnName = General.GetCaptionForColumn("Sub Store Name");
                dtReport.Columns["SiteCode"].ColumnName = General.GetCaptionForColumn("Department Code");
                dtReport.Columns["SiteName"].ColumnName = General.GetCaptionForColumn("Department Name");
                dtReport.Columns["PartLocation"].ColumnName = General.GetCaptionForColumn("Part Location");
                dtReport.Columns["CostCenter"].ColumnName = General.GetCaptionForColumn("Cost Center");
                dtReport.Columns["AccountCode"].ColumnName = General.GetCaptionForColumn("Account Code");
                dtReport.Columns["max_level"].ColumnName = General.GetCaptionForColumn("Maximum Level");
                dtReport.Columns["re_order_level"].ColumnName = General.GetCaptionForColumn("Reorder Level");
                dtReport.Columns["min_level"].ColumnName = General.GetCaptionForColumn("Minimum Level");
                dtReport.Columns["reorder_qty"].ColumnName = General.GetCaptionForColumn("Reorder Quantity");
                dtReport.Columns["Balance"].ColumnName = General.GetCaptionForColumn("Balance");
                dtReport.Columns["Shortfall"].ColumnName = General.GetCaptionForColumn("Shortfall");
                dtReport.Columns["advise_reorder"].ColumnName = General.GetCaptionForColumn("Advise Reorder Qty");
                dtReport.Columns["QtyOnOrder"].ColumnName = General.GetCaptionForColumn("Qty On Order");
                dtReport.Columns["POReferences"].ColumnName = General.GetCaptionForColumn("References");
                dtReport.Columns["PONOs"].ColumnName = General.GetCaptionForColumn("PONOs");

                // When the lookup for feature 11 returns false the SAP No column is dropped;
                // feature 160 does the same for Used On.
                if (!InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "11")))
                    dtReport.Columns.Remove(General.GetCaptionForColumn("SAP No"));
                if (!InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "160")))
                    dtReport.Columns.Remove(General.GetCaptionForColumn("Used On"));
                ExportToExcelForMaterials objMyReqExport = new ExportToExcelForMaterials();
                string file = "rawdata.xls";
                // If the helper returns an empty path the export is skipped, but the wait cursor
                // is still reset afterwards.
                string excelPath = Utility.GetExcelFilePathInAppData(file);
                Cursor.Current = Cursors.WaitCursor;
                // The title is the translated report name, then " - ", then the site code, e.g.
                // Purchase Proposal Critical - S01.
                if (!excelPath.Equals(string.Empty))
                    objMyReqExport.Export(dtReport, excelPath,
                    General.GetCaptionForColumn("Purchase Proposal Critical") + " - " + SiteText, "");

                Cursor.Current = Cursors.Default;

            }
        }

        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            // Uses the same required-site check as the export.
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            Cursor.Current = Cursors.WaitCursor;

            // Preview reads PurchaseProposalCriticalLatest directly, while export uses the
            // resource script, and preview leaves the column names unchanged.
            string sql = "Select * from PurchaseProposalCriticalLatest";
            StringBuilder strCondition = new StringBuilder();
        
            DataSet dsReport = InnerQuery.SelectQuery(sql);

            DataTable dtReport = dsReport.Tables[0];
            if (dtReport.Rows.Count > 0)
            {
                if (!(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty)))
                {
                    // Uses the same in-memory site filter as the export, with Clone standing in
                    // when no rows match.
                    DataRow[] siteRows = dtReport.Select("SiteCode = '" + siteSectionFilter1.SiteComboBox.SelectedValue.ToString().Replace("'", "''") + "'");
                    dtReport = siteRows.Length > 0 ? siteRows.CopyToDataTable() : dtReport.Clone();
                }
            }

            if (dtReport.Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("The This report has not data. Please check your report filters", "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                // Adds a Site column and fills it only on the first row; the other rows keep
                // DBNull. The value is the combo's display text, or ALL when the selected value is
                // empty.
                dtReport.Columns.Add("Site", typeof(string));
                dtReport.Rows[0]["Site"] = Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : siteSectionFilter1.SiteComboBox.Text;

                Telerik.Reporting.Report objReport = new QuaneTia.Reports.Materials.PurchaseProposalCriticalReport();

                // The viewer receives both the filtered table and the report object.
                ReportViewerPopup frmReportViewer = new ReportViewerPopup("PurchaseProposalCriticalReport", "Purchase Proposal Critical Report", dtReport, objReport, "", "", true);

                // AppValues.disableML chooses which translation helper is applied to the report
                // controls, and this happens before the dialog is shown.
                if (AppValues.disableML)
                    General.ReportControlsTranslation(objReport);
                else
                    General.TranslateReportControls(objReport);

                // The viewer takes the overlay's height and width so it fills the overlay area.
                PopupOverLay oPopup1 = new PopupOverLay();
                if (oPopup1 != null)
                {
                    frmReportViewer.Height = oPopup1.Height;
                    frmReportViewer.Width = oPopup1.Width;
                }
                Cursor.Current = Cursors.Default;

                // The overlay and viewer are closed and disposed only when the dialog returns OK.
                if (frmReportViewer.ShowDialog(oPopup1) == DialogResult.OK)
                {
                    oPopup1.Close();
                    frmReportViewer.Dispose();
                    frmReportViewer = null;
                }
            }
        }

        private void imgInfo_Click(object sender, EventArgs e)
        {
            // Opens the help text for this report number over a popup overlay.
            ReportHelpPopup frmDet = new ReportHelpPopup(reportNo);
            PopupOverLay oPopup1 = new PopupOverLay();
            if (frmDet.ShowDialog(oPopup1) == DialogResult.OK)
            {
                oPopup1.Close();
                frmDet.Dispose();
                frmDet = null;

            }
        }

        /// <summary>
        /// Releases the designer components before the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
