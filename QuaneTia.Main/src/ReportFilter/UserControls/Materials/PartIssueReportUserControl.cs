/*
 * Builds a filter panel for a report of issued parts. The user picks a site through the embedded
 * site/section filter, a sub store and a from/to date range, then either exports rows to an Excel
 * file or previews a Telerik report in a modal popup. Changing the site reloads the sub store list
 * from the database, and the load handler runs that reload, disables the section combo and applies
 * caption translation. Both buttons check site and dates in the same order and stretch the end
 * date to the last second of its day, so the chosen range includes the whole final day. Export
 * builds SQL text from a script plus a WHERE clause and renames columns to captions, while preview
 * calls a stored procedure wrapper and adds computed and header columns before handing the table
 * to the report viewer.
 */
namespace QuaneTia.Main.ReportFilter.UserControls.Materials
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using QuaneTia.Common.Classes;
    using QuaneTia.DataAccess;
    using QuaneTia.Reports.Materials;
    using QuaneTia.Resources.Resources;
    using Telerik.Reporting;
    using TextBox = System.Windows.Forms.TextBox;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;

    /// <summary>
    /// This class is inherited from UserControl class
    /// </summary>
    public partial class PartIssueReportUserControl : UserControl
    {
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// Supplies the site combo whose selection drives the sub store list and the site condition
        /// of both report queries; its section combo is disabled on load.
        /// </summary>
        private SiteSectionFilter siteSectionFilter1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Telerik.WinControls.UI.RadLabel radLabelSubStore;
        private Telerik.WinControls.UI.RadLabel radLabelDateRangeFrom;
        /// <summary>
        /// Despite the TextBox prefix these are date pickers; their Value is read with the time
        /// part dropped, and an empty Text counts as no date entered.
        /// </summary>
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateTo;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateFrom;
        private Telerik.WinControls.UI.RadLabel radLabelDateTo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadButton radButtonExportToExcel;
        private Telerik.WinControls.UI.RadButton radButtonPreview;
        /// <summary>
        /// Sub store selector, refilled whenever the site changes; its SelectedValue is optional
        /// for export but required for preview.
        /// </summary>
        private QuaneTia.Common.Classes.MCCB mccbSubStore;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        private Telerik.WinControls.UI.OfficeShape officeShape1;
        private System.Windows.Forms.PictureBox imgInfo;

        /// <summary>
        /// declare report number
        /// </summary>
        public int reportNo = 0;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the PartIssueReportUserControl class.
        /// </summary>
        /// <param name="repNo">Initialized report number</param>
        public PartIssueReportUserControl(int repNo)
        {
            // InitializeComponent must run first, since every following line touches
            // designer-created controls.
            this.InitializeComponent();

            // Kept so the help popup can show the help for this report number.
            this.reportNo = repNo;

            this.imgInfo.Image = QuaneTia.Images.Properties.Resources.Information;

            //for icon binding
            Image img = QuaneTia.Images.Properties.Resources.Icon;

            // The brand setting only swaps the logo; the other icons set here are the same for
            // every brand.
            if (AppValues.BrandName == QuaneTia.Common.Classes.Enums.Brand.BrandCW)
            {
                img = QuaneTia.Images.Properties.Resources.Icon_cw;
            }

            this.imgReportsLogo.Image = img;

            this.radButtonPreview.Image = QuaneTia.Images.Properties.Resources.Print2;
            this.radButtonExportToExcel.Image = QuaneTia.Images.Properties.Resources.excel2;

            // After this subscription every site change reloads the sub store list; the load
            // handler also calls the same handler directly.
            this.siteSectionFilter1.SiteComboSelectionChanged += new SiteSectionFilter.DropDownSelectionChangeHandler(this.SiteSectionFilter1_SiteComboSelectionChanged);

            // Applies the autocomplete and limit-to-list settings once before any sub store data
            // is bound.
            this.LimitToList();
        }

        /// <summary>This method is raised from SiteSectionFilter when the site combo is changed</summary>
        /// <param name="sender">Object of combobox</param>
        /// <param name="e">Events of the combobox</param>
        private void SiteSectionFilter1_SiteComboSelectionChanged(object sender, EventArgs e)
        {
            // A negative index means no site is selected, in which case the sub store list is left
            // as it was.
            if (this.siteSectionFilter1.SiteComboBox.SelectedIndex >= 0)
            {
                // Convert.ToString turns a null SelectedValue into an empty string, so the data
                // call always receives a string.
                DataSet dsSubStore = DataAccess.Substore.SelectSubStoreBySite(Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue));

                // A DataSet with no tables keeps the previous binding, but the selection below is
                // still cleared.
                if (dsSubStore.Tables.Count > 0)
                {
                    this.BindSubStore(dsSubStore);
                }

                // Clears the sub store so a code from the previously selected site is not carried
                // into the next query.
                this.mccbSubStore.SelectedIndex = -1;
            }
        }

        /// <summary>Used to Bind Sub Store data in MCCB</summary>
        /// <param name="dsSubStore">Contains the records from the database which to be binded in Multicolumn combo box</param>
        private void BindSubStore(DataSet dsSubStore)
        {
            // SubStoreCode is used both as the shown text and as the value, so SelectedValue later
            // yields the code itself.
            Binder.FillMultiColumnComboMCCB(ref this.mccbSubStore, dsSubStore.Tables[0], "SubStoreCode", "SubStoreCode", -1, true, true);
            this.mccbSubStore.SelectedIndex = -1;
            // The formatting handler is attached on every bind; the handler itself recalculates
            // the drop-down width and formats cells.
            this.mccbSubStore.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.MccbSubStore_EditorControl_ViewCellFormatting);
        }
        
        /// <summary>This event's method is to set the drop down width and the cell format</summary>
        /// <param name="sender">Object of Multicolumn combobox</param>
        /// <param name="e">Cell formatting event parameter</param>
        private void MccbSubStore_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The width is recomputed on each cell format, so it follows the contents of the
            // current binding.
            this.mccbSubStore.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.mccbSubStore);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>This event's method is to set the default date</summary>
        /// <param name="sender">Object of TextBoxDateFrom</param>
        /// <param name="e">Cancel event</param>
        private void TextBoxDateFrom_Opening(object sender, CancelEventArgs e)
        {
            // Delegates to the shared helper, which receives the picker by reference; the To
            // picker uses an identical handler.
            General.Setdate(ref this.TextBoxDateFrom);
        }

        /// <summary>This event is to set the date as null on pressing the Backspace</summary>
        /// <param name="sender">Object of TextBoxDateFrom</param>
        /// <param name="e">Key event</param>
        private void TextBoxDateFrom_KeyUp(object sender, KeyEventArgs e)
        {
            // The shared helper receives the key event to decide whether to blank the picker.
            General.SetNulldate(ref this.TextBoxDateFrom, sender, e);
        }

        /// <summary>This event's method is to set the default date</summary>
        /// <param name="sender">Object of TextBoxDateTo</param>
        /// <param name="e">Cancel event</param>
        private void TextBoxDateTo_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref this.TextBoxDateTo);
        }

        /// <summary>This event is to set the date as null on pressing the Backspace</summary>
        /// <param name="sender">Object of TextBoxDateTo</param>
        /// <param name="e">Key event</param>
        private void TextBoxDateTo_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref this.TextBoxDateTo, sender, e);
        }

        /// <summary>Used to Export the Filtered data to Excel</summary>
        /// <param name="sender">Object radButtonExportToExcel</param>
        /// <param name="e">Events of the radButtonExportToExcel</param>
        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            // Checks run as site, then start date, then end date; only the first failing check
            // shows a message and nothing is queried. Unlike preview, an empty sub store is
            // allowed here and means every sub store of the site.
            if (this.siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (this.TextBoxDateFrom.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter start date", "MB1102", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (this.TextBoxDateTo.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter end date", "MB1103", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                // Both bounds are formatted with the invariant culture so the SQL text does not
                // depend on the user's regional settings.
                string dateFrom = string.Empty, dateTo = string.Empty;
                // The single-element array is indexed straight away, so dateFrom is simply the
                // start date at midnight in the configured format.
                dateFrom = new string[] { 
                    this.TextBoxDateFrom.Value.Date.ToString(
                AppValues.DateTimeFormatString, CultureInfo.InvariantCulture) }[0];

                // Adding one day and subtracting one second gives the last second of the chosen
                // day, for example a To date of 5 March becomes 5 March 23:59:59, so issues made
                // during that day fall inside BETWEEN.
                dateTo = new string[] { 
                    this.TextBoxDateTo.Value.Date.AddDays(1).AddSeconds(-1).ToString(
                AppValues.DateTimeFormatString, CultureInfo.InvariantCulture) }[0];

                // The script's parameter names are replaced textually with the formatted dates, so
                // the script receives literal values rather than bound parameters.
                string query = SQLScript_Reports.PartIssueReportScript.Replace(
                    "@TransactionStartDate",
                    dateFrom).Replace(
                    "@TransactionEndDate",
                    dateTo);

                // The WHERE fragment is appended after the script text, so the script must end
                // where further AND conditions are accepted.
                StringBuilder strWhere = new StringBuilder();
                strWhere.Append(" AND dbo.issue.[DateIssue] BETWEEN '").Append(dateFrom).Append("' And '").Append(dateTo).Append("' ");
                // Single quotes in the site code are doubled before it is placed inside the quoted
                // literal.
                strWhere.Append(" AND dbo.issue.SiteCode = '").Append(Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue).Replace("'", "''")).Append("'");

                // The sub store condition is added only when a sub store is chosen; otherwise
                // every sub store of the site is included.
                if (!Convert.ToString(this.mccbSubStore.SelectedValue).Equals(string.Empty))
                    strWhere.Append(" AND dbo.issue.SubStoreCode = '").Append(Convert.ToString(this.mccbSubStore.SelectedValue).Replace("'", "''")).Append("'");

                DataSet dsReceipt = new DataSet();

                // The wait cursor is shown while the query runs; if the query throws, the reset
                // below is not reached.
                Cursor.Current = Cursors.WaitCursor;
                
                dsReceipt = InnerQuery.SelectQuery(query + strWhere.ToString());

                Cursor.Current = Cursors.Default;

                // Only the first table of the result is used.
                DataTable dtReport = dsReceipt.Tables[0];

                // An empty result shows the no-data message and returns before any column is
                // renamed or any file is written.
                if (dtReport.Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }

                ////Renaming the columns
                dtReport.Columns["StockNo"].ColumnName = General.GetCaptionForColumn("Part #");
                // Each source column is renamed to its translated caption; indexing a name the
                // query did not return throws, so the script's column list and these names must
                // match.
                dtReport.Columns["StockDescription"].ColumnName = General.GetCaptionForColumn("Part Description");
                dtReport.Columns["SAPNo"].ColumnName = General.GetCaptionForColumn("SAP No");
                dtReport.Columns["Specification"].ColumnName = General.GetCaptionForColumn("Specification");
                dtReport.Columns["Manufacturer"].ColumnName = General.GetCaptionForColumn("Manufacturer");
                dtReport.Columns["UoM"].ColumnName = General.GetCaptionForColumn("UOM");
                dtReport.Columns["SiteCode"].ColumnName = General.GetCaptionForColumn("Dept Code");
                dtReport.Columns["SubStoreCode"].ColumnName = General.GetCaptionForColumn("SubStore Code");
                dtReport.Columns["cost_center_no"].ColumnName = General.GetCaptionForColumn("Cost Center Code");
                dtReport.Columns["CostCenterName"].ColumnName = General.GetCaptionForColumn("Cost Center Name");
                dtReport.Columns["cost_center_code"].ColumnName = General.GetCaptionForColumn("Account No");
                dtReport.Columns["cost_center_name"].ColumnName = General.GetCaptionForColumn("Account Name");
                dtReport.Columns["Max_Level"].ColumnName = General.GetCaptionForColumn("Maximum Level");
                dtReport.Columns["re_order_level"].ColumnName = General.GetCaptionForColumn("Reorder Level");
                dtReport.Columns["Min_Level"].ColumnName = General.GetCaptionForColumn("Minimum Level");
                dtReport.Columns["reorder_qty"].ColumnName = General.GetCaptionForColumn("Reorder Quantity");
                dtReport.Columns["BatchNo"].ColumnName = General.GetCaptionForColumn("Batch No");
                dtReport.Columns["WONo"].ColumnName = General.GetCaptionForColumn("Work Order No");
                dtReport.Columns["LocationNo"].ColumnName = General.GetCaptionForColumn("Location No");
                dtReport.Columns["LocationDescription"].ColumnName = General.GetCaptionForColumn("Location Description");
                dtReport.Columns["DateIssue"].ColumnName = General.GetCaptionForColumn("Date Issue");
                dtReport.Columns["Price3"].ColumnName = General.GetCaptionForColumn("Average Price");
                dtReport.Columns["QtyIssue"].ColumnName = General.GetCaptionForColumn("Quantity Issued");
                dtReport.Columns["Total"].ColumnName = General.GetCaptionForColumn("Total Price");
                dtReport.Columns["Comments"].ColumnName = General.GetCaptionForColumn("Comments");
                dtReport.Columns["Transfer"].ColumnName = General.GetCaptionForColumn("Transfer");
                dtReport.Columns["ToSiteCode"].ColumnName = General.GetCaptionForColumn("To Dept Code");
                dtReport.Columns["ToSubStoreCode"].ColumnName = General.GetCaptionForColumn("To SubStore Code");
                dtReport.Columns["TransactionStartDate"].ColumnName = General.GetCaptionForColumn("Transaction Start Date");
                dtReport.Columns["TransactionEndDate"].ColumnName = General.GetCaptionForColumn("Transaction End Date");
                dtReport.Columns["Issued by"].ColumnName = General.GetCaptionForColumn("Issued by");

                // These columns are dropped by their source names, which the renames above left
                // untouched.
                dtReport.Columns.Remove("cost_center_id");
                dtReport.Columns.Remove("Dept");
                dtReport.Columns.Remove("Warehouse");

                // The SAP column is removed by the same caption that the rename gave it.
                if (!InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "11")))
                    dtReport.Columns.Remove(General.GetCaptionForColumn("SAP No"));


                ExportToExcelForMaterials exportToexcel = new ExportToExcelForMaterials();

                // The file name is fixed; the full location comes from the utility helper.
                string excelFileName = "rawdata.xls";
                string excelFilePath = Utility.GetExcelFilePathInAppData(excelFileName);

                Cursor.Current = Cursors.WaitCursor;

                // An empty path from the helper skips the export without a message, and the cursor
                // is still reset afterwards.
                if (!excelFilePath.Equals(string.Empty))
                    exportToexcel.Export(dtReport, excelFilePath, General.GetCaptionForColumn("Part Issue Report"), string.Empty);

                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>Used to Preview the report</summary>
        /// <param name="sender">Object radButtonPreview</param>
        /// <param name="e">Events of the radButtonPreview</param>
        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            // Same checks as export plus a required sub store, because the procedure call below is
            // always given one site and one sub store.
            if (this.siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (this.TextBoxDateFrom.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter start date", "MB1102", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (this.TextBoxDateTo.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter end date", "MB1103", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (Convert.ToString(this.mccbSubStore.SelectedValue).Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide the Sub Store", "MB793", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                // The earlier checks ensured both selections are set before ToString is called on
                // them.
                string site = this.siteSectionFilter1.SiteComboBox.SelectedValue.ToString();
                string substore = this.mccbSubStore.SelectedValue.ToString();

                // The dates are passed with the same midnight and end-of-day formatting as the
                // export path.
                DataSet dsReport = DataAccess.Substore.PartIssueReportSP(
                    site,
                    substore,
                    this.TextBoxDateFrom.Value.Date.ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture),
                    this.TextBoxDateTo.Value.Date.AddDays(1).AddSeconds(-1).ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture));

                DataTable dtBatchMaterialStatus = dsReport.Tables[0];

                if (dtBatchMaterialStatus.Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }
                dtBatchMaterialStatus.Columns.Add("TotalPrice", typeof(string));

                for (int i = 0; i < dtBatchMaterialStatus.Rows.Count; i++)
                {
                    dtBatchMaterialStatus.Rows[i]["TotalPrice"] = Convert.ToString(Convert.ToDouble(dtBatchMaterialStatus.Rows[i]["Price3"]) * Convert.ToDouble(dtBatchMaterialStatus.Rows[i]["QtyIssue"]));

                    // DateIssue is rewritten in the configured date format with the invariant
                    // culture.
                    dtBatchMaterialStatus.Rows[i]["DateIssue"] =
                        Convert.ToDateTime(dtBatchMaterialStatus.Rows[i]["DateIssue"]).ToString(
                        AppValues.DateTimeFormatString, CultureInfo.InvariantCulture);
                }

                // The header columns Site, substore, DateFrom and DateTo are filled only on the
                // first row; every other row holds DBNull in them.
                dtBatchMaterialStatus.Columns.Add("Site", typeof(string));
                // Site text falls back to ALL when the selected value converts to an empty string.
                dtBatchMaterialStatus.Rows[0]["Site"] = Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue);

                dtBatchMaterialStatus.Columns.Add("substore", typeof(string));
                dtBatchMaterialStatus.Rows[0]["substore"] = Convert.ToString(this.mccbSubStore.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(this.mccbSubStore.SelectedValue);

                dtBatchMaterialStatus.Columns.Add("DateFrom", typeof(DateTime));
                dtBatchMaterialStatus.Rows[0]["DateFrom"] = this.TextBoxDateFrom.Value.Date;

                dtBatchMaterialStatus.Columns.Add("DateTo", typeof(DateTime));
                // DateTo holds the end-of-day DateTime, matching the upper bound sent to the
                // procedure.
                dtBatchMaterialStatus.Rows[0]["DateTo"] = this.TextBoxDateTo.Value.Date.AddDays(1).AddSeconds(-1);

                // The popup is given the report object, and translation below is applied to that
                // same instance after the popup is built.
                Report PartIssueReportReport = new PartIssueReport();
                ReportViewerPopup myPopup = new ReportViewerPopup("PartIssueReport", "Part Issue Report", dtBatchMaterialStatus, PartIssueReportReport, string.Empty, string.Empty, true);
                // The flag chooses between two translation helpers; both take the report instance.
                if (AppValues.disableML)
                {
                    General.ReportControlsTranslation(PartIssueReportReport);
                }
                else
                {
                    General.TranslateReportControls(PartIssueReportReport);
                }
                // The overlay is passed as owner of the modal popup and its size sets the popup
                // size; the report is switched to landscape at the same time.
                PopupOverLay param = new PopupOverLay();
                if (param != null)
                {
                    myPopup.Height = param.Height;
                    myPopup.Width = param.Width;
                    PartIssueReportReport.PageSettings.Landscape = true;
                }
                // Only when the dialog returns OK are the overlay closed and the popup disposed.
                if (myPopup.ShowDialog(param) == DialogResult.OK)
                {
                    param.Close();
                    myPopup.Dispose();
                    myPopup = null;
                }
            }
        }

        /// <summary>Used to set the Site controls properties</summary>
        /// <param name="sender">Object of PartIssueReportUserControl</param>
        /// <param name="e">Events of the PartIssueReportUserControl</param>
        private void PartIssueReportUserControl_Load(object sender, EventArgs e)
        {
            ////Bind Available Site with its description
            this.SiteSectionFilter1_SiteComboSelectionChanged(sender, e);

            // The section combo is shown white but disabled, so only the site choice affects this
            // report.
            this.siteSectionFilter1.SectionComboBox.MultiColumnComboBoxElement.TextBoxElement.BackColor = Color.White;
            this.siteSectionFilter1.SectionComboBox.Enabled = false;

            // Captions are looked up by the control's Tag, so Tag must be set before Load; a null
            // Tag throws here.
            DataSet dsLanguageControls = General.GetCaptionByFormAndType(
                this.Tag.ToString(),
                Enums.FromType.ReportFilter.ToString());

            // When no caption rows exist, the translator is called with null instead of an empty
            // table.
            if (dsLanguageControls.Tables.Count > 0 &&
                dsLanguageControls.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, dsLanguageControls.Tables[0]);
            else
                General.TranslateFromControls(this, null);

            // The site handler runs again after translation, reloading sub stores and clearing the
            // selection a second time.
            this.SiteSectionFilter1_SiteComboSelectionChanged(sender, e);

            ////Re Setting the Date & Time Value From Control
            this.TextBoxDateFrom.ForeColor = Color.Black;

            ////Re Setting the Date & Time Value To Control
            this.TextBoxDateTo.ForeColor = Color.Black;
        }

        /// <summary>This event's method is to display report help info</summary>
        /// <param name="sender">Object of Help image</param>
        /// <param name="e">EventArgs e</param>
        private void imgInfo_Click(object sender, EventArgs e)
        {
            // The help popup is keyed by the report number given to the constructor.
            ReportHelpPopup myPopup = new ReportHelpPopup(this.reportNo);
            PopupOverLay param = new PopupOverLay();
            if (myPopup.ShowDialog(param) == DialogResult.OK)
            {
                param.Close();
                myPopup.Dispose();
                myPopup = null;
            }
        }

        /// <summary>This event's method is to change  properties</summary>
        public void LimitToList()
        {
            // Suggest-append together with limit-to-list keeps the combo text to codes in the
            // bound list.
            mccbSubStore.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            mccbSubStore.MultiColumnComboBoxElement.LimitToList = true;
        }

        private void mccbSubStore_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reapplies the same settings after each selection change.
            LimitToList();
        }

        /// <summary>This event's method is to clear the text selection on Leave</summary>
        /// <param name="sender">Object of Multicolumn combobox</param>
        /// <param name="e">Events of the Multicolumn combobox</param>
        private void mccbSubStore_Leave(object sender, EventArgs e)
        {
            // Reaches the inner WinForms text box of the combo so any highlighted text is cleared
            // when focus leaves.
            TextBox txt = this.mccbSubStore.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as TextBox;
            txt.SelectionLength = 0;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base call releases the control
            // itself.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
