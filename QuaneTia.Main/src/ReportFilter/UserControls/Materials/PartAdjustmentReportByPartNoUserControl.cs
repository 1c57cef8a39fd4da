/*
 * Drives a report filter screen for stock adjustments of a single part number within a chosen
 * site, over a date range. Choosing a site reloads the sub-store list, and loading the control
 * fills the part-number list and applies translated captions. Both buttons first check the
 * selections in a fixed order. Export builds a SQL text from a script resource plus appended AND
 * conditions, renames the returned columns to display captions and writes them to an Excel file.
 * Preview calls a stored procedure, adds the filter values as extra columns on the first row, and
 * shows the report in a modal popup above an overlay.
 */
#region Using Directives

using QuaneTia.Common.Classes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls.UI;
#endregion

namespace QuaneTia.Main.ReportFilter.UserControls.Materials
{
    public partial class PartAdjustmentReportByPartNoUserControl : UserControl
    {
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private SiteSectionFilter siteSectionFilter1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Telerik.WinControls.UI.RadLabel radLabelSubStore;
        private Telerik.WinControls.UI.RadLabel radLabelPartNo;
        private Telerik.WinControls.UI.RadLabel radLabelDateRangeFrom;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateTo;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateFrom;
        private Telerik.WinControls.UI.RadLabel radLabelDateTo;
        /// <summary>
        /// Part-number picker; it is filled on Load, and its selected StockNo value is required by
        /// both export and preview.
        /// </summary>
        private QuaneTia.Common.Classes.MCCB mccbPartNo;
        /// <summary>
        /// Sub-store picker; it is refilled each time the site selection changes, is optional for
        /// export and is required for preview.
        /// </summary>
        private QuaneTia.Common.Classes.MCCB mccbSubStore;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadButton radButtonExportToExcel;
        private Telerik.WinControls.UI.RadButton radButtonPreview;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel radPanelLogo;
        private Telerik.WinControls.UI.RadPanel radPanelTable;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private Telerik.WinControls.UI.RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        private Telerik.WinControls.UI.OfficeShape officeShape1;
        private System.Windows.Forms.PictureBox imgInfo;
        /// <summary>
        /// Designer component container; Dispose releases it only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Report identifier passed in through the constructor; the info icon hands it to the help
        /// popup.
        /// </summary>
        public int reportNo = 0;

        /// <summary>
        /// Builds the designer controls first, because every following line sets properties on
        /// those controls or subscribes to their events.
        /// </summary>
        public PartAdjustmentReportByPartNoUserControl(int repNo)
        {
            this.InitializeComponent();
            reportNo = repNo;
            this.imgInfo.Image = Images.Properties.Resources.Information;
            System.Drawing.Image image = Images.Properties.Resources.Icon;
            // For the CustomerWise brand the default logo is replaced with the branded icon; all
            // other brands keep the default.
            if (AppValues.BrandName == Enums.Brand.CustomerWise)
                image = QuaneTia.Images.Properties.Resources.Icon_cw;
            this.imgReportsLogo.Image = image;

            this.radButtonPreview.Image = Images.Properties.Resources.Print2;
            this.radButtonExportToExcel.Image = Images.Properties.Resources.excel2;

            // Wires the site filter so that a new site selection reloads the sub-store list.
            this.siteSectionFilter1.SiteComboSelectionChanged += new SiteSectionFilter.DropDownSelectionChangeHandler(this.siteSectionFilter1_SiteComboSelectionChanged);
            // Turns on suggest-append and list-only input for both pickers before the user can
            // type in them.
            this.LimitToList();
        }

        /// <summary>
        /// Also called directly from Load, so a site that is already selected gets its sub-stores
        /// without waiting for a change event.
        /// </summary>
        private void siteSectionFilter1_SiteComboSelectionChanged(object sender, System.EventArgs e)
        {
            // With no site selected (index -1), nothing happens and the sub-store list keeps
            // whatever it held before.
            if (!(this.siteSectionFilter1.SiteComboBox.SelectedIndex < 0))
            {
                System.Data.DataSet dataSetSubStore = DataAccess.Substore.SelectSubStoreBySite(System.Convert.ToString(((RadMultiColumnComboBox)this.siteSectionFilter1.SiteComboBox).SelectedValue));
                // A result with no tables leaves the old sub-store items bound, but the selection
                // below is still cleared.
                if (dataSetSubStore.Tables.Count > 0)
                {
                    BindSubStore(dataSetSubStore);
                }
                ((RadMultiColumnComboBox)this.mccbSubStore).SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Binds the first table of the dataset, using SubStoreCode as both display and value, then
        /// adds the formatting handler and clears the selection so no sub-store is preselected.
        /// </summary>
        private void BindSubStore(DataSet dsSubStore)
        {
            Binder.FillMultiColumnComboMCCB(ref this.mccbSubStore, dsSubStore.Tables[0], "SubStoreCode", "SubStoreCode", -1, true, true);
            ((RadMultiColumnComboBox)this.mccbSubStore).EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.mccbSubStore_EditorControl_ViewCellFormatting);
            ((RadMultiColumnComboBox)this.mccbSubStore).SelectedIndex = -1;

        }

        /// <summary>
        /// Runs for each cell the drop-down formats: it resizes the drop-down width to fit the
        /// part-number columns, then applies the shared cell format.
        /// </summary>
        private void mccbPartNo_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            ((RadMultiColumnComboBox)this.mccbPartNo).MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.mccbPartNo);
            Common.Classes.General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Same as the part-number handler but for the sub-store drop-down, which is reattached on
        /// every rebind.
        /// </summary>
        private void mccbSubStore_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            ((RadMultiColumnComboBox)this.mccbSubStore).MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.mccbSubStore);
            Common.Classes.General.MultiColumnCellFormat(e);
        }



        /// <summary>
        /// When the start-date picker opens, hands it to General.Setdate by reference.
        /// </summary>
        private void TextBoxDateFrom_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref this.TextBoxDateFrom);
        }

        /// <summary>
        /// Key presses in the start-date picker go to General.SetNulldate; the validation below
        /// relies on Text being empty when no date is shown.
        /// </summary>
        private void TextBoxDateFrom_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref this.TextBoxDateFrom, sender, e);
        }

        /// <summary>
        /// End-date counterpart of the start-date opening handler.
        /// </summary>
        private void TextBoxDateTo_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref this.TextBoxDateTo);
        }

        /// <summary>
        /// End-date counterpart of the start-date key handler.
        /// </summary>
        private void TextBoxDateTo_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref this.TextBoxDateTo, sender, e);
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal; for example
        /// O'Brien becomes O''Brien. A null value converts to an empty string.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return System.Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Excel export, where the sub-store is optional: without one, the query covers every
        /// sub-store of the site.
        /// </summary>
        private void radButtonExportToExcel_Click(object sender, System.EventArgs e)
        {
            // Checks run in this order: site, start date, end date, part number. Only the first
            // failing check shows a message, and nothing is queried until all of them pass.
            if (((RadMultiColumnComboBox)this.siteSectionFilter1.SiteComboBox).SelectedIndex < 0)
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "",
                    System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (TextBoxDateFrom.Text == string.Empty)
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter start date", "MB1102", true), "",
                    System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (TextBoxDateTo.Text == string.Empty)
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter end date", "MB1103", true), "",
                    System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (System.Convert.ToString(((RadMultiColumnComboBox)this.mccbPartNo).SelectedValue).Equals(string.Empty))
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide the Part Number", "MB794", true), "",
                 System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else
            {
                // Both dates use the application format with invariant culture, so the same date
                // gives the same text whatever the user's regional settings are.
                string startDate = string.Empty;
                string endDate = string.Empty;
                startDate = TextBoxDateFrom.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture);
                endDate = TextBoxDateTo.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture);

                // The same formatted dates fill the script's two placeholders and the BETWEEN
                // condition below.
                string script = QuaneTia.Resources.Resources.SQLScript_Reports.PartAdjustmentReportByPartNoScript.Replace("@TransactionStartDate", startDate).Replace("@TransactionEndDate", endDate);
                StringBuilder filter = new StringBuilder();

                // Every appended clause starts with AND, so the script text must end where further
                // conditions can follow. BETWEEN includes both end values.
                filter.Append(" AND adjustment.[Date] BETWEEN '").Append(startDate).Append("' And '").Append(endDate).Append("' ");
                // The site, sub-store and part values pass through EscapeSqlValue; the dates are
                // inserted as formatted.
                filter.Append(" AND dbo.adjustment.SiteCode = '").Append(EscapeSqlValue(((RadMultiColumnComboBox)this.siteSectionFilter1.SiteComboBox).SelectedValue)).Append("'");
                // A sub-store condition is added only when one is selected.
                if (!System.Convert.ToString(((RadMultiColumnComboBox)this.mccbSubStore).SelectedValue).Equals(string.Empty))
                    filter.Append(" AND dbo.adjustment.SubStoreCode = '").Append(EscapeSqlValue(((RadMultiColumnComboBox)this.mccbSubStore).SelectedValue)).Append("'");
                filter.Append(" AND dbo.adjustment.StockNo = '").Append(EscapeSqlValue(((RadMultiColumnComboBox)this.mccbPartNo).SelectedValue)).Append("'");

                System.Data.DataSet partAdjustmentReportDS = new System.Data.DataSet();

                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                // The wait cursor covers only the query; it is reset before the rows are checked.
                partAdjustmentReportDS = DataAccess.InnerQuery.SelectQuery(script + filter.ToString());
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

                // Only the first returned table is used.
                System.Data.DataTable dtPartAdjustmentReport = partAdjustmentReportDS.Tables[0];

                // With zero rows, the user gets the no-data message and no file is written.
                if (dtPartAdjustmentReport.Rows.Count == 0)
                {
                    Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "",
                        System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                    return;
                }

                // DataColumnCollection returns null for a missing name, so each column listed here
                // must come back from the script, or renaming it throws a NullReferenceException.
                dtPartAdjustmentReport.Columns["StockNo"].ColumnName = General.GetCaptionForColumn("Part #");
                dtPartAdjustmentReport.Columns["StockDescription"].ColumnName = General.GetCaptionForColumn("Part Description");
                dtPartAdjustmentReport.Columns["SAPNo"].ColumnName = General.GetCaptionForColumn("SAP No");
                dtPartAdjustmentReport.Columns["specification"].ColumnName = General.GetCaptionForColumn("Specification");
                dtPartAdjustmentReport.Columns["manufacturer"].ColumnName = General.GetCaptionForColumn("Manufacturer");
                dtPartAdjustmentReport.Columns["UoM"].ColumnName = General.GetCaptionForColumn("UOM");
                dtPartAdjustmentReport.Columns["SiteCode"].ColumnName = General.GetCaptionForColumn("Dept Code");
                dtPartAdjustmentReport.Columns["SubStoreCode"].ColumnName = General.GetCaptionForColumn("SubStore Code");
                dtPartAdjustmentReport.Columns["Max_Level"].ColumnName = General.GetCaptionForColumn("Maximum Level");
                dtPartAdjustmentReport.Columns["re_order_level"].ColumnName = General.GetCaptionForColumn("Reorder Level");
                dtPartAdjustmentReport.Columns["Min_Level"].ColumnName = General.GetCaptionForColumn("Minimum Level");
                dtPartAdjustmentReport.Columns["reorder_qty"].ColumnName = General.GetCaptionForColumn("Reorder Quantity");
                dtPartAdjustmentReport.Columns["BatchNo"].ColumnName = General.GetCaptionForColumn("Batch No");
                dtPartAdjustmentReport.Columns["Person"].ColumnName = General.GetCaptionForColumn("Authorized Person");
                dtPartAdjustmentReport.Columns["Date"].ColumnName = General.GetCaptionForColumn("Date Adjusted");
                dtPartAdjustmentReport.Columns["Price4"].ColumnName = General.GetCaptionForColumn("Average Price");
                dtPartAdjustmentReport.Columns["QtyAdj"].ColumnName = General.GetCaptionForColumn("Quantity Adjusted");
                dtPartAdjustmentReport.Columns["Total"].ColumnName = General.GetCaptionForColumn("Total Price");
                dtPartAdjustmentReport.Columns["Comment"].ColumnName = General.GetCaptionForColumn("Comments");
                dtPartAdjustmentReport.Columns["TransactionStartDate"].ColumnName = General.GetCaptionForColumn("Transaction Start Date");
                dtPartAdjustmentReport.Columns["TransactionEndDate"].ColumnName = General.GetCaptionForColumn("Transaction End Date");
                // The SAP column is removed by the same caption it was renamed to when feature 11
                // is off, so it is found whichever caption set is active.
                if (!DataAccess.InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "11"))) dtPartAdjustmentReport.Columns.Remove(General.GetCaptionForColumn("SAP No"));

                // The workbook always goes to a fixed file name inside the application data
                // folder, so each export writes to that same path.
                ExportToExcelForMaterials exportToExcel = new ExportToExcelForMaterials();
                string fileName = "rawdata.xls";
                string path = Utility.GetExcelFilePathInAppData(fileName);

                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                // When the helper returns an empty path, the export is skipped without any
                // message, and the cursor is still reset.
                if (!path.Equals(string.Empty))
                    exportToExcel.Export(dtPartAdjustmentReport, path, General.GetCaptionForColumn("Part Adjustment Report By Part No"), "");
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Preview differs from export: it also requires a sub-store, and it passes the values as
        /// stored-procedure arguments rather than building SQL text.
        /// </summary>
        private void radButtonPreview_Click(object sender, System.EventArgs e)
        {
            // Same check order as export, with the sub-store check added last.
            if (((RadMultiColumnComboBox)this.siteSectionFilter1.SiteComboBox).SelectedIndex < 0)
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "",
                    System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (TextBoxDateFrom.Text == string.Empty)
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter start date", "MB1102", true), "",
                    System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (TextBoxDateTo.Text == string.Empty)
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter end date", "MB1103", true), "",
                    System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (System.Convert.ToString(((RadMultiColumnComboBox)this.mccbPartNo).SelectedValue).Equals(string.Empty))
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide the Part Number", "MB794", true), "",
                 System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (System.Convert.ToString(((RadMultiColumnComboBox)this.mccbSubStore).SelectedValue).Equals(string.Empty))
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide the Sub Store", "MB793", true), "",
                 System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else
            {
                // Arguments go in this order: site, sub-store, start date, end date, part number;
                // both dates are formatted as in export.
                DataSet ds = DataAccess.Substore.PartAdjustmentByPArtNoStoredProcedure(
                    ((RadMultiColumnComboBox)this.siteSectionFilter1.SiteComboBox).SelectedValue.ToString(),
                    ((RadMultiColumnComboBox)this.mccbSubStore).SelectedValue.ToString(),
                    TextBoxDateFrom.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture),
                    TextBoxDateTo.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture),
                    ((RadMultiColumnComboBox)this.mccbPartNo).SelectedValue.ToString()
                    );

                // Only the first returned table is used.
                System.Data.DataTable dtPartAdjustmentReport = ds.Tables[0];

                if (dtPartAdjustmentReport.Rows.Count == 0)
                {
                    Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "",
                        System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                }
                else
                {
                    // The four filter columns are added to the whole table, but only row 0
                    // receives values, so the report can read them from the first row only.
                    dtPartAdjustmentReport.Columns.Add("Site", typeof(System.String));
                    // An empty site value is shown as ALL; the sub-store line below follows the
                    // same rule.
                    dtPartAdjustmentReport.Rows[0]["Site"] = System.Convert.ToString(((RadMultiColumnComboBox)this.siteSectionFilter1.SiteComboBox).SelectedValue).Equals(string.Empty) ? "ALL" : System.Convert.ToString(((RadMultiColumnComboBox)this.siteSectionFilter1.SiteComboBox).SelectedValue);
                    dtPartAdjustmentReport.Columns.Add("substore", typeof(System.String));
                    dtPartAdjustmentReport.Rows[0]["substore"] = System.Convert.ToString(((RadMultiColumnComboBox)this.mccbSubStore).SelectedValue).Equals(string.Empty) ? "ALL" : System.Convert.ToString(((RadMultiColumnComboBox)this.mccbSubStore).SelectedValue);
                    dtPartAdjustmentReport.Columns.Add("DateFrom", typeof(System.DateTime));
                    dtPartAdjustmentReport.Rows[0]["DateFrom"] = TextBoxDateFrom.Value;
                    dtPartAdjustmentReport.Columns.Add("DateTo", typeof(System.DateTime));
                    dtPartAdjustmentReport.Rows[0]["DateTo"] = TextBoxDateTo.Value;
                    // Translation is applied to this report instance after it is handed to the
                    // viewer popup but before the popup is shown.
                    Telerik.Reporting.Report partAdjustmentReport = new QuaneTia.Reports.Materials.PartAdjustmentReportbyPartNoReport();
                    ReportViewerPopup viewerPopup = new ReportViewerPopup("PartAdjustmentReportbyPartNoReport", "Part Adjustment Report By Part No", dtPartAdjustmentReport, partAdjustmentReport, "", "", true);
                    // The disableML setting picks which of the two translation helpers runs.
                    if (AppValues.disableML)
                    {
                        General.ReportControlsTranslation(partAdjustmentReport);
                    }
                    else
                    {
                        General.TranslateReportControls(partAdjustmentReport);
                    }
                    // The popup is shown modally with the overlay as its owner.
                    PopupOverLay overLay = new PopupOverLay();
                    if (overLay != null)
                    {
                        // The viewer is sized to the overlay, and the report is set to landscape
                        // pages.
                        viewerPopup.Height = overLay.Height;
                        viewerPopup.Width = overLay.Width;
                        partAdjustmentReport.PageSettings.Landscape = true;
                    }
                    // Closing the overlay and disposing the viewer happen only when the dialog
                    // returns OK.
                    if (viewerPopup.ShowDialog(overLay) == DialogResult.OK)
                    {
                        overLay.Close();
                        viewerPopup.Dispose();
                        viewerPopup = null;
                    }
                }
            }
        }

        /// <summary>
        /// Load handler; this.Tag must be set beforehand, because it is converted to a string to
        /// look up captions.
        /// </summary>
        private void PartAdjustmentReportByPartNoReportFilter_Load(object sender, System.EventArgs e)
        {
            // Fills the sub-store list for the site already selected, if any.
            this.siteSectionFilter1_SiteComboSelectionChanged(sender, e);
            ((RadMultiColumnComboBox)siteSectionFilter1.SectionComboBox).MultiColumnComboBoxElement.TextBoxElement.BackColor = Color.White;
            // The section picker is disabled here, and its text box was given a white background
            // on the previous line.
            siteSectionFilter1.SectionComboBox.Enabled = false;
            // Loads every stock code and its description, ordered by StockNo, with no site filter.
            string PartNoQry = "SELECT stockcode.StockNo, stockcode.StockDescription FROM stockcode ORDER BY stockcode.StockNo";

            DataSet dsPartNo = DataAccess.InnerQuery.SelectQuery(PartNoQry);
            DataTable dtItem = dsPartNo.Tables[0];
            // StockNo serves as both display and value, so SelectedValue is the part number used
            // in both queries.
            Binder.FillMultiColumnComboMCCB(ref this.mccbPartNo, dtItem, "StockNo", "StockNo", -1, true, true);
            ((RadMultiColumnComboBox)this.mccbPartNo).SelectedIndex = -1;
            ((RadMultiColumnComboBox)this.mccbPartNo).EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.mccbPartNo_EditorControl_ViewCellFormatting);


            // Captions are looked up by this control's Tag and the Filter form type.
            DataSet dsLanguage = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Filter.ToString());
            // When no caption rows are found, null is passed, and the controls are translated
            // without a caption table.
            if (dsLanguage.Tables.Count > 0 && dsLanguage.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, dsLanguage.Tables[0]);
            else
                General.TranslateFromControls(this, null);
            // Set after translation, so both date pickers end with black text.
            this.TextBoxDateFrom.ForeColor = this.TextBoxDateTo.ForeColor = System.Drawing.Color.Black;
        }
        /// <summary>
        /// Opens the help popup for reportNo over an overlay; the overlay is closed only when the
        /// popup returns OK.
        /// </summary>
        private void imgInfo_Click(object sender, EventArgs e)
        {
            ReportHelpPopup reportHelpPopup = new ReportHelpPopup(reportNo);
            PopupOverLay overLay = new PopupOverLay();
            if (reportHelpPopup.ShowDialog(overLay) == DialogResult.OK)
            {
                overLay.Close();
                reportHelpPopup.Dispose();
                reportHelpPopup = null;
            }
        }

        /// <summary>
        /// Reapplied from the constructor and from each selection change, so both pickers keep
        /// suggest-append completion and accept only text that matches a list item.
        /// </summary>
        public void LimitToList()
        {
            this.mccbPartNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.mccbPartNo.MultiColumnComboBoxElement.LimitToList = true;
            this.mccbSubStore.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.mccbSubStore.MultiColumnComboBoxElement.LimitToList = true;
        }

        /// <summary>
        /// Reapplies the list-only settings after each part-number selection change.
        /// </summary>
        private void mccbPartNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
        }

        /// <summary>
        /// Clears the highlighted autocomplete text when focus leaves; the cast to TextBox must
        /// succeed, or this line throws.
        /// </summary>
        private void mccbPartNo_Leave(object sender, EventArgs e)
        {
            (this.mccbPartNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as TextBox).SelectionLength = 0;
        }

        /// <summary>
        /// Reapplies the list-only settings after each sub-store selection change.
        /// </summary>
        private void mccbSubStore_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
        }

        /// <summary>
        /// Same as the part-number leave handler, applied to the sub-store picker.
        /// </summary>
        private void mccbSubStore_Leave(object sender, EventArgs e)
        {
            (this.mccbSubStore.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as TextBox).SelectionLength = 0;
        }

        /// <summary>
        /// Disposes the designer container only during explicit disposal, then always calls the
        /// base implementation.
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
