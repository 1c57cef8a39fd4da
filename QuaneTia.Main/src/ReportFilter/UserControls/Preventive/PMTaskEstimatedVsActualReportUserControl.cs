/*
 * Provides the filter screen for an Excel-only report that compares estimated PM task labour with
 * actual work order labour. The constructor sets the images and fills the trade list with nothing
 * selected, and Load translates the captions and hides Preview. On export, both dates are checked,
 * and date, site, section and trade clauses are appended to a shared report script. The result is
 * run, blank minute cells are filled, columns are renamed to translated captions, and the table is
 * written to an .xlsx file in the application data folder. The date pickers hand their empty-state
 * handling to General helpers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using System.Data;
using Telerik.WinControls.UI;
using Telerik.Reporting;
using Telerik.WinControls;

using QuaneTia.Reports;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.Resources.Resources;
using QuaneTia.Common.Classes;
using QuaneTia.Main.ReportFilter.UserControls;

namespace QuaneTia.Main.ReportFilter.UserControls.Preventive
{
    public partial class PMTaskEstimatedVsActualReportUserControl : UserControl
    {
        private RadGroupBox radGroupBox1;
        private TableLayoutPanel tableLayoutPanel2;
        private SiteSectionFilter siteSectionFilter1;
        private TableLayoutPanel tableLayoutPanel3;
        private RadLabel radLabelDateRangeFrom;
        private RadDateTimePicker TextBoxDateTo;
        private RadDateTimePicker TextBoxDateFrom;
        private RadLabel radLabelDateTo;
        private RadLabel radLabel2;
        private TableLayoutPanel tableLayoutPanel5;
        private RadButton radButtonExportToExcel;
        private RadButton radButtonPreview;
        private TableLayoutPanel tableLayoutPanel1;
        private RadPanel radPanelLogo;
        private RadPanel radPanelTable;
        private RadPanel radPanelDates;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private RoundRectShape roundRectShape1;
        private OfficeShape officeShape1;
        private System.Windows.Forms.PictureBox imgInfo;
        private RadLabel radLabelSelvaRen;
        private RadDropDownList drpSelvaRen;
        /// <summary>
        /// Passed to ReportHelpPopup when the info icon is clicked, so the help matches this
        /// report.
        /// </summary>
        public int reportNo = 0;
        /// <summary>
        /// Designer-owned components, released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public PMTaskEstimatedVsActualReportUserControl(int repNo)
        {
            InitializeComponent();
            reportNo = repNo;
            this.imgInfo.Image = global::QuaneTia.Images.Properties.Resources.Information;
            Image image1 = global::QuaneTia.Images.Properties.Resources.Icon;
            Image image2 = global::QuaneTia.Images.Properties.Resources.Icon_cw;
            // The CWMS brand swaps in its own logo, and any other brand keeps the default icon.
            if (AppValues.BrandName == Enums.Brand.CWMS)
                image1 = image2;
            this.imgReportsLogo.Image = image1;
            this.radButtonPreview.Image = global::QuaneTia.Images.Properties.Resources.Print2;
            this.radButtonExportToExcel.Image = global::QuaneTia.Images.Properties.Resources.excel2;
            // The trade list is bound before limit-to-list is set, so the constructor has already
            // queried the database before Load runs.
            BindSelvaRen();
            LimitToList();
        }

        /// <summary>
        /// Limit-to-list on the trade box means SelectedIndex is -1 unless a real trade is chosen.
        /// </summary>
        void LimitToList()
        {
            this.drpSelvaRen.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        /// <summary>
        /// The trade list starts with nothing selected, which means no trade filter. If the query
        /// returns no table, the list stays empty.
        /// </summary>
        void BindSelvaRen()
        {
            // The result's first table must carry the SelvaRen and SelvaRenID columns that
            // FillCombo binds below.
            DataSet _SelvaRenData = InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoSelvaRenSelectAll);

            if (_SelvaRenData.Tables.Count > 0)
            {
                // SelvaRen is the text shown, and SelvaRenID becomes SelectedValue, which the
                // export later appends to the WOTrade filter.
                Binder.FillCombo(ref this.drpSelvaRen, _SelvaRenData.Tables[0], "SelvaRen", "SelvaRenID", 0);
                // With SelectedIndex at -1, the export leaves out the trade clause until the user
                // picks a trade.
                drpSelvaRen.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// The Opening and KeyUp handlers pass the pickers to General.Setdate and
        /// General.SetNulldate, which handle their empty state. The required-date checks below test
        /// the displayed text.
        /// </summary>
        private void TextBoxDateFrom_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref TextBoxDateFrom);
        }

        private void TextBoxDateFrom_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref TextBoxDateFrom, sender, e);
        }

        private void TextBoxDateTo_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref TextBoxDateTo);
        }

        private void TextBoxDateTo_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref TextBoxDateTo, sender, e);
        }

        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            // The start date is checked before the end date, so a click with both empty shows only
            // the start-date message.
            if (TextBoxDateFrom.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter start date", "MB1102", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (TextBoxDateTo.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter end date", "MB1103", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                string dateFrom = string.Empty;
                string dateTo = string.Empty;
                // The from date is used as shown, while the to date below is moved forward a day.
                dateFrom = TextBoxDateFrom.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture);
                // One day is added to the end date because BETWEEN is inclusive and ActDateEnd
                // holds a time. A range of 1 to 5 March becomes 1 March 00:00 to 6 March 00:00, so
                // work finished late on 5 March is included. A row ending exactly at midnight on 6
                // March is also included.
                dateTo = TextBoxDateTo.Value.AddDays(1).ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture);

                // Every appended clause starts with AND, so this script must already end inside a
                // WHERE clause for the joined text to be valid SQL.
                string query_text = SQLScript_Reports.PMTaskEstimatedLabourVsActualScript;
                StringBuilder str = new StringBuilder();
                // Both dates are formatted with the invariant culture, so the SQL literal does not
                // change with the user's regional settings.
                str.Append(" AND workorders.ActDateEnd BETWEEN '").Append(dateFrom).Append("' And '").Append(dateTo).Append("' ");
                // An empty site or section means no filter on that column. Quotes are doubled as
                // in the other text filters.
                if (!(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty)))
                    str.Append(" AND dbo.WorkOrders.sitecode='").Append(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Replace("'", "''")).Append("'");
                // For example, a section of O'Neil becomes O''Neil inside the literal, and an
                // unset section adds nothing.
                if (!(Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty)))
                    str.Append(" AND  dbo.WorkOrders.DeptNo='").Append(Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Replace("'", "''")).Append("'");
                // SelectedIndex is -1 when no trade is chosen. A chosen SelvaRenID is appended
                // without quotes, so WOTrade is compared against the bound ID as it stands.
                if (drpSelvaRen.SelectedIndex > -1)
                    str.Append(" AND  WorkOrders.WOTrade=").Append(Convert.ToString(drpSelvaRen.SelectedValue));
                // The query runs only after both dates pass, so the date range is always part of
                // the WHERE clause.
                DataSet dsReportValues = InnerQuery.SelectQuery(query_text + str.ToString());
                // The result's first table is read directly, which assumes the query returns at
                // least one table.
                DataTable dtReportValues = dsReportValues.Tables[0];

                // With no matching rows, only a message is shown and no file is written.
                if (dtReportValues.Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    // Null minute columns are filled with ".00" before export, so the sheet never
                    // shows blank cells. This must run before the renames below, because it uses
                    // the source column names.
                    for (int index = 0; index < dtReportValues.Rows.Count; index++)
                    {
                        // Empty here covers both DBNull and an empty string, since both give an
                        // empty ToString.
                        if (dtReportValues.Rows[index]["Estimated Labor (Mins)"].ToString().Equals(string.Empty))
                            dtReportValues.Rows[index]["Estimated Labor (Mins)"] = ".00";
                        if (dtReportValues.Rows[index]["WO Normal (Mins)"].ToString().Equals(string.Empty))
                            dtReportValues.Rows[index]["WO Normal (Mins)"] = ".00";
                        if (dtReportValues.Rows[index]["WO OT1 Mins"].ToString().Equals(string.Empty))
                            dtReportValues.Rows[index]["WO OT1 Mins"] = ".00";
                        if (dtReportValues.Rows[index]["WO OT2 Mins"].ToString().Equals(string.Empty))
                            dtReportValues.Rows[index]["WO OT2 Mins"] = ".00";
                        if (dtReportValues.Rows[index]["WO OT3 Mins"].ToString().Equals(string.Empty))
                            dtReportValues.Rows[index]["WO OT3 Mins"] = ".00";
                        if (dtReportValues.Rows[index]["Mileage"].ToString().Equals(string.Empty))
                            dtReportValues.Rows[index]["Mileage"] = ".00";
                        if (dtReportValues.Rows[index]["WO Actual Labor Mins"].ToString().Equals(string.Empty))
                            dtReportValues.Rows[index]["WO Actual Labor Mins"] = ".00";
                        if (dtReportValues.Rows[index]["Variance"].ToString().Equals(string.Empty))
                            dtReportValues.Rows[index]["Variance"] = ".00";
                    }
                    // After these renames the source column names no longer exist. Any code added
                    // below must use the translated captions.
                    dtReportValues.Columns["WorkOrderNo"].ColumnName = General.GetCaptionForColumn("WorkOrder No");
                    // Each rename looks up the source name exactly. A column missing from
                    // PMTaskEstimatedLabourVsActualScript makes the indexer return null and the
                    // assignment throw.
                    dtReportValues.Columns["Employees"].ColumnName = General.GetCaptionForColumn("Employees");
                    dtReportValues.Columns["AssetNo"].ColumnName = General.GetCaptionForColumn("Asset No");
                    dtReportValues.Columns["AssetDescription"].ColumnName = General.GetCaptionForColumn("AssetDescription");
                    dtReportValues.Columns["LocationNo"].ColumnName = General.GetCaptionForColumn("Location No");
                    dtReportValues.Columns["LocationDescription"].ColumnName = General.GetCaptionForColumn("LocationDescription");
                    dtReportValues.Columns["DeptNo"].ColumnName = General.GetCaptionForColumn("DeptNo");
                    dtReportValues.Columns["DepartmentDescription"].ColumnName = General.GetCaptionForColumn("DepartmentDescription");
                    dtReportValues.Columns["ProblemDescription"].ColumnName = General.GetCaptionForColumn("Problem Description");
                    dtReportValues.Columns["PMNo"].ColumnName = General.GetCaptionForColumn("PM No");
                    dtReportValues.Columns["CheckListNo"].ColumnName = General.GetCaptionForColumn("Checklist No");
                    dtReportValues.Columns["CheckListName"].ColumnName = General.GetCaptionForColumn("Checklist Name");
                    // The minute columns already carry readable names, but they still go through
                    // GetCaptionForColumn so they match the user's language.
                    dtReportValues.Columns["Estimated Labor (Mins)"].ColumnName = General.GetCaptionForColumn("Estimated Labor (Mins)");
                    dtReportValues.Columns["WO Normal (Mins)"].ColumnName = General.GetCaptionForColumn("WO Normal (Mins)");
                    dtReportValues.Columns["WO OT1 Mins"].ColumnName = General.GetCaptionForColumn("WO OT1 Mins");
                    dtReportValues.Columns["WO OT2 Mins"].ColumnName = General.GetCaptionForColumn("WO OT2 Mins");
                    dtReportValues.Columns["WO OT3 Mins"].ColumnName = General.GetCaptionForColumn("WO OT3 Mins");
                    dtReportValues.Columns["Mileage"].ColumnName = General.GetCaptionForColumn("Mileage");
                    dtReportValues.Columns["WO Actual Labor Mins"].ColumnName = General.GetCaptionForColumn("WO Actual Labor Mins");
                    dtReportValues.Columns["Variance"].ColumnName = General.GetCaptionForColumn("Variance");

                    // Uses the same exporter class as the checklist export, with a different file
                    // name and mode.
                    ExportToExcelForMaterials DataToExcel = new ExportToExcelForMaterials();
                    // Saved as .xlsx in export mode "pivot", unlike the checklist export, which
                    // writes a plain .xls.
                    string sFileName = "PMTaskEstimated_VS_ActualLabourHours.xlsx";
                    // An empty path returned here skips the export without any message. A file
                    // with the same name in that folder is replaced on each export.
                    string destFileFullPath = Utility.GetExcelFilePathInAppData(sFileName);
                    // The wait cursor covers the export only. It is reset in the catch before the
                    // error box, and again after the try.
                    Cursor.Current = Cursors.WaitCursor;
                    try
                    {
                        if (!destFileFullPath.Equals(string.Empty))
                            DataToExcel.Export(dtReportValues, destFileFullPath,
                                General.GetCaptionForColumn("PM TASK ESTIMATED LABOR VS ACTUAL"), "pivot");
                    }
                    catch (Exception ex)
                    {
                        // Resetting the cursor first keeps the error message from showing a busy
                        // cursor.
                        Cursor.Current = Cursors.Default;
                        RadMessageBox.Show(ex.Message, "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                    Cursor.Current = Cursors.Default;
                }
            }
        }

        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            // Reached only if the button is shown again; Load hides it.
            RadMessageBox.Show(General.GetCaptionForMsgBox("This report can only be Exported to Excel", "MB314", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
        }
        private void PMTaskEstimated_VsActualReportUserControl_Load(object sender, EventArgs e)
        {
            // Tag.ToString() is called without a null check, so Tag must be set before Load fires.
            DataSet lScreenTable = General.GetCaptionByFormAndType(Tag.ToString(), Enums.FromType.L.ToString());

            // When no caption rows come back, TranslateFromControls still runs, with null in place
            // of the caption table.
            if ((lScreenTable.Tables.Count > 0) && (lScreenTable.Tables[0].Rows.Count > 0))
            {
                General.TranslateFromControls(this, lScreenTable.Tables[0]);
            }
            else
            {
                General.TranslateFromControls(this, null);
            }

            // The accent colour goes on after translation, and the date pickers are forced back to
            // black, so translation does not leave them in other colours.
            this.radLabel2.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            // Preview is hidden because this report is exported only. Its click handler just shows
            // a message.
            radButtonPreview.Hide();
            this.TextBoxDateFrom.ForeColor = Color.Black;
            this.TextBoxDateTo.ForeColor = Color.Black;
        }

        private void imgInfo_Click(object sender, EventArgs e)
        {
            // The overlay and help popup are closed and disposed only when the dialog returns OK.
            ReportHelpPopup popupHelp = new ReportHelpPopup(this.reportNo);
            PopupOverLay pop = new PopupOverLay();
            if (popupHelp.ShowDialog(pop) == DialogResult.OK)
            {
                pop.Close();
                popupHelp.Dispose();
                popupHelp = null;
            }
        }

        /// <summary>
        /// Only the designer container is disposed here, and the base class handles the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
